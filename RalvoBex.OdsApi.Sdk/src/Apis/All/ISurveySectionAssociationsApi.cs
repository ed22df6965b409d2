namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// The operations of the SurveySectionAssociations API.
    /// </summary>
    public interface ISurveySectionAssociationsApi : ISurveySectionAssociationsApiSync, ISurveySectionAssociationsApiAsync
    {
    }
}
