/*
 * Gives the client contract for course offering resources: one blocking interface and one
 * Task-based interface, both extending IApiAccessor. Operations come in pairs, where the plain
 * form returns the model or nothing and the WithHttpInfo form returns an ApiResponse wrapper, with
 * Object as its type argument for delete, post and put. The offering list query takes a much
 * larger set of optional filters than the other listings. The async interface repeats each sync
 * signature under an Async name and adds a trailing CancellationToken.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Synchronous operations on course offerings; none take a cancellation token.
    /// </summary>
    public interface ICourseOfferingsApiSync : IApiAccessor
    {
        /// <summary>
        /// Delete one offering by string id, with ifMatch optional and null by default.
        /// </summary>
        void DeleteCourseOfferingById (string id, string ifMatch = null, int operationIndex = 0);
        /// <summary>
        /// Wrapper form of the delete, returning ApiResponse&lt;Object&gt; instead of void.
        /// </summary>
        ApiResponse<Object> DeleteCourseOfferingByIdWithHttpInfo (string id, string ifMatch = null, int operationIndex = 0);
        /// <summary>
        /// Tracked delete listing with nullable paging, long? change version bounds, totalCount and
        /// snapshotIdentifier, all null unless set.
        /// </summary>
        System.Collections.Generic.List<TrackedChangesRalvoBexCourseOfferingDelete> DeletesCourseOfferings (int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
        ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexCourseOfferingDelete>> DeletesCourseOfferingsWithHttpInfo (int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Offering query with many optional filters, each nullable and null by default, so
        /// GetCourseOfferings(limit: 25, schoolId: 100) sets just limit and schoolId. It also
        /// accepts a string id filter, separate from GetCourseOfferingsById. Numeric filters such
        /// as schoolYear and instructionalTimePlanned are int?, and code and title filters are
        /// strings.
        /// </summary>
        System.Collections.Generic.List<RalvoBexCourseOffering> GetCourseOfferings (int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string courseCode = null, int? educationOrganizationId = null, string id = null, int? instructionalTimePlanned = null, string localCourseTitle = null, string snapshotIdentifier = null, int operationIndex = 0);
        ApiResponse<System.Collections.Generic.List<RalvoBexCourseOffering>> GetCourseOfferingsWithHttpInfo (int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string courseCode = null, int? educationOrganizationId = null, string id = null, int? instructionalTimePlanned = null, string localCourseTitle = null, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Single offering by string id; ifNoneMatch and snapshotIdentifier are optional.
        /// </summary>
        RalvoBexCourseOffering GetCourseOfferingsById (string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);
        ApiResponse<RalvoBexCourseOffering> GetCourseOfferingsByIdWithHttpInfo (string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Key change listing with the same parameters as the delete listing, so the same paging
        /// and version values can be passed to both.
        /// </summary>
        System.Collections.Generic.List<TrackedChangesRalvoBexCourseOfferingKeyChange> KeyChangesCourseOfferings (int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
        ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexCourseOfferingKeyChange>> KeyChangesCourseOfferingsWithHttpInfo (int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Create an offering from its body alone; no id is taken and nothing is returned.
        /// </summary>
        void PostCourseOffering (RalvoBexCourseOffering courseOffering, int operationIndex = 0);
        ApiResponse<Object> PostCourseOfferingWithHttpInfo (RalvoBexCourseOffering courseOffering, int operationIndex = 0);
        /// <summary>
        /// Update the offering at the given string id with the given body; ifMatch stays optional.
        /// </summary>
        void PutCourseOffering (string id, RalvoBexCourseOffering courseOffering, string ifMatch = null, int operationIndex = 0);
        ApiResponse<Object> PutCourseOfferingWithHttpInfo (string id, RalvoBexCourseOffering courseOffering, string ifMatch = null, int operationIndex = 0);
    }

    /// <summary>
    /// Task-returning twin of the sync interface. Void calls map to Task, the others to Task of the
    /// same result type.
    /// </summary>
    public interface ICourseOfferingsApiAsync : IApiAccessor
    {
        /// <summary>
        /// The trailing token defaults to default, equal to CancellationToken.None, so existing
        /// calls compile unchanged.
        /// </summary>
        System.Threading.Tasks.Task DeleteCourseOfferingByIdAsync (string id, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteCourseOfferingByIdWithHttpInfoAsync (string id, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<System.Collections.Generic.List<TrackedChangesRalvoBexCourseOfferingDelete>> DeletesCourseOfferingsAsync (int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexCourseOfferingDelete>>> DeletesCourseOfferingsWithHttpInfoAsync (int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// With so many optional parameters ahead of the token, callers should use named arguments,
        /// as in GetCourseOfferingsAsync(schoolYear: 2024, cancellationToken: ct), to avoid passing
        /// values positionally into the wrong filter.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBexCourseOffering>> GetCourseOfferingsAsync (int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string courseCode = null, int? educationOrganizationId = null, string id = null, int? instructionalTimePlanned = null, string localCourseTitle = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<RalvoBexCourseOffering>>> GetCourseOfferingsWithHttpInfoAsync (int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string courseCode = null, int? educationOrganizationId = null, string id = null, int? instructionalTimePlanned = null, string localCourseTitle = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<RalvoBexCourseOffering> GetCourseOfferingsByIdAsync (string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<RalvoBexCourseOffering>> GetCourseOfferingsByIdWithHttpInfoAsync (string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<System.Collections.Generic.List<TrackedChangesRalvoBexCourseOfferingKeyChange>> KeyChangesCourseOfferingsAsync (int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexCourseOfferingKeyChange>>> KeyChangesCourseOfferingsWithHttpInfoAsync (int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task PostCourseOfferingAsync (RalvoBexCourseOffering courseOffering, int operationIndex = 0, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostCourseOfferingWithHttpInfoAsync (RalvoBexCourseOffering courseOffering, int operationIndex = 0, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task PutCourseOfferingAsync (string id, RalvoBexCourseOffering courseOffering, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutCourseOfferingWithHttpInfoAsync (string id, RalvoBexCourseOffering courseOffering, string ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }
}
