using System;
using System.Linq;
using System.IO;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.Behavior
{ 
    /// <summary>
    /// MiDisciplineIncidentBehaviorExtensionReadable
    /// </summary>
    [DataContract]
    public class MiDisciplineIncidentBehaviorExtensionReadable :  IEquatable<MiDisciplineIncidentBehaviorExtensionReadable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiDisciplineIncidentBehaviorExtensionReadable" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiDisciplineIncidentBehaviorExtensionReadable() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="MiDisciplineIncidentBehaviorExtensionReadable" /> class.
        /// </summary>
        /// <param name="DisciplineIncidentBehaviorSubTypeDescriptor">&lt;b&gt;(High Priority)&lt;/b&gt; Describes the SubType that this Discipline Action Behavior may be given under.&lt;br /&gt;&lt;br /&gt;&lt;b&gt;SubTypes&lt;/b&gt; are typically used to make data collection simpler by allowing a user interface to request specific subtype data without the need to send a large volume of detailed data to a specific &lt;PropertyRef&gt;Descriptor&lt;/PropertyRef&gt; type.  The subtype behaviors defined here are specific to Renteno&apos;s implementation.&lt;br /&gt;&lt;br /&gt; This property examines the &lt;&lt;class&gt;&gt;SubType&lt;&lt;/class&gt;&gt; property of the 1..* &lt;DisciplineIncidentBehavior&gt; associations for &lt;DisciplineIncident&gt; to determine the value for this attribute.  This is done in order to simplify navigation.&lt;br /&gt;&lt;br /&gt;If the intent is to express the Scope Chronology of the specific behavior that was violated during this incident, then consumers should use the &lt;Descriptor&gt;DisciplineActionSubTypeDescriptor&lt;/Descriptor&gt; extensions.</param>
        /// <param name="OrderOfBehavior">&lt;b&gt;(High Priority)&lt;/b&gt; Describes a relative precedence order that should be applied when reporting the Behaviors from a subtype.&lt;br /&gt;&lt;br /&gt;Because an &lt;entity&gt;Student&lt;/entity&gt; may commit more than one behavior on any given disciplinary incident, it may be important to be able to express the behavior(s) that did occur in an order based on severity or some other criteria.&lt;br /&gt;&lt;br /&gt;For example, a student may commit Insubordination and Violence and Weapons Possession on the same count.  This implies that the Insubordination behavior was the first major behavior committed, and subsequent behaviors of increasing severity occurred.  The order that you would expect these to appear in the file might be Insubordination, Violence, Weapons Possession.  This property allows the user to express the relative order of that precedence.&lt;br /&gt;&lt;br /&gt;Standard &lt;a href=&quot;using_apis/data-integration/descriptors.html&quot;&gt;Descriptors&lt;/a&gt; likely follow a precedence based on their locally assigned CodeValues.&lt;br /&gt;&lt;br /&gt;${LearningStandardsDependency}</param>
        public MiDisciplineIncidentBehaviorExtensionReadable(string DisciplineIncidentBehaviorSubTypeDescriptor = null, int? OrderOfBehavior = null)
        {
            // The parameterless constructor marked as the JSON constructor skips this check, so
            // OrderOfBehavior is only guaranteed non-null for objects built through this
            // constructor; deserialized ones may still hold null.
            if (OrderOfBehavior == null)
            {
                // Although the parameter defaults to null, omitting it always throws, so callers
                // must pass an order value even when they pass no subtype.
                throw new InvalidDataException("OrderOfBehavior is a required property for MiDisciplineIncidentBehaviorExtensionReadable and cannot be null");
            }
            else
            {
                // The value is stored as given; zero and negative numbers are accepted, since
                // nothing here limits the range of the order.
                this.OrderOfBehavior = OrderOfBehavior;
            }
            
            // A null subtype descriptor is allowed and is simply left out of the JSON, because
            // EmitDefaultValue is false.
            this.DisciplineIncidentBehaviorSubTypeDescriptor = DisciplineIncidentBehaviorSubTypeDescriptor;
        }
        
        /// <summary>
        /// &lt;b&gt;(High Priority)&lt;/b&gt; Describes the SubType that this Discipline Action Behavior may be given under.&lt;br /&gt;&lt;br /&gt;&lt;b&gt;SubTypes&lt;/b&gt; are typically used to make data collection simpler by allowing a user interface to request specific subtype data without the need to send a large volume of detailed data to a specific &lt;PropertyRef&gt;Descriptor&lt;/PropertyRef&gt; type.  The subtype behaviors defined here are specific to Renteno&apos;s implementation.&lt;br /&gt;&lt;br /&gt; This property examines the &lt;&lt;class&gt;&gt;SubType&lt;&lt;/class&gt;&gt; property of the 1..* &lt;DisciplineIncidentBehavior&gt; associations for &lt;DisciplineIncident&gt; to determine the value for this attribute.  This is done in order to simplify navigation.&lt;br /&gt;&lt;br /&gt;If the intent is to express the Scope Chronology of the specific behavior that was violated during this incident, then consumers should use the &lt;Descriptor&gt;DisciplineActionSubTypeDescriptor&lt;/Descriptor&gt; extensions.
        /// </summary>
        /// <value>&lt;b&gt;(High Priority)&lt;/b&gt; Describes the SubType that this Discipline Action Behavior may be given under.&lt;br /&gt;&lt;br /&gt;&lt;b&gt;SubTypes&lt;/b&gt; are typically used to make data collection simpler by allowing a user interface to request specific subtype data without the need to send a large volume of detailed data to a specific &lt;PropertyRef&gt;Descriptor&lt;/PropertyRef&gt; type.  The subtype behaviors defined here are specific to Renteno&apos;s implementation.&lt;br /&gt;&lt;br /&gt; This property examines the &lt;&lt;class&gt;&gt;SubType&lt;&lt;/class&gt;&gt; property of the 1..* &lt;DisciplineIncidentBehavior&gt; associations for &lt;DisciplineIncident&gt; to determine the value for this attribute.  This is done in order to simplify navigation.&lt;br /&gt;&lt;br /&gt;If the intent is to express the Scope Chronology of the specific behavior that was violated during this incident, then consumers should use the &lt;Descriptor&gt;DisciplineActionSubTypeDescriptor&lt;/Descriptor&gt; extensions.</value>
        [DataMember(Name="disciplineIncidentBehaviorSubTypeDescriptor", EmitDefaultValue=false)]
        public string DisciplineIncidentBehaviorSubTypeDescriptor { get; set; }

        /// <summary>
        /// &lt;b&gt;(High Priority)&lt;/b&gt; Describes a relative precedence order that should be applied when reporting the Behaviors from a subtype.&lt;br /&gt;&lt;br /&gt;Because an &lt;entity&gt;Student&lt;/entity&gt; may commit more than one behavior on any given disciplinary incident, it may be important to be able to express the behavior(s) that did occur in an order based on severity or some other criteria.&lt;br /&gt;&lt;br /&gt;For example, a student may commit Insubordination and Violence and Weapons Possession on the same count.  This implies that the Insubordination behavior was the first major behavior committed, and subsequent behaviors of increasing severity occurred.  The order that you would expect these to appear in the file might be Insubordination, Violence, Weapons Possession.  This property allows the user to express the relative order of that precedence.&lt;br /&gt;&lt;br /&gt;Standard &lt;a href=&quot;using_apis/data-integration/descriptors.html&quot;&gt;Descriptors&lt;/a&gt; likely follow a precedence based on their locally assigned CodeValues.&lt;br /&gt;&lt;br /&gt;${LearningStandardsDependency}
        /// </summary>
        /// <value>&lt;b&gt;(High Priority)&lt;/b&gt; Describes a relative precedence order that should be applied when reporting the Behaviors from a subtype.&lt;br /&gt;&lt;br /&gt;Because an &lt;entity&gt;Student&lt;/entity&gt; may commit more than one behavior on any given disciplinary incident, it may be important to be able to express the behavior(s) that did occur in an order based on severity or some other criteria.&lt;br /&gt;&lt;br /&gt;For example, a student may commit Insubordination and Violence and Weapons Possession on the same count.  This implies that the Insubordination behavior was the first major behavior committed, and subsequent behaviors of increasing severity occurred.  The order that you would expect these to appear in the file might be Insubordination, Violence, Weapons Possession.  This property allows the user to express the relative order of that precedence.&lt;br /&gt;&lt;br /&gt;Standard &lt;a href=&quot;using_apis/data-integration/descriptors.html&quot;&gt;Descriptors&lt;/a&gt; likely follow a precedence based on their locally assigned CodeValues.&lt;br /&gt;&lt;br /&gt;${LearningStandardsDependency}</value>
        [DataMember(Name="orderOfBehavior", EmitDefaultValue=false)]
        public int? OrderOfBehavior { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null properties append nothing, so a missing value shows as an empty field after the
            // label rather than as the word null.
            var sb = new System.Text.StringBuilder();
            sb.Append("class MiDisciplineIncidentBehaviorExtensionReadable {\n");
            sb.Append("  DisciplineIncidentBehaviorSubTypeDescriptor: ").Append(DisciplineIncidentBehaviorSubTypeDescriptor).Append("\n");
            // A null int? appends nothing, while a value such as 3 appends "3".
            sb.Append("  OrderOfBehavior: ").Append(OrderOfBehavior).Append("\n");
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
            // DataMember.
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
            return this.Equals(input as MiDisciplineIncidentBehaviorExtensionReadable);
        }

        /// <summary>
        /// Returns true if MiDisciplineIncidentBehaviorExtensionReadable instances are equal
        /// </summary>
        /// <param name="input">Instance of MiDisciplineIncidentBehaviorExtensionReadable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiDisciplineIncidentBehaviorExtensionReadable input)
        {
            // This null check makes x.Equals(null) false instead of throwing.
            if (input == null)
                return false;

            // The == test covers the case where both sides are null; string comparison is ordinal
            // and case-sensitive, so "A" and "a" differ.
            return 
                (
                    this.DisciplineIncidentBehaviorSubTypeDescriptor == input.DisciplineIncidentBehaviorSubTypeDescriptor ||
                    (this.DisciplineIncidentBehaviorSubTypeDescriptor != null &&
                    this.DisciplineIncidentBehaviorSubTypeDescriptor.Equals(input.DisciplineIncidentBehaviorSubTypeDescriptor))
                ) && 
                (
                    this.OrderOfBehavior == input.OrderOfBehavior ||
                    (this.OrderOfBehavior != null &&
                    this.OrderOfBehavior.Equals(input.OrderOfBehavior))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 quickly goes past int.MaxValue, and unchecked lets it wrap instead
            // of throwing OverflowException under a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // For example, a null descriptor with order 2 gives 41 * 59 + 2 = 2421, because
                // int.GetHashCode returns the value itself.
                int hashCode = 41;
                // Null fields are skipped rather than hashed, which keeps the hash consistent with
                // Equals treating two nulls as equal.
                if (this.DisciplineIncidentBehaviorSubTypeDescriptor != null)
                    hashCode = hashCode * 59 + this.DisciplineIncidentBehaviorSubTypeDescriptor.GetHashCode();
                // A null order and an order that was never set hash the same, matching Equals.
                if (this.OrderOfBehavior != null)
                    hashCode = hashCode * 59 + this.OrderOfBehavior.GetHashCode();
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
            // DisciplineIncidentBehaviorSubTypeDescriptor (string) maxLength
            if(this.DisciplineIncidentBehaviorSubTypeDescriptor != null && this.DisciplineIncidentBehaviorSubTypeDescriptor.Length > 306)
            {
                // The check rejects only lengths above 306, so a length of exactly 306 passes even
                // though the message says "less than".
                yield return new ValidationResult("Invalid value for DisciplineIncidentBehaviorSubTypeDescriptor, length must be less than 306.", new [] { "DisciplineIncidentBehaviorSubTypeDescriptor" });
            }

        }
    }
}
