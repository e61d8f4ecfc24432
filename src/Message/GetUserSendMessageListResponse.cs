/*
 * Carries back the result of a sent-message list query as a list of SendMessageInfo items.
 */
using System;
using System.Collections.Generic;
using FennoNex.Material.DomainModule.Message;

namespace FennoNex.Material.ServiceDataContract.Message
{
    [Serializable]
    public class GetUserSendMessageListResponse
    {
        /// <summary>
        /// 站内信列表
        /// </summary>
        public List<SendMessageInfo> MessageList { get; set; }
    }
}
