using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Synchronous operations of <see cref="StudentAssessmentWithUniqueIdAndDescriptorsApi"/>.
    /// </summary>
    public interface IStudentAssessmentWithUniqueIdAndDescriptorsApiSync : IApiAccessor
    {
        /// <summary>
        /// Lists StudentAssessmentWithUniqueIdAndDescriptors records, filtered by the non-null arguments.
        /// </summary>
        List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentAssessmentWithUniqueIdAndDescriptor> GetStudentAssessmentWithUniqueIdAndDescriptors(int? offset = default, int? limit = default, string fields = default, string q = default, string studentAssessmentIdentifier = default, string assessmentIdentifier = default, string _namespace = default, string studentUniqueId = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Lists StudentAssessmentWithUniqueIdAndDescriptors records, filtered by the non-null arguments (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse< List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentAssessmentWithUniqueIdAndDescriptor> > GetStudentAssessmentWithUniqueIdAndDescriptorsWithHttpInfo(int? offset = default, int? limit = default, string fields = default, string q = default, string studentAssessmentIdentifier = default, string assessmentIdentifier = default, string _namespace = default, string studentUniqueId = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Gets one StudentAssessmentWithUniqueIdAndDescriptors record by its id.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentAssessmentWithUniqueIdAndDescriptor GetStudentAssessmentWithUniqueIdAndDescriptorsById(string id, string ifNoneMatch = default, string fields = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Gets one StudentAssessmentWithUniqueIdAndDescriptors record by its id (full response).
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentAssessmentWithUniqueIdAndDescriptor> GetStudentAssessmentWithUniqueIdAndDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = default, string fields = default, string snapshotIdentifier = default, int operationIndex = 0);
    }
}
