using System.Runtime.Serialization;

namespace RalvoBex.OdsApi.Sdk.Models.Identity
{
    /// <summary>
    /// A student snack pack, as the Snack Pack Extended endpoint returns it: the members of StudentSnackPackResult.
    /// </summary>
    [DataContract]
    public class StudentSnackPackExtendedResult : StudentSnackPackResult
    {
    }
}
