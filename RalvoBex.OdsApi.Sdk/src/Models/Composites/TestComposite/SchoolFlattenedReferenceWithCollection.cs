using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite
{
    /// <summary>
    /// A school flattened reference with collection record, as the test composite returns it.
    /// </summary>
    [DataContract]
    public class SchoolFlattenedReferenceWithCollection
    {
        /// <summary>
        /// The resource identifier.
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// The date the student entered the school.
        /// </summary>
        [DataMember(Name="entryDate", EmitDefaultValue=false)]
        [JsonConverter(typeof(RalvoBex.OdsApi.Sdk.Client.SwaggerDateConverter))]
        public DateTime? EntryDate { get; set; }

        /// <summary>
        /// The identifier of the school.
        /// </summary>
        [DataMember(Name="schoolId", EmitDefaultValue=false)]
        public int? SchoolId { get; set; }

        /// <summary>
        /// An unique alphanumeric code assigned to a student.
        /// </summary>
        [DataMember(Name="studentUniqueId", EmitDefaultValue=false)]
        public string StudentUniqueId { get; set; }

        /// <summary>
        /// The ETag of the resource.
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
    }
}
