using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = RalvoBex.OdsApi.Sdk.Client.SwaggerDateConverter;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// MiInterventionMeetingTimeExtension
    /// </summary>
    [DataContract]    
    public class MiInterventionMeetingTimeExtension :  IEquatable<MiInterventionMeetingTimeExtension>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiInterventionMeetingTimeExtension" /> class.
        /// </summary>
        /// <param name="Date">Date.</param>
        public MiInterventionMeetingTimeExtension(DateTime? Date = default(DateTime?))
        {
            // A null Date is allowed and stored as given. Because every argument has a default,
            // this constructor also serves as the no-argument form.
            this.Date = Date;
        }
        
        /// <summary>
        /// Gets or Sets Date
        /// </summary>
        [DataMember(Name="date", EmitDefaultValue=false)]
        [Newtonsoft.Json.JsonConverter(typeof(OpenAPIDateConverter))]
        public DateTime? Date { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class MiInterventionMeetingTimeExtension {\n");
            // A null Date prints as empty. Otherwise DateTime.ToString uses the current culture,
            // so the text differs from machine to machine.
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
            // The Date member is written through OpenAPIDateConverter and left out entirely when
            // null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of any other type compare as not equal.
            return this.Equals(input as MiInterventionMeetingTimeExtension);
        }

        /// <summary>
        /// Returns true if MiInterventionMeetingTimeExtension instances are equal
        /// </summary>
        /// <param name="input">Instance of MiInterventionMeetingTimeExtension to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiInterventionMeetingTimeExtension input)
        {
            if (input == null)
                return false;

            // Nullable DateTime equality compares ticks only, so two dates with the same ticks but
            // different Kind values count as equal.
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
            // The hash is 41 when Date is null, and 41 * 59 + the date's hash otherwise.
            int hashCode = 41;
                if (this.Date != null)
                    hashCode = hashCode * 59 + this.Date.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Nothing is validated, so any Date, including null, passes.
            yield break;
        }
    }

}
