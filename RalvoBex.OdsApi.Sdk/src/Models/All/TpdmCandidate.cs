using System;
using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.All
{
    /// <summary>
    /// A candidate resource.
    /// </summary>
    [DataContract]
    public class TpdmCandidate
    {
        /// <summary>
        /// The resource identifier.
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// A unique alphanumeric code assigned to an applicant.  This property is one of the enumeration of metadata &#x27;keys&#x27; required to uniquely identify an instance of this resource.
        /// </summary>
        [DataMember(Name="candidateIdentifier", EmitDefaultValue=false)]
        public string CandidateIdentifier { get; set; }

        /// <summary>
        /// A unique alphanumeric code assigned to the EducationOrganization.  This property is one of the enumeration of metadata &#x27;keys&#x27; required to uniquely identify an instance of this resource.
        /// </summary>
        [DataMember(Name="personId", EmitDefaultValue=false)]
        public string PersonId { get; set; }

        /// <summary>
        /// The name of the originating source system that maintains the  definitive information about an entity and its attributes.  This property is one of the enumeration of metadata &#x27;keys&#x27; required to uniquely identify an instance of this resource. This value must also exist on each role that the instance plays.  This field can be used for any entity that is defined in the model and may be overridden by the API implementer.  Applicable values may include any element defined by domainEntity RalvoBex_CandidateIdentifierSystem.
        /// </summary>
        [DataMember(Name="sourceSystemDescriptor", EmitDefaultValue=false)]
        public string SourceSystemDescriptor { get; set; }

        /// <summary>
        /// The country of birth for the candidate. &#x27;Mandatory on TPDM Endorsement (TPDM-30), and may be used as needed by each EPP to satisfy state reporting.
        /// </summary>
        [DataMember(Name="birthCountryDescriptor", EmitDefaultValue=false)]
        public string BirthCountryDescriptor { get; set; }

        /// <summary>
        /// The type of English language assessment that the candidate has taken.
        /// </summary>
        [DataMember(Name="englishLanguageExamDescriptor", EmitDefaultValue=false)]
        public string EnglishLanguageExamDescriptor { get; set; }

        /// <summary>
        /// The candidate&#x27;s gender is the concept or a social category denoting male or female.
        /// </summary>
        [DataMember(Name="genderDescriptor", EmitDefaultValue=false)]
        public string GenderDescriptor { get; set; }

        /// <summary>
        /// An indicator of the English Language Proficiency (ELP) designation assigned to students.
        /// </summary>
        [DataMember(Name="limitedEnglishProficiencyDescriptor", EmitDefaultValue=false)]
        public string LimitedEnglishProficiencyDescriptor { get; set; }

        /// <summary>
        /// A person&#x27;s assigned sex at birth, as reported by the person or as obtained from birth records.
        /// </summary>
        [DataMember(Name="sexDescriptor", EmitDefaultValue=false)]
        public string SexDescriptor { get; set; }

        /// <summary>
        /// The candidate&#x27;s sex at birth.
        /// </summary>
        [DataMember(Name="birthSexDescriptor", EmitDefaultValue=false)]
        public string BirthSexDescriptor { get; set; }

        /// <summary>
        /// The state of birth for the candidate. &#x27;Mandatory on TPDM Endorsement (TPDM-28), and may be used as needed by each EPP to satisfy state reporting.
        /// </summary>
        [DataMember(Name="birthStateAbbreviationDescriptor", EmitDefaultValue=false)]
        public string BirthStateAbbreviationDescriptor { get; set; }

        /// <summary>
        /// The city of birth for the candidate. &#x27;Mandatory on TPDM Endorsement (TPDM-29), and may be used as needed by each EPP to satisfy state reporting.
        /// </summary>
        [DataMember(Name="birthCity", EmitDefaultValue=false)]
        public string BirthCity { get; set; }

        /// <summary>
        /// The date of the candidate&#x27;s birth. &#x27;TPDM-7 Birthdate&#x27;
        /// </summary>
        [DataMember(Name="birthDate", EmitDefaultValue=false)]
        public DateTime? BirthDate { get; set; }

        /// <summary>
        /// The province of birth when not born within the United States (US). &#x27;Mandatory on TPDM Endorsement (TPDM-31), and may be used as needed by each EPP to satisfy state reporting.
        /// </summary>
        [DataMember(Name="birthInternationalProvince", EmitDefaultValue=false)]
        public string BirthInternationalProvince { get; set; }

        /// <summary>
        /// The date when the person (who was not born in the United States) entered the US for the first time. &#x27;Mandatory on TPDM Endorsement (TPDM-32), and may be used as needed by each EPP to satisfy state reporting.
        /// </summary>
        [DataMember(Name="dateEnteredUS", EmitDefaultValue=false)]
        public DateTime? DateEnteredUS { get; set; }

        /// <summary>
        /// This data element is n/a (not applicable) to the TPDM product space.
        /// </summary>
        [DataMember(Name="displacementStatus", EmitDefaultValue=false)]
        public string DisplacementStatus { get; set; }

        /// <summary>
        /// This data element is n/a (not applicable) to the TPDM product space.
        /// </summary>
        [DataMember(Name="economicDisadvantaged", EmitDefaultValue=false)]
        public bool? EconomicDisadvantaged { get; set; }

        /// <summary>
        /// This data element is n/a (not applicable) to the TPDM product space.
        /// </summary>
        [DataMember(Name="firstGenerationStudent", EmitDefaultValue=false)]
        public bool? FirstGenerationStudent { get; set; }

        /// <summary>
        /// This data element is n/a (not applicable) to the TPDM product space.
        /// </summary>
        [DataMember(Name="firstName", EmitDefaultValue=false)]
        public string FirstName { get; set; }

        /// <summary>
        /// This data element is n/a (not applicable) to the TPDM product space.
        /// </summary>
        [DataMember(Name="generationCodeSuffix", EmitDefaultValue=false)]
        public string GenerationCodeSuffix { get; set; }

        /// <summary>
        /// This data element is n/a (not applicable) to the TPDM product space.
        /// </summary>
        [DataMember(Name="hispanicLatinoEthnicity", EmitDefaultValue=false)]
        public bool? HispanicLatinoEthnicity { get; set; }

        /// <summary>
        /// This data element is n/a (not applicable) to the TPDM product space.
        /// </summary>
        [DataMember(Name="lastSurname", EmitDefaultValue=false)]
        public string LastSurname { get; set; }

        /// <summary>
        /// This data element is n/a (not applicable) to the TPDM product space.
        /// </summary>
        [DataMember(Name="maidenName", EmitDefaultValue=false)]
        public string MaidenName { get; set; }

        /// <summary>
        /// This data element is n/a (not applicable) to the TPDM product space.
        /// </summary>
        [DataMember(Name="middleName", EmitDefaultValue=false)]
        public string MiddleName { get; set; }

        /// <summary>
        /// This data element is n/a (not applicable) to the TPDM product space.
        /// </summary>
        [DataMember(Name="multipleBirthStatus", EmitDefaultValue=false)]
        public bool? MultipleBirthStatus { get; set; }

        /// <summary>
        /// This data element is n/a (not applicable) to the TPDM product space.
        /// </summary>
        [DataMember(Name="personalTitlePrefix", EmitDefaultValue=false)]
        public string PersonalTitlePrefix { get; set; }

        /// <summary>
        /// A unique system-generated value that identifies the version of the resource.
        /// </summary>
        [DataMember(Name="_etag", EmitDefaultValue=false)]
        public string Etag { get; set; }
    }
}
