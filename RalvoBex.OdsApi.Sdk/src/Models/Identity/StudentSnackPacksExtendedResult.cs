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
    /// A StudentSnackPacksExtendedResult transfer object. This holds a list of StudentSnackPackExtendedResults queried.
    /// </summary>
    [DataContract]
    public class StudentSnackPacksExtendedResult :  IEquatable<StudentSnackPacksExtendedResult>, IValidatableObject
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="StudentSnackPacksExtendedResult" /> class.
        /// </summary>
        /// <param name="Results">Results.</param>
        public StudentSnackPacksExtendedResult(List<StudentSnackPackExtendedResult> Results = null)
        {
            // The caller's list is kept as the same instance, not a copy. Changes to it show up in
            // this object.
            this.Results = Results;
        }
        
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="Results", EmitDefaultValue=false)]
        public List<StudentSnackPackExtendedResult> Results { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class StudentSnackPacksExtendedResult {\n");
            // Appending the list prints the list type's ToString text, not the individual results.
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
            // JSON is produced by Newtonsoft.Json with indented formatting. The output is the
            // object holding the Results array under the library's naming rules.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any argument that is not a StudentSnackPacksExtendedResult becomes null through the
            // cast, so the comparison returns false.
            return this.Equals(input as StudentSnackPacksExtendedResult);
        }

        /// <summary>
        /// Returns true if StudentSnackPacksExtendedResult instances are equal
        /// </summary>
        /// <param name="input">Instance of StudentSnackPacksExtendedResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StudentSnackPacksExtendedResult input)
        {
            if (input == null)
                return false;

            // The two lists are equal when they are the same reference (or both null), or when
            // both are non-null and hold equal items in the same order. A null list never equals
            // an empty list, and the same items in a different order are not equal.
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
            // The arithmetic may overflow, and unchecked lets it wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // With Results null or empty, the hash is the seed 41. Otherwise each result folds in
                // as hash * 59 plus its own hash code.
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
            // Validation always succeeds here, because the method yields no results.
            yield break;
        }
    }

}
