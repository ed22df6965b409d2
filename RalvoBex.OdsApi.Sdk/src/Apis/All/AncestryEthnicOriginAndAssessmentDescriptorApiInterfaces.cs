/*
 * Declares client contracts for three descriptor resources, and each offers the same operations:
 * delete one record by string id, list records, fetch one by id, list tracked deletes, list key
 * changes, create, and replace. Every operation appears twice. One form returns just the payload
 * or void, and its WithHttpInfo twin returns an ApiResponse wrapper. The ApiAsync interfaces
 * repeat their ApiSync counterparts with Task return types and a trailing CancellationToken. Every
 * interface extends IApiAccessor, and none declares fields or state of its own.
 */
namespace RalvoBex.OdsApi.Sdk.Apis.All {
    /// <summary>
    /// Blocking contract for the ancestry resource, so each method returns its result directly. The
    /// optional-parameter defaults come from this declaration at the call site. Callers typed as
    /// this interface therefore get null and 0 even if an implementing class declares other
    /// defaults.
    /// </summary>
    public interface IAncestryEthnicOriginDescriptorsApiSync : RalvoBex.OdsApi.Sdk.Client.IApiAccessor {
        /// <summary>
        /// Takes the resource id as a string and an optional ifMatch value that defaults to null.
        /// The void return gives the caller no response details; the WithHttpInfo twin below adds
        /// them.
        /// </summary>
        void DeleteAncestryEthnicOriginDescriptorById(string id, string ifMatch = null, int operationIndex = 0);
        /// <summary>
        /// Same inputs as the plain delete, but the result is an ApiResponse&lt;object&gt;. The
        /// type argument is object because the operation has no typed body to hand back.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> DeleteAncestryEthnicOriginDescriptorByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0);
        /// <summary>
        /// Lists tracked deletions for a page of the collection. offset and limit are int?, while
        /// the change-version bounds are long?, so a version above int.MaxValue (2147483647) can
        /// still be passed. Every filter defaults to null. For example,
        /// DeletesAncestryEthnicOriginDescriptors(limit: 100) leaves offset, both versions,
        /// totalCount and snapshotIdentifier null and operationIndex 0.
        /// </summary>
        System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexAncestryEthnicOriginDescriptorDelete> DeletesAncestryEthnicOriginDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Twin of the previous member, with identical parameters in identical order, returning the
        /// list inside ApiResponse so the wrapper and the payload arrive together.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexAncestryEthnicOriginDescriptorDelete>> DeletesAncestryEthnicOriginDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Unlike the delete and key-change lists, this read takes an extra int?
        /// ancestryEthnicOriginDescriptorId filter placed before snapshotIdentifier. A positional
        /// argument list copied from DeletesAncestryEthnicOriginDescriptors would put the snapshot
        /// string where an int? is expected and would not compile. Named arguments avoid this.
        /// </summary>
        System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAncestryEthnicOriginDescriptor> GetAncestryEthnicOriginDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? ancestryEthnicOriginDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Wrapped counterpart of the list read, keeping the same eight parameters in the same
        /// order as the unwrapped version.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAncestryEthnicOriginDescriptor>> GetAncestryEthnicOriginDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? ancestryEthnicOriginDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Reads one record by its string id, which is a different key from the int? descriptor-id
        /// filter on the list read. ifNoneMatch and snapshotIdentifier both default to null, and
        /// the return is the model itself rather than a list.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAncestryEthnicOriginDescriptor GetAncestryEthnicOriginDescriptorsById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Wrapped version of the single read; the ApiResponse carries the same model type that the
        /// plain method returns.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAncestryEthnicOriginDescriptor> GetAncestryEthnicOriginDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Shares the exact parameter list of the delete-tracking read and differs only in the
        /// element type, a KeyChange record. The same offset, limit and version window can
        /// therefore be passed to both calls unchanged.
        /// </summary>
        System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexAncestryEthnicOriginDescriptorKeyChange> KeyChangesAncestryEthnicOriginDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexAncestryEthnicOriginDescriptorKeyChange>> KeyChangesAncestryEthnicOriginDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Create takes only the model and operationIndex. Unlike the replace below, the signature
        /// has no id or ifMatch parameter.
        /// </summary>
        void PostAncestryEthnicOriginDescriptor(RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAncestryEthnicOriginDescriptor ancestryEthnicOriginDescriptor, int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> PostAncestryEthnicOriginDescriptorWithHttpInfo(RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAncestryEthnicOriginDescriptor ancestryEthnicOriginDescriptor, int operationIndex = 0);
        /// <summary>
        /// Replace needs both the string id and the full model, with ifMatch optional. The id comes
        /// first and the model second, so positional calls must keep that order.
        /// </summary>
        void PutAncestryEthnicOriginDescriptor(string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAncestryEthnicOriginDescriptor ancestryEthnicOriginDescriptor, string ifMatch = null, int operationIndex = 0);
        /// <summary>
        /// Returns ApiResponse&lt;object&gt;, like the other operations here that have no typed
        /// body.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> PutAncestryEthnicOriginDescriptorWithHttpInfo(string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAncestryEthnicOriginDescriptor ancestryEthnicOriginDescriptor, string ifMatch = null, int operationIndex = 0);
    }
    /// <summary>
    /// Non-blocking contract for assessment categories, where each method returns a Task. Every
    /// method ends with a CancellationToken whose default(CancellationToken) equals
    /// CancellationToken.None, a token that is never cancelled. Callers that omit it therefore
    /// cannot stop the call through a token.
    /// </summary>
    public interface IAssessmentCategoryDescriptorsApiAsync : RalvoBex.OdsApi.Sdk.Client.IApiAccessor {
        /// <summary>
        /// Returns a non-generic Task because this delete yields no payload, so awaiting it only
        /// signals completion.
        /// </summary>
        System.Threading.Tasks.Task DeleteAssessmentCategoryDescriptorByIdAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Awaiting this yields ApiResponse&lt;object&gt;, the asynchronous match of the
        /// synchronous WithHttpInfo delete.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<object>> DeleteAssessmentCategoryDescriptorByIdWithHttpInfoAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// The cancellationToken follows operationIndex. A caller passing a token positionally must
        /// also supply every earlier optional argument, seven in this method, while the named form
        /// cancellationToken: ct skips them.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexAssessmentCategoryDescriptorDelete>> DeletesAssessmentCategoryDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexAssessmentCategoryDescriptorDelete>>> DeletesAssessmentCategoryDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Has nine parameters: the eight of the synchronous list read plus the token. The
        /// assessmentCategoryDescriptorId filter is int? and sits sixth, as in the synchronous
        /// form.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAssessmentCategoryDescriptor>> GetAssessmentCategoryDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? assessmentCategoryDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAssessmentCategoryDescriptor>>> GetAssessmentCategoryDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? assessmentCategoryDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Single-record asynchronous read by string id. The awaited result is the model itself,
        /// and ifNoneMatch defaults to null.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAssessmentCategoryDescriptor> GetAssessmentCategoryDescriptorsByIdAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAssessmentCategoryDescriptor>> GetAssessmentCategoryDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Same inputs as the asynchronous deletes read; only the element type of the awaited list
        /// differs.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexAssessmentCategoryDescriptorKeyChange>> KeyChangesAssessmentCategoryDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexAssessmentCategoryDescriptorKeyChange>>> KeyChangesAssessmentCategoryDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Asynchronous create whose non-generic Task carries no result once awaited.
        /// </summary>
        System.Threading.Tasks.Task PostAssessmentCategoryDescriptorAsync(RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAssessmentCategoryDescriptor assessmentCategoryDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<object>> PostAssessmentCategoryDescriptorWithHttpInfoAsync(RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAssessmentCategoryDescriptor assessmentCategoryDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Asynchronous replace taking id, model and optional ifMatch in the same order as the
        /// synchronous PutAssessmentCategoryDescriptor, followed by operationIndex and the token.
        /// </summary>
        System.Threading.Tasks.Task PutAssessmentCategoryDescriptorAsync(string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAssessmentCategoryDescriptor assessmentCategoryDescriptor, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<object>> PutAssessmentCategoryDescriptorWithHttpInfoAsync(string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAssessmentCategoryDescriptor assessmentCategoryDescriptor, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
    /// <summary>
    /// Blocking counterpart of the interface above. Each method name drops the Async suffix and the
    /// CancellationToken, each Task&lt;T&gt; becomes T, and each Task becomes void.
    /// </summary>
    public interface IAssessmentCategoryDescriptorsApiSync : RalvoBex.OdsApi.Sdk.Client.IApiAccessor {
        /// <summary>
        /// Uses string id, optional ifMatch and operationIndex 0, the same three parameters as its
        /// asynchronous twin without the token.
        /// </summary>
        void DeleteAssessmentCategoryDescriptorById(string id, string ifMatch = null, int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> DeleteAssessmentCategoryDescriptorByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0);
        /// <summary>
        /// Delete-tracking read for assessment categories. Its offset, limit, version, totalCount
        /// and snapshotIdentifier order matches the ancestry and identification-system versions, so
        /// a shared helper can forward these arguments positionally to any of the three.
        /// </summary>
        System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexAssessmentCategoryDescriptorDelete> DeletesAssessmentCategoryDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexAssessmentCategoryDescriptorDelete>> DeletesAssessmentCategoryDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// List read with the assessmentCategoryDescriptorId filter in sixth place. Passing only
        /// that filter, for example
        /// GetAssessmentCategoryDescriptors(assessmentCategoryDescriptorId: 7), leaves every paging
        /// and version argument null and operationIndex 0.
        /// </summary>
        System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAssessmentCategoryDescriptor> GetAssessmentCategoryDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? assessmentCategoryDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAssessmentCategoryDescriptor>> GetAssessmentCategoryDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? assessmentCategoryDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Single read keyed by string id, with optional ifNoneMatch and snapshotIdentifier,
        /// returning one model.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAssessmentCategoryDescriptor GetAssessmentCategoryDescriptorsById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAssessmentCategoryDescriptor> GetAssessmentCategoryDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Key-change read, identical parameter for parameter to the delete-tracking read above.
        /// </summary>
        System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexAssessmentCategoryDescriptorKeyChange> KeyChangesAssessmentCategoryDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexAssessmentCategoryDescriptorKeyChange>> KeyChangesAssessmentCategoryDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Create with only the model and operationIndex; no id or ifMatch is accepted.
        /// </summary>
        void PostAssessmentCategoryDescriptor(RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAssessmentCategoryDescriptor assessmentCategoryDescriptor, int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> PostAssessmentCategoryDescriptorWithHttpInfo(RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAssessmentCategoryDescriptor assessmentCategoryDescriptor, int operationIndex = 0);
        /// <summary>
        /// Replace by id, where ifMatch is optional and the model is required.
        /// </summary>
        void PutAssessmentCategoryDescriptor(string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAssessmentCategoryDescriptor assessmentCategoryDescriptor, string ifMatch = null, int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> PutAssessmentCategoryDescriptorWithHttpInfo(string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAssessmentCategoryDescriptor assessmentCategoryDescriptor, string ifMatch = null, int operationIndex = 0);
    }
    /// <summary>
    /// Asynchronous contract for assessment identification systems, built to the same pattern as
    /// the assessment-category async interface. Each method returns Task or Task&lt;T&gt; and ends
    /// with a CancellationToken that defaults to CancellationToken.None.
    /// </summary>
    public interface IAssessmentIdentificationSystemDescriptorsApiAsync : RalvoBex.OdsApi.Sdk.Client.IApiAccessor {
        /// <summary>
        /// Delete by string id with optional ifMatch. Completion of the returned Task is the only
        /// outcome this form exposes, while the WithHttpInfo twin below also yields
        /// ApiResponse&lt;object&gt;.
        /// </summary>
        System.Threading.Tasks.Task DeleteAssessmentIdentificationSystemDescriptorByIdAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<object>> DeleteAssessmentIdentificationSystemDescriptorByIdWithHttpInfoAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Delete-tracking read with the shared paging and version filters, every one defaulting to
        /// null, followed by operationIndex and the token.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexAssessmentIdentificationSystemDescriptorDelete>> DeletesAssessmentIdentificationSystemDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexAssessmentIdentificationSystemDescriptorDelete>>> DeletesAssessmentIdentificationSystemDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// List read whose sixth parameter is the int? assessmentIdentificationSystemDescriptorId
        /// filter, giving nine parameters once the token is appended.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAssessmentIdentificationSystemDescriptor>> GetAssessmentIdentificationSystemDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? assessmentIdentificationSystemDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAssessmentIdentificationSystemDescriptor>>> GetAssessmentIdentificationSystemDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? assessmentIdentificationSystemDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Single read by string id that returns the model once awaited. snapshotIdentifier
        /// defaults to null, as on every other read in this file.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAssessmentIdentificationSystemDescriptor> GetAssessmentIdentificationSystemDescriptorsByIdAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAssessmentIdentificationSystemDescriptor>> GetAssessmentIdentificationSystemDescriptorsByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Key-change read with the same argument list as the deletes read at the top of this
        /// interface.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexAssessmentIdentificationSystemDescriptorKeyChange>> KeyChangesAssessmentIdentificationSystemDescriptorsAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexAssessmentIdentificationSystemDescriptorKeyChange>>> KeyChangesAssessmentIdentificationSystemDescriptorsWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Asynchronous create taking the model, operationIndex and the token, with no result after
        /// awaiting.
        /// </summary>
        System.Threading.Tasks.Task PostAssessmentIdentificationSystemDescriptorAsync(RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAssessmentIdentificationSystemDescriptor assessmentIdentificationSystemDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<object>> PostAssessmentIdentificationSystemDescriptorWithHttpInfoAsync(RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAssessmentIdentificationSystemDescriptor assessmentIdentificationSystemDescriptor, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Asynchronous replace: id first, then the model, then the optional ifMatch,
        /// operationIndex and token.
        /// </summary>
        System.Threading.Tasks.Task PutAssessmentIdentificationSystemDescriptorAsync(string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAssessmentIdentificationSystemDescriptor assessmentIdentificationSystemDescriptor, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<object>> PutAssessmentIdentificationSystemDescriptorWithHttpInfoAsync(string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAssessmentIdentificationSystemDescriptor assessmentIdentificationSystemDescriptor, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
    /// <summary>
    /// Blocking contract for assessment identification systems. Its members match the asynchronous
    /// interface above one to one, minus the Async suffix and the token.
    /// </summary>
    public interface IAssessmentIdentificationSystemDescriptorsApiSync : RalvoBex.OdsApi.Sdk.Client.IApiAccessor {
        void DeleteAssessmentIdentificationSystemDescriptorById(string id, string ifMatch = null, int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> DeleteAssessmentIdentificationSystemDescriptorByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0);
        System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexAssessmentIdentificationSystemDescriptorDelete> DeletesAssessmentIdentificationSystemDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexAssessmentIdentificationSystemDescriptorDelete>> DeletesAssessmentIdentificationSystemDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// List read with the extra int? descriptor-id filter before snapshotIdentifier, unlike the
        /// deletes and key-changes reads next to it.
        /// </summary>
        System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAssessmentIdentificationSystemDescriptor> GetAssessmentIdentificationSystemDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? assessmentIdentificationSystemDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAssessmentIdentificationSystemDescriptor>> GetAssessmentIdentificationSystemDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, int? assessmentIdentificationSystemDescriptorId = null, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Single read by string id with optional ifNoneMatch, returning the model directly.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAssessmentIdentificationSystemDescriptor GetAssessmentIdentificationSystemDescriptorsById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAssessmentIdentificationSystemDescriptor> GetAssessmentIdentificationSystemDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Key-change read taking the same seven parameters as
        /// DeletesAssessmentIdentificationSystemDescriptors.
        /// </summary>
        System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexAssessmentIdentificationSystemDescriptorKeyChange> KeyChangesAssessmentIdentificationSystemDescriptors(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.TrackedChangesRalvoBexAssessmentIdentificationSystemDescriptorKeyChange>> KeyChangesAssessmentIdentificationSystemDescriptorsWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);
        /// <summary>
        /// Create takes only the model plus operationIndex.
        /// </summary>
        void PostAssessmentIdentificationSystemDescriptor(RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAssessmentIdentificationSystemDescriptor assessmentIdentificationSystemDescriptor, int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> PostAssessmentIdentificationSystemDescriptorWithHttpInfo(RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAssessmentIdentificationSystemDescriptor assessmentIdentificationSystemDescriptor, int operationIndex = 0);
        /// <summary>
        /// Replace requires the string id and the model, and ifMatch defaults to null.
        /// </summary>
        void PutAssessmentIdentificationSystemDescriptor(string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAssessmentIdentificationSystemDescriptor assessmentIdentificationSystemDescriptor, string ifMatch = null, int operationIndex = 0);
        /// <summary>
        /// Wrapped replace returning ApiResponse&lt;object&gt;, as the other operations without a
        /// typed body do.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> PutAssessmentIdentificationSystemDescriptorWithHttpInfo(string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexAssessmentIdentificationSystemDescriptor assessmentIdentificationSystemDescriptor, string ifMatch = null, int operationIndex = 0);
    }
}
