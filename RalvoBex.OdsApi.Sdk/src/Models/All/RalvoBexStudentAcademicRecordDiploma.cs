using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A diploma a student has earned, for a particular student academic record.
    /// </summary>
    [DataContract]
    public class RalvoBexStudentAcademicRecordDiploma
    {
        /// <summary>
        /// The type of the diploma.
        /// </summary>
        [DataMember(Name="diplomaTypeDescriptor", EmitDefaultValue=false)]
        public string DiplomaTypeDescriptor { get; set; }
    }
}
