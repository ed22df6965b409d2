using System;
using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A student library service resource: its id, the properties its collection can be filtered by, and its etag.
    /// </summary>
    [DataContract]
    public class MiStudentLibraryService
    {
        /// <summary>
        /// The resource identifier.
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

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
        /// Gets or Sets AccessLevelDescriptor
        /// </summary>
        [DataMember(Name="accessLevelDescriptor", EmitDefaultValue=false)]
        public string AccessLevelDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets Barcode
        /// </summary>
        [DataMember(Name="barcode", EmitDefaultValue=false)]
        public string Barcode { get; set; }

        /// <summary>
        /// Gets or Sets CardExpirationDate
        /// </summary>
        [DataMember(Name="cardExpirationDate", EmitDefaultValue=false)]
        public DateTime? CardExpirationDate { get; set; }

        /// <summary>
        /// Gets or Sets IsAcceptableUsePolicyOnFile
        /// </summary>
        [DataMember(Name="isAcceptableUsePolicyOnFile", EmitDefaultValue=false)]
        public bool? IsAcceptableUsePolicyOnFile { get; set; }

        /// <summary>
        /// Gets or Sets Other1
        /// </summary>
        [DataMember(Name="other1", EmitDefaultValue=false)]
        public string Other1 { get; set; }

        /// <summary>
        /// Gets or Sets Other2
        /// </summary>
        [DataMember(Name="other2", EmitDefaultValue=false)]
        public string Other2 { get; set; }

        /// <summary>
        /// Gets or Sets Other3
        /// </summary>
        [DataMember(Name="other3", EmitDefaultValue=false)]
        public string Other3 { get; set; }

        /// <summary>
        /// Gets or Sets Password
        /// </summary>
        [DataMember(Name="password", EmitDefaultValue=false)]
        public string Password { get; set; }

        /// <summary>
        /// Gets or Sets UserDefined1
        /// </summary>
        [DataMember(Name="userDefined1", EmitDefaultValue=false)]
        public string UserDefined1 { get; set; }

        /// <summary>
        /// Gets or Sets UserDefined2
        /// </summary>
        [DataMember(Name="userDefined2", EmitDefaultValue=false)]
        public string UserDefined2 { get; set; }

        /// <summary>
        /// Gets or Sets UserDefined3
        /// </summary>
        [DataMember(Name="userDefined3", EmitDefaultValue=false)]
        public string UserDefined3 { get; set; }

        /// <summary>
        /// Gets or Sets UserDefined4
        /// </summary>
        [DataMember(Name="userDefined4", EmitDefaultValue=false)]
        public string UserDefined4 { get; set; }

        /// <summary>
        /// Gets or Sets UserDefined5
        /// </summary>
        [DataMember(Name="userDefined5", EmitDefaultValue=false)]
        public string UserDefined5 { get; set; }

        /// <summary>
        /// Gets or Sets UserName
        /// </summary>
        [DataMember(Name="userName", EmitDefaultValue=false)]
        public string UserName { get; set; }

        /// <summary>
        /// The version of the resource, sent back in If-Match to update or delete it.
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
    }
}
