using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.Dashboard
{
    /// <summary>
    /// Association captures information about the participants who committed to following an intervention, as well as additional information about the process of committing and the intervention itself, such as goals and progress reports.
    /// </summary>
    [DataContract]
    public class MiStudentInterventionAssociationExtensionReadable : IEquatable<MiStudentInterventionAssociationExtensionReadable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentInterventionAssociationExtensionReadable" /> class.
        /// </summary>
        /// <param name="CreationDate">CreationDate.</param>
        /// <param name="Deleted">Deleted.</param>
        /// <param name="ExpirationEmailSent">ExpirationEmailSent.</param>
        /// <param name="Goal">Goal.</param>
        /// <param name="ProspectiveEndDate">ProspectiveEndDate.</param>
        /// <param name="RestrictedSecurity">RestrictedSecurity.</param>
        /// <param name="StarRating">StarRating.</param>
        /// <param name="TextReview">TextReview.</param>
        /// <param name="TwoWeekEmailSent">TwoWeekEmailSent.</param>
        /// <param name="StaffReference">StaffReference.</param>
        /// <param name="StudentInterventionNotes">A place for participants to provide comments..</param>
        /// <param name="StudentInterventionSecurities">A list of participants involved in the intervention.  If restricted security is set to true, those listed here along with faculty members with roles system administrator, district administrator and helpdesk have  access to all collaboration features for this intervention. If restricted security is set to false, only StudentInterventionNote.creationDate is recorded, no individual is specified..</param>
        public MiStudentInterventionAssociationExtensionReadable(DateTime? CreationDate = null, bool? Deleted = null, bool? ExpirationEmailSent = null, string Goal = null, DateTime? ProspectiveEndDate = null, bool? RestrictedSecurity = null, int? StarRating = null, string TextReview = null, bool? TwoWeekEmailSent = null, RalvoBexStaffReference StaffReference = null, List<MiStudentInterventionAssociationStudentInterventionNoteReadable> StudentInterventionNotes = null, List<MiStudentInterventionAssociationStudentInterventionSecurityReadable> StudentInterventionSecurities = null) {
            // Every argument is optional and stored without checks. Unlike the prescription
            // models, this constructor never throws on null.
            this.CreationDate = CreationDate;
            this.Deleted = Deleted;
            this.ExpirationEmailSent = ExpirationEmailSent;
            this.Goal = Goal;
            this.ProspectiveEndDate = ProspectiveEndDate;
            // RestrictedSecurity decides how StudentInterventionSecurities is read, per its
            // description. The two are stored independently, and no rule ties them together here.
            this.RestrictedSecurity = RestrictedSecurity;
            // Any int is accepted, including zero and negatives. No range is checked anywhere in
            // this class.
            this.StarRating = StarRating;
            this.TextReview = TextReview;
            this.TwoWeekEmailSent = TwoWeekEmailSent;
            this.StaffReference = StaffReference;
            // The lists are stored by reference, not copied. Changes the caller makes afterwards
            // show through this object.
            this.StudentInterventionNotes = StudentInterventionNotes;
            this.StudentInterventionSecurities = StudentInterventionSecurities;
        }
        
        /// <summary>
        /// Gets or Sets CreationDate
        /// </summary>
        [DataMember(Name="creationDate", EmitDefaultValue=false)]
        public DateTime? CreationDate { get; set; }

        /// <summary>
        /// Gets or Sets Deleted
        /// </summary>
        [DataMember(Name="deleted", EmitDefaultValue=false)]
        public bool? Deleted { get; set; }

        /// <summary>
        /// Gets or Sets ExpirationEmailSent
        /// </summary>
        [DataMember(Name="expirationEmailSent", EmitDefaultValue=false)]
        public bool? ExpirationEmailSent { get; set; }

        /// <summary>
        /// Gets or Sets Goal
        /// </summary>
        [DataMember(Name="goal", EmitDefaultValue=false)]
        public string Goal { get; set; }

        /// <summary>
        /// Gets or Sets ProspectiveEndDate
        /// </summary>
        [DataMember(Name="prospectiveEndDate", EmitDefaultValue=false)]
        [JsonConverter(typeof(SwaggerDateConverter))]
        public DateTime? ProspectiveEndDate { get; set; }

        /// <summary>
        /// Gets or Sets RestrictedSecurity
        /// </summary>
        [DataMember(Name="restrictedSecurity", EmitDefaultValue=false)]
        public bool? RestrictedSecurity { get; set; }

        /// <summary>
        /// Gets or Sets StarRating
        /// </summary>
        [DataMember(Name="starRating", EmitDefaultValue=false)]
        public int? StarRating { get; set; }

        /// <summary>
        /// Gets or Sets TextReview
        /// </summary>
        [DataMember(Name="textReview", EmitDefaultValue=false)]
        public string TextReview { get; set; }

        /// <summary>
        /// Gets or Sets TwoWeekEmailSent
        /// </summary>
        [DataMember(Name="twoWeekEmailSent", EmitDefaultValue=false)]
        public bool? TwoWeekEmailSent { get; set; }

        /// <summary>
        /// Gets or Sets StaffReference
        /// </summary>
        [DataMember(Name="staffReference", EmitDefaultValue=false)]
        public RalvoBexStaffReference StaffReference { get; set; }
        /// <summary>
        /// A place for participants to provide comments.
        /// </summary>
        /// <value>A place for participants to provide comments.</value>
        [DataMember(Name="studentInterventionNotes", EmitDefaultValue=false)]
        public List<MiStudentInterventionAssociationStudentInterventionNoteReadable> StudentInterventionNotes { get; set; }
        /// <summary>
        /// A list of participants involved in the intervention.  If restricted security is set to true, those listed here along with faculty members with roles system administrator, district administrator and helpdesk have  access to all collaboration features for this intervention. If restricted security is set to false, only StudentInterventionNote.creationDate is recorded, no individual is specified.
        /// </summary>
        /// <value>A list of participants involved in the intervention.  If restricted security is set to true, those listed here along with faculty members with roles system administrator, district administrator and helpdesk have  access to all collaboration features for this intervention. If restricted security is set to false, only StudentInterventionNote.creationDate is recorded, no individual is specified.</value>
        [DataMember(Name="studentInterventionSecurities", EmitDefaultValue=false)]
        public List<MiStudentInterventionAssociationStudentInterventionSecurityReadable> StudentInterventionSecurities { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // This is for diagnostics. Lists print through List.ToString, which shows the type
            // name rather than the elements.
            var sb = new StringBuilder();
            sb.Append("class MiStudentInterventionAssociationExtensionReadable {\n");
            // Dates print with the current culture's format, so the text differs between machines.
            sb.Append("  CreationDate: ").Append(CreationDate).Append("\n");
            sb.Append("  Deleted: ").Append(Deleted).Append("\n");
            sb.Append("  ExpirationEmailSent: ").Append(ExpirationEmailSent).Append("\n");
            sb.Append("  Goal: ").Append(Goal).Append("\n");
            sb.Append("  ProspectiveEndDate: ").Append(ProspectiveEndDate).Append("\n");
            sb.Append("  RestrictedSecurity: ").Append(RestrictedSecurity).Append("\n");
            sb.Append("  StarRating: ").Append(StarRating).Append("\n");
            sb.Append("  TextReview: ").Append(TextReview).Append("\n");
            sb.Append("  TwoWeekEmailSent: ").Append(TwoWeekEmailSent).Append("\n");
            sb.Append("  StaffReference: ").Append(StaffReference).Append("\n");
            sb.Append("  StudentInterventionNotes: ").Append(StudentInterventionNotes).Append("\n");
            sb.Append("  StudentInterventionSecurities: ").Append(StudentInterventionSecurities).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Null properties are omitted because of EmitDefaultValue=false. For bool? and int?
            // the default is null, so false and 0 are still written. ProspectiveEndDate goes
            // through SwaggerDateConverter, while CreationDate uses the serializer's default date
            // format.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Null or other-typed arguments give false.
            return this.Equals(input as MiStudentInterventionAssociationExtensionReadable);
        }

        /// <summary>
        /// Returns true if MiStudentInterventionAssociationExtensionReadable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiStudentInterventionAssociationExtensionReadable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentInterventionAssociationExtensionReadable input) {
            // A null argument is never equal, even if every field here is null.
            if (input == null)
                return false;
            // All twelve fields must match. For nullable values, null equals only null, and a set
            // value equals only the same value.
            return 
                (
                    this.CreationDate == input.CreationDate ||
                    (this.CreationDate != null &&
                    this.CreationDate.Equals(input.CreationDate))
                ) && 
                (
                    this.Deleted == input.Deleted ||
                    (this.Deleted != null &&
                    this.Deleted.Equals(input.Deleted))
                ) && 
                (
                    this.ExpirationEmailSent == input.ExpirationEmailSent ||
                    (this.ExpirationEmailSent != null &&
                    this.ExpirationEmailSent.Equals(input.ExpirationEmailSent))
                ) && 
                (
                    this.Goal == input.Goal ||
                    (this.Goal != null &&
                    this.Goal.Equals(input.Goal))
                ) && 
                (
                    this.ProspectiveEndDate == input.ProspectiveEndDate ||
                    (this.ProspectiveEndDate != null &&
                    this.ProspectiveEndDate.Equals(input.ProspectiveEndDate))
                ) && 
                (
                    this.RestrictedSecurity == input.RestrictedSecurity ||
                    (this.RestrictedSecurity != null &&
                    this.RestrictedSecurity.Equals(input.RestrictedSecurity))
                ) && 
                (
                    this.StarRating == input.StarRating ||
                    (this.StarRating != null &&
                    this.StarRating.Equals(input.StarRating))
                ) && 
                (
                    this.TextReview == input.TextReview ||
                    (this.TextReview != null &&
                    this.TextReview.Equals(input.TextReview))
                ) && 
                (
                    this.TwoWeekEmailSent == input.TwoWeekEmailSent ||
                    (this.TwoWeekEmailSent != null &&
                    this.TwoWeekEmailSent.Equals(input.TwoWeekEmailSent))
                ) && 
                (
                    this.StaffReference == input.StaffReference ||
                    (this.StaffReference != null &&
                    this.StaffReference.Equals(input.StaffReference))
                ) && 
                (
                    this.StudentInterventionNotes == input.StudentInterventionNotes ||
                    this.StudentInterventionNotes != null &&
                    input.StudentInterventionNotes != null &&
                    this.StudentInterventionNotes.SequenceEqual(input.StudentInterventionNotes)
                ) && 
                (
                    this.StudentInterventionSecurities == input.StudentInterventionSecurities ||
                    this.StudentInterventionSecurities != null &&
                    input.StudentInterventionSecurities != null &&
                    this.StudentInterventionSecurities.SequenceEqual(input.StudentInterventionSecurities)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()  {
            // Overflow wraps by design. Twelve multiplications by 59 exceed the int range quickly.
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null field folds in as hash * 59 + fieldHash. A null field is skipped,
                // and the running value stays as it was.
                int hashCode = 41;

                // Example: if only CreationDate is set, the result is 41 * 59 + h = 2419 + h.
                // Field order matters, so these steps must follow the same order each time.
                if (this.CreationDate != null)
                    hashCode = hashCode * 59 + this.CreationDate.GetHashCode();
                if (this.Deleted != null)
                    hashCode = hashCode * 59 + this.Deleted.GetHashCode();
                if (this.ExpirationEmailSent != null)
                    hashCode = hashCode * 59 + this.ExpirationEmailSent.GetHashCode();
                if (this.Goal != null)
                    hashCode = hashCode * 59 + this.Goal.GetHashCode();
                if (this.ProspectiveEndDate != null)
                    hashCode = hashCode * 59 + this.ProspectiveEndDate.GetHashCode();
                if (this.RestrictedSecurity != null)
                    hashCode = hashCode * 59 + this.RestrictedSecurity.GetHashCode();
                if (this.StarRating != null)
                    hashCode = hashCode * 59 + this.StarRating.GetHashCode();
                if (this.TextReview != null)
                    hashCode = hashCode * 59 + this.TextReview.GetHashCode();
                if (this.TwoWeekEmailSent != null)
                    hashCode = hashCode * 59 + this.TwoWeekEmailSent.GetHashCode();
                if (this.StaffReference != null)
                    hashCode = hashCode * 59 + this.StaffReference.GetHashCode();
                // The lists contribute the hashes of their elements, in order.
                if (this.StudentInterventionNotes != null)
                    foreach (var item in this.StudentInterventionNotes)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.StudentInterventionSecurities != null)
                    foreach (var item in this.StudentInterventionSecurities)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            // Goal (string) maxLength
            if(this.Goal != null && this.Goal.Length > 500) {
                // Goal allows up to 500 characters. 501 produces this result, and null is not
                // checked.
                yield return new ValidationResult("Invalid value for Goal, length must be less than 500.", new [] { "Goal" });
            }

            // TextReview (string) maxLength
            if(this.TextReview != null && this.TextReview.Length > 1024) {
                // TextReview allows up to 1024 characters. Both checks run, so one call can yield
                // two results.
                yield return new ValidationResult("Invalid value for TextReview, length must be less than 1024.", new [] { "TextReview" });
            }

            // StarRating, the dates and the nested lists are not validated here.
            yield break;
        }
    }

}
