/*
 * Declares the blocking client contract for EPP program pathway descriptors, shaped like the
 * educator role descriptor contract: each operation is paired with a WithHttpInfo twin returning
 * ApiResponse. Defaults are written as default(T), which is null for string and for the nullable
 * value types, so they match the = null defaults used in the other interfaces. Method names spell
 * the prefix EPP in capitals, while the types and parameters use Epp, which matters when searching
 * for or implementing a member.
 */
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Synchronous operations on epp program pathway descriptors.
    /// </summary>
    public interface IEppProgramPathwayDescriptorsApiSync : RalvoBex.OdsApi.Sdk.Client.IApiAccessor
    {
        /// <summary>
        /// Returns nothing. A caller that needs more than completion uses the WithHttpInfo form on
        /// the next line, which returns the ApiResponse wrapper.
        /// </summary>
        void DeleteEPPProgramPathwayDescriptorById(string id, string ifMatch = default(string), int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> DeleteEPPProgramPathwayDescriptorByIdWithHttpInfo(string id, string ifMatch = default(string), int operationIndex = 0);
        /// <summary>
        /// Parameters run offset, limit, minChangeVersion, maxChangeVersion, totalCount,
        /// snapshotIdentifier. The version bounds are long? while the paging values are int?, so a
        /// change version beyond int.MaxValue is still expressible.
        /// </summary>
        List<TrackedChangesTpdmEppProgramPathwayDescriptorDelete> DeletesEPPProgramPathwayDescriptors(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEppProgramPathwayDescriptorDelete>> DeletesEPPProgramPathwayDescriptorsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);
        /// <summary>
        /// eppProgramPathwayDescriptorId is an int? filter, whereas the by-id read below takes a
        /// string id, so the two identifiers are not interchangeable in these signatures.
        /// </summary>
        List<TpdmEppProgramPathwayDescriptor> GetEPPProgramPathwayDescriptors(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? eppProgramPathwayDescriptorId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmEppProgramPathwayDescriptor>> GetEPPProgramPathwayDescriptorsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), int? eppProgramPathwayDescriptorId = default(int?), string snapshotIdentifier = default(string), int operationIndex = 0);
        /// <summary>
        /// Returns a single TpdmEppProgramPathwayDescriptor. The optional ifNoneMatch and
        /// snapshotIdentifier are both strings, so pass them by name.
        /// </summary>
        TpdmEppProgramPathwayDescriptor GetEPPProgramPathwayDescriptorsById(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmEppProgramPathwayDescriptor> GetEPPProgramPathwayDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = default(string), string snapshotIdentifier = default(string), int operationIndex = 0);
        /// <summary>
        /// Same parameter list as DeletesEPPProgramPathwayDescriptors, differing only in the
        /// element type of the returned list.
        /// </summary>
        List<TrackedChangesTpdmEppProgramPathwayDescriptorKeyChange> KeyChangesEPPProgramPathwayDescriptors(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmEppProgramPathwayDescriptorKeyChange>> KeyChangesEPPProgramPathwayDescriptorsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), long? minChangeVersion = default(long?), long? maxChangeVersion = default(long?), bool? totalCount = default(bool?), string snapshotIdentifier = default(string), int operationIndex = 0);
        /// <summary>
        /// Takes the body alone, whereas PutEPPProgramPathwayDescriptor takes an id first, then the
        /// body, then ifMatch.
        /// </summary>
        void PostEPPProgramPathwayDescriptor(TpdmEppProgramPathwayDescriptor eppProgramPathwayDescriptor, int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> PostEPPProgramPathwayDescriptorWithHttpInfo(TpdmEppProgramPathwayDescriptor eppProgramPathwayDescriptor, int operationIndex = 0);
        void PutEPPProgramPathwayDescriptor(string id, TpdmEppProgramPathwayDescriptor eppProgramPathwayDescriptor, string ifMatch = default(string), int operationIndex = 0);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> PutEPPProgramPathwayDescriptorWithHttpInfo(string id, TpdmEppProgramPathwayDescriptor eppProgramPathwayDescriptor, string ifMatch = default(string), int operationIndex = 0);
    }
}
