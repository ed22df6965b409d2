/*
 * Declares the blocking contract for the intervention effectiveness rating descriptor resource.
 * Every operation comes in two forms. The plain form returns only the deserialized body, or
 * nothing. The WithHttpInfo form returns that body wrapped in ApiResponse<T>, so callers can
 * choose the form that exposes the full response. The operations are a delete by id, two
 * change-tracking list queries (Deletes and KeyChanges), a filtered list query, a fetch by id, a
 * create (Post) and a replace (Put). Every parameter after the required id or body is optional, so
 * a call naming only those compiles.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All;

/// <summary>
/// A class implementing this interface must supply all fourteen members declared here plus those of
/// IApiAccessor. Adding a member breaks every implementer until it is written.
/// </summary>
public interface IInterventionEffectivenessRatingDescriptorsApiSync : IApiAccessor
{
    /// <summary>
    /// ifMatch defaults to null and operationIndex to 0, so a call passing only id is valid. The
    /// WithHttpInfo twin below keeps the same parameters and yields ApiResponse&lt;object&gt; in
    /// place of void.
    /// </summary>
    void DeleteInterventionEffectivenessRatingDescriptorById(string id, string ifMatch = default, int operationIndex = 0);

    ApiResponse<object> DeleteInterventionEffectivenessRatingDescriptorByIdWithHttpInfo(string id, string ifMatch = default, int operationIndex = 0);

    /// <summary>
    /// The Deletes and KeyChanges queries share one parameter set: offset and limit, a long?
    /// minChangeVersion and maxChangeVersion pair, a bool? totalCount and a snapshotIdentifier, all
    /// null unless given.
    /// </summary>
    List<TrackedChangesRalvoBexInterventionEffectivenessRatingDescriptorDelete> DeletesInterventionEffectivenessRatingDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

    ApiResponse<List<TrackedChangesRalvoBexInterventionEffectivenessRatingDescriptorDelete>> DeletesInterventionEffectivenessRatingDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

    /// <summary>
    /// This list query adds one filter to the shared parameter set: an int?
    /// interventionEffectivenessRatingDescriptorId. C# compiles default values into each call site.
    /// Changing a default or inserting a parameter before snapshotIdentifier therefore needs
    /// callers recompiled and breaks positional calls.
    /// </summary>
    List<RalvoBexInterventionEffectivenessRatingDescriptor> GetInterventionEffectivenessRatingDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? interventionEffectivenessRatingDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0);

    ApiResponse<List<RalvoBexInterventionEffectivenessRatingDescriptor>> GetInterventionEffectivenessRatingDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? interventionEffectivenessRatingDescriptorId = default, string snapshotIdentifier = default, int operationIndex = 0);

    /// <summary>
    /// Here id is a required string. The list query above filters by an int? key instead.
    /// ifNoneMatch and snapshotIdentifier are optional strings that default to null.
    /// </summary>
    RalvoBexInterventionEffectivenessRatingDescriptor GetInterventionEffectivenessRatingDescriptorsById(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0);

    ApiResponse<RalvoBexInterventionEffectivenessRatingDescriptor> GetInterventionEffectivenessRatingDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = default, string snapshotIdentifier = default, int operationIndex = 0);

    List<TrackedChangesRalvoBexInterventionEffectivenessRatingDescriptorKeyChange> KeyChangesInterventionEffectivenessRatingDescriptors(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

    ApiResponse<List<TrackedChangesRalvoBexInterventionEffectivenessRatingDescriptorKeyChange>> KeyChangesInterventionEffectivenessRatingDescriptorsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string snapshotIdentifier = default, int operationIndex = 0);

    /// <summary>
    /// Post takes only the body, with no id and no ifMatch. Put below takes an id, the body and an
    /// optional ifMatch.
    /// </summary>
    void PostInterventionEffectivenessRatingDescriptor(RalvoBexInterventionEffectivenessRatingDescriptor interventionEffectivenessRatingDescriptor, int operationIndex = 0);

    ApiResponse<object> PostInterventionEffectivenessRatingDescriptorWithHttpInfo(RalvoBexInterventionEffectivenessRatingDescriptor interventionEffectivenessRatingDescriptor, int operationIndex = 0);

    void PutInterventionEffectivenessRatingDescriptor(string id, RalvoBexInterventionEffectivenessRatingDescriptor interventionEffectivenessRatingDescriptor, string ifMatch = default, int operationIndex = 0);

    ApiResponse<object> PutInterventionEffectivenessRatingDescriptorWithHttpInfo(string id, RalvoBexInterventionEffectivenessRatingDescriptor interventionEffectivenessRatingDescriptor, string ifMatch = default, int operationIndex = 0);
}
