/*
 * Declares the operations for intervention prescription records, using the Readable and Writable
 * models of the Dashboard profile namespace rather than the Behavior ones. Six operations appear
 * in four shapes each: synchronous or asynchronous, and plain or WithHttpInfo with an ApiResponse
 * result. The delete-by-id pair comes before the Deletes list in both blocks. The member order
 * therefore differs from the Behavior interfaces, though the kinds of operation are the same.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.Profiles.Dashboard;

namespace RalvoBex.OdsApi.Sdk.Apis.Profiles.Dashboard
{
    /// <summary>
    /// Implementers must also provide the members of IApiAccessor.
    /// </summary>
    public interface IInterventionPrescriptionsApi : IApiAccessor
    {
        /// <summary>
        /// Needs the id, with ifMatch optional. The plain form is void, so a caller needing the
        /// ApiResponse&lt;Object&gt; uses the WithHttpInfo form.
        /// </summary>
        void DeleteinterventionPrescriptionById(string id, string ifMatch = null);
        ApiResponse<Object> DeleteinterventionPrescriptionByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Takes just the four int? paging and change-version arguments, with no id, and returns
        /// Readable records.
        /// </summary>
        List<RalvoBexInterventionPrescriptionReadable> DeletesInterventionPrescriptions(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBexInterventionPrescriptionReadable>> DeletesInterventionPrescriptionsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Seven of the eleven optional arguments are int?: the four leading ones,
        /// educationOrganizationId seventh, and maxDosage and minDosage tenth and eleventh. A
        /// positional value meant for minDosage but placed tenth lands in maxDosage without a
        /// compile error. A named call such as
        /// GetInterventionPrescriptions(educationOrganizationId: 100, minDosage: 2) is clearer.
        /// </summary>
        List<RalvoBexInterventionPrescriptionReadable> GetInterventionPrescriptions(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string interventionPrescriptionIdentificationCode = null, int? educationOrganizationId = null, string interventionClassDescriptor = null, string id = null, int? maxDosage = null, int? minDosage = null);
        ApiResponse<List<RalvoBexInterventionPrescriptionReadable>> GetInterventionPrescriptionsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string interventionPrescriptionIdentificationCode = null, int? educationOrganizationId = null, string interventionClassDescriptor = null, string id = null, int? maxDosage = null, int? minDosage = null);

        /// <summary>
        /// Returns one Readable for a required id; ifNoneMatch is optional.
        /// </summary>
        RalvoBexInterventionPrescriptionReadable GetInterventionPrescriptionsById(string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexInterventionPrescriptionReadable> GetInterventionPrescriptionsByIdWithHttpInfo(string id, string ifNoneMatch = null);

        /// <summary>
        /// Post takes only the Writable body; Put below adds a required id before it and an
        /// optional ifMatch after it.
        /// </summary>
        void PostinterventionPrescription(RalvoBexInterventionPrescriptionWritable interventionPrescription);
        ApiResponse<Object> PostinterventionPrescriptionWithHttpInfo(RalvoBexInterventionPrescriptionWritable interventionPrescription);

        /// <summary>
        /// ifMatch defaults to null, so PutinterventionPrescription(id, body) is a complete call.
        /// </summary>
        void PutinterventionPrescription(string id, RalvoBexInterventionPrescriptionWritable interventionPrescription, string ifMatch = null);
        ApiResponse<Object> PutinterventionPrescriptionWithHttpInfo(string id, RalvoBexInterventionPrescriptionWritable interventionPrescription, string ifMatch = null);
        /// <summary>
        /// The asynchronous block keeps the synchronous order, with delete by id first, and
        /// identical parameter lists, returning Task or Task&lt;T&gt;.
        /// </summary>
        System.Threading.Tasks.Task DeleteinterventionPrescriptionByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteinterventionPrescriptionByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<RalvoBexInterventionPrescriptionReadable>> DeletesInterventionPrescriptionsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexInterventionPrescriptionReadable>>> DeletesInterventionPrescriptionsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<List<RalvoBexInterventionPrescriptionReadable>> GetInterventionPrescriptionsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string interventionPrescriptionIdentificationCode = null, int? educationOrganizationId = null, string interventionClassDescriptor = null, string id = null, int? maxDosage = null, int? minDosage = null);
        System.Threading.Tasks.Task<ApiResponse<List<RalvoBexInterventionPrescriptionReadable>>> GetInterventionPrescriptionsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string interventionPrescriptionIdentificationCode = null, int? educationOrganizationId = null, string interventionClassDescriptor = null, string id = null, int? maxDosage = null, int? minDosage = null);

        System.Threading.Tasks.Task<RalvoBexInterventionPrescriptionReadable> GetInterventionPrescriptionsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<RalvoBexInterventionPrescriptionReadable>> GetInterventionPrescriptionsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);

        System.Threading.Tasks.Task PostinterventionPrescriptionAsync(RalvoBexInterventionPrescriptionWritable interventionPrescription);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostinterventionPrescriptionAsyncWithHttpInfo(RalvoBexInterventionPrescriptionWritable interventionPrescription);

        System.Threading.Tasks.Task PutinterventionPrescriptionAsync(string id, RalvoBexInterventionPrescriptionWritable interventionPrescription, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutinterventionPrescriptionAsyncWithHttpInfo(string id, RalvoBexInterventionPrescriptionWritable interventionPrescription, string ifMatch = null);

    }

}
