/*
 * Declares the client calls for local education agencies: delete by id, a Deletes list call, a
 * filtered list, fetch by id, create, and update by id. The six operations each come in four
 * forms, sync or Task-returning and plain or WithHttpInfo, so there are 24 members. Plain forms
 * give the model, a list of models, or nothing. WithHttpInfo forms wrap that result in
 * ApiResponse, using Object where the plain form is void. Reads produce
 * RalvoBexLocalEducationAgencyReadable and writes consume RalvoBexLocalEducationAgencyWritable.
 * The list call filters by several related agency ids as well as by two descriptor strings.
 */
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Models.Profiles.Assessment;

namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.Assessment
{
    /// <summary>
    /// Inherits IApiAccessor, so an implementation must provide those members alongside the 24
    /// declared here.
    /// </summary>
    public interface ILocalEducationAgenciesApi : IApiAccessor
    {
        /// <summary>
        /// The entity name starts with a lower-case l in Delete, Post and Put, but with a capital L
        /// in Deletes and Get. Callers must match each spelling exactly.
        /// </summary>
        void DeletelocalEducationAgencyById(string id, string ifMatch = default(string));
        ApiResponse<Object> DeletelocalEducationAgencyByIdWithHttpInfo(string id, string ifMatch = default(string));
        /// <summary>
        /// Takes offset, limit and the change-version bounds only, without totalCount or the agency
        /// filters, and returns a list of readable models.
        /// </summary>
        List<RalvoBexLocalEducationAgencyReadable> DeletesLocalEducationAgencies(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?));
        ApiResponse<List<RalvoBexLocalEducationAgencyReadable>> DeletesLocalEducationAgenciesWithHttpInfo(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?));
        /// <summary>
        /// Has eleven optional parameters, all null by default. Four agency ids are int?: the
        /// agency itself, an education service center, a parent agency and a state agency. The
        /// charter status and category descriptor filters are strings. For example,
        /// GetLocalEducationAgencies(parentLocalEducationAgencyId: 7) leaves the other ten null.
        /// Named arguments keep the many int? slots from being confused, because passing a value by
        /// position into the wrong id still compiles.
        /// </summary>
        List<RalvoBexLocalEducationAgencyReadable> GetLocalEducationAgencies(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?), bool? totalCount = default(bool?), int? localEducationAgencyId = default(int?), int? educationServiceCenterId = default(int?), int? parentLocalEducationAgencyId = default(int?), int? stateEducationAgencyId = default(int?), string charterStatusDescriptor = default(string), string localEducationAgencyCategoryDescriptor = default(string));
        ApiResponse<List<RalvoBexLocalEducationAgencyReadable>> GetLocalEducationAgenciesWithHttpInfo(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?), bool? totalCount = default(bool?), int? localEducationAgencyId = default(int?), int? educationServiceCenterId = default(int?), int? parentLocalEducationAgencyId = default(int?), int? stateEducationAgencyId = default(int?), string charterStatusDescriptor = default(string), string localEducationAgencyCategoryDescriptor = default(string));
        /// <summary>
        /// Takes the id as a string, while localEducationAgencyId in the list filter is an int?.
        /// Each call needs its own form of the identifier.
        /// </summary>
        RalvoBexLocalEducationAgencyReadable GetLocalEducationAgenciesById(string id, string ifNoneMatch = default(string));
        ApiResponse<RalvoBexLocalEducationAgencyReadable> GetLocalEducationAgenciesByIdWithHttpInfo(string id, string ifNoneMatch = default(string));
        /// <summary>
        /// Create takes only the Writable model, with no id or ifMatch, unlike update below.
        /// </summary>
        void PostlocalEducationAgency(RalvoBexLocalEducationAgencyWritable localEducationAgency);
        ApiResponse<Object> PostlocalEducationAgencyWithHttpInfo(RalvoBexLocalEducationAgencyWritable localEducationAgency);
        /// <summary>
        /// Update takes the string id, then the model, then an optional ifMatch that defaults to
        /// null.
        /// </summary>
        void PutlocalEducationAgency(string id, RalvoBexLocalEducationAgencyWritable localEducationAgency, string ifMatch = default(string));
        ApiResponse<Object> PutlocalEducationAgencyWithHttpInfo(string id, RalvoBexLocalEducationAgencyWritable localEducationAgency, string ifMatch = default(string));
        /// <summary>
        /// The async members repeat the sync parameter lists and return Task or Task&lt;T&gt;. A
        /// change to one signature needs the same change in the sync, async and WithHttpInfo forms.
        /// </summary>
        Task DeletelocalEducationAgencyByIdAsync(string id, string ifMatch = default(string));
        Task<ApiResponse<Object>> DeletelocalEducationAgencyByIdAsyncWithHttpInfo(string id, string ifMatch = default(string));
        Task<List<RalvoBexLocalEducationAgencyReadable>> DeletesLocalEducationAgenciesAsync(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?));
        Task<ApiResponse<List<RalvoBexLocalEducationAgencyReadable>>> DeletesLocalEducationAgenciesAsyncWithHttpInfo(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?));
        Task<List<RalvoBexLocalEducationAgencyReadable>> GetLocalEducationAgenciesAsync(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?), bool? totalCount = default(bool?), int? localEducationAgencyId = default(int?), int? educationServiceCenterId = default(int?), int? parentLocalEducationAgencyId = default(int?), int? stateEducationAgencyId = default(int?), string charterStatusDescriptor = default(string), string localEducationAgencyCategoryDescriptor = default(string));
        Task<ApiResponse<List<RalvoBexLocalEducationAgencyReadable>>> GetLocalEducationAgenciesAsyncWithHttpInfo(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?), bool? totalCount = default(bool?), int? localEducationAgencyId = default(int?), int? educationServiceCenterId = default(int?), int? parentLocalEducationAgencyId = default(int?), int? stateEducationAgencyId = default(int?), string charterStatusDescriptor = default(string), string localEducationAgencyCategoryDescriptor = default(string));
        Task<RalvoBexLocalEducationAgencyReadable> GetLocalEducationAgenciesByIdAsync(string id, string ifNoneMatch = default(string));
        Task<ApiResponse<RalvoBexLocalEducationAgencyReadable>> GetLocalEducationAgenciesByIdAsyncWithHttpInfo(string id, string ifNoneMatch = default(string));
        Task PostlocalEducationAgencyAsync(RalvoBexLocalEducationAgencyWritable localEducationAgency);
        Task<ApiResponse<Object>> PostlocalEducationAgencyAsyncWithHttpInfo(RalvoBexLocalEducationAgencyWritable localEducationAgency);
        Task PutlocalEducationAgencyAsync(string id, RalvoBexLocalEducationAgencyWritable localEducationAgency, string ifMatch = default(string));
        Task<ApiResponse<Object>> PutlocalEducationAgencyAsyncWithHttpInfo(string id, RalvoBexLocalEducationAgencyWritable localEducationAgency, string ifMatch = default(string));
    }
}
