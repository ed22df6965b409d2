using System;
using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.Transportation
{
    /// <summary>
    /// RalvoBexStudentSchoolAssociation as the Transportation profile reads it (id, the
    /// filters of GetStudentSchoolAssociations, _etag).
    /// </summary>
    [DataContract]
    public class RalvoBexStudentSchoolAssociationReadable
    {
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets EntryDate
        /// </summary>
        [DataMember(Name="entryDate", EmitDefaultValue=false)]
        public DateTime? EntryDate { get; set; }

        /// <summary>
        /// Gets or Sets SchoolId
        /// </summary>
        [DataMember(Name="schoolId", EmitDefaultValue=false)]
        public int? SchoolId { get; set; }

        /// <summary>
        /// Gets or Sets StudentUniqueId
        /// </summary>
        [DataMember(Name="studentUniqueId", EmitDefaultValue=false)]
        public string StudentUniqueId { get; set; }

        /// <summary>
        /// Gets or Sets EntryGradeLevelDescriptor
        /// </summary>
        [DataMember(Name="entryGradeLevelDescriptor", EmitDefaultValue=false)]
        public string EntryGradeLevelDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets ExitWithdrawDate
        /// </summary>
        [DataMember(Name="exitWithdrawDate", EmitDefaultValue=false)]
        public DateTime? ExitWithdrawDate { get; set; }

        /// <summary>
        /// Gets or Sets PrimarySchool
        /// </summary>
        [DataMember(Name="primarySchool", EmitDefaultValue=false)]
        public bool? PrimarySchool { get; set; }

        /// <summary>
        /// Gets or Sets Etag
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
    }
}
