/*
 * Declares the client contract for local education agency records, following the same pattern of
 * six operations in four forms as the discipline contracts. Unlike those, most of its query
 * filters are nullable integer identifiers of related agencies, plus two descriptor strings. Reads
 * return RalvoBexLocalEducationAgencyReadable, and writes take
 * RalvoBexLocalEducationAgencyWritable.
 */
using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Profiles.Behavior;
using RalvoBex.OdsApi.Sdk.Models;
using System.Threading.Tasks;

namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.Behavior
{
	/// <summary>
	/// Implementations must provide IApiAccessor's members as well as the 24 operation methods
	/// below.
	/// </summary>
	public interface ILocalEducationAgenciesApi: IApiAccessor
	{
		#region Synchronous Operations
		/// <summary>
		/// Keyed by the string id, not by the integer localEducationAgencyId that the query accepts
		/// as a filter.
		/// </summary>
		void DeletelocalEducationAgencyById(string id, string ifMatch = null);
		ApiResponse<Object> DeletelocalEducationAgencyByIdWithHttpInfo(string id, string ifMatch = null);
		/// <summary>
		/// Takes only paging and change-version bounds, each nullable and defaulting to null.
		/// </summary>
		List<RalvoBexLocalEducationAgencyReadable> DeletesLocalEducationAgencies(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
		ApiResponse<List<RalvoBexLocalEducationAgencyReadable>> DeletesLocalEducationAgenciesWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
		/// <summary>
		/// Takes eleven optional parameters. The four agency identifiers are nullable ints, so
		/// passing zero is a real value, distinct from leaving the filter out as null.
		/// </summary>
		List<RalvoBexLocalEducationAgencyReadable> GetLocalEducationAgencies(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? localEducationAgencyId = null, int? educationServiceCenterId = null, int? parentLocalEducationAgencyId = null, int? stateEducationAgencyId = null, string charterStatusDescriptor = null, string localEducationAgencyCategoryDescriptor = null);
		ApiResponse<List<RalvoBexLocalEducationAgencyReadable>> GetLocalEducationAgenciesWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? localEducationAgencyId = null, int? educationServiceCenterId = null, int? parentLocalEducationAgencyId = null, int? stateEducationAgencyId = null, string charterStatusDescriptor = null, string localEducationAgencyCategoryDescriptor = null);
		/// <summary>
		/// Also keyed by the string id; ifNoneMatch is optional.
		/// </summary>
		RalvoBexLocalEducationAgencyReadable GetLocalEducationAgenciesById(string id, string ifNoneMatch = null);
		ApiResponse<RalvoBexLocalEducationAgencyReadable> GetLocalEducationAgenciesByIdWithHttpInfo(string id, string ifNoneMatch = null);
		/// <summary>
		/// The writable model is the only argument, so nothing here can be omitted.
		/// </summary>
		void PostlocalEducationAgency(RalvoBexLocalEducationAgencyWritable localEducationAgency);
		ApiResponse<Object> PostlocalEducationAgencyWithHttpInfo(RalvoBexLocalEducationAgencyWritable localEducationAgency);
		/// <summary>
		/// Both the id and the body must be passed; only ifMatch may be left as null.
		/// </summary>
		void PutlocalEducationAgency(string id, RalvoBexLocalEducationAgencyWritable localEducationAgency, string ifMatch = null);
		ApiResponse<Object> PutlocalEducationAgencyWithHttpInfo(string id, RalvoBexLocalEducationAgencyWritable localEducationAgency, string ifMatch = null);
		#endregion Synchronous Operations

		#region Asynchronous Operations
		/// <summary>
		/// Task-returning counterpart of the synchronous delete, with the same string id and
		/// optional ifMatch.
		/// </summary>
		System.Threading.Tasks.Task DeletelocalEducationAgencyByIdAsync(string id, string ifMatch = null);
		System.Threading.Tasks.Task<ApiResponse<Object>> DeletelocalEducationAgencyByIdAsyncWithHttpInfo(string id, string ifMatch = null);
		System.Threading.Tasks.Task<List<RalvoBexLocalEducationAgencyReadable>> DeletesLocalEducationAgenciesAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
		System.Threading.Tasks.Task<ApiResponse<List<RalvoBexLocalEducationAgencyReadable>>> DeletesLocalEducationAgenciesAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
		/// <summary>
		/// Mirrors GetLocalEducationAgencies parameter for parameter, so named arguments carry over
		/// unchanged.
		/// </summary>
		System.Threading.Tasks.Task<List<RalvoBexLocalEducationAgencyReadable>> GetLocalEducationAgenciesAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? localEducationAgencyId = null, int? educationServiceCenterId = null, int? parentLocalEducationAgencyId = null, int? stateEducationAgencyId = null, string charterStatusDescriptor = null, string localEducationAgencyCategoryDescriptor = null);
		System.Threading.Tasks.Task<ApiResponse<List<RalvoBexLocalEducationAgencyReadable>>> GetLocalEducationAgenciesAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? localEducationAgencyId = null, int? educationServiceCenterId = null, int? parentLocalEducationAgencyId = null, int? stateEducationAgencyId = null, string charterStatusDescriptor = null, string localEducationAgencyCategoryDescriptor = null);
		System.Threading.Tasks.Task<RalvoBexLocalEducationAgencyReadable> GetLocalEducationAgenciesByIdAsync(string id, string ifNoneMatch = null);
		System.Threading.Tasks.Task<ApiResponse<RalvoBexLocalEducationAgencyReadable>> GetLocalEducationAgenciesByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
		/// <summary>
		/// Completes without a value, like the void synchronous create.
		/// </summary>
		System.Threading.Tasks.Task PostlocalEducationAgencyAsync(RalvoBexLocalEducationAgencyWritable localEducationAgency);
		System.Threading.Tasks.Task<ApiResponse<Object>> PostlocalEducationAgencyAsyncWithHttpInfo(RalvoBexLocalEducationAgencyWritable localEducationAgency);
		System.Threading.Tasks.Task PutlocalEducationAgencyAsync(string id, RalvoBexLocalEducationAgencyWritable localEducationAgency, string ifMatch = null);
		/// <summary>
		/// Last of the asynchronous forms; awaiting it yields the ApiResponse of Object rather than
		/// nothing.
		/// </summary>
		System.Threading.Tasks.Task<ApiResponse<Object>> PutlocalEducationAgencyAsyncWithHttpInfo(string id, RalvoBexLocalEducationAgencyWritable localEducationAgency, string ifMatch = null);
		#endregion Asynchronous Operations
	}
}
