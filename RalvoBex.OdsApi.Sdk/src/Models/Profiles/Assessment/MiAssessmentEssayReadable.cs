using System.Collections.Generic;
using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.Assessment
{
    /// <summary>
    /// An essay category as the Assessment profile reads it (the properties of its Writable).
    /// </summary>
    [DataContract]
    public class MiAssessmentEssayReadable
    {
        /// <summary>
        /// Gets or Sets EssayCategoryDescriptor
        /// </summary>
        [DataMember(Name="essayCategoryDescriptor", EmitDefaultValue=false)]
        public string EssayCategoryDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets PossibleScore
        /// </summary>
        [DataMember(Name="possibleScore", EmitDefaultValue=false)]
        public string PossibleScore { get; set; }

        /// <summary>
        /// Gets or Sets Rubrics
        /// </summary>
        [DataMember(Name="rubrics", EmitDefaultValue=false)]
        public List<MiAssessmentEssayRubricReadable> Rubrics { get; set; }
    }
}
