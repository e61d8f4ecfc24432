/*
 * Request for one message's detail, adding the message ID to the UserSecurityRequest base.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;

namespace FennoNex.Material.ServiceDataContract.Message
{
    /// <summary>
    /// GetMessageDetailRequest 获取消息详情请求。
    /// </summary>
    [Serializable]
    public class GetMessageDetailRequest : UserSecurityRequest
    {
        #region field

        /// <summary>
        /// 消息ID。
        /// </summary>
        private int msgID;

        #endregion field

        #region property

        /// <summary>
        /// 获取或设置 消息ID。
        /// </summary>
        public int MsgID
        {
            // Reads 0 when the ID was never set.
            get
            {
                return this.msgID;
            }

            // Stores any int, zero or negative included, without range checks.
            set
            {
                this.msgID = value;
            }
        }

        #endregion property
    }
}
