using System;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.Dashboard
{
    /// <summary>
    /// MiInterventionMeetingTimeExtensionReadable
    /// </summary>
    [DataContract]
    public class MiInterventionMeetingTimeExtensionReadable : IEquatable<MiInterventionMeetingTimeExtensionReadable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiInterventionMeetingTimeExtensionReadable" /> class.
        /// </summary>
        public MiInterventionMeetingTimeExtensionReadable(DateTime? Date = null)
        {
            // Date may be null. A null date is left out of the JSON, and Equals treats two null
            // dates as equal.
            this.Date = Date;
        }
        
        /// <summary>
        /// Gets or Sets Date
        /// </summary>
        [DataMember(Name="date", EmitDefaultValue=false)]
        [JsonConverter(typeof(RalvoBex.OdsApi.Sdk.Client.SwaggerDateConverter))]
        public DateTime? Date { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null Date prints as an empty value. A set Date prints with the current culture's
            // DateTime format, not the format SwaggerDateConverter uses for JSON.
            var sb = new StringBuilder();
            sb.Append("class MiInterventionMeetingTimeExtensionReadable {\n");
            sb.Append("  Date: ").Append(Date).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as MiInterventionMeetingTimeExtensionReadable);
        }

        /// <summary>
        /// Returns true if MiInterventionMeetingTimeExtensionReadable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiInterventionMeetingTimeExtensionReadable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiInterventionMeetingTimeExtensionReadable input)
        {
            if (input == null)
                return false;

            // DateTime equality compares Ticks only, so two values with the same clock time but
            // different Kind are equal.
            return 
                (
                    this.Date == input.Date ||
                    (this.Date != null &&
                    this.Date.Equals(input.Date))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This stays consistent with Equals because DateTime hashing also ignores Kind.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Date != null)
                    hashCode = hashCode * 59 + this.Date.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This type has nothing to check, so validation always succeeds with no results.
            yield break;
        }
    }
}
