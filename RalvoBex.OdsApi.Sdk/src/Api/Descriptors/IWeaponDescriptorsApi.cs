/*
 * Declares the weapon descriptor client contract: delete, list, get by id, create and replace.
 * Each is available as a blocking call and as a Task, and each is split again into a payload-only
 * form and a WithHttpInfo form returning ApiResponse. It extends IApiAccessor like the other
 * descriptor interfaces.
 */
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace RalvoBex.OdsApi.Sdk.Api.Descriptors
{
    public interface IWeaponDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// Delete and replace take an optional ifMatch after their required arguments, while get by
        /// id takes an optional ifNoneMatch. All of these default to null.
        /// </summary>
        void DeleteWeaponDescriptorById(string id, string ifMatch = null);
        ApiResponse<object> DeleteWeaponDescriptorByIdWithHttpInfo(string id, string ifMatch = null);

        /// <summary>
        /// The list call returns a List of the weapon descriptor model. Every argument is optional,
        /// including the int weaponDescriptorId filter.
        /// </summary>
        List<RalvoBexWeaponDescriptor> GetWeaponDescriptors(int? offset = null, int? limit = null, bool? totalCount = null, int? weaponDescriptorId = null);
        ApiResponse<List<RalvoBexWeaponDescriptor>> GetWeaponDescriptorsWithHttpInfo(int? offset = null, int? limit = null, bool? totalCount = null, int? weaponDescriptorId = null);
        RalvoBexWeaponDescriptor GetWeaponDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexWeaponDescriptor> GetWeaponDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);

        void PostWeaponDescriptor(RalvoBexWeaponDescriptor weaponDescriptor);
        ApiResponse<object> PostWeaponDescriptorWithHttpInfo(RalvoBexWeaponDescriptor weaponDescriptor);

        /// <summary>
        /// The model is the second argument, after the string id, so positional callers must keep
        /// that order.
        /// </summary>
        void PutWeaponDescriptor(string id, RalvoBexWeaponDescriptor weaponDescriptor, string ifMatch = null);
        ApiResponse<object> PutWeaponDescriptorWithHttpInfo(string id, RalvoBexWeaponDescriptor weaponDescriptor, string ifMatch = null);

        Task DeleteWeaponDescriptorByIdAsync(string id, string ifMatch = null);
        Task<ApiResponse<object>> DeleteWeaponDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);

        /// <summary>
        /// Parameters and defaults match the blocking list call exactly.
        /// </summary>
        Task<List<RalvoBexWeaponDescriptor>> GetWeaponDescriptorsAsync(int? offset = null, int? limit = null, bool? totalCount = null, int? weaponDescriptorId = null);
        Task<ApiResponse<List<RalvoBexWeaponDescriptor>>> GetWeaponDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, bool? totalCount = null, int? weaponDescriptorId = null);
        Task<RalvoBexWeaponDescriptor> GetWeaponDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        Task<ApiResponse<RalvoBexWeaponDescriptor>> GetWeaponDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);

        Task PostWeaponDescriptorAsync(RalvoBexWeaponDescriptor weaponDescriptor);
        Task<ApiResponse<object>> PostWeaponDescriptorAsyncWithHttpInfo(RalvoBexWeaponDescriptor weaponDescriptor);

        Task PutWeaponDescriptorAsync(string id, RalvoBexWeaponDescriptor weaponDescriptor, string ifMatch = null);
        Task<ApiResponse<object>> PutWeaponDescriptorAsyncWithHttpInfo(string id, RalvoBexWeaponDescriptor weaponDescriptor, string ifMatch = null);
    }
}
