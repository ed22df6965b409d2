namespace RalvoBex.OdsApi.Sdk.Client
{
    /// <summary>
    /// The configuration shared by every API class: its values are used where a class's own
    /// configuration leaves them unset.
    /// </summary>
    public class GlobalConfiguration : Configuration
    {
        private static IReadableConfiguration _instance = new GlobalConfiguration();

        /// <summary>
        /// The shared configuration.
        /// </summary>
        public static IReadableConfiguration Instance
        {
            get { return _instance; }
            set { _instance = value; }
        }
    }
}
