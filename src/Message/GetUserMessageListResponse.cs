using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using FennoNex.Material.DomainModule.Message;

namespace FennoNex.Material.ServiceDataContract.Message
{
    /// <summary>
    /// 获取消息列表的响应
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://FennoNex/Material/Message", Name = "GetUserMessageListResponse")]
    public class GetUserMessageListResponse
    {
        /// <summary>
        /// 消息列表
        /// </summary>
        [DataMember(Name = "MessageList", IsRequired = true)]
        public List<MessageInfo> MessageList { get; set; }
    }
}
