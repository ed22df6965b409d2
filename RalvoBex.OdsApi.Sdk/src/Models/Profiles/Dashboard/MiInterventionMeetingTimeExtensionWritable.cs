using System;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.Dashboard
{
    /// <summary>
    /// MiInterventionMeetingTimeExtensionWritable
    /// </summary>
    [DataContract]
    public class MiInterventionMeetingTimeExtensionWritable : IEquatable<MiInterventionMeetingTimeExtensionWritable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiInterventionMeetingTimeExtensionWritable" /> class.
        /// </summary>
        public MiInterventionMeetingTimeExtensionWritable(DateTime? Date = null)
        {
            // Date may be null. A null date is omitted from the JSON that is sent.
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
            // This uses the current culture's date format, which may differ from the JSON form.
            var sb = new StringBuilder();
            sb.Append("class MiInterventionMeetingTimeExtensionWritable {\n");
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
            return this.Equals(input as MiInterventionMeetingTimeExtensionWritable);
        }

        /// <summary>
        /// Returns true if MiInterventionMeetingTimeExtensionWritable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiInterventionMeetingTimeExtensionWritable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiInterventionMeetingTimeExtensionWritable input)
        {
            if (input == null)
                return false;

            // Two null dates are equal. A null date against a set date is unequal.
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
            // No rules apply, so Validate yields no results.
            yield break;
        }
    }
}
