/*
 * Declares three client contracts, one per record type, for removing, listing, fetching, creating
 * and replacing records of that type, each accepting or returning the matching model class from
 * Models.All. Each of the six operations in each contract is declared four times: a synchronous
 * form returning the plain result, a WithHttpInfo form returning that result wrapped in
 * ApiResponse, and Task-returning counterparts of both. All three contracts extend IApiAccessor,
 * so an implementation can be used wherever that accessor type is expected. Optional arguments are
 * nullable with null defaults, so a caller can pass just the ones it needs, by name.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using RalvoBex.OdsApi.Sdk.Client;
using RalvoBex.OdsApi.Sdk.Models.All;
using RestSharp;

namespace RalvoBex.OdsApi.Sdk.Apis.All {
    /// <summary>
    /// Course offering contract of 24 members; an implementing class must supply every one, so
    /// adding an operation here means adding all four of its variants to each implementation.
    /// </summary>
    public interface ICourseOfferingsApi : IApiAccessor {
        /// <summary>
        /// Returns nothing; a caller that wants the response wrapper uses the WithHttpInfo form
        /// below, and ifMatch can be left null.
        /// </summary>
        void DeleteCourseOfferingById(string id, string ifMatch = null);
        /// <summary>
        /// The wrapper is typed as object because the plain form above has no result to carry.
        /// </summary>
        ApiResponse<object> DeleteCourseOfferingByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Takes no id and no field filters, only offset, limit and a min/max change-version pair,
        /// each optional, and gives back a list of offerings.
        /// </summary>
        List<RalvoBexCourseOffering> DeletesCourseOfferings (int? offset = null, int? limit = null, int?
            minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<RalvoBexCourseOffering>> DeletesCourseOfferingsWithHttpInfo (int? offset = null, int? limit = null,
            int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Fourteen optional arguments: the five shared ones (offset, limit, the change-version
        /// pair, totalCount) followed by nine offering-specific filters. For example,
        /// GetCourseOfferings(schoolId: 10, courseCode: "ALG-1") leaves the other twelve null.
        /// </summary>
        List<RalvoBexCourseOffering> GetCourseOfferings (int? offset = null, int? limit = null, int? minChangeVersion =
            null, int? maxChangeVersion = null, bool? totalCount = null, string localCourseCode = null, int? schoolId =
            null, int? schoolYear = null, string sessionName = null, string courseCode = null, int?
            educationOrganizationId = null, string id = null, int? instructionalTimePlanned = null, string
            localCourseTitle = null);
        /// <summary>
        /// Same fourteen arguments in the same order as GetCourseOfferings; keeping the orders
        /// aligned matters for callers that pass them positionally.
        /// </summary>
        ApiResponse<List<RalvoBexCourseOffering>> GetCourseOfferingsWithHttpInfo (int? offset = null, int? limit = null,
            int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string localCourseCode =
            null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string courseCode = null, int?
            educationOrganizationId = null, string id = null, int? instructionalTimePlanned = null, string
            localCourseTitle = null);

        /// <summary>
        /// Returns a single offering rather than a list; ifNoneMatch is optional and sits in the
        /// same position in all four variants.
        /// </summary>
        RalvoBexCourseOffering GetCourseOfferingsById(string id, string ifNoneMatch = null);
        ApiResponse<RalvoBexCourseOffering> GetCourseOfferingsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Post takes only the model, while Put below also takes the id as a separate argument, so
        /// replacing a record needs its id supplied apart from the body.
        /// </summary>
        void PostCourseOffering(RalvoBexCourseOffering courseOffering);
        ApiResponse<object> PostCourseOfferingWithHttpInfo(RalvoBexCourseOffering courseOffering);
        /// <summary>
        /// Argument order is id, body, then the optional ifMatch, and the same order holds in the
        /// WithHttpInfo and async forms.
        /// </summary>
        void PutCourseOffering(string id, RalvoBexCourseOffering courseOffering, string ifMatch = null);
        ApiResponse<object> PutCourseOfferingWithHttpInfo(string id, RalvoBexCourseOffering courseOffering, string ifMatch =
            null);
        /// <summary>
        /// Async counterparts start here and mirror the synchronous members argument for argument;
        /// void becomes Task and a result type T becomes Task of T.
        /// </summary>
        Task DeleteCourseOfferingByIdAsync(string id, string ifMatch = null);
        Task<ApiResponse<object>> DeleteCourseOfferingByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Same four optional arguments as the synchronous DeletesCourseOfferings, returned through
        /// a Task.
        /// </summary>
        Task<List<RalvoBexCourseOffering>> DeletesCourseOfferingsAsync (int? offset = null, int? limit = null, int?
            minChangeVersion = null, int? maxChangeVersion = null);
        Task<ApiResponse<List<RalvoBexCourseOffering>>> DeletesCourseOfferingsAsyncWithHttpInfo (int? offset = null, int?
            limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Same fourteen arguments, in the same order, as the synchronous GetCourseOfferings.
        /// </summary>
        Task<List<RalvoBexCourseOffering>> GetCourseOfferingsAsync (int? offset = null, int? limit = null, int?
            minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string localCourseCode =
            null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string courseCode = null,
            int? educationOrganizationId = null, string id = null, int? instructionalTimePlanned = null, string
            localCourseTitle = null);
        Task<ApiResponse<List<RalvoBexCourseOffering>>> GetCourseOfferingsAsyncWithHttpInfo (int? offset = null, int?
            limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string
            localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string
            courseCode = null, int? educationOrganizationId = null, string id = null, int? instructionalTimePlanned =
            null, string localCourseTitle = null);

        /// <summary>
        /// Awaiting this yields one offering for the given id.
        /// </summary>
        Task<RalvoBexCourseOffering> GetCourseOfferingsByIdAsync (string id, string ifNoneMatch = null);
Task<ApiResponse<RalvoBexCourseOffering>> GetCourseOfferingsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
Task PostCourseOfferingAsync(RalvoBexCourseOffering courseOffering);
Task<ApiResponse<object>> PostCourseOfferingAsyncWithHttpInfo(RalvoBexCourseOffering courseOffering);
/// <summary>
/// Same id, body, ifMatch order as PutCourseOffering.
/// </summary>
Task PutCourseOfferingAsync(string id, RalvoBexCourseOffering courseOffering, string ifMatch = null);
Task<ApiResponse<object>> PutCourseOfferingAsyncWithHttpInfo(string id, RalvoBexCourseOffering courseOffering, string ifMatch = null);
}
/// <summary>
/// Same six-operation, four-variant layout as ICourseOfferingsApi, applied to course repeat code
/// descriptor records.
/// </summary>
public interface ICourseRepeatCodeDescriptorsApi : IApiAccessor
{
/// <summary>
/// Identical shape to DeleteCourseOfferingById: a string id and an optional ifMatch.
/// </summary>
void DeleteCourseRepeatCodeDescriptorById(string id, string ifMatch = null);
ApiResponse<object> DeleteCourseRepeatCodeDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
/// <summary>
/// Takes the same four optional arguments as the other Deletes calls and returns a list of
/// descriptors.
/// </summary>
List<RalvoBexCourseRepeatCodeDescriptor> DeletesCourseRepeatCodeDescriptors (int? offset = null, int? limit = null, int?
minChangeVersion = null, int? maxChangeVersion = null);
ApiResponse<List<RalvoBexCourseRepeatCodeDescriptor>> DeletesCourseRepeatCodeDescriptorsWithHttpInfo (int? offset = null,
int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

/// <summary>
/// The only descriptor-specific filter is an int courseRepeatCodeDescriptorId, so the list takes
/// six arguments in all; note that this id is an int while the by-id members take a string id.
/// </summary>
List<RalvoBexCourseRepeatCodeDescriptor> GetCourseRepeatCodeDescriptors (int? offset = null, int? limit = null, int?
minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int?
courseRepeatCodeDescriptorId = null);
ApiResponse<List<RalvoBexCourseRepeatCodeDescriptor>> GetCourseRepeatCodeDescriptorsWithHttpInfo (int? offset = null, int?
limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int?
courseRepeatCodeDescriptorId = null);

/// <summary>
/// ifNoneMatch is optional and the result is a single descriptor.
/// </summary>
RalvoBexCourseRepeatCodeDescriptor GetCourseRepeatCodeDescriptorsById(string id, string ifNoneMatch = null);
ApiResponse<RalvoBexCourseRepeatCodeDescriptor> GetCourseRepeatCodeDescriptorsByIdWithHttpInfo(string id, string
ifNoneMatch = null);
/// <summary>
/// Post has no id parameter; Put below takes the id separately from the descriptor.
/// </summary>
void PostCourseRepeatCodeDescriptor(RalvoBexCourseRepeatCodeDescriptor courseRepeatCodeDescriptor);
ApiResponse<object> PostCourseRepeatCodeDescriptorWithHttpInfo(RalvoBexCourseRepeatCodeDescriptor
courseRepeatCodeDescriptor);
/// <summary>
/// Argument order is id, descriptor, optional ifMatch, repeated in every Put variant.
/// </summary>
void PutCourseRepeatCodeDescriptor(string id, RalvoBexCourseRepeatCodeDescriptor courseRepeatCodeDescriptor, string
ifMatch = null);
ApiResponse<object> PutCourseRepeatCodeDescriptorWithHttpInfo(string id, RalvoBexCourseRepeatCodeDescriptor
courseRepeatCodeDescriptor, string ifMatch = null);
/// <summary>
/// Async forms for descriptors follow, matching the synchronous ones argument for argument.
/// </summary>
Task DeleteCourseRepeatCodeDescriptorByIdAsync(string id, string ifMatch = null);
Task<ApiResponse<object>> DeleteCourseRepeatCodeDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
Task<List<RalvoBexCourseRepeatCodeDescriptor>> DeletesCourseRepeatCodeDescriptorsAsync (int? offset = null, int? limit =
null, int? minChangeVersion = null, int? maxChangeVersion = null);
Task<ApiResponse<List<RalvoBexCourseRepeatCodeDescriptor>>> DeletesCourseRepeatCodeDescriptorsAsyncWithHttpInfo (int?
offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

/// <summary>
/// Same six arguments and order as the synchronous GetCourseRepeatCodeDescriptors.
/// </summary>
Task<List<RalvoBexCourseRepeatCodeDescriptor>> GetCourseRepeatCodeDescriptorsAsync (int? offset = null, int? limit = null,
int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? courseRepeatCodeDescriptorId
= null);
Task<ApiResponse<List<RalvoBexCourseRepeatCodeDescriptor>>> GetCourseRepeatCodeDescriptorsAsyncWithHttpInfo (int? offset =
null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int?
courseRepeatCodeDescriptorId = null);

/// <summary>
/// Awaiting this yields one descriptor for the given string id.
/// </summary>
Task<RalvoBexCourseRepeatCodeDescriptor> GetCourseRepeatCodeDescriptorsByIdAsync(string id, string ifNoneMatch = null);
Task<ApiResponse<RalvoBexCourseRepeatCodeDescriptor>> GetCourseRepeatCodeDescriptorsByIdAsyncWithHttpInfo(string id,
string ifNoneMatch = null);
Task PostCourseRepeatCodeDescriptorAsync(RalvoBexCourseRepeatCodeDescriptor courseRepeatCodeDescriptor);
Task<ApiResponse<object>> PostCourseRepeatCodeDescriptorAsyncWithHttpInfo(RalvoBexCourseRepeatCodeDescriptor
courseRepeatCodeDescriptor);
/// <summary>
/// Same id, descriptor, ifMatch order as the synchronous Put.
/// </summary>
Task PutCourseRepeatCodeDescriptorAsync(string id, RalvoBexCourseRepeatCodeDescriptor courseRepeatCodeDescriptor, string
ifMatch = null);
Task<ApiResponse<object>> PutCourseRepeatCodeDescriptorAsyncWithHttpInfo(string id, RalvoBexCourseRepeatCodeDescriptor
courseRepeatCodeDescriptor, string ifMatch = null);
}
/// <summary>
/// Same six-operation, four-variant layout again, applied to course transcript records.
/// </summary>
public interface ICourseTranscriptsApi : IApiAccessor
{
/// <summary>
/// Same string id plus optional ifMatch shape as the other by-id deletes.
/// </summary>
void DeleteCourseTranscriptById(string id, string ifMatch = null);
ApiResponse<object> DeleteCourseTranscriptByIdWithHttpInfo(string id, string ifMatch = null);
/// <summary>
/// Only the four shared optional arguments; returns a list of transcripts.
/// </summary>
List<RalvoBexCourseTranscript> DeletesCourseTranscripts (int? offset = null, int? limit = null, int? minChangeVersion =
null, int? maxChangeVersion = null);
ApiResponse<List<RalvoBexCourseTranscript>> DeletesCourseTranscriptsWithHttpInfo (int? offset = null, int? limit = null,
int? minChangeVersion = null, int? maxChangeVersion = null);

/// <summary>
/// The widest list call: 28 arguments, the five shared ones then 23 optional filters mixing string,
/// int and double values, with id last rather than in the middle as in GetCourseOfferings.
/// Descriptors are passed here as strings, unlike the int descriptor id in
/// GetCourseRepeatCodeDescriptors. With this many arguments, naming them avoids shifts:
/// GetCourseTranscripts(studentUniqueId: "S1", courseCode: "ALG-1") leaves the other 26 null.
/// </summary>
List<RalvoBexCourseTranscript> GetCourseTranscripts (int? offset = null, int? limit = null, int? minChangeVersion = null,
int? maxChangeVersion = null, bool? totalCount = null, string courseAttemptResultDescriptor = null, string courseCode
= null, int? courseEducationOrganizationId = null, int? educationOrganizationId = null, int? schoolYear = null, string
studentUniqueId = null, string termDescriptor = null, int? externalEducationOrganizationId = null, string
courseRepeatCodeDescriptor = null, string attemptedCreditTypeDescriptor = null, string earnedCreditTypeDescriptor =
null, string whenTakenGradeLevelDescriptor = null, string methodCreditEarnedDescriptor = null, string
alternativeCourseCode = null, string alternativeCourseTitle = null, double? attemptedCreditConversion = null, double?
attemptedCredits = null, string courseTitle = null, double? earnedCreditConversion = null, double? earnedCredits =
null, string finalLetterGradeEarned = null, double? finalNumericGradeEarned = null, string id = null);
/// <summary>
/// Same 28 arguments in the same order as GetCourseTranscripts; a change to either list must be
/// copied to all four variants.
/// </summary>
ApiResponse<List<RalvoBexCourseTranscript>> GetCourseTranscriptsWithHttpInfo (int? offset = null, int? limit = null, int?
minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string courseAttemptResultDescriptor
= null, string courseCode = null, int? courseEducationOrganizationId = null, int? educationOrganizationId = null, int?
schoolYear = null, string studentUniqueId = null, string termDescriptor = null, int?
externalEducationOrganizationId = null, string courseRepeatCodeDescriptor = null, string
attemptedCreditTypeDescriptor = null, string earnedCreditTypeDescriptor = null, string
whenTakenGradeLevelDescriptor = null, string methodCreditEarnedDescriptor = null, string alternativeCourseCode =
null, string alternativeCourseTitle = null, double? attemptedCreditConversion = null, double? attemptedCredits =
null, string courseTitle = null, double? earnedCreditConversion = null, double? earnedCredits = null, string
finalLetterGradeEarned = null, double? finalNumericGradeEarned = null, string id = null);

/// <summary>
/// Returns one transcript; ifNoneMatch is optional.
/// </summary>
RalvoBexCourseTranscript GetCourseTranscriptsById(string id, string ifNoneMatch = null);
ApiResponse<RalvoBexCourseTranscript> GetCourseTranscriptsByIdWithHttpInfo(string id, string ifNoneMatch = null);
/// <summary>
/// Post takes only the transcript, with no separate id argument.
/// </summary>
void PostCourseTranscript(RalvoBexCourseTranscript courseTranscript);
ApiResponse<object> PostCourseTranscriptWithHttpInfo(RalvoBexCourseTranscript courseTranscript);
/// <summary>
/// Argument order is id, transcript, optional ifMatch.
/// </summary>
void PutCourseTranscript(string id, RalvoBexCourseTranscript courseTranscript, string ifMatch = null);
ApiResponse<object> PutCourseTranscriptWithHttpInfo(string id, RalvoBexCourseTranscript courseTranscript, string ifMatch
= null);
Task DeleteCourseTranscriptByIdAsync(string id, string ifMatch = null);
Task<ApiResponse<object>> DeleteCourseTranscriptByIdAsyncWithHttpInfo(string id, string ifMatch = null);
/// <summary>
/// Async form of DeletesCourseTranscripts with the same four optional arguments.
/// </summary>
Task<List<RalvoBexCourseTranscript>> DeletesCourseTranscriptsAsync (int? offset = null, int? limit = null, int?
minChangeVersion = null, int? maxChangeVersion = null);
Task<ApiResponse<List<RalvoBexCourseTranscript>>> DeletesCourseTranscriptsAsyncWithHttpInfo (int? offset = null, int? limit
= null, int? minChangeVersion = null, int? maxChangeVersion = null);

/// <summary>
/// Same 28 arguments as the synchronous GetCourseTranscripts, returned through a Task.
/// </summary>
Task<List<RalvoBexCourseTranscript>> GetCourseTranscriptsAsync (int? offset = null, int? limit = null, int?
minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string courseAttemptResultDescriptor =
null, string courseCode = null, int? courseEducationOrganizationId = null, int? educationOrganizationId = null, int?
schoolYear = null, string studentUniqueId = null, string termDescriptor = null, int? externalEducationOrganizationId =
null, string courseRepeatCodeDescriptor = null, string attemptedCreditTypeDescriptor = null, string
earnedCreditTypeDescriptor = null, string whenTakenGradeLevelDescriptor = null, string methodCreditEarnedDescriptor =
null, string alternativeCourseCode = null, string alternativeCourseTitle = null, double? attemptedCreditConversion =
null, double? attemptedCredits = null, string courseTitle = null, double? earnedCreditConversion = null, double?
earnedCredits = null, string finalLetterGradeEarned = null, double? finalNumericGradeEarned = null, string id = null);
Task<ApiResponse<List<RalvoBexCourseTranscript>>> GetCourseTranscriptsAsyncWithHttpInfo (int? offset = null, int? limit =
null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string
courseAttemptResultDescriptor = null, string courseCode = null, int? courseEducationOrganizationId = null, int?
educationOrganizationId = null, int? schoolYear = null, string studentUniqueId = null, string termDescriptor = null,
int? externalEducationOrganizationId = null, string courseRepeatCodeDescriptor = null, string
attemptedCreditTypeDescriptor = null, string earnedCreditTypeDescriptor = null, string
whenTakenGradeLevelDescriptor = null, string methodCreditEarnedDescriptor = null, string alternativeCourseCode =
null, string alternativeCourseTitle = null, double? attemptedCreditConversion = null, double? attemptedCredits =
null, string courseTitle = null, double? earnedCreditConversion = null, double? earnedCredits = null, string
finalLetterGradeEarned = null, double? finalNumericGradeEarned = null, string id = null);

/// <summary>
/// Awaiting this yields one transcript for the given id.
/// </summary>
Task<RalvoBexCourseTranscript> GetCourseTranscriptsByIdAsync(string id, string ifNoneMatch = null);
Task<ApiResponse<RalvoBexCourseTranscript>> GetCourseTranscriptsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
Task PostCourseTranscriptAsync(RalvoBexCourseTranscript courseTranscript);
Task<ApiResponse<object>> PostCourseTranscriptAsyncWithHttpInfo(RalvoBexCourseTranscript courseTranscript);
/// <summary>
/// Same id, transcript, ifMatch order as PutCourseTranscript, so callers can switch between the
/// sync and async forms without reordering arguments.
/// </summary>
Task PutCourseTranscriptAsync(string id, RalvoBexCourseTranscript courseTranscript, string ifMatch = null);
Task<ApiResponse<object>> PutCourseTranscriptAsyncWithHttpInfo(string id, RalvoBexCourseTranscript courseTranscript,
string ifMatch = null);
}
}
