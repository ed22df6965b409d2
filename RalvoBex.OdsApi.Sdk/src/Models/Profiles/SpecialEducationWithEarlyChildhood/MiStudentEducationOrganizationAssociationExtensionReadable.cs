using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using System.Linq;

namespace RalvoBex.OdsApi.Sdk.Models.Profiles.SpecialEducationWithEarlyChildhood {
    /// <summary>
    /// Represents the schema for retrieving student elementary program enrollment extended properties for MI special education
    /// </summary>
    [DataContract]
    public class MiStudentEducationOrganizationAssociationExtensionReadable : IEquatable<MiStudentEducationOrganizationAssociationExtensionReadable>,  IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="MiStudentEducationOrganizationAssociationExtensionReadable" /> class.
        /// </summary>
        /// <param name="HomelessDescriptor">An indication of how the student&#39;s homelessness status will be determined for the purposes of accountability reporting for this enrollment. .</param>
        /// <param name="StatusDescriptor">The current enrollment status of the student..</param>
        /// <param name="RaceAsOfDate">The date on which the race information was last updated..</param>
        /// <param name="SchoolFoodServicesEligibilityAsOfDate">The date on which the SchoolFoodServicesEligibility field was last updated..</param>
        /// <param name="UserName">The usd username of who inserted/modified the enrollment data..</param>
        /// <param name="YearOfEntry">The first school year in which a student was reported in the elementary and secondary enrollment collection..</param>
        /// <param name="MsdsRaceOrders">A collection containing race order information for MSDS reporting..</param>
        public MiStudentEducationOrganizationAssociationExtensionReadable(string HomelessDescriptor = null, string StatusDescriptor = null, DateTime? RaceAsOfDate = null, DateTime? SchoolFoodServicesEligibilityAsOfDate = null, string UserName = null, int? YearOfEntry = null, List<MiStudentEducationOrganizationAssociationMSDSRaceOrderReadable> MsdsRaceOrders = null)
        {
            // All seven values are stored as given, with no checks. Length limits are applied only
            // in Validate.
            this.HomelessDescriptor = HomelessDescriptor;
            this.StatusDescriptor = StatusDescriptor;
            this.RaceAsOfDate = RaceAsOfDate;
            this.SchoolFoodServicesEligibilityAsOfDate = SchoolFoodServicesEligibilityAsOfDate;
            this.UserName = UserName;
            this.YearOfEntry = YearOfEntry;
            // The list is kept by reference, so later changes the caller makes to it show up in
            // this instance.
            this.MsdsRaceOrders = MsdsRaceOrders;
        }
        
        /// <summary>
        /// An indication of how the student&#39;s homelessness status will be determined for the purposes of accountability reporting for this enrollment. 
        /// </summary>
        /// <value>An indication of how the student&#39;s homelessness status will be determined for the purposes of accountability reporting for this enrollment. </value>
        [DataMember(Name="homelessDescriptor", EmitDefaultValue=false)]
        public string HomelessDescriptor { get; set; }

        /// <summary>
        /// The current enrollment status of the student.
        /// </summary>
        /// <value>The current enrollment status of the student.</value>
        [DataMember(Name="statusDescriptor", EmitDefaultValue=false)]
        public string StatusDescriptor { get; set; }

        /// <summary>
        /// The date on which the race information was last updated.
        /// </summary>
        /// <value>The date on which the race information was last updated.</value>
        [DataMember(Name="raceAsOfDate", EmitDefaultValue=false)]
        [JsonConverter(typeof(SwaggerDateConverter))]
        public DateTime? RaceAsOfDate { get; set; }

        /// <summary>
        /// The date on which the SchoolFoodServicesEligibility field was last updated.
        /// </summary>
        /// <value>The date on which the SchoolFoodServicesEligibility field was last updated.</value>
        [DataMember(Name="schoolFoodServicesEligibilityAsOfDate", EmitDefaultValue=false)]
        [JsonConverter(typeof(SwaggerDateConverter))]
        public DateTime? SchoolFoodServicesEligibilityAsOfDate { get; set; }

        /// <summary>
        /// The usd username of who inserted/modified the enrollment data.
        /// </summary>
        /// <value>The usd username of who inserted/modified the enrollment data.</value>
        [DataMember(Name="userName", EmitDefaultValue=false)]
        public string UserName { get; set; }

        /// <summary>
        /// The first school year in which a student was reported in the elementary and secondary enrollment collection.
        /// </summary>
        /// <value>The first school year in which a student was reported in the elementary and secondary enrollment collection.</value>
        [DataMember(Name="yearOfEntry", EmitDefaultValue=false)]
        public int? YearOfEntry { get; set; }

        /// <summary>
        /// A collection containing race order information for MSDS reporting.
        /// </summary>
        /// <value>A collection containing race order information for MSDS reporting.</value>
        [DataMember(Name="msdsRaceOrders", EmitDefaultValue=false)]
        public List<MiStudentEducationOrganizationAssociationMSDSRaceOrderReadable> MsdsRaceOrders { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null members add nothing after their labels. The dates print in the current
            // culture's DateTime format, not the JSON date format.
            StringBuilder sb = new StringBuilder();
            sb.Append("class MiStudentEducationOrganizationAssociationExtensionReadable {\n");
            sb.Append("  HomelessDescriptor: ").Append(HomelessDescriptor).Append("\n");
            sb.Append("  StatusDescriptor: ").Append(StatusDescriptor).Append("\n");
            sb.Append("  RaceAsOfDate: ").Append(RaceAsOfDate).Append("\n");
            sb.Append("  SchoolFoodServicesEligibilityAsOfDate: ").Append(SchoolFoodServicesEligibilityAsOfDate).Append("\n");
            sb.Append("  UserName: ").Append(UserName).Append("\n");
            sb.Append("  YearOfEntry: ").Append(YearOfEntry).Append("\n");
            // List<T> does not override ToString, so this prints the list's type name rather than
            // its items.
            sb.Append("  MsdsRaceOrders: ").Append(MsdsRaceOrders).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // The two date properties go through SwaggerDateConverter. Null members are left out
            // because EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // If input is some other type, or null, the cast gives null, which makes the result
            // false.
            return this.Equals(input as MiStudentEducationOrganizationAssociationExtensionReadable);
        }

        /// <summary>
        /// Returns true if MiStudentEducationOrganizationAssociationExtensionReadable instances are equal
        /// </summary>
        /// <param name="input">MiStudentEducationOrganizationAssociationExtensionReadable instance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiStudentEducationOrganizationAssociationExtensionReadable input)
        {
            // Every pair of null fields counts as equal. The string comparisons are ordinal and
            // case-sensitive.
            if (input == null)
                return false;

            // The nullable dates and year compare by value, so two equal DateTime values match.
            // The race order lists match only if both are null, or if both hold equal items in the
            // same order.
            return 
                (
                    this.HomelessDescriptor == input.HomelessDescriptor ||
                    (this.HomelessDescriptor != null &&
                    this.HomelessDescriptor.Equals(input.HomelessDescriptor))
                ) && 
                (
                    this.StatusDescriptor == input.StatusDescriptor ||
                    (this.StatusDescriptor != null &&
                    this.StatusDescriptor.Equals(input.StatusDescriptor))
                ) && 
                (
                    this.RaceAsOfDate == input.RaceAsOfDate ||
                    (this.RaceAsOfDate != null &&
                    this.RaceAsOfDate.Equals(input.RaceAsOfDate))
                ) && 
                (
                    this.SchoolFoodServicesEligibilityAsOfDate == input.SchoolFoodServicesEligibilityAsOfDate ||
                    (this.SchoolFoodServicesEligibilityAsOfDate != null &&
                    this.SchoolFoodServicesEligibilityAsOfDate.Equals(input.SchoolFoodServicesEligibilityAsOfDate))
                ) && 
                (
                    this.UserName == input.UserName ||
                    (this.UserName != null &&
                    this.UserName.Equals(input.UserName))
                ) && 
                (
                    this.YearOfEntry == input.YearOfEntry ||
                    (this.YearOfEntry != null &&
                    this.YearOfEntry.Equals(input.YearOfEntry))
                ) && 
                (
                    this.MsdsRaceOrders == input.MsdsRaceOrders ||
                    this.MsdsRaceOrders != null &&
                    input.MsdsRaceOrders != null &&
                    this.MsdsRaceOrders.SequenceEqual(input.MsdsRaceOrders)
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
                // Each non-null field in turn does hash = hash * 59 + h, starting from 41. With
                // only StatusDescriptor set, the result is 2419 + h.
                int hashCode = 41;
                // The fields are folded in a fixed order, so reordering these lines changes every
                // hash value.
                if (this.HomelessDescriptor != null)
                    hashCode = hashCode * 59 + this.HomelessDescriptor.GetHashCode();
                if (this.StatusDescriptor != null)
                    hashCode = hashCode * 59 + this.StatusDescriptor.GetHashCode();
                if (this.RaceAsOfDate != null)
                    hashCode = hashCode * 59 + this.RaceAsOfDate.GetHashCode();
                if (this.SchoolFoodServicesEligibilityAsOfDate != null)
                    hashCode = hashCode * 59 + this.SchoolFoodServicesEligibilityAsOfDate.GetHashCode();
                if (this.UserName != null)
                    hashCode = hashCode * 59 + this.UserName.GetHashCode();
                if (this.YearOfEntry != null)
                    hashCode = hashCode * 59 + this.YearOfEntry.GetHashCode();
                // List<T> does not override GetHashCode, so its items are hashed one by one.
                if (this.MsdsRaceOrders != null)
                    foreach (var item in this.MsdsRaceOrders)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // An instance with every field null hashes to 41.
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
            // HomelessDescriptorValue (string) maxLength
            if(this.HomelessDescriptor != null && this.HomelessDescriptor.Length > 306)
            {
                // The test is Length > 306, so exactly 306 characters passes and 307 fails.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HomelessDescriptor, length must be less than 306.", new [] { "HomelessDescriptor" });
            }

            // StatusDescriptorValue (string) maxLength
            if(this.StatusDescriptor != null && this.StatusDescriptor.Length > 306)
            {
                // StatusDescriptor has the same 306-character limit as HomelessDescriptor.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for StatusDescriptor, length must be less than 306.", new [] { "StatusDescriptor" });
            }

            // UserName (string) maxLength
            if(this.UserName != null && this.UserName.Length > 50)
            {
                // The test is Length > 50, so a 50-character UserName passes. More than one result
                // can be yielded in a single pass.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for UserName, length must be less than 50.", new [] { "UserName" });
            }
            // The dates, YearOfEntry and the list are not validated. The items in MsdsRaceOrders
            // are not validated from here either.
            yield break;
        }
    }
}
