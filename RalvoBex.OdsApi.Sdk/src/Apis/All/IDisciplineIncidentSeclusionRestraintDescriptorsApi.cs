/*
 * Declares the calls for reading, creating, replacing and removing
 * MiDisciplineIncidentSeclusionRestraintDescriptor records: six operations, each offered four
 * ways, for 24 members in all. Each operation has a plain synchronous call that returns the bare
 * result, a synchronous WithHttpInfo call that wraps it in ApiResponse, and async versions of both
 * that return Task. Implementers must meet IApiAccessor as well as these members. Every optional
 * parameter is nullable and defaults to null, so callers pass only what they need.
 */
using System.Collections.Generic;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IDisciplineIncidentSeclusionRestraintDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations

        /// <summary>
        /// The void form hands back nothing. A caller that needs the response wrapper uses the
        /// WithHttpInfo form beside it, which takes the same id and ifMatch and returns
        /// ApiResponse&lt;object&gt;.
        /// </summary>
        void DeleteDisciplineIncidentSeclusionRestraintDescriptorById(string id, string ifMatch = null);

        ApiResponse<object> DeleteDisciplineIncidentSeclusionRestraintDescriptorByIdWithHttpInfo(string id, string ifMatch = null);

        /// <summary>
        /// Takes only the four paging and change-version values, not the totalCount or
        /// descriptor-id filter of the Get list call, yet returns the same list type as Get. All
        /// four are int?, so positional calls are easy to misorder: passing (0, 25) sets offset 0
        /// and limit 25 and leaves both change versions null.
        /// </summary>
        List<MiDisciplineIncidentSeclusionRestraintDescriptor> DeletesDisciplineIncidentSeclusionRestraintDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        ApiResponse<List<MiDisciplineIncidentSeclusionRestraintDescriptor>> DeletesDisciplineIncidentSeclusionRestraintDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Its first four parameters match the Deletes call in type and order, and totalCount and
        /// an int? descriptor id follow them. Named arguments such as limit: 50 keep a value from
        /// sliding into the wrong slot if the list ever changes.
        /// </summary>
        List<MiDisciplineIncidentSeclusionRestraintDescriptor> GetDisciplineIncidentSeclusionRestraintDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? disciplineIncidentSeclusionRestraintDescriptorId = null);

        ApiResponse<List<MiDisciplineIncidentSeclusionRestraintDescriptor>> GetDisciplineIncidentSeclusionRestraintDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? disciplineIncidentSeclusionRestraintDescriptorId = null);

        /// <summary>
        /// Returns one model rather than a list. Here the id is paired with ifNoneMatch, while the
        /// delete and put calls pair it with ifMatch.
        /// </summary>
        MiDisciplineIncidentSeclusionRestraintDescriptor GetDisciplineIncidentSeclusionRestraintDescriptorsById(string id, string ifNoneMatch = null);

        ApiResponse<MiDisciplineIncidentSeclusionRestraintDescriptor> GetDisciplineIncidentSeclusionRestraintDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);

        /// <summary>
        /// Post takes only the model, with no id or ifMatch, while Put takes all three. In their
        /// plain forms both return nothing.
        /// </summary>
        void PostDisciplineIncidentSeclusionRestraintDescriptor(MiDisciplineIncidentSeclusionRestraintDescriptor disciplineIncidentSeclusionRestraintDescriptor);

        ApiResponse<object> PostDisciplineIncidentSeclusionRestraintDescriptorWithHttpInfo(MiDisciplineIncidentSeclusionRestraintDescriptor disciplineIncidentSeclusionRestraintDescriptor);

        /// <summary>
        /// The defaults declared here apply when calling through this interface type. A call on the
        /// implementing class uses that class's own defaults, so the two must agree for both kinds
        /// of caller to behave alike.
        /// </summary>
        void PutDisciplineIncidentSeclusionRestraintDescriptor(string id, MiDisciplineIncidentSeclusionRestraintDescriptor disciplineIncidentSeclusionRestraintDescriptor, string ifMatch = null);

        ApiResponse<object> PutDisciplineIncidentSeclusionRestraintDescriptorWithHttpInfo(string id, MiDisciplineIncidentSeclusionRestraintDescriptor disciplineIncidentSeclusionRestraintDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations

        /// <summary>
        /// Each async member has the same stem and parameters as its synchronous twin and returns
        /// Task or Task&lt;T&gt; in place of void or T. A change to one parameter list has to be
        /// made in all four forms of that operation, or they drift apart, and every implementing
        /// class must then match.
        /// </summary>
        System.Threading.Tasks.Task DeleteDisciplineIncidentSeclusionRestraintDescriptorByIdAsync(string id, string ifMatch = null);

        System.Threading.Tasks.Task<ApiResponse<object>> DeleteDisciplineIncidentSeclusionRestraintDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);

        System.Threading.Tasks.Task<List<MiDisciplineIncidentSeclusionRestraintDescriptor>> DeletesDisciplineIncidentSeclusionRestraintDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        System.Threading.Tasks.Task<ApiResponse<List<MiDisciplineIncidentSeclusionRestraintDescriptor>>> DeletesDisciplineIncidentSeclusionRestraintDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        System.Threading.Tasks.Task<List<MiDisciplineIncidentSeclusionRestraintDescriptor>> GetDisciplineIncidentSeclusionRestraintDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? disciplineIncidentSeclusionRestraintDescriptorId = null);

        System.Threading.Tasks.Task<ApiResponse<List<MiDisciplineIncidentSeclusionRestraintDescriptor>>> GetDisciplineIncidentSeclusionRestraintDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? disciplineIncidentSeclusionRestraintDescriptorId = null);

        System.Threading.Tasks.Task<MiDisciplineIncidentSeclusionRestraintDescriptor> GetDisciplineIncidentSeclusionRestraintDescriptorsByIdAsync(string id, string ifNoneMatch = null);

        System.Threading.Tasks.Task<ApiResponse<MiDisciplineIncidentSeclusionRestraintDescriptor>> GetDisciplineIncidentSeclusionRestraintDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);

        System.Threading.Tasks.Task PostDisciplineIncidentSeclusionRestraintDescriptorAsync(MiDisciplineIncidentSeclusionRestraintDescriptor disciplineIncidentSeclusionRestraintDescriptor);

        System.Threading.Tasks.Task<ApiResponse<object>> PostDisciplineIncidentSeclusionRestraintDescriptorAsyncWithHttpInfo(MiDisciplineIncidentSeclusionRestraintDescriptor disciplineIncidentSeclusionRestraintDescriptor);

        System.Threading.Tasks.Task PutDisciplineIncidentSeclusionRestraintDescriptorAsync(string id, MiDisciplineIncidentSeclusionRestraintDescriptor disciplineIncidentSeclusionRestraintDescriptor, string ifMatch = null);

        System.Threading.Tasks.Task<ApiResponse<object>> PutDisciplineIncidentSeclusionRestraintDescriptorAsyncWithHttpInfo(string id, MiDisciplineIncidentSeclusionRestraintDescriptor disciplineIncidentSeclusionRestraintDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
