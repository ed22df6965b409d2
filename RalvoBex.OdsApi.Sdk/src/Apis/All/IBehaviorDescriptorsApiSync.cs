#pragma warning disable CS1591
namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    using RalvoBex.OdsApi.Sdk.Client;
    using RalvoBex.OdsApi.Sdk.Models.All;

    /// <summary>
    /// Any class implementing this must also implement IApiAccessor. Adding a member here breaks
    /// every implementer until that class adds the member too.
    /// </summary>
    public interface IBehaviorDescriptorsApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns nothing, so a caller that needs the ApiResponse wrapper must use the
        /// WithHttpInfo twin below; ifMatch and operationIndex are optional.
        /// </summary>
        void DeleteBehaviorDescriptorById(string id, string ifMatch = default, int operationIndex = 0);

        ApiResponse<object> DeleteBehaviorDescriptorByIdWithHttpInfo(string id, string ifMatch = default, int operationIndex = 0);

        /// <summary>
        /// Takes no descriptor filter, only paging, change-version bounds, totalCount and
        /// snapshotIdentifier. Each nullable argument defaults to null, so callers can omit any of
        /// them.
        /// </summary>
        System.Collections.Generic.List<TrackedChangesRalvoBexBehaviorDescriptorDelete> DeletesBehaviorDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

        ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexBehaviorDescriptorDelete>> DeletesBehaviorDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// behaviorDescriptorId is an int? filter, unlike the string id taken by
        /// GetBehaviorDescriptorsById, so the two identifiers are not interchangeable. Because
        /// offset, limit and behaviorDescriptorId are all int?, positional arguments can bind to
        /// the wrong one, and named arguments avoid that.
        /// </summary>
        System.Collections.Generic.List<RalvoBexBehaviorDescriptor> GetBehaviorDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? behaviorDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0);

        ApiResponse<System.Collections.Generic.List<RalvoBexBehaviorDescriptor>> GetBehaviorDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? behaviorDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0);

        RalvoBexBehaviorDescriptor GetBehaviorDescriptorsById(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0);

        ApiResponse<RalvoBexBehaviorDescriptor> GetBehaviorDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0);

        System.Collections.Generic.List<TrackedChangesRalvoBexBehaviorDescriptorKeyChange> KeyChangesBehaviorDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

        ApiResponse<System.Collections.Generic.List<TrackedChangesRalvoBexBehaviorDescriptorKeyChange>> KeyChangesBehaviorDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

        /// <summary>
        /// Post takes only the body, with no id or ifMatch, while Put below needs both an id and
        /// the body.
        /// </summary>
        void PostBehaviorDescriptor(RalvoBexBehaviorDescriptor behaviorDescriptor, int operationIndex = 0);

        ApiResponse<object> PostBehaviorDescriptorWithHttpInfo(RalvoBexBehaviorDescriptor behaviorDescriptor, int operationIndex = 0);

        void PutBehaviorDescriptor(string id, RalvoBexBehaviorDescriptor behaviorDescriptor, string ifMatch = default, int operationIndex = 0);

        ApiResponse<object> PutBehaviorDescriptorWithHttpInfo(string id, RalvoBexBehaviorDescriptor behaviorDescriptor, string ifMatch = default, int operationIndex = 0);
    }
}
#pragma warning restore CS1591
