/*
 * Declares four client contracts, each for one resource kind: ownership descriptors, personal
 * title descriptors, program participations and programs. All four have the same six operations:
 * delete by id, list deletes, list, get by id, post and put. Each operation comes in four forms:
 * blocking or Task-returning, and plain or WithHttpInfo, where the WithHttpInfo form wraps its
 * result in ApiResponse<T>. The interfaces hold no state and require no call order, so how
 * requests are built and sent is left to the implementing classes. Every optional argument is
 * nullable and defaults to null, so callers name only the arguments they need.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
	/// <summary>
	/// Contract for MiEemOwnershipDescriptor resources. Because it extends IApiAccessor, an
	/// implementation can be passed wherever that accessor type is expected. Its 24 members are
	/// twelve blocking ones followed by their twelve Task-returning mirrors, in the same order.
	/// </summary>
	public interface IEemOwnershipDescriptorsApi : IApiAccessor
	{
		/// <summary>
		/// Only the string id is required. ifMatch is optional, and leaving it null is the same as
		/// not supplying it. The plain form returns nothing, so a caller that needs the
		/// ApiResponse&lt;Object&gt; wrapper must call the WithHttpInfo twin on the next line.
		/// </summary>
		void DeleteEEMOwnershipDescriptorById(string id, string ifMatch = null);
		ApiResponse<Object> DeleteEEMOwnershipDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
		/// <summary>
		/// Unlike the single-item delete, this returns a list of descriptors rather than nothing.
		/// It takes only paging (offset, limit) and a change-version range, with no totalCount or
		/// id filter. For example, DeletesEEMOwnershipDescriptors(limit: 25) passes 25 for limit
		/// and leaves the other three null.
		/// </summary>
		List<MiEemOwnershipDescriptor> DeletesEEMOwnershipDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
		ApiResponse<List<MiEemOwnershipDescriptor>> DeletesEEMOwnershipDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
		/// <summary>
		/// The list query adds totalCount and eemOwnershipDescriptorId to the four paging and
		/// version arguments. Note that the id filter here is an int?, while the by-id lookup below
		/// takes a string id.
		/// </summary>
		List<MiEemOwnershipDescriptor> GetEEMOwnershipDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemOwnershipDescriptorId = null);
		ApiResponse<List<MiEemOwnershipDescriptor>> GetEEMOwnershipDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemOwnershipDescriptorId = null);
		/// <summary>
		/// Fetches one descriptor by its string id. ifNoneMatch is the only optional argument.
		/// </summary>
		MiEemOwnershipDescriptor GetEEMOwnershipDescriptorsById(string id, string ifNoneMatch = null);
		ApiResponse<MiEemOwnershipDescriptor> GetEEMOwnershipDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
		/// <summary>
		/// Post takes only the model with no id, while Put below needs the string id, the model and
		/// an optional ifMatch. Swapping one for the other therefore changes the required
		/// arguments.
		/// </summary>
		void PostEEMOwnershipDescriptor(MiEemOwnershipDescriptor eemOwnershipDescriptor);
		ApiResponse<Object> PostEEMOwnershipDescriptorWithHttpInfo(MiEemOwnershipDescriptor eemOwnershipDescriptor);
		void PutEEMOwnershipDescriptor(string id, MiEemOwnershipDescriptor eemOwnershipDescriptor, string ifMatch = null);
		ApiResponse<Object> PutEEMOwnershipDescriptorWithHttpInfo(string id, MiEemOwnershipDescriptor eemOwnershipDescriptor, string ifMatch = null);
		/// <summary>
		/// The async members keep the exact parameter lists of their blocking twins. Task replaces
		/// void and Task&lt;T&gt; replaces T. In the wrapper forms the name puts Async before
		/// WithHttpInfo, so DeleteEEMOwnershipDescriptorByIdAsyncWithHttpInfo is the async twin of
		/// DeleteEEMOwnershipDescriptorByIdWithHttpInfo.
		/// </summary>
		Task DeleteEEMOwnershipDescriptorByIdAsync(string id, string ifMatch = null);
		Task<ApiResponse<Object>> DeleteEEMOwnershipDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
		/// <summary>
		/// As with the blocking version, this resolves to a list of descriptors rather than to a
		/// plain Task.
		/// </summary>
		Task<List<MiEemOwnershipDescriptor>> DeletesEEMOwnershipDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
		Task<ApiResponse<List<MiEemOwnershipDescriptor>>> DeletesEEMOwnershipDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
		Task<List<MiEemOwnershipDescriptor>> GetEEMOwnershipDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemOwnershipDescriptorId = null);
		Task<ApiResponse<List<MiEemOwnershipDescriptor>>> GetEEMOwnershipDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemOwnershipDescriptorId = null);
		Task<MiEemOwnershipDescriptor> GetEEMOwnershipDescriptorsByIdAsync(string id, string ifNoneMatch = null);
		Task<ApiResponse<MiEemOwnershipDescriptor>> GetEEMOwnershipDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
		Task PostEEMOwnershipDescriptorAsync(MiEemOwnershipDescriptor eemOwnershipDescriptor);
		Task<ApiResponse<Object>> PostEEMOwnershipDescriptorAsyncWithHttpInfo(MiEemOwnershipDescriptor eemOwnershipDescriptor);
		/// <summary>
		/// The async put resolves to no value. Use the AsyncWithHttpInfo form on the next line to
		/// get an ApiResponse&lt;Object&gt;.
		/// </summary>
		Task PutEEMOwnershipDescriptorAsync(string id, MiEemOwnershipDescriptor eemOwnershipDescriptor, string ifMatch = null);
		Task<ApiResponse<Object>> PutEEMOwnershipDescriptorAsyncWithHttpInfo(string id, MiEemOwnershipDescriptor eemOwnershipDescriptor, string ifMatch = null);
		}
	/// <summary>
	/// Contract for MiEemPersonalTitleDescriptor resources. It has the same 24-member layout as the
	/// ownership contract, and its list query filters on eemPersonalTitleDescriptorId instead. A
	/// change to one contract's shape is not carried into the others, so parallel edits must be
	/// made by hand.
	/// </summary>
	public interface IEemPersonalTitleDescriptorsApi : IApiAccessor
	{
		void DeleteEEMPersonalTitleDescriptorById(string id, string ifMatch = null);
		ApiResponse<Object> DeleteEEMPersonalTitleDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
		/// <summary>
		/// Returns a list of personal title descriptors and takes only paging and the
		/// change-version range.
		/// </summary>
		List<MiEemPersonalTitleDescriptor> DeletesEEMPersonalTitleDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
		ApiResponse<List<MiEemPersonalTitleDescriptor>> DeletesEEMPersonalTitleDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
		/// <summary>
		/// The six optional arguments keep the order offset, limit, minChangeVersion,
		/// maxChangeVersion, totalCount, id filter. Positional callers that skip named arguments
		/// depend on this order.
		/// </summary>
		List<MiEemPersonalTitleDescriptor> GetEEMPersonalTitleDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemPersonalTitleDescriptorId = null);
		ApiResponse<List<MiEemPersonalTitleDescriptor>> GetEEMPersonalTitleDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemPersonalTitleDescriptorId = null);
		MiEemPersonalTitleDescriptor GetEEMPersonalTitleDescriptorsById(string id, string ifNoneMatch = null);
		ApiResponse<MiEemPersonalTitleDescriptor> GetEEMPersonalTitleDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
		void PostEEMPersonalTitleDescriptor(MiEemPersonalTitleDescriptor eemPersonalTitleDescriptor);
		ApiResponse<Object> PostEEMPersonalTitleDescriptorWithHttpInfo(MiEemPersonalTitleDescriptor eemPersonalTitleDescriptor);
		/// <summary>
		/// Put requires both the string id and the model, and ifMatch is optional.
		/// </summary>
		void PutEEMPersonalTitleDescriptor(string id, MiEemPersonalTitleDescriptor eemPersonalTitleDescriptor, string ifMatch = null);
		ApiResponse<Object> PutEEMPersonalTitleDescriptorWithHttpInfo(string id, MiEemPersonalTitleDescriptor eemPersonalTitleDescriptor, string ifMatch = null);
		Task DeleteEEMPersonalTitleDescriptorByIdAsync(string id, string ifMatch = null);
		Task<ApiResponse<Object>> DeleteEEMPersonalTitleDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
		Task<List<MiEemPersonalTitleDescriptor>> DeletesEEMPersonalTitleDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
		Task<ApiResponse<List<MiEemPersonalTitleDescriptor>>> DeletesEEMPersonalTitleDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
		/// <summary>
		/// Async list query with the same six nullable filters as the blocking one.
		/// </summary>
		Task<List<MiEemPersonalTitleDescriptor>> GetEEMPersonalTitleDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemPersonalTitleDescriptorId = null);
		Task<ApiResponse<List<MiEemPersonalTitleDescriptor>>> GetEEMPersonalTitleDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemPersonalTitleDescriptorId = null);
		Task<MiEemPersonalTitleDescriptor> GetEEMPersonalTitleDescriptorsByIdAsync(string id, string ifNoneMatch = null);
		Task<ApiResponse<MiEemPersonalTitleDescriptor>> GetEEMPersonalTitleDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
		Task PostEEMPersonalTitleDescriptorAsync(MiEemPersonalTitleDescriptor eemPersonalTitleDescriptor);
		Task<ApiResponse<Object>> PostEEMPersonalTitleDescriptorAsyncWithHttpInfo(MiEemPersonalTitleDescriptor eemPersonalTitleDescriptor);
		Task PutEEMPersonalTitleDescriptorAsync(string id, MiEemPersonalTitleDescriptor eemPersonalTitleDescriptor, string ifMatch = null);
		Task<ApiResponse<Object>> PutEEMPersonalTitleDescriptorAsyncWithHttpInfo(string id, MiEemPersonalTitleDescriptor eemPersonalTitleDescriptor, string ifMatch = null);
		}
	/// <summary>
	/// Contract for MiEemProgramParticipation resources. It has the same six operations in four
	/// forms each, and its list query accepts more filters than either descriptor contract.
	/// </summary>
	public interface IEemProgramParticipationsApi : IApiAccessor
	{
		void DeleteEEMProgramParticipationById(string id, string ifMatch = null);
		ApiResponse<Object> DeleteEEMProgramParticipationByIdWithHttpInfo(string id, string ifMatch = null);
		/// <summary>
		/// The deletes listing takes the same four arguments as in the other contracts and does not
		/// take the extra participation filters.
		/// </summary>
		List<MiEemProgramParticipation> DeletesEEMProgramParticipations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
		ApiResponse<List<MiEemProgramParticipation>> DeletesEEMProgramParticipationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
		/// <summary>
		/// The nine optional arguments are the four paging and version values, then totalCount,
		/// then three int? filters (entity program participation, educational entity master,
		/// program), and finally a string id. The string id here is a list filter, separate from
		/// the required id of the by-id lookup.
		/// </summary>
		List<MiEemProgramParticipation> GetEEMProgramParticipations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemEntityProgramParticipationId = null, int? eemEducationalEntityMasterId = null, int? eemProgramId = null, string id = null);
		ApiResponse<List<MiEemProgramParticipation>> GetEEMProgramParticipationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemEntityProgramParticipationId = null, int? eemEducationalEntityMasterId = null, int? eemProgramId = null, string id = null);
		/// <summary>
		/// Fetches one participation by its required string id, with an optional ifNoneMatch.
		/// </summary>
		MiEemProgramParticipation GetEEMProgramParticipationsById(string id, string ifNoneMatch = null);
		ApiResponse<MiEemProgramParticipation> GetEEMProgramParticipationsByIdWithHttpInfo(string id, string ifNoneMatch = null);
		void PostEEMProgramParticipation(MiEemProgramParticipation eemProgramParticipation);
		ApiResponse<Object> PostEEMProgramParticipationWithHttpInfo(MiEemProgramParticipation eemProgramParticipation);
		/// <summary>
		/// Put takes the id separately from the participation model it replaces.
		/// </summary>
		void PutEEMProgramParticipation(string id, MiEemProgramParticipation eemProgramParticipation, string ifMatch = null);
		ApiResponse<Object> PutEEMProgramParticipationWithHttpInfo(string id, MiEemProgramParticipation eemProgramParticipation, string ifMatch = null);
		Task DeleteEEMProgramParticipationByIdAsync(string id, string ifMatch = null);
		Task<ApiResponse<Object>> DeleteEEMProgramParticipationByIdAsyncWithHttpInfo(string id, string ifMatch = null);
		Task<List<MiEemProgramParticipation>> DeletesEEMProgramParticipationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
		Task<ApiResponse<List<MiEemProgramParticipation>>> DeletesEEMProgramParticipationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
		/// <summary>
		/// Async list query with the same nine nullable arguments, in the same order.
		/// </summary>
		Task<List<MiEemProgramParticipation>> GetEEMProgramParticipationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemEntityProgramParticipationId = null, int? eemEducationalEntityMasterId = null, int? eemProgramId = null, string id = null);
		Task<ApiResponse<List<MiEemProgramParticipation>>> GetEEMProgramParticipationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemEntityProgramParticipationId = null, int? eemEducationalEntityMasterId = null, int? eemProgramId = null, string id = null);
		Task<MiEemProgramParticipation> GetEEMProgramParticipationsByIdAsync(string id, string ifNoneMatch = null);
		Task<ApiResponse<MiEemProgramParticipation>> GetEEMProgramParticipationsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
		Task PostEEMProgramParticipationAsync(MiEemProgramParticipation eemProgramParticipation);
		Task<ApiResponse<Object>> PostEEMProgramParticipationAsyncWithHttpInfo(MiEemProgramParticipation eemProgramParticipation);
		/// <summary>
		/// Async put with the same required id and model and the same optional ifMatch.
		/// </summary>
		Task PutEEMProgramParticipationAsync(string id, MiEemProgramParticipation eemProgramParticipation, string ifMatch = null);
		Task<ApiResponse<Object>> PutEEMProgramParticipationAsyncWithHttpInfo(string id, MiEemProgramParticipation eemProgramParticipation, string ifMatch = null);
		}
	/// <summary>
	/// Contract for MiEemProgram resources. It has the same 24-member layout, and its list query
	/// has the widest filter set in the file, mixing int and string filters.
	/// </summary>
	public interface IEemProgramsApi : IApiAccessor
	{
		void DeleteEEMProgramById(string id, string ifMatch = null);
		ApiResponse<Object> DeleteEEMProgramByIdWithHttpInfo(string id, string ifMatch = null);
		/// <summary>
		/// As elsewhere, the deletes listing is limited to paging and the change-version range and
		/// returns a list of programs.
		/// </summary>
		List<MiEemProgram> DeletesEEMPrograms(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
		ApiResponse<List<MiEemProgram>> DeletesEEMProgramsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
		/// <summary>
		/// The ten optional arguments end with eemProgramId (int?) and then four strings:
		/// eemProgramCode, eemProgramDescription, eemProgramName and id. Because all four trailing
		/// filters are strings, passing them by position can silently put a value in the wrong
		/// filter, so naming them is clearer.
		/// </summary>
		List<MiEemProgram> GetEEMPrograms(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemProgramId = null, string eemProgramCode = null, string eemProgramDescription = null, string eemProgramName = null, string id = null);
		ApiResponse<List<MiEemProgram>> GetEEMProgramsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemProgramId = null, string eemProgramCode = null, string eemProgramDescription = null, string eemProgramName = null, string id = null);
		/// <summary>
		/// Fetches one program by its required string id, with an optional ifNoneMatch.
		/// </summary>
		MiEemProgram GetEEMProgramsById(string id, string ifNoneMatch = null);
		ApiResponse<MiEemProgram> GetEEMProgramsByIdWithHttpInfo(string id, string ifNoneMatch = null);
		/// <summary>
		/// Post takes only the program model. Put on the next lines adds the id and an optional
		/// ifMatch.
		/// </summary>
		void PostEEMProgram(MiEemProgram eemProgram);
		ApiResponse<Object> PostEEMProgramWithHttpInfo(MiEemProgram eemProgram);
		void PutEEMProgram(string id, MiEemProgram eemProgram, string ifMatch = null);
		ApiResponse<Object> PutEEMProgramWithHttpInfo(string id, MiEemProgram eemProgram, string ifMatch = null);
		/// <summary>
		/// The async delete resolves to no value, and its AsyncWithHttpInfo twin resolves to
		/// ApiResponse&lt;Object&gt;.
		/// </summary>
		Task DeleteEEMProgramByIdAsync(string id, string ifMatch = null);
		Task<ApiResponse<Object>> DeleteEEMProgramByIdAsyncWithHttpInfo(string id, string ifMatch = null);
		Task<List<MiEemProgram>> DeletesEEMProgramsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
		Task<ApiResponse<List<MiEemProgram>>> DeletesEEMProgramsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
		/// <summary>
		/// Async list query with the same ten nullable arguments as the blocking GetEEMPrograms.
		/// </summary>
		Task<List<MiEemProgram>> GetEEMProgramsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemProgramId = null, string eemProgramCode = null, string eemProgramDescription = null, string eemProgramName = null, string id = null);
		Task<ApiResponse<List<MiEemProgram>>> GetEEMProgramsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemProgramId = null, string eemProgramCode = null, string eemProgramDescription = null, string eemProgramName = null, string id = null);
		Task<MiEemProgram> GetEEMProgramsByIdAsync(string id, string ifNoneMatch = null);
		Task<ApiResponse<MiEemProgram>> GetEEMProgramsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
		Task PostEEMProgramAsync(MiEemProgram eemProgram);
		Task<ApiResponse<Object>> PostEEMProgramAsyncWithHttpInfo(MiEemProgram eemProgram);
		/// <summary>
		/// This is the final member of the last contract. Its async put mirrors PutEEMProgram, with
		/// the id and model required and ifMatch optional.
		/// </summary>
		Task PutEEMProgramAsync(string id, MiEemProgram eemProgram, string ifMatch = null);
		Task<ApiResponse<Object>> PutEEMProgramAsyncWithHttpInfo(string id, MiEemProgram eemProgram, string ifMatch = null);
		}
}
