using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.Behavior
{ 
    /// <summary>
    /// MiDisciplineIncidentExtensionReadable
    /// </summary>
    [DataContract]
    public class MiDisciplineIncidentExtensionReadable :  IEquatable<MiDisciplineIncidentExtensionReadable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiDisciplineIncidentExtensionReadable" /> class.
        /// </summary>
        /// <param name="DisciplineIncidentOthersInvolvedDescriptor">&lt;b&gt;(High Priority)&lt;/b&gt; Describes the other individuals (if any) involved in a disciplinary incident.&lt;br /&gt;&lt;br /&gt;Some incidents may be \&quot;staged\&quot; events which require at least one other individual to engage with a student to produce an outcome.  This property provides insight into others that may have been involved in the incident and whether they were students or adults.</param>
        /// <param name="DisciplineIncidentPerceivedMotivationDescriptor">&lt;b&gt;(High Priority)&lt;/b&gt; Describes the perceived motivation why a student may have behaved the way s(he) did.&lt;br /&gt;&lt;br /&gt;Some discipline events are more severe based on the reason a student may have behaved the way they did.  For example: harassment that is motivated by the race of a student is more severe than the same harassment for another reason; the intent of assault (i.e. Sexually motivated?  Self-defense?) may effect both the position of law enforcement and the General Code of Discipline that may apply.  This property allows the user to express the perceived motivation prior to participating in the incident.</param>
        /// <param name="DisciplineIncidentSeclusionRestraintDescriptor">&lt;b&gt;(High Priority)&lt;/b&gt; Describes the seclusion or restraint technique that may have applied to this student.&lt;br /&gt;&lt;br /&gt;Renteno has specific trigger points on behaviors that may subject a student to being placed in seclusion, restrained a specific way, etc.  This property allows a user to express the seclusion or restraint technique used in this incident.</param>
        /// <param name="DisciplineIncidentOutsideIntervention">&lt;b&gt;(High Priority)&lt;/b&gt; The outside intervention agencies contacted to support the situation.&lt;font color&equals;&quot;#ff0000&quot;&gt;&lt;i&gt;Data Collection:  What other agencies were contacted&lt;/i&gt;&lt;/font&gt;\r\n&lt;font color&equals;&quot;#0000dd&quot;&gt;&lt;i&gt;Data Collection:  Popup to enter the agency&generic order of what was done&lt;/i&gt;&lt;/font&gt;</param>
        /// <param name="DisciplineIncidentProblemBehavior">&lt;b&gt;(High Priority)&lt;/b&gt; Describes the problem behavior that led up to the occurrence.&lt;br /&gt;&lt;br /&gt;This is used to document a narrative description of the situation that led up to the inclusion of the student in the activity.&lt;font color&equals;&quot;#ff0000&quot;&gt;&lt;i&gt;Data Collection:  The behavior/activities the students was doing prior to the incident&lt;/i&gt;&lt;/font&gt;</param>
        /// <param name="DisciplineIncidentReportIncident">&lt;b&gt;(High Priority)&lt;/b&gt; Describes the actual occurrence of the school incident.&lt;br /&gt;&lt;br /&gt;This is used to document a narrative description of the actual action (or actions) that the student engaged in.&lt;font color&equals;&quot;#ff0000&quot;&gt;&lt;i&gt;Data Collection:  The behavior/activities the students performed when the incident occurred.&lt;/i&gt;&lt;/font&gt;</param>
        /// <param name="DisciplineIncidentTechnologyViolation">&lt;b&gt;(High Priority)&lt;/b&gt; Describes the operational policy violations with technology.&lt;br /&gt;&lt;br /&gt;Renteno has operational tenets for use  of technology in a learning environment.  This property provides insight into whether a policy violation occurred as a result of the incident.&lt;font color&equals;&quot;#ff0000&quot;&gt;&lt;i&gt;Data Collection:  Violation of Technology Policies&lt;/i&gt;&lt;/font&gt;</param>
        /// <param name="SeriousBodilyInjury">&lt;b&gt;(High Priority)&lt;/b&gt; Identifies whether this incident resulted in the use of serious bodily injury.&lt;font color&equals;&quot;#ff0000&quot;&gt;&lt;i&gt;Data Collection:  Law of the Land Defines Serious Bodily Injury&lt;/i&gt;&lt;/font&gt;</param>
        /// <param name="SexualAssault">&lt;b&gt;(High Priority)&lt;/b&gt; Identifies whether this incident resulted in sexual assault.</param>
        public MiDisciplineIncidentExtensionReadable(string DisciplineIncidentOthersInvolvedDescriptor = null, string DisciplineIncidentPerceivedMotivationDescriptor = null, string DisciplineIncidentSeclusionRestraintDescriptor = null, string DisciplineIncidentOutsideIntervention = null, string DisciplineIncidentProblemBehavior = null, string DisciplineIncidentReportIncident = null, string DisciplineIncidentTechnologyViolation = null, bool? SeriousBodilyInjury = null, bool? SexualAssault = null)
        {
            
            // Every field is optional here, with no required-property checks, so an instance with
            // all fields null is valid and serializes to an empty JSON object.
            this.DisciplineIncidentOthersInvolvedDescriptor = DisciplineIncidentOthersInvolvedDescriptor;
            this.DisciplineIncidentPerceivedMotivationDescriptor = DisciplineIncidentPerceivedMotivationDescriptor;
            this.DisciplineIncidentSeclusionRestraintDescriptor = DisciplineIncidentSeclusionRestraintDescriptor;
            this.DisciplineIncidentOutsideIntervention = DisciplineIncidentOutsideIntervention;
            this.DisciplineIncidentProblemBehavior = DisciplineIncidentProblemBehavior;
            this.DisciplineIncidentReportIncident = DisciplineIncidentReportIncident;
            this.DisciplineIncidentTechnologyViolation = DisciplineIncidentTechnologyViolation;
            // The injury and assault flags are nullable, so null means the value was not given and
            // is distinct from false; only null is left out of the JSON.
            this.SeriousBodilyInjury = SeriousBodilyInjury;
            this.SexualAssault = SexualAssault;
        }
        
        /// <summary>
        /// &lt;b&gt;(High Priority)&lt;/b&gt; Describes the other individuals (if any) involved in a disciplinary incident.&lt;br /&gt;&lt;br /&gt;Some incidents may be \&quot;staged\&quot; events which require at least one other individual to engage with a student to produce an outcome.  This property provides insight into others that may have been involved in the incident and whether they were students or adults.
        /// </summary>
        /// <value>&lt;b&gt;(High Priority)&lt;/b&gt; Describes the other individuals (if any) involved in a disciplinary incident.&lt;br /&gt;&lt;br /&gt;Some incidents may be \&quot;staged\&quot; events which require at least one other individual to engage with a student to produce an outcome.  This property provides insight into others that may have been involved in the incident and whether they were students or adults.</value>
        [DataMember(Name="disciplineIncidentOthersInvolvedDescriptor", EmitDefaultValue=false)]
        public string DisciplineIncidentOthersInvolvedDescriptor { get; set; }

        /// <summary>
        /// &lt;b&gt;(High Priority)&lt;/b&gt; Describes the perceived motivation why a student may have behaved the way s(he) did.&lt;br /&gt;&lt;br /&gt;Some discipline events are more severe based on the reason a student may have behaved the way they did.  For example: harassment that is motivated by the race of a student is more severe than the same harassment for another reason; the intent of assault (i.e. Sexually motivated?  Self-defense?) may effect both the position of law enforcement and the General Code of Discipline that may apply.  This property allows the user to express the perceived motivation prior to participating in the incident.
        /// </summary>
        /// <value>&lt;b&gt;(High Priority)&lt;/b&gt; Describes the perceived motivation why a student may have behaved the way s(he) did.&lt;br /&gt;&lt;br /&gt;Some discipline events are more severe based on the reason a student may have behaved the way they did.  For example: harassment that is motivated by the race of a student is more severe than the same harassment for another reason; the intent of assault (i.e. Sexually motivated?  Self-defense?) may effect both the position of law enforcement and the General Code of Discipline that may apply.  This property allows the user to express the perceived motivation prior to participating in the incident.</value>
        [DataMember(Name="disciplineIncidentPerceivedMotivationDescriptor", EmitDefaultValue=false)]
        public string DisciplineIncidentPerceivedMotivationDescriptor { get; set; }

        /// <summary>
        /// &lt;b&gt;(High Priority)&lt;/b&gt; Describes the seclusion or restraint technique that may have applied to this student.&lt;br /&gt;&lt;br /&gt;Renteno has specific trigger points on behaviors that may subject a student to being placed in seclusion, restrained a specific way, etc.  This property allows a user to express the seclusion or restraint technique used in this incident.
        /// </summary>
        /// <value>&lt;b&gt;(High Priority)&lt;/b&gt; Describes the seclusion or restraint technique that may have applied to this student.&lt;br /&gt;&lt;br /&gt;Renteno has specific trigger points on behaviors that may subject a student to being placed in seclusion, restrained a specific way, etc.  This property allows a user to express the seclusion or restraint technique used in this incident.</value>
        [DataMember(Name="disciplineIncidentSeclusionRestraintDescriptor", EmitDefaultValue=false)]
        public string DisciplineIncidentSeclusionRestraintDescriptor { get; set; }

        /// <summary>
        /// &lt;b&gt;(High Priority)&lt;/b&gt; The outside intervention agencies contacted to support the situation.&lt;font color&equals;&quot;#ff0000&quot;&gt;&lt;i&gt;Data Collection:  What other agencies were contacted&lt;/i&gt;&lt;/font&gt;\r\n&lt;font color&equals;&quot;#0000dd&quot;&gt;&lt;i&gt;Data Collection:  Popup to enter the agency&generic order of what was done&lt;/i&gt;&lt;/font&gt;
        /// </summary>
        /// <value>&lt;b&gt;(High Priority)&lt;/b&gt; The outside intervention agencies contacted to support the situation.&lt;font color&equals;&quot;#ff0000&quot;&gt;&lt;i&gt;Data Collection:  What other agencies were contacted&lt;/i&gt;&lt;/font&gt;\r\n&lt;font color&equals;&quot;#0000dd&quot;&gt;&lt;i&gt;Data Collection:  Popup to enter the agency&generic order of what was done&lt;/i&gt;&lt;/font&gt;</value>
        [DataMember(Name="disciplineIncidentOutsideIntervention", EmitDefaultValue=false)]
        public string DisciplineIncidentOutsideIntervention { get; set; }

        /// <summary>
        /// &lt;b&gt;(High Priority)&lt;/b&gt; Describes the problem behavior that led up to the occurrence.&lt;br /&gt;&lt;br /&gt;This is used to document a narrative description of the situation that led up to the inclusion of the student in the activity.&lt;font color&equals;&quot;#ff0000&quot;&gt;&lt;i&gt;Data Collection:  The behavior/activities the students was doing prior to the incident&lt;/i&gt;&lt;/font&gt;
        /// </summary>
        /// <value>&lt;b&gt;(High Priority)&lt;/b&gt; Describes the problem behavior that led up to the occurrence.&lt;br /&gt;&lt;br /&gt;This is used to document a narrative description of the situation that led up to the inclusion of the student in the activity.&lt;font color&equals;&quot;#ff0000&quot;&gt;&lt;i&gt;Data Collection:  The behavior/activities the students was doing prior to the incident&lt;/i&gt;&lt;/font&gt;</value>
        [DataMember(Name="disciplineIncidentProblemBehavior", EmitDefaultValue=false)]
        public string DisciplineIncidentProblemBehavior { get; set; }

        /// <summary>
        /// &lt;b&gt;(High Priority)&lt;/b&gt; Describes the actual occurrence of the school incident.&lt;br /&gt;&lt;br /&gt;This is used to document a narrative description of the actual action (or actions) that the student engaged in.&lt;font color&equals;&quot;#ff0000&quot;&gt;&lt;i&gt;Data Collection:  The behavior/activities the students performed when the incident occurred.&lt;/i&gt;&lt;/font&gt;
        /// </summary>
        /// <value>&lt;b&gt;(High Priority)&lt;/b&gt; Describes the actual occurrence of the school incident.&lt;br /&gt;&lt;br /&gt;This is used to document a narrative description of the actual action (or actions) that the student engaged in.&lt;font color&equals;&quot;#ff0000&quot;&gt;&lt;i&gt;Data Collection:  The behavior/activities the students performed when the incident occurred.&lt;/i&gt;&lt;/font&gt;</value>
        [DataMember(Name="disciplineIncidentReportIncident", EmitDefaultValue=false)]
        public string DisciplineIncidentReportIncident { get; set; }

        /// <summary>
        /// &lt;b&gt;(High Priority)&lt;/b&gt; Describes the operational policy violations with technology.&lt;br /&gt;&lt;br /&gt;Renteno has operational tenets for use  of technology in a learning environment.  This property provides insight into whether a policy violation occurred as a result of the incident.&lt;font color&equals;&quot;#ff0000&quot;&gt;&lt;i&gt;Data Collection:  Violation of Technology Policies&lt;/i&gt;&lt;/font&gt;
        /// </summary>
        /// <value>&lt;b&gt;(High Priority)&lt;/b&gt; Describes the operational policy violations with technology.&lt;br /&gt;&lt;br /&gt;Renteno has operational tenets for use  of technology in a learning environment.  This property provides insight into whether a policy violation occurred as a result of the incident.&lt;font color&equals;&quot;#ff0000&quot;&gt;&lt;i&gt;Data Collection:  Violation of Technology Policies&lt;/i&gt;&lt;/font&gt;</value>
        [DataMember(Name="disciplineIncidentTechnologyViolation", EmitDefaultValue=false)]
        public string DisciplineIncidentTechnologyViolation { get; set; }

        /// <summary>
        /// &lt;b&gt;(High Priority)&lt;/b&gt; Identifies whether this incident resulted in the use of serious bodily injury.&lt;font color&equals;&quot;#ff0000&quot;&gt;&lt;i&gt;Data Collection:  Law of the Land Defines Serious Bodily Injury&lt;/i&gt;&lt;/font&gt;
        /// </summary>
        /// <value>&lt;b&gt;(High Priority)&lt;/b&gt; Identifies whether this incident resulted in the use of serious bodily injury.&lt;font color&equals;&quot;#ff0000&quot;&gt;&lt;i&gt;Data Collection:  Law of the Land Defines Serious Bodily Injury&lt;/i&gt;&lt;/font&gt;</value>
        [DataMember(Name="seriousBodilyInjury", EmitDefaultValue=false)]
        public bool? SeriousBodilyInjury { get; set; }

        /// <summary>
        /// &lt;b&gt;(High Priority)&lt;/b&gt; Identifies whether this incident resulted in sexual assault.
        /// </summary>
        /// <value>&lt;b&gt;(High Priority)&lt;/b&gt; Identifies whether this incident resulted in sexual assault.</value>
        [DataMember(Name="sexualAssault", EmitDefaultValue=false)]
        public bool? SexualAssault { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null properties append nothing, so a missing value shows as an empty field after the
            // label rather than as the word null.
            var sb = new System.Text.StringBuilder();
            sb.Append("class MiDisciplineIncidentExtensionReadable {\n");
            sb.Append("  DisciplineIncidentOthersInvolvedDescriptor: ").Append(DisciplineIncidentOthersInvolvedDescriptor).Append("\n");
            sb.Append("  DisciplineIncidentPerceivedMotivationDescriptor: ").Append(DisciplineIncidentPerceivedMotivationDescriptor).Append("\n");
            sb.Append("  DisciplineIncidentSeclusionRestraintDescriptor: ").Append(DisciplineIncidentSeclusionRestraintDescriptor).Append("\n");
            sb.Append("  DisciplineIncidentOutsideIntervention: ").Append(DisciplineIncidentOutsideIntervention).Append("\n");
            sb.Append("  DisciplineIncidentProblemBehavior: ").Append(DisciplineIncidentProblemBehavior).Append("\n");
            sb.Append("  DisciplineIncidentReportIncident: ").Append(DisciplineIncidentReportIncident).Append("\n");
            sb.Append("  DisciplineIncidentTechnologyViolation: ").Append(DisciplineIncidentTechnologyViolation).Append("\n");
            // A bool? that has a value appends "True" or "False" with a capital first letter,
            // which differs from the lowercase JSON literals.
            sb.Append("  SeriousBodilyInjury: ").Append(SeriousBodilyInjury).Append("\n");
            sb.Append("  SexualAssault: ").Append(SexualAssault).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Serialization goes through the Newtonsoft attributes on the class, and null
            // properties are dropped from the output because EmitDefaultValue is false on each
            // DataMember; a false flag is still written because it is not null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not this exact type or a subclass becomes null after the cast and
            // so compares unequal.
            return this.Equals(input as MiDisciplineIncidentExtensionReadable);
        }

        /// <summary>
        /// Returns true if MiDisciplineIncidentExtensionReadable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiDisciplineIncidentExtensionReadable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiDisciplineIncidentExtensionReadable input)
        {
            // This null check makes x.Equals(null) false instead of throwing.
            if (input == null)
                return false;

            // All nine fields must match. For each field, == covers both sides being null; strings
            // compare ordinally and case-sensitively, and a null flag differs from false.
            return 
                (
                    this.DisciplineIncidentOthersInvolvedDescriptor == input.DisciplineIncidentOthersInvolvedDescriptor ||
                    (this.DisciplineIncidentOthersInvolvedDescriptor != null &&
                    this.DisciplineIncidentOthersInvolvedDescriptor.Equals(input.DisciplineIncidentOthersInvolvedDescriptor))
                ) && 
                (
                    this.DisciplineIncidentPerceivedMotivationDescriptor == input.DisciplineIncidentPerceivedMotivationDescriptor ||
                    (this.DisciplineIncidentPerceivedMotivationDescriptor != null &&
                    this.DisciplineIncidentPerceivedMotivationDescriptor.Equals(input.DisciplineIncidentPerceivedMotivationDescriptor))
                ) && 
                (
                    this.DisciplineIncidentSeclusionRestraintDescriptor == input.DisciplineIncidentSeclusionRestraintDescriptor ||
                    (this.DisciplineIncidentSeclusionRestraintDescriptor != null &&
                    this.DisciplineIncidentSeclusionRestraintDescriptor.Equals(input.DisciplineIncidentSeclusionRestraintDescriptor))
                ) && 
                (
                    this.DisciplineIncidentOutsideIntervention == input.DisciplineIncidentOutsideIntervention ||
                    (this.DisciplineIncidentOutsideIntervention != null &&
                    this.DisciplineIncidentOutsideIntervention.Equals(input.DisciplineIncidentOutsideIntervention))
                ) && 
                (
                    this.DisciplineIncidentProblemBehavior == input.DisciplineIncidentProblemBehavior ||
                    (this.DisciplineIncidentProblemBehavior != null &&
                    this.DisciplineIncidentProblemBehavior.Equals(input.DisciplineIncidentProblemBehavior))
                ) && 
                (
                    this.DisciplineIncidentReportIncident == input.DisciplineIncidentReportIncident ||
                    (this.DisciplineIncidentReportIncident != null &&
                    this.DisciplineIncidentReportIncident.Equals(input.DisciplineIncidentReportIncident))
                ) && 
                (
                    this.DisciplineIncidentTechnologyViolation == input.DisciplineIncidentTechnologyViolation ||
                    (this.DisciplineIncidentTechnologyViolation != null &&
                    this.DisciplineIncidentTechnologyViolation.Equals(input.DisciplineIncidentTechnologyViolation))
                ) && 
                (
                    this.SeriousBodilyInjury == input.SeriousBodilyInjury ||
                    (this.SeriousBodilyInjury != null &&
                    this.SeriousBodilyInjury.Equals(input.SeriousBodilyInjury))
                ) && 
                (
                    this.SexualAssault == input.SexualAssault ||
                    (this.SexualAssault != null &&
                    this.SexualAssault.Equals(input.SexualAssault))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With nine fields, repeated multiplication by 59 overflows int, and unchecked lets it
            // wrap instead of throwing under a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // For example, with only SexualAssault set to true and every other field null, the
                // result is 41 * 59 + true.GetHashCode() = 2419 + 1 = 2420.
                int hashCode = 41;
                // Skipping null fields keeps the hash consistent with Equals. It also means
                // different fields holding the same value in the same position can collide, which
                // Equals then resolves.
                if (this.DisciplineIncidentOthersInvolvedDescriptor != null)
                    hashCode = hashCode * 59 + this.DisciplineIncidentOthersInvolvedDescriptor.GetHashCode();
                if (this.DisciplineIncidentPerceivedMotivationDescriptor != null)
                    hashCode = hashCode * 59 + this.DisciplineIncidentPerceivedMotivationDescriptor.GetHashCode();
                if (this.DisciplineIncidentSeclusionRestraintDescriptor != null)
                    hashCode = hashCode * 59 + this.DisciplineIncidentSeclusionRestraintDescriptor.GetHashCode();
                if (this.DisciplineIncidentOutsideIntervention != null)
                    hashCode = hashCode * 59 + this.DisciplineIncidentOutsideIntervention.GetHashCode();
                if (this.DisciplineIncidentProblemBehavior != null)
                    hashCode = hashCode * 59 + this.DisciplineIncidentProblemBehavior.GetHashCode();
                if (this.DisciplineIncidentReportIncident != null)
                    hashCode = hashCode * 59 + this.DisciplineIncidentReportIncident.GetHashCode();
                if (this.DisciplineIncidentTechnologyViolation != null)
                    hashCode = hashCode * 59 + this.DisciplineIncidentTechnologyViolation.GetHashCode();
                // A false flag still changes the hash, so null and false hash differently, which
                // matches Equals treating them as unequal.
                if (this.SeriousBodilyInjury != null)
                    hashCode = hashCode * 59 + this.SeriousBodilyInjury.GetHashCode();
                if (this.SexualAssault != null)
                    hashCode = hashCode * 59 + this.SexualAssault.GetHashCode();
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
            // DisciplineIncidentOthersInvolvedDescriptor (string) maxLength
            if(this.DisciplineIncidentOthersInvolvedDescriptor != null && this.DisciplineIncidentOthersInvolvedDescriptor.Length > 306)
            {
                // The descriptor fields are limited to 306 characters. A length of exactly 306
                // passes even though the message says "less than".
                yield return new ValidationResult("Invalid value for DisciplineIncidentOthersInvolvedDescriptor, length must be less than 306.", new [] { "DisciplineIncidentOthersInvolvedDescriptor" });
            }

            // DisciplineIncidentPerceivedMotivationDescriptor (string) maxLength
            if(this.DisciplineIncidentPerceivedMotivationDescriptor != null && this.DisciplineIncidentPerceivedMotivationDescriptor.Length > 306)
            {
                yield return new ValidationResult("Invalid value for DisciplineIncidentPerceivedMotivationDescriptor, length must be less than 306.", new [] { "DisciplineIncidentPerceivedMotivationDescriptor" });
            }

            // DisciplineIncidentSeclusionRestraintDescriptor (string) maxLength
            if(this.DisciplineIncidentSeclusionRestraintDescriptor != null && this.DisciplineIncidentSeclusionRestraintDescriptor.Length > 306)
            {
                yield return new ValidationResult("Invalid value for DisciplineIncidentSeclusionRestraintDescriptor, length must be less than 306.", new [] { "DisciplineIncidentSeclusionRestraintDescriptor" });
            }

            // DisciplineIncidentOutsideIntervention (string) maxLength
            if(this.DisciplineIncidentOutsideIntervention != null && this.DisciplineIncidentOutsideIntervention.Length > 4000)
            {
                // The narrative fields allow up to 4000 characters, and exactly 4000 is accepted.
                // Each failing field yields its own result, so one call can report several fields
                // at once.
                yield return new ValidationResult("Invalid value for DisciplineIncidentOutsideIntervention, length must be less than 4000.", new [] { "DisciplineIncidentOutsideIntervention" });
            }

            // DisciplineIncidentProblemBehavior (string) maxLength
            if(this.DisciplineIncidentProblemBehavior != null && this.DisciplineIncidentProblemBehavior.Length > 4000)
            {
                yield return new ValidationResult("Invalid value for DisciplineIncidentProblemBehavior, length must be less than 4000.", new [] { "DisciplineIncidentProblemBehavior" });
            }

            // DisciplineIncidentReportIncident (string) maxLength
            if(this.DisciplineIncidentReportIncident != null && this.DisciplineIncidentReportIncident.Length > 4000)
            {
                yield return new ValidationResult("Invalid value for DisciplineIncidentReportIncident, length must be less than 4000.", new [] { "DisciplineIncidentReportIncident" });
            }

            // DisciplineIncidentTechnologyViolation (string) maxLength
            if(this.DisciplineIncidentTechnologyViolation != null && this.DisciplineIncidentTechnologyViolation.Length > 4000)
            {
                yield return new ValidationResult("Invalid value for DisciplineIncidentTechnologyViolation, length must be less than 4000.", new [] { "DisciplineIncidentTechnologyViolation" });
            }

        }
    }
}
