using System;
using System.ServiceModel;
using System.Xml.Serialization;

namespace FennoNex.Material.ServiceDataContract.Message
{
    /// <summary>
    /// GetMessageDetailResponse 获取消息详情请求应答。
    /// </summary>
    [Serializable]
    public  class GetMessageDetailResponse
    {
        #region field

        /// <summary>
        /// 内容格式 0:文本 1:富文本(多媒体)。
        /// </summary>
        private int format;

        /// <summary>
        /// 消息内容。
        /// </summary>
        private string content;

        #endregion field

        #region property

        /// <summary>
        ///获取或设置 内容格式 0:文本 1:富文本(多媒体)。
        /// </summary>
        public int Format
        {
            get
            {
                return this.format;
            }

            // Only 0 and 1 are described, but any int is stored; 0 is also the default, so an
            // unset format reads as plain text.
            set
            {
                this.format = value;
            }
        }

        /// <summary>
        /// 获取或设置 消息内容。
        /// </summary>
        public string Content
        {
            get
            {
                return this.content;
            }

            // Returned as stored whatever the format is; nothing here converts rich content.
            set
            {
                this.content = value;
            }
        }
        #endregion property
    }
}
