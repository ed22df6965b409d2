using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// An educator preparation program resource.
    /// </summary>
    [DataContract]
    public class TpdmEducatorPreparationProgram
    {
        /// <summary>
        /// The resource identifier.
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// An indication of the degree type or lack thereof awarded to the student upon completion of the program.
        /// </summary>
        [DataMember(Name="programTypeDescriptor", EmitDefaultValue=false)]
        public string ProgramTypeDescriptor { get; set; }

        /// <summary>
        /// The name of the educator preparation program.
        /// </summary>
        [DataMember(Name="programName", EmitDefaultValue=false)]
        public string ProgramName { get; set; }

        /// <summary>
        /// The identifier assigned to an education organization.
        /// </summary>
        [DataMember(Name="educationOrganizationId", EmitDefaultValue=false)]
        public int? EducationOrganizationId { get; set; }

        /// <summary>
        /// An indication of whether or not a program has been granted accreditation and, if so, level of accreditation.
        /// </summary>
        [DataMember(Name="accreditationStatusDescriptor", EmitDefaultValue=false)]
        public string AccreditationStatusDescriptor { get; set; }

        /// <summary>
        /// A local identifier for the educator preparation program that corresponds to its record in the LEA&#39;s system.
        /// </summary>
        [DataMember(Name="programId", EmitDefaultValue=false)]
        public string ProgramId { get; set; }

        /// <summary>
        /// A unique system-generated value that identifies the version of the resource.
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
    }
}
