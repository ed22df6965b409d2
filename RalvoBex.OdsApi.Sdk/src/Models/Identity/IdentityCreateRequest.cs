using System;
using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.Identity
{
    /// <summary>
    /// The identity information the Create endpoint accepts.
    /// </summary>
    [DataContract]
    public class IdentityCreateRequest
    {
        /// <summary>
        /// The first name.
        /// </summary>
        [DataMember(Name="FirstName", EmitDefaultValue=false)]
        public string FirstName { get; set; }

        /// <summary>
        /// The middle name.
        /// </summary>
        [DataMember(Name="MiddleName", EmitDefaultValue=false)]
        public string MiddleName { get; set; }

        /// <summary>
        /// The last name.
        /// </summary>
        [DataMember(Name="LastSurname", EmitDefaultValue=false)]
        public string LastSurname { get; set; }

        /// <summary>
        /// The birth date.
        /// </summary>
        [DataMember(Name="BirthDate", EmitDefaultValue=false)]
        public DateTime? BirthDate { get; set; }

        /// <summary>
        /// The sex at birth.
        /// </summary>
        [DataMember(Name="BirthSexDescriptor", EmitDefaultValue=false)]
        public string BirthSexDescriptor { get; set; }
    }
}
