using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.Immunizations
{
    /// <summary>
    /// The answer to a request for a student's immunization history.
    /// </summary>
    [DataContract]
    public class ImmunizationsStudentHistoryResponse
    {
        /// <summary>
        /// The student's immunization history.
        /// </summary>
        [DataMember(Name = "data", EmitDefaultValue = false)]
        public ImmunizationsStudentHistory Data { get; set; }
    }
}
