using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.Assessment
{
    /// <summary>
    /// RalvoBexLearningObjective as the Assessment profile writes it (id, the filters of
    /// GetLearningObjectives, _etag).
    /// </summary>
    [DataContract]
    public class RalvoBexLearningObjectiveWritable
    {
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets LearningObjectiveId
        /// </summary>
        [DataMember(Name="learningObjectiveId", EmitDefaultValue=false)]
        public string LearningObjectiveId { get; set; }

        /// <summary>
        /// Gets or Sets Namespace
        /// </summary>
        [DataMember(Name="namespace", EmitDefaultValue=false)]
        public string Namespace { get; set; }

        /// <summary>
        /// Gets or Sets ParentLearningObjectiveId
        /// </summary>
        [DataMember(Name="parentLearningObjectiveId", EmitDefaultValue=false)]
        public string ParentLearningObjectiveId { get; set; }

        /// <summary>
        /// Gets or Sets ParentNamespace
        /// </summary>
        [DataMember(Name="parentNamespace", EmitDefaultValue=false)]
        public string ParentNamespace { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name="description", EmitDefaultValue=false)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or Sets Nomenclature
        /// </summary>
        [DataMember(Name="nomenclature", EmitDefaultValue=false)]
        public string Nomenclature { get; set; }

        /// <summary>
        /// Gets or Sets Objective
        /// </summary>
        [DataMember(Name="objective", EmitDefaultValue=false)]
        public string Objective { get; set; }

        /// <summary>
        /// Gets or Sets SuccessCriteria
        /// </summary>
        [DataMember(Name="successCriteria", EmitDefaultValue=false)]
        public string SuccessCriteria { get; set; }

        /// <summary>
        /// Gets or Sets Etag
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
    }
}
