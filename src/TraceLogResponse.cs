using System;
using System.Runtime.Serialization;

namespace FennoNex.Material.ServiceDataContract
{
    /// <summary>
    /// 记录日志响应
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://FennoNex/Material/TraceLog", Name = "TraceLogResponse")]
    public class TraceLogResponse
    {
    }
}
