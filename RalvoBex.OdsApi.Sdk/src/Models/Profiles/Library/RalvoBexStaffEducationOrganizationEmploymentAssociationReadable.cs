using System;
using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.Library
{
    /// <summary>
    /// RalvoBexStaffEducationOrganizationEmploymentAssociation as the Library profile reads
    /// it (id, the filters of GetStaffEducationOrganizationEmploymentAssociations, _etag).
    /// </summary>
    [DataContract]
    public class RalvoBexStaffEducationOrganizationEmploymentAssociationReadable
    {
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets EmploymentStatusDescriptor
        /// </summary>
        [DataMember(Name="employmentStatusDescriptor", EmitDefaultValue=false)]
        public string EmploymentStatusDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets HireDate
        /// </summary>
        [DataMember(Name="hireDate", EmitDefaultValue=false)]
        public DateTime? HireDate { get; set; }

        /// <summary>
        /// Gets or Sets EducationOrganizationId
        /// </summary>
        [DataMember(Name="educationOrganizationId", EmitDefaultValue=false)]
        public int? EducationOrganizationId { get; set; }

        /// <summary>
        /// Gets or Sets StaffUniqueId
        /// </summary>
        [DataMember(Name="staffUniqueId", EmitDefaultValue=false)]
        public string StaffUniqueId { get; set; }

        /// <summary>
        /// Gets or Sets CredentialIdentifier
        /// </summary>
        [DataMember(Name="credentialIdentifier", EmitDefaultValue=false)]
        public string CredentialIdentifier { get; set; }

        /// <summary>
        /// Gets or Sets StateOfIssueStateAbbreviationDescriptor
        /// </summary>
        [DataMember(Name="stateOfIssueStateAbbreviationDescriptor", EmitDefaultValue=false)]
        public string StateOfIssueStateAbbreviationDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets SeparationReasonDescriptor
        /// </summary>
        [DataMember(Name="separationReasonDescriptor", EmitDefaultValue=false)]
        public string SeparationReasonDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets Department
        /// </summary>
        [DataMember(Name="department", EmitDefaultValue=false)]
        public string Department { get; set; }

        /// <summary>
        /// Gets or Sets EndDate
        /// </summary>
        [DataMember(Name="endDate", EmitDefaultValue=false)]
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// Gets or Sets FullTimeEquivalency
        /// </summary>
        [DataMember(Name="fullTimeEquivalency", EmitDefaultValue=false)]
        public double? FullTimeEquivalency { get; set; }

        /// <summary>
        /// Gets or Sets HourlyWage
        /// </summary>
        [DataMember(Name="hourlyWage", EmitDefaultValue=false)]
        public double? HourlyWage { get; set; }

        /// <summary>
        /// Gets or Sets OfferDate
        /// </summary>
        [DataMember(Name="offerDate", EmitDefaultValue=false)]
        public DateTime? OfferDate { get; set; }

        /// <summary>
        /// Gets or Sets Etag
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
    }
}
