using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A recognition earned by a student for a particular student academic record.
    /// </summary>
    [DataContract]
    public class RalvoBexStudentAcademicRecordRecognition
    {
        /// <summary>
        /// The type of the recognition.
        /// </summary>
        [DataMember(Name="recognitionTypeDescriptor", EmitDefaultValue=false)]
        public string RecognitionTypeDescriptor { get; set; }
    }
}
