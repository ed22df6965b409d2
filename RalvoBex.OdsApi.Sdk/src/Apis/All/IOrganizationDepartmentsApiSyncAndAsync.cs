/*
 * Declares the client calls for organization department records in two parallel interfaces: one
 * with blocking methods, and one whose methods return Task and take a CancellationToken last.
 * Seven operations recur in both: delete by id, list deletion entries, list records, read by id,
 * list key-change entries, create and replace. Each operation appears twice. The plain method
 * yields the model or nothing, and the WithHttpInfo method yields ApiResponse<T> around that
 * result. Both interfaces extend IApiAccessor, so a class implementing both supplies those base
 * members once.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All;

/// <summary>
/// This is the blocking contract. A method that returns void here pairs with a non-generic Task in
/// IOrganizationDepartmentsApiAsync, and the two methods of each pair share their parameters
/// exactly.
/// </summary>
public interface IOrganizationDepartmentsApiSync : IApiAccessor
{
    /// <summary>
    /// Only the string id is required. ifMatch stays null unless given. Because this form returns
    /// void, the WithHttpInfo form below is the only one of the two that hands back an
    /// ApiResponse&lt;object&gt;.
    /// </summary>
    void DeleteOrganizationDepartmentById(string id, string? ifMatch = null, int operationIndex = 0);
    ApiResponse<object> DeleteOrganizationDepartmentByIdWithHttpInfo(string id, string? ifMatch = null, int operationIndex = 0);
    /// <summary>
    /// Returns TrackedChangesRalvoBexOrganizationDepartmentDelete entries. The leading offset,
    /// limit, minChangeVersion, maxChangeVersion and totalCount parameters recur in this order
    /// across the list-style methods. For int?, long? and bool?, `default` is null, so an omitted
    /// argument arrives as null rather than 0 or false.
    /// </summary>
    List<TrackedChangesRalvoBexOrganizationDepartmentDelete> DeletesOrganizationDepartments(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = null, int operationIndex = 0);
    ApiResponse<List<TrackedChangesRalvoBexOrganizationDepartmentDelete>> DeletesOrganizationDepartmentsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = null, int operationIndex = 0);
    /// <summary>
    /// After the shared paging and change-version parameters come three filters:
    /// organizationDepartmentId, parentEducationOrganizationId and academicSubjectDescriptor. Pass
    /// them by name. For example, GetOrganizationDepartments(limit: 25,
    /// parentEducationOrganizationId: 255901) leaves offset, both change versions, totalCount and
    /// the other filters null.
    /// </summary>
    List<RalvoBexOrganizationDepartment> GetOrganizationDepartments(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? organizationDepartmentId = default, int? parentEducationOrganizationId = default, string? academicSubjectDescriptor = null, string? snapshotIdentifier = null, int operationIndex = 0);
    /// <summary>
    /// Takes the same parameters as the plain form and returns the list wrapped in
    /// ApiResponse&lt;List&lt;RalvoBexOrganizationDepartment&gt;&gt;.
    /// </summary>
    ApiResponse<List<RalvoBexOrganizationDepartment>> GetOrganizationDepartmentsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? organizationDepartmentId = default, int? parentEducationOrganizationId = default, string? academicSubjectDescriptor = null, string? snapshotIdentifier = null, int operationIndex = 0);
    /// <summary>
    /// This single-record read is keyed by a string id, unlike the int organizationDepartmentId
    /// filter of the list call. ifNoneMatch and snapshotIdentifier are independent optional
    /// strings.
    /// </summary>
    RalvoBexOrganizationDepartment GetOrganizationDepartmentsById(string id, string? ifNoneMatch = null, string? snapshotIdentifier = null, int operationIndex = 0);
    ApiResponse<RalvoBexOrganizationDepartment> GetOrganizationDepartmentsByIdWithHttpInfo(string id, string? ifNoneMatch = null, string? snapshotIdentifier = null, int operationIndex = 0);
    /// <summary>
    /// Takes exactly the parameters of DeletesOrganizationDepartments, so one set of paging and
    /// change-version arguments can be reused for both calls. It returns
    /// TrackedChangesRalvoBexOrganizationDepartmentKeyChange entries.
    /// </summary>
    List<TrackedChangesRalvoBexOrganizationDepartmentKeyChange> KeyChangesOrganizationDepartments(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = null, int operationIndex = 0);
    ApiResponse<List<TrackedChangesRalvoBexOrganizationDepartmentKeyChange>> KeyChangesOrganizationDepartmentsWithHttpInfo(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = null, int operationIndex = 0);
    /// <summary>
    /// The create call takes only the model, with no id and no ifMatch. PutOrganizationDepartment,
    /// by contrast, requires both the id and the model.
    /// </summary>
    void PostOrganizationDepartment(RalvoBexOrganizationDepartment organizationDepartment, int operationIndex = 0);
    ApiResponse<object> PostOrganizationDepartmentWithHttpInfo(RalvoBexOrganizationDepartment organizationDepartment, int operationIndex = 0);
    /// <summary>
    /// The replace call takes the id first and the model second, with ifMatch optional as in the
    /// delete call. Its WithHttpInfo form returns ApiResponse&lt;object&gt;, like the other calls
    /// that return no model.
    /// </summary>
    void PutOrganizationDepartment(string id, RalvoBexOrganizationDepartment organizationDepartment, string? ifMatch = null, int operationIndex = 0);
    ApiResponse<object> PutOrganizationDepartmentWithHttpInfo(string id, RalvoBexOrganizationDepartment organizationDepartment, string? ifMatch = null, int operationIndex = 0);
}

/// <summary>
/// Asynchronous mirror of IOrganizationDepartmentsApiSync. Every method adds CancellationToken
/// cancellationToken = default after operationIndex, so passing a token while keeping the other
/// defaults needs a named argument such as cancellationToken: ct.
/// </summary>
public interface IOrganizationDepartmentsApiAsync : IApiAccessor
{
    /// <summary>
    /// Returns a non-generic Task where the sync form returns void. The WithHttpInfoAsync form
    /// yields Task&lt;ApiResponse&lt;object&gt;&gt; instead.
    /// </summary>
    Task DeleteOrganizationDepartmentByIdAsync(string id, string? ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    Task<ApiResponse<object>> DeleteOrganizationDepartmentByIdWithHttpInfoAsync(string id, string? ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    Task<List<TrackedChangesRalvoBexOrganizationDepartmentDelete>> DeletesOrganizationDepartmentsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    Task<ApiResponse<List<TrackedChangesRalvoBexOrganizationDepartmentDelete>>> DeletesOrganizationDepartmentsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    /// <summary>
    /// Keep this signature in step with GetOrganizationDepartments. The two share parameter names
    /// and order, and inserting a parameter in the middle of either shifts every later optional
    /// argument for positional callers.
    /// </summary>
    Task<List<RalvoBexOrganizationDepartment>> GetOrganizationDepartmentsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? organizationDepartmentId = default, int? parentEducationOrganizationId = default, string? academicSubjectDescriptor = null, string? snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    Task<ApiResponse<List<RalvoBexOrganizationDepartment>>> GetOrganizationDepartmentsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, int? organizationDepartmentId = default, int? parentEducationOrganizationId = default, string? academicSubjectDescriptor = null, string? snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    /// <summary>
    /// Returns Task&lt;RalvoBexOrganizationDepartment&gt; for one record. ifNoneMatch and
    /// snapshotIdentifier keep the null defaults they have in the sync form.
    /// </summary>
    Task<RalvoBexOrganizationDepartment> GetOrganizationDepartmentsByIdAsync(string id, string? ifNoneMatch = null, string? snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    Task<ApiResponse<RalvoBexOrganizationDepartment>> GetOrganizationDepartmentsByIdWithHttpInfoAsync(string id, string? ifNoneMatch = null, string? snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    Task<List<TrackedChangesRalvoBexOrganizationDepartmentKeyChange>> KeyChangesOrganizationDepartmentsAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    Task<ApiResponse<List<TrackedChangesRalvoBexOrganizationDepartmentKeyChange>>> KeyChangesOrganizationDepartmentsWithHttpInfoAsync(int? offset = default, int? limit = default, long? minChangeVersion = default, long? maxChangeVersion = default, bool? totalCount = default, string? snapshotIdentifier = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    Task PostOrganizationDepartmentAsync(RalvoBexOrganizationDepartment organizationDepartment, int operationIndex = 0, CancellationToken cancellationToken = default);
    Task<ApiResponse<object>> PostOrganizationDepartmentWithHttpInfoAsync(RalvoBexOrganizationDepartment organizationDepartment, int operationIndex = 0, CancellationToken cancellationToken = default);
    /// <summary>
    /// Post and Put return a plain Task here, so awaiting them yields no value. Use the
    /// WithHttpInfoAsync variants when the ApiResponse&lt;object&gt; is needed.
    /// </summary>
    Task PutOrganizationDepartmentAsync(string id, RalvoBexOrganizationDepartment organizationDepartment, string? ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    Task<ApiResponse<object>> PutOrganizationDepartmentWithHttpInfoAsync(string id, RalvoBexOrganizationDepartment organizationDepartment, string? ifMatch = null, int operationIndex = 0, CancellationToken cancellationToken = default);
}
