using System.Collections.Generic;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Models.Identity;
using RalvoBex.OdsApi.Sdk.Client;

namespace RalvoBex.OdsApi.Sdk.Api.Identity
{
    public interface IIdentitiesApi:  IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// The Create endpoint accepts identity information and returns an ID to use to search for information.
        /// </summary>
        /// <param name="request"></param>
        /// <returns>string</returns>
        string IdentitiesV2Create (IdentityCreateRequest request);
        /// <summary>
        /// The Create endpoint accepts identity information and returns an ID to use to search for information.
        /// </summary>
        /// <param name="request"></param>
        /// <returns>Task of ApiResponse (string)</returns>
        ApiResponse<string> IdentitiesV2CreateWithHttpInfo (IdentityCreateRequest request);
        /// <summary>
        /// The Create Result endpoint submits an ID to retrieve the unique ID generated for a given identity submission.
        /// </summary>
        /// <param name="id"></param>
        /// <returns>IdentityCreateResponse</returns>
        IdentityCreateResponse IdentitiesV2CreateResult (string id);
        /// <summary>
        /// The Create Result endpoint submits an ID to retrieve the unique ID generated for a given identity submission.
        /// </summary>
        /// <param name="id"></param>
        /// <returns>Task of ApiResponse (IdentityCreateResponse)</returns>
        ApiResponse<IdentityCreateResponse> IdentitiesV2CreateResultWithHttpInfo (string id);
        /// <summary>
        /// The Direct Cert Information endpoint returns unique identity identifier results.
        /// </summary>
        /// <returns>DirectCertInformationResult</returns>
        DirectCertInformationResult IdentitiesV2EntityDirectCert ();
        /// <summary>
        /// The Direct Cert Information endpoint returns unique identity identifier results.
        /// </summary>
        /// <returns>Task of ApiResponse (DirectCertInformationResult)</returns>
        ApiResponse<DirectCertInformationResult> IdentitiesV2EntityDirectCertWithHttpInfo ();
        /// <summary>
        /// The Link endpoint accepts a list of unique identity identifiers.
        /// </summary>
        /// <param name="request"></param>
        /// <returns>IdentityLinkResponse</returns>
        IdentityLinkResponse IdentitiesV2Link (IdentityLinkRequest request);
        /// <summary>
        /// The Link endpoint accepts a list of unique identity identifiers.
        /// </summary>
        /// <param name="request"></param>
        /// <returns>Task of ApiResponse (IdentityLinkResponse)</returns>
        ApiResponse<IdentityLinkResponse> IdentitiesV2LinkWithHttpInfo (IdentityLinkRequest request);
        /// <summary>
        /// The Link Result endpoint returns information about the links that were completed.
        /// </summary>
        /// <param name="id"></param>
        /// <returns>IdentityLinkResponse</returns>
        IdentityLinkResponse IdentitiesV2LinkResult (string id);
        /// <summary>
        /// The Link Result endpoint returns information about the links that were completed.
        /// </summary>
        /// <param name="id"></param>
        /// <returns>Task of ApiResponse (IdentityLinkResponse)</returns>
        ApiResponse<IdentityLinkResponse> IdentitiesV2LinkResultWithHttpInfo (string id);
        /// <summary>
        /// The Search Result endpoint submits an ID to retrieve information from a previous search.
        /// </summary>
        /// <param name="id"></param>
        /// <returns>IdentitySearchResponse</returns>
        IdentitySearchResponse IdentitiesV2Result (string id);
        /// <summary>
        /// The Search Result endpoint submits an ID to retrieve information from a previous search.
        /// </summary>
        /// <param name="id"></param>
        /// <returns>Task of ApiResponse (IdentitySearchResponse)</returns>
        ApiResponse<IdentitySearchResponse> IdentitiesV2ResultWithHttpInfo (string id);
        /// <summary>
        /// The Search endpoint returns a unique identifier that is used in the Result endpoint to retrieve information about Unique Identities.
        /// </summary>
        /// <param name="criteria"></param>
        /// <returns>IdentitySearchResponse</returns>
        IdentitySearchResponse IdentitiesV2Search (List<IdentitySearchRequest> criteria);
        /// <summary>
        /// The Search endpoint returns a unique identifier that is used in the Result endpoint to retrieve information about Unique Identities.
        /// </summary>
        /// <param name="criteria"></param>
        /// <returns>Task of ApiResponse (IdentitySearchResponse)</returns>
        ApiResponse<IdentitySearchResponse> IdentitiesV2SearchWithHttpInfo (List<IdentitySearchRequest> criteria);
        /// <summary>
        /// The Search endpoint returns a unique identifier that is used in the Result endpoint to retrieve information about Unique Identities.
        /// </summary>
        /// <param name="criteria"></param>
        /// <returns>IdentitySearchResponse</returns>
        IdentitySearchResponse IdentitiesV2SearchV2 (IdentitySearchRequestV2 criteria);
        /// <summary>
        /// The Search endpoint returns a unique identifier that is used in the Result endpoint to retrieve information about Unique Identities.
        /// </summary>
        /// <param name="criteria"></param>
        /// <returns>Task of ApiResponse (IdentitySearchResponse)</returns>
        ApiResponse<IdentitySearchResponse> IdentitiesV2SearchV2WithHttpInfo (IdentitySearchRequestV2 criteria);
        /// <summary>
        /// The Snack Pack endpoint returns the development, awareness, access and accommodation preferences for a given student.
        /// </summary>
        /// <param name="criteria"></param>
        /// <returns>StudentSnackPacksResult</returns>
        StudentSnackPacksResult IdentitiesV2SnackPack (List<string> criteria);
        /// <summary>
        /// The Snack Pack endpoint returns the development, awareness, access and accommodation preferences for a given student.
        /// </summary>
        /// <param name="criteria"></param>
        /// <returns>Task of ApiResponse (StudentSnackPacksResult)</returns>
        ApiResponse<StudentSnackPacksResult> IdentitiesV2SnackPackWithHttpInfo (List<string> criteria);
        /// <summary>
        /// The Snack Pack Extended endpoint returns the development, awareness, access and accommodation preferences for a given student.
        /// </summary>
        /// <param name="criteria"></param>
        /// <returns>StudentSnackPacksExtendedResult</returns>
        StudentSnackPacksExtendedResult IdentitiesV2SnackPackExtended (StudentSnackPackExtendedRequest criteria);
        /// <summary>
        /// The Snack Pack Extended endpoint returns the development, awareness, access and accommodation preferences for a given student.
        /// </summary>
        /// <param name="criteria"></param>
        /// <returns>Task of ApiResponse (StudentSnackPacksExtendedResult)</returns>
        ApiResponse<StudentSnackPacksExtendedResult> IdentitiesV2SnackPackExtendedWithHttpInfo (StudentSnackPackExtendedRequest criteria);
        /// <summary>
        /// The Student Direct Cert Information endpoint returns unique identity identifier results.
        /// </summary>
        /// <param name="criteria"></param>
        /// <returns>StudentDirectCertInformationResult</returns>
        StudentDirectCertInformationResult IdentitiesV2StudentDirectCert (List<string> criteria);
        /// <summary>
        /// The Student Direct Cert Information endpoint returns unique identity identifier results.
        /// </summary>
        /// <param name="criteria"></param>
        /// <returns>Task of ApiResponse (StudentDirectCertInformationResult)</returns>
        ApiResponse<StudentDirectCertInformationResult> IdentitiesV2StudentDirectCertWithHttpInfo (List<string> criteria);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// The Create endpoint accepts identity information and returns an ID to use to search for information.
        /// </summary>
        /// <param name="request"></param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> IdentitiesV2CreateAsync (IdentityCreateRequest request);
        /// <summary>
        /// The Create endpoint accepts identity information and returns an ID to use to search for information.
        /// </summary>
        /// <param name="request"></param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> IdentitiesV2CreateAsyncWithHttpInfo (IdentityCreateRequest request);
        /// <summary>
        /// The Create Result endpoint submits an ID to retrieve the unique ID generated for a given identity submission.
        /// </summary>
        /// <param name="id"></param>
        /// <returns>Task of IdentityCreateResponse</returns>
        System.Threading.Tasks.Task<IdentityCreateResponse> IdentitiesV2CreateResultAsync (string id);
        /// <summary>
        /// The Create Result endpoint submits an ID to retrieve the unique ID generated for a given identity submission.
        /// </summary>
        /// <param name="id"></param>
        /// <returns>Task of ApiResponse (IdentityCreateResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<IdentityCreateResponse>> IdentitiesV2CreateResultAsyncWithHttpInfo (string id);
        /// <summary>
        /// The Direct Cert Information endpoint returns unique identity identifier results.
        /// </summary>
        /// <returns>Task of DirectCertInformationResult</returns>
        System.Threading.Tasks.Task<DirectCertInformationResult> IdentitiesV2EntityDirectCertAsync ();
        /// <summary>
        /// The Direct Cert Information endpoint returns unique identity identifier results.
        /// </summary>
        /// <returns>Task of ApiResponse (DirectCertInformationResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<DirectCertInformationResult>> IdentitiesV2EntityDirectCertAsyncWithHttpInfo ();
        /// <summary>
        /// The Link endpoint accepts a list of unique identity identifiers.
        /// </summary>
        /// <param name="request"></param>
        /// <returns>Task of IdentityLinkResponse</returns>
        System.Threading.Tasks.Task<IdentityLinkResponse> IdentitiesV2LinkAsync (IdentityLinkRequest request);
        /// <summary>
        /// The Link endpoint accepts a list of unique identity identifiers.
        /// </summary>
        /// <param name="request"></param>
        /// <returns>Task of ApiResponse (IdentityLinkResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<IdentityLinkResponse>> IdentitiesV2LinkAsyncWithHttpInfo (IdentityLinkRequest request);
        /// <summary>
        /// The Link Result endpoint returns information about the links that were completed.
        /// </summary>
        /// <param name="id"></param>
        /// <returns>Task of IdentityLinkResponse</returns>
        System.Threading.Tasks.Task<IdentityLinkResponse> IdentitiesV2LinkResultAsync (string id);
        /// <summary>
        /// The Link Result endpoint returns information about the links that were completed.
        /// </summary>
        /// <param name="id"></param>
        /// <returns>Task of ApiResponse (IdentityLinkResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<IdentityLinkResponse>> IdentitiesV2LinkResultAsyncWithHttpInfo (string id);
        /// <summary>
        /// The Search Result endpoint submits an ID to retrieve information from a previous search.
        /// </summary>
        /// <param name="id"></param>
        /// <returns>Task of IdentitySearchResponse</returns>
        System.Threading.Tasks.Task<IdentitySearchResponse> IdentitiesV2ResultAsync (string id);
        /// <summary>
        /// The Search Result endpoint submits an ID to retrieve information from a previous search.
        /// </summary>
        /// <param name="id"></param>
        /// <returns>Task of ApiResponse (IdentitySearchResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<IdentitySearchResponse>> IdentitiesV2ResultAsyncWithHttpInfo (string id);
        /// <summary>
        /// The Search endpoint returns a unique identifier that is used in the Result endpoint to retrieve information about Unique Identities.
        /// </summary>
        /// <param name="criteria"></param>
        /// <returns>Task of IdentitySearchResponse</returns>
        System.Threading.Tasks.Task<IdentitySearchResponse> IdentitiesV2SearchAsync (List<IdentitySearchRequest> criteria);
        /// <summary>
        /// The Search endpoint returns a unique identifier that is used in the Result endpoint to retrieve information about Unique Identities.
        /// </summary>
        /// <param name="criteria"></param>
        /// <returns>Task of ApiResponse (IdentitySearchResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<IdentitySearchResponse>> IdentitiesV2SearchAsyncWithHttpInfo (List<IdentitySearchRequest> criteria);
        /// <summary>
        /// The Search endpoint returns a unique identifier that is used in the Result endpoint to retrieve information about Unique Identities.
        /// </summary>
        /// <param name="criteria"></param>
        /// <returns>Task of IdentitySearchResponse</returns>
        System.Threading.Tasks.Task<IdentitySearchResponse> IdentitiesV2SearchV2Async (IdentitySearchRequestV2 criteria);
        /// <summary>
        /// The Search endpoint returns a unique identifier that is used in the Result endpoint to retrieve information about Unique Identities.
        /// </summary>
        /// <param name="criteria"></param>
        /// <returns>Task of ApiResponse (IdentitySearchResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<IdentitySearchResponse>> IdentitiesV2SearchV2AsyncWithHttpInfo (IdentitySearchRequestV2 criteria);
        /// <summary>
        /// The Snack Pack endpoint returns the development, awareness, access and accommodation preferences for a given student.
        /// </summary>
        /// <param name="criteria"></param>
        /// <returns>Task of StudentSnackPacksResult</returns>
        System.Threading.Tasks.Task<StudentSnackPacksResult> IdentitiesV2SnackPackAsync (List<string> criteria);
        /// <summary>
        /// The Snack Pack endpoint returns the development, awareness, access and accommodation preferences for a given student.
        /// </summary>
        /// <param name="criteria"></param>
        /// <returns>Task of ApiResponse (StudentSnackPacksResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<StudentSnackPacksResult>> IdentitiesV2SnackPackAsyncWithHttpInfo (List<string> criteria);
        /// <summary>
        /// The Snack Pack Extended endpoint returns the development, awareness, access and accommodation preferences for a given student.
        /// </summary>
        /// <param name="criteria"></param>
        /// <returns>Task of StudentSnackPacksExtendedResult</returns>
        System.Threading.Tasks.Task<StudentSnackPacksExtendedResult> IdentitiesV2SnackPackExtendedAsync (StudentSnackPackExtendedRequest criteria);
        /// <summary>
        /// The Snack Pack Extended endpoint returns the development, awareness, access and accommodation preferences for a given student.
        /// </summary>
        /// <param name="criteria"></param>
        /// <returns>Task of ApiResponse (StudentSnackPacksExtendedResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<StudentSnackPacksExtendedResult>> IdentitiesV2SnackPackExtendedAsyncWithHttpInfo (StudentSnackPackExtendedRequest criteria);
        /// <summary>
        /// The Student Direct Cert Information endpoint returns unique identity identifier results.
        /// </summary>
        /// <param name="criteria"></param>
        /// <returns>Task of StudentDirectCertInformationResult</returns>
        System.Threading.Tasks.Task<StudentDirectCertInformationResult> IdentitiesV2StudentDirectCertAsync (List<string> criteria);
        /// <summary>
        /// The Student Direct Cert Information endpoint returns unique identity identifier results.
        /// </summary>
        /// <param name="criteria"></param>
        /// <returns>Task of ApiResponse (StudentDirectCertInformationResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<StudentDirectCertInformationResult>> IdentitiesV2StudentDirectCertAsyncWithHttpInfo (List<string> criteria);
        #endregion Asynchronous Operations
    }
}
