/*
 * Declares the client contract for local education agency records under the Transportation
 * profile: delete by id, change-window reads, filtered queries, fetch by id, create and replace.
 * Its models come from the Transportation model namespace, so these Readable and Writable types
 * are distinct from any same-named types in other namespaces and cannot be swapped for them
 * without conversion. Each operation again comes in four shapes over one parameter list.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RestSharp;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Profiles.Transportation;

namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.Transportation
{
    /// <summary>
    /// Also requires the members of IApiAccessor from any implementation.
    /// </summary>
    public interface ILocalEducationAgenciesApi : IApiAccessor
    {
        /// <summary>
        /// Delete by id comes first in this interface, but its shapes match the other delete
        /// groups: id is required, ifMatch defaults to null, and no typed result comes back.
        /// </summary>
        void DeletelocalEducationAgencyById (string id, string ifMatch = null);

        Task DeletelocalEducationAgencyByIdAsync (string id, string ifMatch = null);

        ApiResponse<Object> DeletelocalEducationAgencyByIdWithHttpInfo (string id, string ifMatch = null);

        Task<ApiResponse<Object>> DeletelocalEducationAgencyByIdAsyncWithHttpInfo (string id, string ifMatch = null);


        /// <summary>
        /// Paging and change-version bounds are all nullable ints that default to null, so any
        /// subset can be given by name.
        /// </summary>
        List<RalvoBexLocalEducationAgencyReadable> DeletesLocalEducationAgencies (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        Task<List<RalvoBexLocalEducationAgencyReadable>> DeletesLocalEducationAgenciesAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        ApiResponse<List<RalvoBexLocalEducationAgencyReadable>> DeletesLocalEducationAgenciesWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        Task<ApiResponse<List<RalvoBexLocalEducationAgencyReadable>>> DeletesLocalEducationAgenciesAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);


        /// <summary>
        /// Of the 11 parameters, only totalCount is bool?; offset, limit, the two change-version
        /// bounds and the four agency and centre ids are int?, and the two descriptors are strings.
        /// GetLocalEducationAgencies(null, null, null, null, null, 255) therefore binds 255 to
        /// localEducationAgencyId, the sixth parameter. A miscounted position still compiles
        /// against another int? filter.
        /// </summary>
        List<RalvoBexLocalEducationAgencyReadable> GetLocalEducationAgencies (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? localEducationAgencyId = null, int? educationServiceCenterId = null, int? parentLocalEducationAgencyId = null, int? stateEducationAgencyId = null, string charterStatusDescriptor = null, string localEducationAgencyCategoryDescriptor = null);

        Task<List<RalvoBexLocalEducationAgencyReadable>> GetLocalEducationAgenciesAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? localEducationAgencyId = null, int? educationServiceCenterId = null, int? parentLocalEducationAgencyId = null, int? stateEducationAgencyId = null, string charterStatusDescriptor = null, string localEducationAgencyCategoryDescriptor = null);

        /// <summary>
        /// The ApiResponse type argument must match the list type of the blocking query, or the
        /// four shapes stop matching.
        /// </summary>
        ApiResponse<List<RalvoBexLocalEducationAgencyReadable>> GetLocalEducationAgenciesWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? localEducationAgencyId = null, int? educationServiceCenterId = null, int? parentLocalEducationAgencyId = null, int? stateEducationAgencyId = null, string charterStatusDescriptor = null, string localEducationAgencyCategoryDescriptor = null);

        Task<ApiResponse<List<RalvoBexLocalEducationAgencyReadable>>> GetLocalEducationAgenciesAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? localEducationAgencyId = null, int? educationServiceCenterId = null, int? parentLocalEducationAgencyId = null, int? stateEducationAgencyId = null, string charterStatusDescriptor = null, string localEducationAgencyCategoryDescriptor = null);


        /// <summary>
        /// Returns one Readable agency for a required id; ifNoneMatch is optional.
        /// </summary>
        RalvoBexLocalEducationAgencyReadable GetLocalEducationAgenciesById (string id, string ifNoneMatch = null);

        Task<RalvoBexLocalEducationAgencyReadable> GetLocalEducationAgenciesByIdAsync (string id, string ifNoneMatch = null);

        ApiResponse<RalvoBexLocalEducationAgencyReadable> GetLocalEducationAgenciesByIdWithHttpInfo (string id, string ifNoneMatch = null);

        Task<ApiResponse<RalvoBexLocalEducationAgencyReadable>> GetLocalEducationAgenciesByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);

        /// <summary>
        /// Create takes the Writable agency only, with no id and no optional parameters.
        /// </summary>
        void PostlocalEducationAgency (RalvoBexLocalEducationAgencyWritable localEducationAgency);

        Task PostlocalEducationAgencyAsync (RalvoBexLocalEducationAgencyWritable localEducationAgency);

        ApiResponse<Object> PostlocalEducationAgencyWithHttpInfo (RalvoBexLocalEducationAgencyWritable localEducationAgency);

        Task<ApiResponse<Object>> PostlocalEducationAgencyAsyncWithHttpInfo (RalvoBexLocalEducationAgencyWritable localEducationAgency);

        /// <summary>
        /// Replace requires the id and the Writable agency; only ifMatch has a default.
        /// </summary>
        void PutlocalEducationAgency (string id, RalvoBexLocalEducationAgencyWritable localEducationAgency, string ifMatch = null);

        Task PutlocalEducationAgencyAsync (string id, RalvoBexLocalEducationAgencyWritable localEducationAgency, string ifMatch = null);

        ApiResponse<Object> PutlocalEducationAgencyWithHttpInfo (string id, RalvoBexLocalEducationAgencyWritable localEducationAgency, string ifMatch = null);

        /// <summary>
        /// Closes the replace group with a Task that wraps ApiResponse&lt;Object&gt;, so awaiting
        /// it yields the wrapper rather than a typed agency.
        /// </summary>
        Task<ApiResponse<Object>> PutlocalEducationAgencyAsyncWithHttpInfo (string id, RalvoBexLocalEducationAgencyWritable localEducationAgency, string ifMatch = null);

    }
  }
