namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// The operations of the SurveySectionResponseStaffTargetAssociations API.
    /// </summary>
    public interface ISurveySectionResponseStaffTargetAssociationsApi : ISurveySectionResponseStaffTargetAssociationsApiSync, ISurveySectionResponseStaffTargetAssociationsApiAsync
    {
    }
}
