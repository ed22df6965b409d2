using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using System.Linq;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.SpecialEducationWithEarlyChildhood {
    /// <summary>
    /// Represents the schema for retrieving student elementary program enrollment extended properties for MI special education
    /// </summary>
    [DataContract]
    public class MiStudentEducationOrganizationAssociationAddressExtensionReadable : IEquatable<MiStudentEducationOrganizationAssociationAddressExtensionReadable>,  IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentEducationOrganizationAssociationAddressExtensionReadable" /> class.
        /// </summary>
        /// <param name="CountyCode">Text defining a geographical area in the United States, typically a small area within a larger province, state, or thing..</param>
        public MiStudentEducationOrganizationAssociationAddressExtensionReadable(string CountyCode = null)
        {
            // The value is stored as given. Null, empty or over-long text is accepted here, and
            // only the Validate method checks the length.
            this.CountyCode = CountyCode;
        }
        
        /// <summary>
        /// Text defining a geographical area in the United States, typically a small area within a larger province, state, or thing.
        /// </summary>
        /// <value>Text defining a geographical area in the United States, typically a small area within a larger province, state, or thing.</value>
        [DataMember(Name="countyCode", EmitDefaultValue=false)]
        public string CountyCode { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null CountyCode adds nothing after the label, so null and empty text print the
            // same way.
            StringBuilder sb = new StringBuilder();
            sb.Append("class MiStudentEducationOrganizationAssociationAddressExtensionReadable {\n");
            sb.Append("  CountyCode: ").Append(CountyCode).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Json.NET reads the DataMember names, so the key is "countyCode". Because
            // EmitDefaultValue is false, a null CountyCode is left out of the JSON rather than
            // written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // If input is some other type, or null, the cast gives null, and the typed overload
            // then returns false.
            return this.Equals(input as MiStudentEducationOrganizationAssociationAddressExtensionReadable);
        }

        /// <summary>
        /// Returns true if MiStudentEducationOrganizationAssociationAddressExtensionReadable instances are equal
        /// </summary>
        /// <param name="input">MiStudentEducationOrganizationAssociationAddressExtensionReadable instance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentEducationOrganizationAssociationAddressExtensionReadable input)
        {
            // Two instances whose CountyCode is null compare equal, because null == null is true
            // in the first test below.
            if (input == null)
                return false;

            // String equality here is ordinal and case-sensitive, so "Wayne" and "WAYNE" are
            // different values.
            return 
                (
                    this.CountyCode == input.CountyCode ||
                    (this.CountyCode != null &&
                    this.CountyCode.Equals(input.CountyCode))
                );
        }
        

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // With no CountyCode the hash stays 41. With one it is 41 * 59 + h, which is 2419
                // + h.
                int hashCode = 41;
                // A null field is skipped rather than mixed in, so a null value hashes the same as
                // an instance that never had the field set.
                if (this.CountyCode != null)
                    hashCode = hashCode * 59 + this.CountyCode.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // CountyCode (string) maxLength
            if(this.CountyCode != null && this.CountyCode.Length > 60)
            {
                // The test is Length > 60, so a value of exactly 60 characters passes, while 61
                // fails.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for CountyCode, length must be less than 60.", new [] { "CountyCode" });
            }
            // An instance that passes yields no results at all, so an empty sequence means valid.
            yield break;
        }
    }
}
