/*
 * Declares client contracts for three resource types, and each interface offers the same six
 * operations over its own model type: a by-id delete, a paged Deletes query, a filtered list
 * query, a by-id fetch, a Post that takes only a model, and a Put that takes an id plus a model.
 * Every operation appears four times: a plain form and a WithHttpInfo form, each in a synchronous
 * and a Task-returning version, so each interface has 24 members. The WithHttpInfo form returns
 * ApiResponse wrapping the plain form's result type, with object used where the plain form returns
 * void. All three interfaces extend IApiAccessor, so anything typed as one of them can also be
 * handled through that shared contract. Only signatures live here, so all behaviour belongs to
 * whatever class implements them.
 */
namespace RalvoBex.OdsApi.Sdk.Apis.All {
    /// <summary>
    /// Every member here works with MiStatusDescriptor, as a single instance, as a List, or wrapped
    /// in ApiResponse. Adding or changing a member forces every implementing class and every test
    /// double to change too, because these interfaces declare no default bodies.
    /// </summary>
    public interface IStatusDescriptorsApi : RalvoBex.OdsApi.Sdk.Client.IApiAccessor {
        #region Synchronous Operations
        /// <summary>
        /// Takes the resource id as a required string and an optional ifMatch string that is null
        /// when omitted. This form returns nothing, so it can report an outcome only by throwing;
        /// use the WithHttpInfo sibling when the caller needs the response object.
        /// </summary>
        void DeleteStatusDescriptorById(string id, string ifMatch = null);
        /// <summary>
        /// Takes the same inputs as the plain delete. The type argument is object because the plain
        /// form has no result type to carry.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> DeleteStatusDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Takes only the four paging and change-version arguments, with no totalCount flag and no
        /// filters, unlike GetStatusDescriptors. Each is a nullable int, so an omitted argument
        /// arrives as null rather than 0, and an implementation can tell "not given" apart from an
        /// explicit zero.
        /// </summary>
        System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.MiStatusDescriptor> DeletesStatusDescriptors(System.Nullable<int> offset = null, System.Nullable<int> limit = null, System.Nullable<int> minChangeVersion = null, System.Nullable<int> maxChangeVersion = null);
        /// <summary>
        /// Has exactly the same parameter list as DeletesStatusDescriptors, so the two must change
        /// together or the same call will mean different things on the two forms.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.MiStatusDescriptor>> DeletesStatusDescriptorsWithHttpInfo(System.Nullable<int> offset = null, System.Nullable<int> limit = null, System.Nullable<int> minChangeVersion = null, System.Nullable<int> maxChangeVersion = null);
        /// <summary>
        /// All six parameters are optional and positional, so GetStatusDescriptors(0, 25) binds
        /// offset to 0 and limit to 25 and leaves the other four null. The int statusDescriptorId
        /// is a list filter and is separate from the string id that the by-id members take.
        /// </summary>
        System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.MiStatusDescriptor> GetStatusDescriptors(System.Nullable<int> offset = null, System.Nullable<int> limit = null, System.Nullable<int> minChangeVersion = null, System.Nullable<int> maxChangeVersion = null, System.Nullable<bool> totalCount = null, System.Nullable<int> statusDescriptorId = null);
        /// <summary>
        /// Keeps the six parameters of GetStatusDescriptors in the same order; reordering one list
        /// without the other would silently rebind positional calls on one form only.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.MiStatusDescriptor>> GetStatusDescriptorsWithHttpInfo(System.Nullable<int> offset = null, System.Nullable<int> limit = null, System.Nullable<int> minChangeVersion = null, System.Nullable<int> maxChangeVersion = null, System.Nullable<bool> totalCount = null, System.Nullable<int> statusDescriptorId = null);
        /// <summary>
        /// Pairs the id with an optional ifNoneMatch string, whereas delete and put take ifMatch
        /// instead, and returns one MiStatusDescriptor rather than a list.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Models.All.MiStatusDescriptor GetStatusDescriptorsById(string id, string ifNoneMatch = null);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.MiStatusDescriptor> GetStatusDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Takes only the model, with no id and no ifMatch argument; PutStatusDescriptor is the
        /// operation that addresses an existing id.
        /// </summary>
        void PostStatusDescriptor(RalvoBex.OdsApi.Sdk.Models.All.MiStatusDescriptor statusDescriptor);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> PostStatusDescriptorWithHttpInfo(RalvoBex.OdsApi.Sdk.Models.All.MiStatusDescriptor statusDescriptor);
        /// <summary>
        /// Takes the id and the model as separate arguments, so nothing in the signature ties the
        /// id to any field inside statusDescriptor; the caller and the implementation must keep
        /// them consistent.
        /// </summary>
        void PutStatusDescriptor(string id, RalvoBex.OdsApi.Sdk.Models.All.MiStatusDescriptor statusDescriptor, string ifMatch = null);
        /// <summary>
        /// Takes the same three arguments in the same order as PutStatusDescriptor, and returns
        /// ApiResponse&lt;object&gt; because the plain form returns void.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> PutStatusDescriptorWithHttpInfo(string id, RalvoBex.OdsApi.Sdk.Models.All.MiStatusDescriptor statusDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Returns a non-generic Task, the asynchronous counterpart of the void delete. Awaiting it
        /// is how completion or an exception reaches the caller, so a call that is not awaited
        /// loses any failure.
        /// </summary>
        System.Threading.Tasks.Task DeleteStatusDescriptorByIdAsync(string id, string ifMatch = null);
        /// <summary>
        /// Puts Async before WithHttpInfo, and every asynchronous WithHttpInfo member in these
        /// interfaces follows that order. Any search or reflection keyed on a WithHttpInfoAsync
        /// suffix will therefore find none of them.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<object>> DeleteStatusDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Returns Task&lt;List&lt;MiStatusDescriptor&gt;&gt;, the same list type as the
        /// synchronous Deletes query, with the same four optional arguments in the same order.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.MiStatusDescriptor>> DeletesStatusDescriptorsAsync(System.Nullable<int> offset = null, System.Nullable<int> limit = null, System.Nullable<int> minChangeVersion = null, System.Nullable<int> maxChangeVersion = null);
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.MiStatusDescriptor>>> DeletesStatusDescriptorsAsyncWithHttpInfo(System.Nullable<int> offset = null, System.Nullable<int> limit = null, System.Nullable<int> minChangeVersion = null, System.Nullable<int> maxChangeVersion = null);
        /// <summary>
        /// Defaults for optional parameters are taken from the static type at the call site. A
        /// caller holding this interface therefore gets these null defaults even if an implementing
        /// class declares different ones on its own method.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.MiStatusDescriptor>> GetStatusDescriptorsAsync(System.Nullable<int> offset = null, System.Nullable<int> limit = null, System.Nullable<int> minChangeVersion = null, System.Nullable<int> maxChangeVersion = null, System.Nullable<bool> totalCount = null, System.Nullable<int> statusDescriptorId = null);
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.MiStatusDescriptor>>> GetStatusDescriptorsAsyncWithHttpInfo(System.Nullable<int> offset = null, System.Nullable<int> limit = null, System.Nullable<int> minChangeVersion = null, System.Nullable<int> maxChangeVersion = null, System.Nullable<bool> totalCount = null, System.Nullable<int> statusDescriptorId = null);
        /// <summary>
        /// Returns a Task of a single MiStatusDescriptor and takes the same id and optional
        /// ifNoneMatch as the synchronous by-id fetch.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Models.All.MiStatusDescriptor> GetStatusDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.MiStatusDescriptor>> GetStatusDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// The asynchronous create takes only the model and returns a plain Task, matching the void
        /// result of PostStatusDescriptor.
        /// </summary>
        System.Threading.Tasks.Task PostStatusDescriptorAsync(RalvoBex.OdsApi.Sdk.Models.All.MiStatusDescriptor statusDescriptor);
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<object>> PostStatusDescriptorAsyncWithHttpInfo(RalvoBex.OdsApi.Sdk.Models.All.MiStatusDescriptor statusDescriptor);
        /// <summary>
        /// Keeps the parameter order id, model, ifMatch; since id and ifMatch are both strings, any
        /// change to the order must be checked at each call site, because a swap still compiles.
        /// </summary>
        System.Threading.Tasks.Task PutStatusDescriptorAsync(string id, RalvoBex.OdsApi.Sdk.Models.All.MiStatusDescriptor statusDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<object>> PutStatusDescriptorAsyncWithHttpInfo(string id, RalvoBex.OdsApi.Sdk.Models.All.MiStatusDescriptor statusDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
    /// <summary>
    /// Uses the same 24-member layout as IStatusDescriptorsApi, but over
    /// RalvoBexStudentAcademicRecord and with a much wider filter list on its list queries.
    /// </summary>
    public interface IStudentAcademicRecordsApi : RalvoBex.OdsApi.Sdk.Client.IApiAccessor {
        #region Synchronous Operations
        /// <summary>
        /// Takes a required id and an optional ifMatch, the same shape as the other deletes. Code
        /// written against one interface's delete can be adapted to another by changing only the
        /// method name.
        /// </summary>
        void DeleteStudentAcademicRecordById(string id, string ifMatch = null);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> DeleteStudentAcademicRecordByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Keeps the short four-parameter form even though the Get query here takes 28 parameters.
        /// Filters such as studentUniqueId or schoolYear exist only on the Get list methods, not on
        /// the Deletes methods.
        /// </summary>
        System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexStudentAcademicRecord> DeletesStudentAcademicRecords(System.Nullable<int> offset = null, System.Nullable<int> limit = null, System.Nullable<int> minChangeVersion = null, System.Nullable<int> maxChangeVersion = null);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexStudentAcademicRecord>> DeletesStudentAcademicRecordsWithHttpInfo(System.Nullable<int> offset = null, System.Nullable<int> limit = null, System.Nullable<int> minChangeVersion = null, System.Nullable<int> maxChangeVersion = null);
        /// <summary>
        /// All 28 parameters are optional, and many neighbours share a type, such as the six
        /// nullable doubles from cumulativeAttemptedCreditConversion to
        /// cumulativeGradePointsEarned. A positional call that skips one therefore binds later
        /// values to the wrong parameter without a compile error; named arguments such as
        /// schoolYear: year, studentUniqueId: uid avoid this. The string id here is a list filter,
        /// separate from the required id of the by-id members.
        /// </summary>
        System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexStudentAcademicRecord> GetStudentAcademicRecords(System.Nullable<int> offset = null, System.Nullable<int> limit = null, System.Nullable<int> minChangeVersion = null, System.Nullable<int> maxChangeVersion = null, System.Nullable<bool> totalCount = null, string termDescriptor = null, System.Nullable<int> educationOrganizationId = null, System.Nullable<int> schoolYear = null, string studentUniqueId = null, string cumulativeEarnedCreditTypeDescriptor = null, string cumulativeAttemptedCreditTypeDescriptor = null, string sessionEarnedCreditTypeDescriptor = null, string sessionAttemptedCreditTypeDescriptor = null, System.Nullable<double> cumulativeAttemptedCreditConversion = null, System.Nullable<double> cumulativeAttemptedCredits = null, System.Nullable<double> cumulativeEarnedCreditConversion = null, System.Nullable<double> cumulativeEarnedCredits = null, System.Nullable<double> cumulativeGradePointAverage = null, System.Nullable<double> cumulativeGradePointsEarned = null, string gradeValueQualifier = null, string id = null, System.Nullable<System.DateTime> projectedGraduationDate = null, System.Nullable<double> sessionAttemptedCreditConversion = null, System.Nullable<double> sessionAttemptedCredits = null, System.Nullable<double> sessionEarnedCreditConversion = null, System.Nullable<double> sessionEarnedCredits = null, System.Nullable<double> sessionGradePointAverage = null, System.Nullable<double> sessionGradePointsEarned = null);
        /// <summary>
        /// Must list the same 28 parameters in the same order as GetStudentAcademicRecords.
        /// Adjacent doubles are told apart only by position when callers do not name them, so a
        /// reorder here would change what a call means while still compiling.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexStudentAcademicRecord>> GetStudentAcademicRecordsWithHttpInfo(System.Nullable<int> offset = null, System.Nullable<int> limit = null, System.Nullable<int> minChangeVersion = null, System.Nullable<int> maxChangeVersion = null, System.Nullable<bool> totalCount = null, string termDescriptor = null, System.Nullable<int> educationOrganizationId = null, System.Nullable<int> schoolYear = null, string studentUniqueId = null, string cumulativeEarnedCreditTypeDescriptor = null, string cumulativeAttemptedCreditTypeDescriptor = null, string sessionEarnedCreditTypeDescriptor = null, string sessionAttemptedCreditTypeDescriptor = null, System.Nullable<double> cumulativeAttemptedCreditConversion = null, System.Nullable<double> cumulativeAttemptedCredits = null, System.Nullable<double> cumulativeEarnedCreditConversion = null, System.Nullable<double> cumulativeEarnedCredits = null, System.Nullable<double> cumulativeGradePointAverage = null, System.Nullable<double> cumulativeGradePointsEarned = null, string gradeValueQualifier = null, string id = null, System.Nullable<System.DateTime> projectedGraduationDate = null, System.Nullable<double> sessionAttemptedCreditConversion = null, System.Nullable<double> sessionAttemptedCredits = null, System.Nullable<double> sessionEarnedCreditConversion = null, System.Nullable<double> sessionEarnedCredits = null, System.Nullable<double> sessionGradePointAverage = null, System.Nullable<double> sessionGradePointsEarned = null);
        /// <summary>
        /// Returns a single RalvoBexStudentAcademicRecord for the given id, with an optional
        /// ifNoneMatch that defaults to null.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Models.All.RalvoBexStudentAcademicRecord GetStudentAcademicRecordsById(string id, string ifNoneMatch = null);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexStudentAcademicRecord> GetStudentAcademicRecordsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Takes only the model; unlike Put, no id or ifMatch is passed alongside it.
        /// </summary>
        void PostStudentAcademicRecord(RalvoBex.OdsApi.Sdk.Models.All.RalvoBexStudentAcademicRecord studentAcademicRecord);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> PostStudentAcademicRecordWithHttpInfo(RalvoBex.OdsApi.Sdk.Models.All.RalvoBexStudentAcademicRecord studentAcademicRecord);
        /// <summary>
        /// Takes id and ifMatch as strings on either side of the model, so the two string arguments
        /// cannot be swapped by accident in a positional call, although each could still receive
        /// the wrong string value.
        /// </summary>
        void PutStudentAcademicRecord(string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexStudentAcademicRecord studentAcademicRecord, string ifMatch = null);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> PutStudentAcademicRecordWithHttpInfo(string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexStudentAcademicRecord studentAcademicRecord, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Returns a plain Task for the asynchronous delete; await it to observe completion or an
        /// exception.
        /// </summary>
        System.Threading.Tasks.Task DeleteStudentAcademicRecordByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<object>> DeleteStudentAcademicRecordByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Has the same four optional nullable ints as the synchronous Deletes query and returns a
        /// Task of the record list.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexStudentAcademicRecord>> DeletesStudentAcademicRecordsAsync(System.Nullable<int> offset = null, System.Nullable<int> limit = null, System.Nullable<int> minChangeVersion = null, System.Nullable<int> maxChangeVersion = null);
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexStudentAcademicRecord>>> DeletesStudentAcademicRecordsAsyncWithHttpInfo(System.Nullable<int> offset = null, System.Nullable<int> limit = null, System.Nullable<int> minChangeVersion = null, System.Nullable<int> maxChangeVersion = null);
        /// <summary>
        /// The numeric filters are nullable doubles, so passing 0.0 supplies a real value, while
        /// leaving the argument out supplies null; the two are distinct. projectedGraduationDate is
        /// likewise a nullable DateTime rather than a default date.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexStudentAcademicRecord>> GetStudentAcademicRecordsAsync(System.Nullable<int> offset = null, System.Nullable<int> limit = null, System.Nullable<int> minChangeVersion = null, System.Nullable<int> maxChangeVersion = null, System.Nullable<bool> totalCount = null, string termDescriptor = null, System.Nullable<int> educationOrganizationId = null, System.Nullable<int> schoolYear = null, string studentUniqueId = null, string cumulativeEarnedCreditTypeDescriptor = null, string cumulativeAttemptedCreditTypeDescriptor = null, string sessionEarnedCreditTypeDescriptor = null, string sessionAttemptedCreditTypeDescriptor = null, System.Nullable<double> cumulativeAttemptedCreditConversion = null, System.Nullable<double> cumulativeAttemptedCredits = null, System.Nullable<double> cumulativeEarnedCreditConversion = null, System.Nullable<double> cumulativeEarnedCredits = null, System.Nullable<double> cumulativeGradePointAverage = null, System.Nullable<double> cumulativeGradePointsEarned = null, string gradeValueQualifier = null, string id = null, System.Nullable<System.DateTime> projectedGraduationDate = null, System.Nullable<double> sessionAttemptedCreditConversion = null, System.Nullable<double> sessionAttemptedCredits = null, System.Nullable<double> sessionEarnedCreditConversion = null, System.Nullable<double> sessionEarnedCredits = null, System.Nullable<double> sessionGradePointAverage = null, System.Nullable<double> sessionGradePointsEarned = null);
        /// <summary>
        /// Takes the same 28 parameters as the asynchronous list query, in the same order, and
        /// wraps the list in ApiResponse inside the Task.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexStudentAcademicRecord>>> GetStudentAcademicRecordsAsyncWithHttpInfo(System.Nullable<int> offset = null, System.Nullable<int> limit = null, System.Nullable<int> minChangeVersion = null, System.Nullable<int> maxChangeVersion = null, System.Nullable<bool> totalCount = null, string termDescriptor = null, System.Nullable<int> educationOrganizationId = null, System.Nullable<int> schoolYear = null, string studentUniqueId = null, string cumulativeEarnedCreditTypeDescriptor = null, string cumulativeAttemptedCreditTypeDescriptor = null, string sessionEarnedCreditTypeDescriptor = null, string sessionAttemptedCreditTypeDescriptor = null, System.Nullable<double> cumulativeAttemptedCreditConversion = null, System.Nullable<double> cumulativeAttemptedCredits = null, System.Nullable<double> cumulativeEarnedCreditConversion = null, System.Nullable<double> cumulativeEarnedCredits = null, System.Nullable<double> cumulativeGradePointAverage = null, System.Nullable<double> cumulativeGradePointsEarned = null, string gradeValueQualifier = null, string id = null, System.Nullable<System.DateTime> projectedGraduationDate = null, System.Nullable<double> sessionAttemptedCreditConversion = null, System.Nullable<double> sessionAttemptedCredits = null, System.Nullable<double> sessionEarnedCreditConversion = null, System.Nullable<double> sessionEarnedCredits = null, System.Nullable<double> sessionGradePointAverage = null, System.Nullable<double> sessionGradePointsEarned = null);
        /// <summary>
        /// Returns a Task of a single RalvoBexStudentAcademicRecord; the id is required and
        /// ifNoneMatch is optional.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexStudentAcademicRecord> GetStudentAcademicRecordsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.RalvoBexStudentAcademicRecord>> GetStudentAcademicRecordsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// The asynchronous create takes only the model and returns a plain Task.
        /// </summary>
        System.Threading.Tasks.Task PostStudentAcademicRecordAsync(RalvoBex.OdsApi.Sdk.Models.All.RalvoBexStudentAcademicRecord studentAcademicRecord);
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<object>> PostStudentAcademicRecordAsyncWithHttpInfo(RalvoBex.OdsApi.Sdk.Models.All.RalvoBexStudentAcademicRecord studentAcademicRecord);
        /// <summary>
        /// Uses the asynchronous form of PutStudentAcademicRecord with the same id, model, ifMatch
        /// order.
        /// </summary>
        System.Threading.Tasks.Task PutStudentAcademicRecordAsync(string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexStudentAcademicRecord studentAcademicRecord, string ifMatch = null);
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<object>> PutStudentAcademicRecordAsyncWithHttpInfo(string id, RalvoBex.OdsApi.Sdk.Models.All.RalvoBexStudentAcademicRecord studentAcademicRecord, string ifMatch = null);
        #endregion Asynchronous Operations
    }
    /// <summary>
    /// Third interface with the same six operations and 24 members, over
    /// MiStudentAdultEducationProgramAssociation. Its list queries take 16 parameters: the five
    /// shared paging, change-version and totalCount arguments, then eleven filters.
    /// </summary>
    public interface IStudentAdultEducationProgramAssociationsApi : RalvoBex.OdsApi.Sdk.Client.IApiAccessor {
        #region Synchronous Operations
        /// <summary>
        /// Takes a required id and an optional ifMatch, the same shape as the deletes on the other
        /// two interfaces.
        /// </summary>
        void DeleteStudentAdultEducationProgramAssociationById(string id, string ifMatch = null);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> DeleteStudentAdultEducationProgramAssociationByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Keeps only the four paging and change-version arguments; none of the eleven filters of
        /// the Get list query apply here.
        /// </summary>
        System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.MiStudentAdultEducationProgramAssociation> DeletesStudentAdultEducationProgramAssociations(System.Nullable<int> offset = null, System.Nullable<int> limit = null, System.Nullable<int> minChangeVersion = null, System.Nullable<int> maxChangeVersion = null);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.MiStudentAdultEducationProgramAssociation>> DeletesStudentAdultEducationProgramAssociationsWithHttpInfo(System.Nullable<int> offset = null, System.Nullable<int> limit = null, System.Nullable<int> minChangeVersion = null, System.Nullable<int> maxChangeVersion = null);
        /// <summary>
        /// educationOrganizationId and programEducationOrganizationId are adjacent nullable ints,
        /// and six adjacent strings run from programName to eligibilityExceptionDescriptor.
        /// Positional calls can therefore swap values without a compile error; for example, (null,
        /// null, null, null, null, d, 5) sets beginDate to d and educationOrganizationId to 5, not
        /// programEducationOrganizationId.
        /// </summary>
        System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.MiStudentAdultEducationProgramAssociation> GetStudentAdultEducationProgramAssociations(System.Nullable<int> offset = null, System.Nullable<int> limit = null, System.Nullable<int> minChangeVersion = null, System.Nullable<int> maxChangeVersion = null, System.Nullable<bool> totalCount = null, System.Nullable<System.DateTime> beginDate = null, System.Nullable<int> educationOrganizationId = null, System.Nullable<int> programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null, string adultEdCountPeriodDescriptor = null, string adultEdFundingDescriptor = null, string eligibilityExceptionDescriptor = null, System.Nullable<int> adultEdCountPeriodYear = null, System.Nullable<double> enrollmentPercent = null);
        /// <summary>
        /// Must mirror the 16 parameters of GetStudentAdultEducationProgramAssociations in the same
        /// order. beginDate is a nullable DateTime, so omitting it gives null rather than a default
        /// date.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.MiStudentAdultEducationProgramAssociation>> GetStudentAdultEducationProgramAssociationsWithHttpInfo(System.Nullable<int> offset = null, System.Nullable<int> limit = null, System.Nullable<int> minChangeVersion = null, System.Nullable<int> maxChangeVersion = null, System.Nullable<bool> totalCount = null, System.Nullable<System.DateTime> beginDate = null, System.Nullable<int> educationOrganizationId = null, System.Nullable<int> programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null, string adultEdCountPeriodDescriptor = null, string adultEdFundingDescriptor = null, string eligibilityExceptionDescriptor = null, System.Nullable<int> adultEdCountPeriodYear = null, System.Nullable<double> enrollmentPercent = null);
        /// <summary>
        /// Returns one MiStudentAdultEducationProgramAssociation for the given id, with an optional
        /// ifNoneMatch.
        /// </summary>
        RalvoBex.OdsApi.Sdk.Models.All.MiStudentAdultEducationProgramAssociation GetStudentAdultEducationProgramAssociationsById(string id, string ifNoneMatch = null);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.MiStudentAdultEducationProgramAssociation> GetStudentAdultEducationProgramAssociationsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Takes only the model, with no id, in contrast to
        /// PutStudentAdultEducationProgramAssociation.
        /// </summary>
        void PostStudentAdultEducationProgramAssociation(RalvoBex.OdsApi.Sdk.Models.All.MiStudentAdultEducationProgramAssociation studentAdultEducationProgramAssociation);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> PostStudentAdultEducationProgramAssociationWithHttpInfo(RalvoBex.OdsApi.Sdk.Models.All.MiStudentAdultEducationProgramAssociation studentAdultEducationProgramAssociation);
        /// <summary>
        /// Takes the id separately from the model; nothing in the signature checks that they agree.
        /// </summary>
        void PutStudentAdultEducationProgramAssociation(string id, RalvoBex.OdsApi.Sdk.Models.All.MiStudentAdultEducationProgramAssociation studentAdultEducationProgramAssociation, string ifMatch = null);
        RalvoBex.OdsApi.Sdk.Client.ApiResponse<object> PutStudentAdultEducationProgramAssociationWithHttpInfo(string id, RalvoBex.OdsApi.Sdk.Models.All.MiStudentAdultEducationProgramAssociation studentAdultEducationProgramAssociation, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// The asynchronous delete returns a plain Task, so a failure surfaces only when the task
        /// is awaited.
        /// </summary>
        System.Threading.Tasks.Task DeleteStudentAdultEducationProgramAssociationByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<object>> DeleteStudentAdultEducationProgramAssociationByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Takes the same four optional arguments as the synchronous Deletes query and returns a
        /// Task of the association list.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.MiStudentAdultEducationProgramAssociation>> DeletesStudentAdultEducationProgramAssociationsAsync(System.Nullable<int> offset = null, System.Nullable<int> limit = null, System.Nullable<int> minChangeVersion = null, System.Nullable<int> maxChangeVersion = null);
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.MiStudentAdultEducationProgramAssociation>>> DeletesStudentAdultEducationProgramAssociationsAsyncWithHttpInfo(System.Nullable<int> offset = null, System.Nullable<int> limit = null, System.Nullable<int> minChangeVersion = null, System.Nullable<int> maxChangeVersion = null);
        /// <summary>
        /// adultEdCountPeriodYear is a nullable int and enrollmentPercent is a nullable double, so
        /// 0 and 0.0 are real values distinct from null. These two are the last parameters, so
        /// positional calls that set them must fill all fourteen before them.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.MiStudentAdultEducationProgramAssociation>> GetStudentAdultEducationProgramAssociationsAsync(System.Nullable<int> offset = null, System.Nullable<int> limit = null, System.Nullable<int> minChangeVersion = null, System.Nullable<int> maxChangeVersion = null, System.Nullable<bool> totalCount = null, System.Nullable<System.DateTime> beginDate = null, System.Nullable<int> educationOrganizationId = null, System.Nullable<int> programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null, string adultEdCountPeriodDescriptor = null, string adultEdFundingDescriptor = null, string eligibilityExceptionDescriptor = null, System.Nullable<int> adultEdCountPeriodYear = null, System.Nullable<double> enrollmentPercent = null);
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<System.Collections.Generic.List<RalvoBex.OdsApi.Sdk.Models.All.MiStudentAdultEducationProgramAssociation>>> GetStudentAdultEducationProgramAssociationsAsyncWithHttpInfo(System.Nullable<int> offset = null, System.Nullable<int> limit = null, System.Nullable<int> minChangeVersion = null, System.Nullable<int> maxChangeVersion = null, System.Nullable<bool> totalCount = null, System.Nullable<System.DateTime> beginDate = null, System.Nullable<int> educationOrganizationId = null, System.Nullable<int> programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null, string adultEdCountPeriodDescriptor = null, string adultEdFundingDescriptor = null, string eligibilityExceptionDescriptor = null, System.Nullable<int> adultEdCountPeriodYear = null, System.Nullable<double> enrollmentPercent = null);
        /// <summary>
        /// Returns a Task of a single association for the given id, with an optional ifNoneMatch.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Models.All.MiStudentAdultEducationProgramAssociation> GetStudentAdultEducationProgramAssociationsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<RalvoBex.OdsApi.Sdk.Models.All.MiStudentAdultEducationProgramAssociation>> GetStudentAdultEducationProgramAssociationsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// The asynchronous create takes only the model and returns a plain Task.
        /// </summary>
        System.Threading.Tasks.Task PostStudentAdultEducationProgramAssociationAsync(RalvoBex.OdsApi.Sdk.Models.All.MiStudentAdultEducationProgramAssociation studentAdultEducationProgramAssociation);
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<object>> PostStudentAdultEducationProgramAssociationAsyncWithHttpInfo(RalvoBex.OdsApi.Sdk.Models.All.MiStudentAdultEducationProgramAssociation studentAdultEducationProgramAssociation);
        /// <summary>
        /// Keeps the id, model, ifMatch order of the synchronous Put, so code can move between the
        /// two forms without reordering arguments.
        /// </summary>
        System.Threading.Tasks.Task PutStudentAdultEducationProgramAssociationAsync(string id, RalvoBex.OdsApi.Sdk.Models.All.MiStudentAdultEducationProgramAssociation studentAdultEducationProgramAssociation, string ifMatch = null);
        /// <summary>
        /// Like every AsyncWithHttpInfo member here, returns a Task wrapping
        /// ApiResponse&lt;object&gt;, because its plain counterpart has no result type.
        /// </summary>
        System.Threading.Tasks.Task<RalvoBex.OdsApi.Sdk.Client.ApiResponse<object>> PutStudentAdultEducationProgramAssociationAsyncWithHttpInfo(string id, RalvoBex.OdsApi.Sdk.Models.All.MiStudentAdultEducationProgramAssociation studentAdultEducationProgramAssociation, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
