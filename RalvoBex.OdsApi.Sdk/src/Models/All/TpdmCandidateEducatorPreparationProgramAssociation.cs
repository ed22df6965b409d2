using System;
using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A candidate educator preparation program association resource.
    /// </summary>
    [DataContract]
    public class TpdmCandidateEducatorPreparationProgramAssociation
    {
        /// <summary>
        /// The resource identifier.
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// The date the candidate entered into the EducatorPreparationProgram.
        /// </summary>
        [DataMember(Name="beginDate", EmitDefaultValue=false)]
        public DateTime? BeginDate { get; set; }

        /// <summary>
        /// A unique number to assigned to an applicant to a teacher preparation program.
        /// </summary>
        [DataMember(Name="candidateIdentifier", EmitDefaultValue=false)]
        public string CandidateIdentifier { get; set; }

        /// <summary>
        /// An identifier assigned to an education organization.
        /// </summary>
        [DataMember(Name="educationOrganizationId", EmitDefaultValue=false)]
        public int? EducationOrganizationId { get; set; }

        /// <summary>
        /// The name of the program of instruction.
        /// </summary>
        [DataMember(Name="programName", EmitDefaultValue=false)]
        public string ProgramName { get; set; }

        /// <summary>
        /// Type of program of instruction.
        /// </summary>
        [DataMember(Name="programTypeDescriptor", EmitDefaultValue=false)]
        public string ProgramTypeDescriptor { get; set; }

        /// <summary>
        /// An indicator of whether the degree is earned through a traditional or non-traditional program path.
        /// </summary>
        [DataMember(Name="eppProgramPathwayDescriptor", EmitDefaultValue=false)]
        public string EppProgramPathwayDescriptor { get; set; }

        /// <summary>
        /// The reason the candidate exited from the program.
        /// </summary>
        [DataMember(Name="reasonExitedDescriptor", EmitDefaultValue=false)]
        public string ReasonExitedDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets EndDate
        /// </summary>
        [DataMember(Name="endDate", EmitDefaultValue=false)]
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// A unique system-generated value that identifies the version of the resource.
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
    }
}
