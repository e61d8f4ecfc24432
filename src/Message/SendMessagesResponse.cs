/*
 * Response returning the ID assigned to the sent message.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;

namespace FennoNex.Material.ServiceDataContract.Message
{
    /// <summary>
    /// SendMessagesResponse 商户发送消息请求应答。
    /// </summary>
    [Serializable]
    public class SendMessagesResponse
    {
        /// <summary>
        /// 发送的消息ID。
        /// </summary>
        private int msgID;

        /// <summary>
        /// 获取或设置 发送的消息ID。
        /// </summary>
        public int MsgID
        {
            // Reads 0 if the ID was never filled in, the int default.
            get
            {
                return this.msgID;
            }

            // Stores any int unchecked.
            set
            {
                this.msgID = value;
            }
        }
    }
}
