/*
 * Declares the client contract for candidate resources, with the same seven operations, each in
 * synchronous, synchronous WithHttpInfo, async and async WithHttpInfo forms. Defaults are written
 * as null and as the default literal rather than default(T); in C# these give the same values,
 * null for strings and nullables and CancellationToken.None for the token. The file has no using
 * for System.Threading, so the async members spell out System.Threading.Tasks.Task and
 * System.Threading.CancellationToken in full. The filtered list carries far more property filters
 * than the other resources, covering identity, birth, language and demographic fields.
 */
using System;
using System.Collections.Generic;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;

namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Operations of <see cref="CandidatesApi"/> on candidates.
    /// </summary>
    public interface ICandidatesApi : IApiAccessor
    {
        /// <summary>
        /// Deletes the resource with the given id; a non-null ifMatch makes the delete conditional on its ETag.
        /// </summary>
        void DeleteCandidateById(string id, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Wrapped delete returning ApiResponse&lt;object&gt;; here the C# keyword object is
        /// written, which is the same type as System.Object. The bare DeleteCandidateById returns
        /// nothing.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> DeleteCandidateByIdWithHttpInfo(string id, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Deletes the resource with the given id; a non-null ifMatch makes the delete conditional on its ETag.
        /// </summary>
        System.Threading.Tasks.Task DeleteCandidateByIdAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Async wrapped delete. cancellationToken = default gives CancellationToken.None, so a
        /// call without a token runs until the request finishes or fails.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<object>> DeleteCandidateByIdWithHttpInfoAsync(string id, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the deleted resources within the change-version window, paged by offset and limit.
        /// </summary>
        List<TrackedChangesTpdmCandidateDelete> DeletesCandidates(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Wrapped deletions list. The records are of type TrackedChangesTpdmCandidateDelete,
        /// distinct from the TpdmCandidate model, so they cannot be passed to Put or Post.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmCandidateDelete>> DeletesCandidatesWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the deleted resources within the change-version window, paged by offset and limit.
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesTpdmCandidateDelete>> DeletesCandidatesAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Async wrapped deletions list. Only the read operations accept snapshotIdentifier;
        /// delete, post and put do not.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmCandidateDelete>>> DeletesCandidatesWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the resources matching the non-null property filters, paged by offset and limit.
        /// </summary>
        List<TpdmCandidate> GetCandidates(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string candidateIdentifier = null, string personId = null, string sourceSystemDescriptor = null, string birthCountryDescriptor = null, string englishLanguageExamDescriptor = null, string genderDescriptor = null, string limitedEnglishProficiencyDescriptor = null, string sexDescriptor = null, string birthSexDescriptor = null, string birthStateAbbreviationDescriptor = null, string birthCity = null, DateTime? birthDate = null, string birthInternationalProvince = null, DateTime? dateEnteredUS = null, string displacementStatus = null, bool? economicDisadvantaged = null, bool? firstGenerationStudent = null, string firstName = null, string generationCodeSuffix = null, bool? hispanicLatinoEthnicity = null, string id = null, string lastSurname = null, string maidenName = null, string middleName = null, bool? multipleBirthStatus = null, string personalTitlePrefix = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Wrapped filtered list. The bool? filters are three-state: null leaves the property out,
        /// while false is non-null and so filters, for example economicDisadvantaged false.
        /// Likewise birthDate and dateEnteredUS filter only when they are given a value.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmCandidate>> GetCandidatesWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string candidateIdentifier = null, string personId = null, string sourceSystemDescriptor = null, string birthCountryDescriptor = null, string englishLanguageExamDescriptor = null, string genderDescriptor = null, string limitedEnglishProficiencyDescriptor = null, string sexDescriptor = null, string birthSexDescriptor = null, string birthStateAbbreviationDescriptor = null, string birthCity = null, DateTime? birthDate = null, string birthInternationalProvince = null, DateTime? dateEnteredUS = null, string displacementStatus = null, bool? economicDisadvantaged = null, bool? firstGenerationStudent = null, string firstName = null, string generationCodeSuffix = null, bool? hispanicLatinoEthnicity = null, string id = null, string lastSurname = null, string maidenName = null, string middleName = null, bool? multipleBirthStatus = null, string personalTitlePrefix = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the resources matching the non-null property filters, paged by offset and limit.
        /// </summary>
        System.Threading.Tasks.Task<List<TpdmCandidate>> GetCandidatesAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string candidateIdentifier = null, string personId = null, string sourceSystemDescriptor = null, string birthCountryDescriptor = null, string englishLanguageExamDescriptor = null, string genderDescriptor = null, string limitedEnglishProficiencyDescriptor = null, string sexDescriptor = null, string birthSexDescriptor = null, string birthStateAbbreviationDescriptor = null, string birthCity = null, DateTime? birthDate = null, string birthInternationalProvince = null, DateTime? dateEnteredUS = null, string displacementStatus = null, bool? economicDisadvantaged = null, bool? firstGenerationStudent = null, string firstName = null, string generationCodeSuffix = null, bool? hispanicLatinoEthnicity = null, string id = null, string lastSurname = null, string maidenName = null, string middleName = null, bool? multipleBirthStatus = null, string personalTitlePrefix = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Async wrapped filtered list. With over thirty parameters before the token, named
        /// arguments are the practical way to pass it. Positionally, every earlier filter would
        /// have to be supplied in order, and many adjacent parameters are strings, so a shifted
        /// argument compiles into the wrong filter.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TpdmCandidate>>> GetCandidatesWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string candidateIdentifier = null, string personId = null, string sourceSystemDescriptor = null, string birthCountryDescriptor = null, string englishLanguageExamDescriptor = null, string genderDescriptor = null, string limitedEnglishProficiencyDescriptor = null, string sexDescriptor = null, string birthSexDescriptor = null, string birthStateAbbreviationDescriptor = null, string birthCity = null, DateTime? birthDate = null, string birthInternationalProvince = null, DateTime? dateEnteredUS = null, string displacementStatus = null, bool? economicDisadvantaged = null, bool? firstGenerationStudent = null, string firstName = null, string generationCodeSuffix = null, bool? hispanicLatinoEthnicity = null, string id = null, string lastSurname = null, string maidenName = null, string middleName = null, bool? multipleBirthStatus = null, string personalTitlePrefix = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Reads one resource by its id.
        /// </summary>
        TpdmCandidate GetCandidatesById(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Wrapped read by id. It returns the same TpdmCandidate type the list yields and Post and
        /// Put accept, so a fetched candidate can be changed and sent back through Put with its id.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmCandidate> GetCandidatesByIdWithHttpInfo(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Reads one resource by its id.
        /// </summary>
        System.Threading.Tasks.Task<TpdmCandidate> GetCandidatesByIdAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Async wrapped read; id is the only required argument.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<TpdmCandidate>> GetCandidatesByIdWithHttpInfoAsync(string id, string ifNoneMatch = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Lists the natural key changes within the change-version window, paged by offset and limit.
        /// </summary>
        List<TrackedChangesTpdmCandidateKeyChange> KeyChangesCandidates(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Wrapped key-changes list. Its element type, TrackedChangesTpdmCandidateKeyChange,
        /// differs from the deletions record type. Its paging and change-version parameters match
        /// those of DeletesCandidates.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmCandidateKeyChange>> KeyChangesCandidatesWithHttpInfo(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0);

        /// <summary>
        /// Lists the natural key changes within the change-version window, paged by offset and limit.
        /// </summary>
        System.Threading.Tasks.Task<List<TrackedChangesTpdmCandidateKeyChange>> KeyChangesCandidatesAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Async wrapped key-changes list, with the synchronous parameters followed by the token.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<List<TrackedChangesTpdmCandidateKeyChange>>> KeyChangesCandidatesWithHttpInfoAsync(int? offset = null, int? limit = null, long? minChangeVersion = null, long? maxChangeVersion = null, bool? totalCount = null, string snapshotIdentifier = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Creates a resource, or updates the one with the same natural key.
        /// </summary>
        void PostCandidate(TpdmCandidate candidate, int operationIndex = 0);

        /// <summary>
        /// Wrapped create-or-update. It takes no id or ifMatch, so any condition must come from the
        /// model content, not from these parameters. This form exists because the bare
        /// PostCandidate returns void.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> PostCandidateWithHttpInfo(TpdmCandidate candidate, int operationIndex = 0);

        /// <summary>
        /// Creates a resource, or updates the one with the same natural key.
        /// </summary>
        System.Threading.Tasks.Task PostCandidateAsync(TpdmCandidate candidate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Async wrapped post, completing with ApiResponse&lt;object&gt;.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<object>> PostCandidateWithHttpInfoAsync(TpdmCandidate candidate, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Replaces the resource with the given id; a non-null ifMatch makes the update conditional on its ETag.
        /// </summary>
        void PutCandidate(string id, TpdmCandidate candidate, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Wrapped replace. The id and the model travel as separate arguments, and an omitted
        /// ifMatch stays null, which is the unconditional case.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> PutCandidateWithHttpInfo(string id, TpdmCandidate candidate, string ifMatch = null, int operationIndex = 0);

        /// <summary>
        /// Replaces the resource with the given id; a non-null ifMatch makes the update conditional on its ETag.
        /// </summary>
        System.Threading.Tasks.Task PutCandidateAsync(string id, TpdmCandidate candidate, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Async wrapped replace, completing the four forms of the last operation.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<object>> PutCandidateWithHttpInfoAsync(string id, TpdmCandidate candidate, string ifMatch = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    }
}
