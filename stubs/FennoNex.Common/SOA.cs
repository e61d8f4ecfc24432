// Stands in for the maker's FennoNex.Common library (namespace FennoNex.Common.SOA): only what src/ uses.
using System;

namespace FennoNex.Common.SOA
{
    /// <summary>
    /// Base class of the Request envelope.
    /// </summary>
    [Serializable]
    public class RequestBase
    {
    }

    /// <summary>
    /// Base class of the Response envelope.
    /// </summary>
    [Serializable]
    public class ResponseBase
    {
    }

    /// <summary>
    /// One entry of the RequestType catalogue: an operation's code, name and description.
    /// </summary>
    public struct RequestTypeStruct
    {
        public RequestTypeStruct(int code, string name, string description)
        {
            Code = code;
            Name = name;
            Description = description;
        }

        public int Code { get; }

        public string Name { get; }

        public string Description { get; }
    }
}
