using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RalvoBex.OdsApi.Sdk.Models.Profiles.EEM;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A resource that contains a reference to an RalvoBex.
    /// </summary>
    [DataContract]
    public class MiEemEducationalEntityMasterEducationOrganizationAssociation : IEquatable<MiEemEducationalEntityMasterEducationOrganizationAssociation>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEducationalEntityMasterEducationOrganizationAssociation" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MiEemEducationalEntityMasterEducationOrganizationAssociation() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="MiEemEducationalEntityMasterEducationOrganizationAssociation" /> class.
        /// </summary>
        /// <param name="Id">Id (required).</param>
        /// <param name="EducationOrganizationReference">EducationOrganizationReference (required).</param>
        /// <param name="EemEducationalEntityMasterReference">EemEducationalEntityMasterReference (required).</param>
        /// <param name="Etag">A unique system-generated value that identifies the version of the resource..</param>
        public MiEemEducationalEntityMasterEducationOrganizationAssociation(string Id = default(string), RalvoBexEducationOrganizationReference EducationOrganizationReference = default(RalvoBexEducationOrganizationReference), MiEemEducationalEntityMasterReference EemEducationalEntityMasterReference = default(MiEemEducationalEntityMasterReference), string Etag = default(string))
        {
            // to ensure "Id" is required (not null)
            if (Id == null)
            {
                // Throwing stops construction, so the object is never created with a null Id. The
                // checks run in parameter order, so when several required values are null, only Id
                // is reported.
                throw new InvalidDataException("Id is a required property for MiEemEducationalEntityMasterEducationOrganizationAssociation and cannot be null");
            }
            else
            {
                // The parameterless constructor is the one marked for JSON, so deserialized
                // objects skip these checks. Required properties can still be null after
                // deserialization or a later set.
                this.Id = Id;
            }
            // to ensure "EducationOrganizationReference" is required (not null)
            if (EducationOrganizationReference == null)
            {
                throw new InvalidDataException("EducationOrganizationReference is a required property for MiEemEducationalEntityMasterEducationOrganizationAssociation and cannot be null");
            }
            else
            {
                this.EducationOrganizationReference = EducationOrganizationReference;
            }
            // to ensure "EemEducationalEntityMasterReference" is required (not null)
            if (EemEducationalEntityMasterReference == null)
            {
                throw new InvalidDataException("EemEducationalEntityMasterReference is a required property for MiEemEducationalEntityMasterEducationOrganizationAssociation and cannot be null");
            }
            else
            {
                this.EemEducationalEntityMasterReference = EemEducationalEntityMasterReference;
            }
            // Etag is optional and may stay null. With EmitDefaultValue=false a null Etag is left
            // out of the JSON entirely rather than written as null.
            this.Etag = Etag;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets EducationOrganizationReference
        /// </summary>
        [DataMember(Name="educationOrganizationReference", EmitDefaultValue=false)]
        public RalvoBexEducationOrganizationReference EducationOrganizationReference { get; set; }

        /// <summary>
        /// Gets or Sets EemEducationalEntityMasterReference
        /// </summary>
        [DataMember(Name="eemEducationalEntityMasterReference", EmitDefaultValue=false)]
        public MiEemEducationalEntityMasterReference EemEducationalEntityMasterReference { get; set; }

        /// <summary>
        /// A unique system-generated value that identifies the version of the resource.
        /// </summary>
        /// <value>A unique system-generated value that identifies the version of the resource.</value>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // This is for logging only. Null properties append nothing, leaving "Id: " with an
            // empty value. Nested references print through their own ToString.
            sb.Append("class MiEemEducationalEntityMasterEducationOrganizationAssociation {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  EducationOrganizationReference: ").Append(EducationOrganizationReference).Append("\n");
            sb.Append("  EemEducationalEntityMasterReference: ").Append(EemEducationalEntityMasterReference).Append("\n");
            sb.Append("  Etag: ").Append(Etag).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Serialization uses the DataMember names, such as "id" and "_etag", not the C#
            // property names. Null members are omitted because EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not this exact type, or a subtype of it, becomes null here and so
            // compares unequal.
            return this.Equals(input as MiEemEducationalEntityMasterEducationOrganizationAssociation);
        }

        /// <summary>
        /// Returns true if MiEemEducationalEntityMasterEducationOrganizationAssociation instances are equal
        /// </summary>
        /// <param name="input">Instance of MiEemEducationalEntityMasterEducationOrganizationAssociation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MiEemEducationalEntityMasterEducationOrganizationAssociation input)
        {
            // A null argument is never equal, even to an instance whose properties are all null.
            if (input == null)
                return false;
            
            // Each property counts as equal when both sides are null or when the values match, so
            // two instances with all properties null are equal. Etag takes part, which means the
            // same record at two versions compares unequal.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.EducationOrganizationReference == input.EducationOrganizationReference ||
                    (this.EducationOrganizationReference != null &&
                    this.EducationOrganizationReference.Equals(input.EducationOrganizationReference))
                ) && 
                (
                    this.EemEducationalEntityMasterReference == input.EemEducationalEntityMasterReference ||
                    (this.EemEducationalEntityMasterReference != null &&
                    this.EemEducationalEntityMasterReference.Equals(input.EemEducationalEntityMasterReference))
                ) && 
                (
                    this.Etag == input.Etag ||
                    (this.Etag != null &&
                    this.Etag.Equals(input.Etag))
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
                // The seed is 41, and each non-null property multiplies by 59 and adds its hash.
                // With only Id set to a string hashing to h, the result is 41*59 + h = 2419 + h.
                int hashCode = 41;
                // Null properties are skipped rather than mixed in, so the order of the non-null
                // properties alone shapes the result. The hash uses mutable properties, so
                // changing one after the object is stored in a hash set or used as a dictionary
                // key makes it unfindable.
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.EducationOrganizationReference != null)
                    hashCode = hashCode * 59 + this.EducationOrganizationReference.GetHashCode();
                if (this.EemEducationalEntityMasterReference != null)
                    hashCode = hashCode * 59 + this.EemEducationalEntityMasterReference.GetHashCode();
                if (this.Etag != null)
                    hashCode = hashCode * 59 + this.Etag.GetHashCode();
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
            // This type has no length or range rules, so validation never reports anything.
            yield break;
        }
    }
}
