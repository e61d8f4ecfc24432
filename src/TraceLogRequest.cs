using System;
using System.Runtime.Serialization;

namespace FennoNex.Material.ServiceDataContract
{
    /// <summary>
    /// 记录日志请求
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://FennoNex/Material/TraceLog", Name = "TraceLogRequest")]
    public class TraceLogRequest
    {
        /// <summary>
        /// 业务类型
        /// </summary>
        [DataMember(Name = "BizType", IsRequired = true)]
        public String BizType { get; set; }
        /// <summary>
        /// 操作类型1-商城2-操作人员
        /// </summary>
        [DataMember(Name = "OpType", IsRequired = true)]
        public String OpType { get; set; }
        /// <summary>
        /// 操作简述
        /// </summary>
        [DataMember(Name = "OpDesc", IsRequired = false)]
        public String OpDesc { get; set; }
        /// <summary>
        /// 操作详述
        /// </summary>
        [DataMember(Name = "OpDetail", IsRequired = true)]
        public String OpDetail { get; set; }
        /// <summary>
        /// 被操作对象名称
        /// </summary>
        [DataMember(Name = "OperatorName", IsRequired = true)]
        public String OperatorName { get; set; }
    }
}
