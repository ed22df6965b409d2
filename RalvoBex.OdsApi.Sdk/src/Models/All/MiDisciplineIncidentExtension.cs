/*
 * A plain data model holding seven optional strings and two optional booleans. Its members carry
 * the wire names used for JSON and data-contract serialization. The constructor fills every
 * property at once, and after that callers read or change them through the setters. Equals and
 * GetHashCode compare all nine values, so two instances with the same values count as equal and
 * hash alike. ToString gives a readable dump, ToJson gives indented JSON, and the explicit
 * IValidatableObject.Validate reports any string longer than its limit. The two booleans have no
 * checks.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// With DataContract, only members marked DataMember take part in data-contract serialization,
    /// each under the camelCase name given there. EmitDefaultValue=false leaves out members whose
    /// value is null, so unset properties do not appear in the output. The class implements
    /// IEquatable for value equality and IValidatableObject for the length checks in Validate.
    /// </summary>
    [DataContract]
    public class MiDisciplineIncidentExtension : IEquatable<MiDisciplineIncidentExtension>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="MiDisciplineIncidentExtension" /> class.
        /// </summary>
        /// <param name="DisciplineIncidentOthersInvolvedDescriptor">DisciplineIncidentOthersInvolvedDescriptor.</param>
        /// <param name="DisciplineIncidentPerceivedMotivationDescriptor">DisciplineIncidentPerceivedMotivationDescriptor.</param>
        /// <param name="DisciplineIncidentSeclusionRestraintDescriptor">DisciplineIncidentSeclusionRestraintDescriptor.</param>
        /// <param name="DisciplineIncidentOutsideIntervention">DisciplineIncidentOutsideIntervention.</param>
        /// <param name="DisciplineIncidentProblemBehavior">DisciplineIncidentProblemBehavior.</param>
        /// <param name="DisciplineIncidentReportIncident">DisciplineIncidentReportIncident.</param>
        /// <param name="DisciplineIncidentTechnologyViolation">DisciplineIncidentTechnologyViolation.</param>
        /// <param name="SeriousBodilyInjury">SeriousBodilyInjury.</param>
        /// <param name="SexualAssault">SexualAssault.</param>
        public MiDisciplineIncidentExtension(string DisciplineIncidentOthersInvolvedDescriptor = null, string DisciplineIncidentPerceivedMotivationDescriptor = null, string DisciplineIncidentSeclusionRestraintDescriptor = null, string DisciplineIncidentOutsideIntervention = null, string DisciplineIncidentProblemBehavior = null, string DisciplineIncidentReportIncident = null, string DisciplineIncidentTechnologyViolation = null, bool? SeriousBodilyInjury = null, bool? SexualAssault = null)
        {
            // The parameters have the same names as the properties, so the this. prefix is what
            // makes these lines write to the properties. Without it, each line would assign a
            // parameter to itself and leave the property null. Every parameter defaults to null,
            // so callers can use named arguments to set only a few values.
            this.DisciplineIncidentOthersInvolvedDescriptor = DisciplineIncidentOthersInvolvedDescriptor;
            this.DisciplineIncidentPerceivedMotivationDescriptor = DisciplineIncidentPerceivedMotivationDescriptor;
            this.DisciplineIncidentSeclusionRestraintDescriptor = DisciplineIncidentSeclusionRestraintDescriptor;
            this.DisciplineIncidentOutsideIntervention = DisciplineIncidentOutsideIntervention;
            this.DisciplineIncidentProblemBehavior = DisciplineIncidentProblemBehavior;
            this.DisciplineIncidentReportIncident = DisciplineIncidentReportIncident;
            this.DisciplineIncidentTechnologyViolation = DisciplineIncidentTechnologyViolation;
            this.SeriousBodilyInjury = SeriousBodilyInjury;
            this.SexualAssault = SexualAssault;
        }
        
    /// <summary>
    /// Gets or Sets DisciplineIncidentOthersInvolvedDescriptor
    /// </summary>
    [DataMember(Name="disciplineIncidentOthersInvolvedDescriptor", EmitDefaultValue=false)]
    public string DisciplineIncidentOthersInvolvedDescriptor { get; set; }

    /// <summary>
    /// Gets or Sets DisciplineIncidentPerceivedMotivationDescriptor
    /// </summary>
    [DataMember(Name="disciplineIncidentPerceivedMotivationDescriptor", EmitDefaultValue=false)]
    public string DisciplineIncidentPerceivedMotivationDescriptor { get; set; }

    /// <summary>
    /// Gets or Sets DisciplineIncidentSeclusionRestraintDescriptor
    /// </summary>
    [DataMember(Name="disciplineIncidentSeclusionRestraintDescriptor", EmitDefaultValue=false)]
    public string DisciplineIncidentSeclusionRestraintDescriptor { get; set; }

    /// <summary>
    /// Gets or Sets DisciplineIncidentOutsideIntervention
    /// </summary>
    [DataMember(Name="disciplineIncidentOutsideIntervention", EmitDefaultValue=false)]
    public string DisciplineIncidentOutsideIntervention { get; set; }

    /// <summary>
    /// Gets or Sets DisciplineIncidentProblemBehavior
    /// </summary>
    [DataMember(Name="disciplineIncidentProblemBehavior", EmitDefaultValue=false)]
    public string DisciplineIncidentProblemBehavior { get; set; }

    /// <summary>
    /// Gets or Sets DisciplineIncidentReportIncident
    /// </summary>
    [DataMember(Name="disciplineIncidentReportIncident", EmitDefaultValue=false)]
    public string DisciplineIncidentReportIncident { get; set; }

    /// <summary>
    /// Gets or Sets DisciplineIncidentTechnologyViolation
    /// </summary>
    [DataMember(Name="disciplineIncidentTechnologyViolation", EmitDefaultValue=false)]
    public string DisciplineIncidentTechnologyViolation { get; set; }

    /// <summary>
    /// Gets or Sets SeriousBodilyInjury
    /// </summary>
    [DataMember(Name="seriousBodilyInjury", EmitDefaultValue=false)]
    public bool? SeriousBodilyInjury { get; set; }

    /// <summary>
    /// Gets or Sets SexualAssault
    /// </summary>
    [DataMember(Name="sexualAssault", EmitDefaultValue=false)]
    public bool? SexualAssault { get; set; }
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
        // The text has one line per property, in declaration order, between "class
        // MiDisciplineIncidentExtension {" and "}". A null string adds nothing after its colon.
        // For example, an instance with only SexualAssault set to true ends with the lines "
        // SeriousBodilyInjury: ", "  SexualAssault: True" and "}".
        var sb = new StringBuilder();
        sb.Append("class MiDisciplineIncidentExtension {\n");
        sb.Append("  DisciplineIncidentOthersInvolvedDescriptor: ").Append(DisciplineIncidentOthersInvolvedDescriptor).Append("\n");
        sb.Append("  DisciplineIncidentPerceivedMotivationDescriptor: ").Append(DisciplineIncidentPerceivedMotivationDescriptor).Append("\n");
        sb.Append("  DisciplineIncidentSeclusionRestraintDescriptor: ").Append(DisciplineIncidentSeclusionRestraintDescriptor).Append("\n");
        sb.Append("  DisciplineIncidentOutsideIntervention: ").Append(DisciplineIncidentOutsideIntervention).Append("\n");
        sb.Append("  DisciplineIncidentProblemBehavior: ").Append(DisciplineIncidentProblemBehavior).Append("\n");
        sb.Append("  DisciplineIncidentReportIncident: ").Append(DisciplineIncidentReportIncident).Append("\n");
        sb.Append("  DisciplineIncidentTechnologyViolation: ").Append(DisciplineIncidentTechnologyViolation).Append("\n");
        // The nullable booleans go through Append's object overload, so null prints as empty text
        // and set values print as True or False.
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
        // Newtonsoft.Json reads the DataContract and DataMember attributes. It writes each
        // property under its camelCase name and leaves out null values, so an instance with
        // nothing set produces "{}". Formatting.Indented spreads the output over several lines.
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        // The "as" cast turns null, or an object of an unrelated type, into null. The typed
        // overload then returns false for it, so this override never throws on mismatched input.
        return this.Equals(input as MiDisciplineIncidentExtension);
    }

    /// <summary>
    /// Returns true if MiDisciplineIncidentExtension instances are equal
    /// </summary>
    /// <param name="input">Instance of MiDisciplineIncidentExtension to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(MiDisciplineIncidentExtension input)
    {
        // A null argument is never equal to an existing instance, and this check also keeps the
        // field accesses below from dereferencing null.
        if (input == null)
            return false;

        // Every property must match, and the && chain stops at the first pair that differs. In
        // each group, == already gives true when both sides are null or have the same value. The
        // second test is reached only when they differ, and it returns false as well, since Equals
        // with a null argument or a different value is false. For example, null against "X" fails
        // on == and is then skipped by the != null test, so the result is false.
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
        // Multiplying by 59 for each field quickly goes past int range. unchecked makes the value
        // wrap around instead of throwing an OverflowException when the project compiles with
        // overflow checking turned on.
        unchecked // Overflow is fine, just wrap
        {
            // The hash starts at 41, and each non-null property multiplies the running value by 59
            // and then adds that property's own hash. Null properties are skipped completely. So
            // an instance with nothing set hashes to 41, and equal instances, which have the same
            // nulls and values, always produce the same hash as Equals requires.
            int hashCode = 41;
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
            // A set boolean adds its own hash, which is 1 for true and 0 for false. With only this
            // property set, true gives 41*59+1 = 2420 and false gives 2419, while leaving it null
            // keeps 41.
            if (this.SeriousBodilyInjury != null)
                hashCode = hashCode * 59 + this.SeriousBodilyInjury.GetHashCode();
            if (this.SexualAssault != null)
                hashCode = hashCode * 59 + this.SexualAssault.GetHashCode();
            // The result depends on the order of the steps above, so reordering them changes the
            // hash values but keeps it consistent with Equals.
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
            if (this.DisciplineIncidentOthersInvolvedDescriptor != null && this.DisciplineIncidentOthersInvolvedDescriptor.Length > 306)
            {
                // The test is Length > 306, so a 306-character value passes and a 307-character
                // value yields this result. Null is skipped, so an unset property is never
                // reported. Each check runs on its own, so several results can come back from one
                // call. The member-name array lets callers link each result to the property that
                // failed.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DisciplineIncidentOthersInvolvedDescriptor, length must be less than 306.", new [] { "DisciplineIncidentOthersInvolvedDescriptor" });
            }

            // DisciplineIncidentPerceivedMotivationDescriptor (string) maxLength
            if (this.DisciplineIncidentPerceivedMotivationDescriptor != null && this.DisciplineIncidentPerceivedMotivationDescriptor.Length > 306)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DisciplineIncidentPerceivedMotivationDescriptor, length must be less than 306.", new [] { "DisciplineIncidentPerceivedMotivationDescriptor" });
            }

            // DisciplineIncidentSeclusionRestraintDescriptor (string) maxLength
            if (this.DisciplineIncidentSeclusionRestraintDescriptor != null && this.DisciplineIncidentSeclusionRestraintDescriptor.Length > 306)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DisciplineIncidentSeclusionRestraintDescriptor, length must be less than 306.", new [] { "DisciplineIncidentSeclusionRestraintDescriptor" });
            }

            // DisciplineIncidentOutsideIntervention (string) maxLength
            if (this.DisciplineIncidentOutsideIntervention != null && this.DisciplineIncidentOutsideIntervention.Length > 4000)
            {
                // The following four strings use a limit of 4000 instead of 306, with the same
                // rules: a 4000-character value passes, 4001 fails, and null is not checked.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DisciplineIncidentOutsideIntervention, length must be less than 4000.", new [] { "DisciplineIncidentOutsideIntervention" });
            }

            // DisciplineIncidentProblemBehavior (string) maxLength
            if (this.DisciplineIncidentProblemBehavior != null && this.DisciplineIncidentProblemBehavior.Length > 4000)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DisciplineIncidentProblemBehavior, length must be less than 4000.", new [] { "DisciplineIncidentProblemBehavior" });
            }

            // DisciplineIncidentReportIncident (string) maxLength
            if (this.DisciplineIncidentReportIncident != null && this.DisciplineIncidentReportIncident.Length > 4000)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DisciplineIncidentReportIncident, length must be less than 4000.", new [] { "DisciplineIncidentReportIncident" });
            }

            // DisciplineIncidentTechnologyViolation (string) maxLength
            if (this.DisciplineIncidentTechnologyViolation != null && this.DisciplineIncidentTechnologyViolation.Length > 4000)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DisciplineIncidentTechnologyViolation, length must be less than 4000.", new [] { "DisciplineIncidentTechnologyViolation" });
            }

            // The method is an iterator, so none of these checks run until the caller enumerates
            // the results. An empty sequence means every checked string is within its limit.
            yield break;
        }
    }
}
