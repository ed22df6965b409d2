/*
 * Holds one service entry of a student CTE program association: a required descriptor string and
 * begin date, plus an optional primary indicator and end date. The parameterized constructor
 * rejects a missing descriptor or begin date, while the JSON constructor and the public setters do
 * not. Properties serialize under their DataMember names, and both dates pass through
 * SwaggerDateConverter. Equality and the hash code compare all four values, with two nulls
 * counting as equal, and Validate checks only the descriptor's length.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace RalvoBex.OdsApi.Sdk.Models.All
{ 
    /// <summary>
    /// Only members marked DataMember are serialized, each under its camelCase name;
    /// EmitDefaultValue=false leaves out properties that are null.
    /// </summary>
    [DataContract]
    public class RalvoBexStudentCTEProgramAssociationService : IEquatable<RalvoBexStudentCTEProgramAssociationService>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft uses this constructor and then sets the properties one by one, so a
        /// deserialized instance can carry a null ServiceDescriptor or ServiceBeginDate without any
        /// exception.
        /// </summary>
        [JsonConstructorAttribute]
        public RalvoBexStudentCTEProgramAssociationService() { }
        /// <summary>
        /// The required checks run in order, descriptor first, so if both required values are null
        /// the exception names ServiceDescriptor; the two optional values are stored unchecked.
        /// </summary>
        public RalvoBexStudentCTEProgramAssociationService(string ServiceDescriptor = null, DateTime? ServiceBeginDate = null, bool? PrimaryIndicator = null, DateTime? ServiceEndDate = null)
        {
            // to ensure "ServiceDescriptor" is required (not null)
            if (ServiceDescriptor == null)
            {
                throw new InvalidDataException("ServiceDescriptor is a required property for RalvoBexStudentCTEProgramAssociationService and cannot be null");
            }
            else
            {
                this.ServiceDescriptor = ServiceDescriptor;
            }
            // to ensure "ServiceBeginDate" is required (not null)
            if (ServiceBeginDate == null)
            {
                throw new InvalidDataException("ServiceBeginDate is a required property for RalvoBexStudentCTEProgramAssociationService and cannot be null");
            }
            else
            {
                this.ServiceBeginDate = ServiceBeginDate;
            }
            this.PrimaryIndicator = PrimaryIndicator;
            this.ServiceEndDate = ServiceEndDate;
        }

        /// <summary>
        /// Gets or Sets ServiceDescriptor
        /// </summary>
        [DataMember(Name="serviceDescriptor", EmitDefaultValue=false)]
        public string ServiceDescriptor { get; set; }

        /// <summary>
        /// Gets or Sets ServiceBeginDate
        /// </summary>
        [DataMember(Name="serviceBeginDate", EmitDefaultValue=false)]
        [JsonConverter(typeof(RalvoBex.OdsApi.Sdk.Client.SwaggerDateConverter))]
        public DateTime? ServiceBeginDate { get; set; }

        /// <summary>
        /// Gets or Sets PrimaryIndicator
        /// </summary>
        [DataMember(Name="primaryIndicator", EmitDefaultValue=false)]
        public bool? PrimaryIndicator { get; set; }

        /// <summary>
        /// Gets or Sets ServiceEndDate
        /// </summary>
        [DataMember(Name="serviceEndDate", EmitDefaultValue=false)]
        [JsonConverter(typeof(RalvoBex.OdsApi.Sdk.Client.SwaggerDateConverter))]
        public DateTime? ServiceEndDate { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null property appends nothing after its label, giving for example "
            // PrimaryIndicator: \n"; dates are formatted with the current culture's default
            // DateTime format.
            var sb = new StringBuilder();
            sb.Append("class RalvoBexStudentCTEProgramAssociationService {\n");
            sb.Append("  ServiceDescriptor: ").Append(ServiceDescriptor).Append("\n");
            sb.Append("  ServiceBeginDate: ").Append(ServiceBeginDate).Append("\n");
            sb.Append("  PrimaryIndicator: ").Append(PrimaryIndicator).Append("\n");
            sb.Append("  ServiceEndDate: ").Append(ServiceEndDate).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Newtonsoft honours the DataMember names and EmitDefaultValue here, so null
            // properties do not appear in the indented output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast yields null for a null argument or any other type, and the typed Equals
            // then returns false.
            return this.Equals(obj as RalvoBexStudentCTEProgramAssociationService);
        }

        /// <summary>
        /// Returns true if RalvoBexStudentCTEProgramAssociationService instances are equal
        /// </summary>
        /// <param name="other">Instance of RalvoBexStudentCTEProgramAssociationService to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RalvoBexStudentCTEProgramAssociationService other)
        {
            // With no == operator overloaded on this class, this is a reference check against
            // null.
            if (other == null)
                return false;


            // Each property matches when == holds (both null, or equal values; string == compares
            // characters ordinally) or when it is non-null and Equals agrees; for example, a null
            // PrimaryIndicator against false gives false.
            return 
                (
                    this.ServiceDescriptor == other.ServiceDescriptor ||
                    this.ServiceDescriptor != null &&
                    this.ServiceDescriptor.Equals(other.ServiceDescriptor)
                ) && 
                (
                    this.ServiceBeginDate == other.ServiceBeginDate ||
                    this.ServiceBeginDate != null &&
                    this.ServiceBeginDate.Equals(other.ServiceBeginDate)
                ) && 
                (
                    this.PrimaryIndicator == other.PrimaryIndicator ||
                    this.PrimaryIndicator != null &&
                    this.PrimaryIndicator.Equals(other.PrimaryIndicator)
                ) && 
                (
                    this.ServiceEndDate == other.ServiceEndDate ||
                    this.ServiceEndDate != null &&
                    this.ServiceEndDate.Equals(other.ServiceEndDate)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The arithmetic wraps on overflow instead of throwing, even in a checked build.
            unchecked
            {
                // Starting from 41, each non-null property multiplies the running value by 59 and
                // adds its own hash, while null properties are skipped; with only
                // ServiceDescriptor "A" set, the result is 41*59 + "A".GetHashCode(). Objects that
                // are equal under Equals have the same nulls and values, so they hash alike.
                int hash = 41;
                if (this.ServiceDescriptor != null)
                    hash = hash * 59 + this.ServiceDescriptor.GetHashCode();
                if (this.ServiceBeginDate != null)
                    hash = hash * 59 + this.ServiceBeginDate.GetHashCode();
                if (this.PrimaryIndicator != null)
                    hash = hash * 59 + this.PrimaryIndicator.GetHashCode();
                if (this.ServiceEndDate != null)
                    hash = hash * 59 + this.ServiceEndDate.GetHashCode();
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {

            // ServiceDescriptor (string) maxLength
            if(this.ServiceDescriptor != null && this.ServiceDescriptor.Length > 306)
            {
                // A null descriptor passes; one of 306 characters passes, and one of 307 produces
                // this single result naming ServiceDescriptor.
                yield return new ValidationResult("Invalid value for ServiceDescriptor, length must be less than 306.", new [] { "ServiceDescriptor" });
            }

            // Ending without any yielded result gives an empty sequence, which callers of
            // IValidatableObject read as a valid object.
            yield break;
        }
    }
}
