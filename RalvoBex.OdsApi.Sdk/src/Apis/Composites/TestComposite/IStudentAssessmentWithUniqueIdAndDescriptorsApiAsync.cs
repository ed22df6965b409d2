using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite;

namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Asynchronous operations of <see cref="StudentAssessmentWithUniqueIdAndDescriptorsApi"/>.
    /// </summary>
    public interface IStudentAssessmentWithUniqueIdAndDescriptorsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Lists StudentAssessmentWithUniqueIdAndDescriptors records, filtered by the non-null arguments.
        /// </summary>
        System.Threading.Tasks.Task<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentAssessmentWithUniqueIdAndDescriptor>> GetStudentAssessmentWithUniqueIdAndDescriptorsAsync(int? offset = default, int? limit = default, string fields = default, string q = default, string studentAssessmentIdentifier = default, string assessmentIdentifier = default, string _namespace = default, string studentUniqueId = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists StudentAssessmentWithUniqueIdAndDescriptors records, filtered by the non-null arguments (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentAssessmentWithUniqueIdAndDescriptor>>> GetStudentAssessmentWithUniqueIdAndDescriptorsWithHttpInfoAsync(int? offset = default, int? limit = default, string fields = default, string q = default, string studentAssessmentIdentifier = default, string assessmentIdentifier = default, string _namespace = default, string studentUniqueId = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets one StudentAssessmentWithUniqueIdAndDescriptors record by its id.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentAssessmentWithUniqueIdAndDescriptor> GetStudentAssessmentWithUniqueIdAndDescriptorsByIdAsync(string id, string ifNoneMatch = default, string fields = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets one StudentAssessmentWithUniqueIdAndDescriptors record by its id (full response).
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.Composites.TestComposite.StudentAssessmentWithUniqueIdAndDescriptor>> GetStudentAssessmentWithUniqueIdAndDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = default, string fields = default, string snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    }
}
