namespace RalvoBex.OdsApi.Sdk.Apis.Composites.TestComposite
{
    /// <summary>
    /// Synchronous and asynchronous operations of <see cref="StudentAssessmentWithUniqueIdAndDescriptorsApi"/>.
    /// </summary>
    public interface IStudentAssessmentWithUniqueIdAndDescriptorsApi : IStudentAssessmentWithUniqueIdAndDescriptorsApiSync, IStudentAssessmentWithUniqueIdAndDescriptorsApiAsync
    {
    }
}
