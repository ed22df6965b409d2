using System;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace RalvoBex.OdsApi.Sdk.Models.Identity
{
    /// <summary>
    /// A StudentSnackPacksResult transfer object. This holds a list of StudentSnackPackResults queried.
    /// </summary>
    [DataContract]
    public class StudentSnackPacksResult :  IEquatable<StudentSnackPacksResult>, IValidatableObject
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="StudentSnackPacksResult" /> class.
        /// </summary>
        /// <param name="Results">Results.</param>
        public StudentSnackPacksResult(List<StudentSnackPackResult> Results = null)
        {
            // The supplied list is stored by reference. Later changes to it by the caller are
            // visible through Results.
            this.Results = Results;
        }
        
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="Results", EmitDefaultValue=false)]
        public List<StudentSnackPackResult> Results { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class StudentSnackPacksResult {\n");
            // This shows the list type's ToString output, not the individual
            // StudentSnackPackResult texts.
            sb.Append("  Results: ").Append(Results).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Indented Newtonsoft.Json output of the wrapper object, with the results nested
            // inside it.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of another type, and null, become null through the cast and so compare as
            // unequal.
            return this.Equals(input as StudentSnackPacksResult);
        }

        /// <summary>
        /// Returns true if StudentSnackPacksResult instances are equal
        /// </summary>
        /// <param name="input">Instance of StudentSnackPacksResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StudentSnackPacksResult input)
        {
            if (input == null)
                return false;

            // Equality requires the same reference, or two non-null lists whose items are equal
            // pairwise in order. A null list and an empty list are not equal.
            return 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow from the multiplication wraps silently inside the unchecked block.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // If Results is null or empty, the hash is 41. Otherwise each result folds in as
                // hash * 59 plus its own hash.
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // No rules are checked, so every instance passes validation.
            yield break;
        }
    }

}
