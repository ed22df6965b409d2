using System;
using System.Collections.Generic;

namespace RalvoBex.OdsApi.Sdk.Client
{
    /// <summary>
    /// The parts of a request that an API method gathers before it is sent.
    /// </summary>
    public class RequestOptions
    {
        /// <summary>
        /// Values for the {name} placeholders of the path.
        /// </summary>
        public Dictionary<string, string> PathParameters { get; set; } = new Dictionary<string, string>();

        /// <summary>
        /// Query parameters; a name may repeat.
        /// </summary>
        public Multimap<string, string> QueryParameters { get; set; } = new Multimap<string, string>();

        /// <summary>
        /// Header parameters, such as Authorization, If-Match and If-None-Match.
        /// </summary>
        public Multimap<string, string> HeaderParameters { get; set; } = new Multimap<string, string>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// The body, sent as JSON.
        /// </summary>
        public object Data { get; set; }

        /// <summary>
        /// The API operation, as "ClassName.MethodName".
        /// </summary>
        public string Operation { get; set; }

        /// <summary>
        /// Index associated with the operation.
        /// </summary>
        public int OperationIndex { get; set; }
    }
}
