using System;
using System.Runtime.Serialization;

namespace FennoNex.Material.ServiceDataContract.Message
{
    /// <summary>
    /// 读取消息列表请求
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://FennoNex/Material/Message", Name = "GetUserMessageListRequest")]
    public class GetUserMessageListRequest : UserSecurityRequest
    {
        /// <summary>
        /// 优先级
        /// </summary>
        [DataMember(Name = "Priority", IsRequired = true)]
        public int Priority { get; set; }
        /// <summary>
        /// 模块
        /// </summary>
        [DataMember(Name = "Module", IsRequired = true)]
        public String Module { get; set; }
        /// <summary>
        /// 子模块
        /// </summary>
        [DataMember(Name = "SubModule", IsRequired = true)]
        public String SubModule { get; set; }
        /// <summary>
        /// 模块业务ID
        /// </summary>
        [DataMember(Name = "ModuleBizId", IsRequired = true)]
        public String ModuleBizId { get; set; }
        /// <summary>
        /// 是否已读取
        /// </summary>
        [DataMember(Name = "HasRead", IsRequired = true)]
        public String HasRead { get; set; }
        /// <summary>
        /// 发送人
        /// </summary>
        [DataMember(Name = "Sender", IsRequired = true)]
        public String Sender { get; set; }
        /// <summary>
        /// 消息标题
        /// </summary>
        [DataMember(Name = "Title", IsRequired = true)]
        public String Title { get; set; }
        /// <summary>
        /// 页码
        /// </summary>
        [DataMember(Name = "PageIndex", IsRequired = true)]
        public int PageIndex { get; set; }
        /// <summary>
        /// 页大小
        /// </summary>
        [DataMember(Name = "PageSize", IsRequired = true)]
        public int PageSize { get; set; }
    }
}
