namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Operations on evaluation rating level descriptors.
    /// </summary>
    public interface IEvaluationRatingLevelDescriptorsApi : IEvaluationRatingLevelDescriptorsApiSync, IEvaluationRatingLevelDescriptorsApiAsync
    {
    }
}
