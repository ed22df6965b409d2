using System.Collections.Generic;
using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.Immunizations
{
    /// <summary>
    /// A student's immunization history: the student and the vaccines given.
    /// </summary>
    [DataContract]
    public class ImmunizationsStudentHistory
    {
        /// <summary>
        /// The student.
        /// </summary>
        [DataMember(Name = "studentReference", EmitDefaultValue = false)]
        public RalvoBexStudentReference StudentReference { get; set; }

        /// <summary>
        /// The student's association with an education organization.
        /// </summary>
        [DataMember(Name = "studentEducationOrganizationReference", EmitDefaultValue = false)]
        public RalvoBexStudentEducationOrganizationAssociationReference StudentEducationOrganizationReference { get; set; }

        /// <summary>
        /// The vaccines given to the student.
        /// </summary>
        [DataMember(Name = "pharmacyTreatmentAdministrations", EmitDefaultValue = false)]
        public List<ImmunizationsPharmacyTreatmentAdministration> PharmacyTreatmentAdministrations { get; set; }
    }
}
