namespace RalvoBex.OdsApi.Sdk.Apis.All
{
    /// <summary>
    /// Operations of <see cref="PeopleApi"/>, synchronous and asynchronous.
    /// </summary>
    public interface IPeopleApi : IPeopleApiSync, IPeopleApiAsync
    {
    }
}
