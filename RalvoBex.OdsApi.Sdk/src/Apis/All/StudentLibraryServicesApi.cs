/*
 * Defines the synchronous and asynchronous call contracts for reading, changing and listing
 * MiStudentLibraryService records and their tracked-change models. Each operation comes as a pair.
 * The plain form returns only the payload, or nothing. The WithHttpInfo form returns the same
 * payload wrapped in ApiResponse<T>, or ApiResponse<Object> where the plain form is void. The
 * asynchronous interface repeats every synchronous signature in the same parameter order, adds an
 * Async suffix, returns a Task and ends with a CancellationToken. In every signature the required
 * parameters come first and all the rest are optional, so callers can pass any subset by name.
 */
using System;
using System.Collections.Generic;
using RestSharp;
using Polly;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
/// <summary>
/// Implementers must also satisfy IApiAccessor. The default values written here are the ones a
/// caller gets when calling through this interface type, because C# takes optional-parameter
/// defaults from the static type at the call site, not from the implementing class.
/// </summary>
public interface IStudentLibraryServicesApiSync : IApiAccessor
{
/// <summary>
/// The id parameter is a non-nullable string, but with nullable annotations a null argument only
/// raises a compiler warning, so this signature alone does not keep null out. ifMatch defaults to
/// null and operationIndex to 0.
/// </summary>
public void DeleteStudentLibraryServiceById (string id, string? ifMatch = default, int operationIndex = 0);
/// <summary>
/// Returns ApiResponse&lt;Object&gt; where the plain delete returns void, so this is the only
/// synchronous delete form that hands a result back to the caller.
/// </summary>
public ApiResponse<Object> DeleteStudentLibraryServiceByIdWithHttpInfo (string id, string? ifMatch = default, int operationIndex = 0);
/// <summary>
/// All filters are nullable and default to null. minChangeVersion and maxChangeVersion are long
/// while offset and limit are int, so a version above int.MaxValue (2,147,483,647) can be passed
/// here but an offset of that size cannot.
/// </summary>
public List<TrackedChangesMiStudentLibraryServiceDelete> DeletesStudentLibraryServices (int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = default, int operationIndex = 0);
/// <summary>
/// Keep this argument list identical to the plain form, so callers can switch between the two forms
/// with the same positional arguments.
/// </summary>
public ApiResponse<List<TrackedChangesMiStudentLibraryServiceDelete>> DeletesStudentLibraryServicesWithHttpInfo (int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = default, int operationIndex = 0);
/// <summary>
/// Every filter is optional, so the usual call names only what it needs, for example
/// GetStudentLibraryServices(limit: 25, schoolId: 100). Positional callers depend on the exact
/// order: inserting a new string? parameter before userName would silently move their later string
/// arguments into the wrong slots.
/// </summary>
public List<MiStudentLibraryService> GetStudentLibraryServices (int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? schoolId = default, string? studentUniqueId = default, string? accessLevelDescriptor = default, string? barcode = default, DateTime? cardExpirationDate = default, string? id = default, bool? isAcceptableUsePolicyOnFile = default, string? other1 = default, string? other2 = default, string? other3 = default, string? password = default, string? userDefined1 = default, string? userDefined2 = default, string? userDefined3 = default, string? userDefined4 = default, string? userDefined5 = default, string? userName = default, string? snapshotIdentifier = default, int operationIndex = 0);
/// <summary>
/// Mirrors the plain query parameter for parameter, including cardExpirationDate as DateTime? and
/// isAcceptableUsePolicyOnFile as bool?. Any change to one list must also be made here and in both
/// asynchronous versions.
/// </summary>
public ApiResponse<List<MiStudentLibraryService>> GetStudentLibraryServicesWithHttpInfo (int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? schoolId = default, string? studentUniqueId = default, string? accessLevelDescriptor = default, string? barcode = default, DateTime? cardExpirationDate = default, string? id = default, bool? isAcceptableUsePolicyOnFile = default, string? other1 = default, string? other2 = default, string? other3 = default, string? password = default, string? userDefined1 = default, string? userDefined2 = default, string? userDefined3 = default, string? userDefined4 = default, string? userDefined5 = default, string? userName = default, string? snapshotIdentifier = default, int operationIndex = 0);
/// <summary>
/// Takes a required id plus optional ifNoneMatch and snapshotIdentifier, which are null when
/// omitted. It returns one MiStudentLibraryService, not a list.
/// </summary>
public MiStudentLibraryService GetStudentLibraryServicesById (string id, string? ifNoneMatch = default, string? snapshotIdentifier = default, int operationIndex = 0);
public ApiResponse<MiStudentLibraryService> GetStudentLibraryServicesByIdWithHttpInfo (string id, string? ifNoneMatch = default, string? snapshotIdentifier = default, int operationIndex = 0);
/// <summary>
/// Shares its optional arguments and their order with DeletesStudentLibraryServices and differs
/// only in the element type of the returned list.
/// </summary>
public List<TrackedChangesMiStudentLibraryServiceKeyChange> KeyChangesStudentLibraryServices (int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = default, int operationIndex = 0);
public ApiResponse<List<TrackedChangesMiStudentLibraryServiceKeyChange>> KeyChangesStudentLibraryServicesWithHttpInfo (int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = default, int operationIndex = 0);
/// <summary>
/// The record is the only required argument and there is no id parameter, unlike
/// PutStudentLibraryService, which takes the id separately from the body.
/// </summary>
public void PostStudentLibraryService (MiStudentLibraryService studentLibraryService, int operationIndex = 0);
public ApiResponse<Object> PostStudentLibraryServiceWithHttpInfo (MiStudentLibraryService studentLibraryService, int operationIndex = 0);
/// <summary>
/// The id and the body are separate arguments, and nothing in this signature ties the id to any
/// value inside studentLibraryService.
/// </summary>
public void PutStudentLibraryService (string id, MiStudentLibraryService studentLibraryService, string? ifMatch = default, int operationIndex = 0);
public ApiResponse<Object> PutStudentLibraryServiceWithHttpInfo (string id, MiStudentLibraryService studentLibraryService, string? ifMatch = default, int operationIndex = 0);
}

/// <summary>
/// Each member returns a Task and ends with a CancellationToken whose default equals
/// CancellationToken.None. Because the token is last and optional, callers that omit it still
/// compile, and any parameter added to the synchronous list belongs just before operationIndex here
/// as well.
/// </summary>
public interface IStudentLibraryServicesApiAsync : IApiAccessor
{
/// <summary>
/// Returns the non-generic Task to match the void synchronous delete, so awaiting it yields no
/// value.
/// </summary>
public System.Threading.Tasks.Task DeleteStudentLibraryServiceByIdAsync(string id, string? ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
public System.Threading.Tasks.Task<ApiResponse<Object>> DeleteStudentLibraryServiceByIdWithHttpInfoAsync(string id, string? ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
public System.Threading.Tasks.Task<List<TrackedChangesMiStudentLibraryServiceDelete>> DeletesStudentLibraryServicesAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
public System.Threading.Tasks.Task<ApiResponse<List<TrackedChangesMiStudentLibraryServiceDelete>>> DeletesStudentLibraryServicesWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
/// <summary>
/// Uses the same filter list and order as GetStudentLibraryServices, followed by operationIndex and
/// then cancellationToken. A caller passing the token positionally must therefore supply every
/// argument before it, while naming it, as in cancellationToken: ct, avoids that.
/// </summary>
public System.Threading.Tasks.Task<List<MiStudentLibraryService>> GetStudentLibraryServicesAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? schoolId = default, string? studentUniqueId = default, string? accessLevelDescriptor = default, string? barcode = default, DateTime? cardExpirationDate = default, string? id = default, bool? isAcceptableUsePolicyOnFile = default, string? other1 = default, string? other2 = default, string? other3 = default, string? password = default, string? userDefined1 = default, string? userDefined2 = default, string? userDefined3 = default, string? userDefined4 = default, string? userDefined5 = default, string? userName = default, string? snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
public System.Threading.Tasks.Task<ApiResponse<List<MiStudentLibraryService>>> GetStudentLibraryServicesWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? schoolId = default, string? studentUniqueId = default, string? accessLevelDescriptor = default, string? barcode = default, DateTime? cardExpirationDate = default, string? id = default, bool? isAcceptableUsePolicyOnFile = default, string? other1 = default, string? other2 = default, string? other3 = default, string? password = default, string? userDefined1 = default, string? userDefined2 = default, string? userDefined3 = default, string? userDefined4 = default, string? userDefined5 = default, string? userName = default, string? snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
/// <summary>
/// The awaited result is one MiStudentLibraryService. The optional ifNoneMatch and
/// snapshotIdentifier come before operationIndex and the token, in the same order as the
/// synchronous form.
/// </summary>
public System.Threading.Tasks.Task<MiStudentLibraryService> GetStudentLibraryServicesByIdAsync(string id, string? ifNoneMatch = default, string? snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
public System.Threading.Tasks.Task<ApiResponse<MiStudentLibraryService>> GetStudentLibraryServicesByIdWithHttpInfoAsync(string id, string? ifNoneMatch = default, string? snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
public System.Threading.Tasks.Task<List<TrackedChangesMiStudentLibraryServiceKeyChange>> KeyChangesStudentLibraryServicesAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
public System.Threading.Tasks.Task<ApiResponse<List<TrackedChangesMiStudentLibraryServiceKeyChange>>> KeyChangesStudentLibraryServicesWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
/// <summary>
/// Returns a plain Task, so a caller that needs a result object must use
/// PostStudentLibraryServiceWithHttpInfoAsync instead.
/// </summary>
public System.Threading.Tasks.Task PostStudentLibraryServiceAsync(MiStudentLibraryService studentLibraryService, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
public System.Threading.Tasks.Task<ApiResponse<Object>> PostStudentLibraryServiceWithHttpInfoAsync(MiStudentLibraryService studentLibraryService, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
/// <summary>
/// Like its synchronous counterpart, takes id and the body as separate required arguments, then
/// optional ifMatch, operationIndex and cancellationToken in that order.
/// </summary>
public System.Threading.Tasks.Task PutStudentLibraryServiceAsync(string id, MiStudentLibraryService studentLibraryService, string? ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
public System.Threading.Tasks.Task<ApiResponse<Object>> PutStudentLibraryServiceWithHttpInfoAsync(string id, MiStudentLibraryService studentLibraryService, string? ifMatch = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
}
}
