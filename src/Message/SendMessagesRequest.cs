/*
 * Request for a merchant to send a message, adding fields to the UserSecurityRequest base: title
 * and content, the sender's own message ID, the business module, sub-module and business ID it
 * belongs to, a priority, a reply flag and two receiver fields. Every property is a plain get/set
 * over a private field. Nothing is validated, split or defaulted beyond C#'s null for strings and
 * 0 for ints.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;

namespace FennoNex.Material.ServiceDataContract.Message
{
    /// <summary>
    /// SendMessagesRequest 商户发送消息请求。
    /// </summary>
    [Serializable]
    public class SendMessagesRequest : UserSecurityRequest
    {
        #region field

        /// <summary>
        /// 消息标题。
        /// </summary>
        private string title;

        /// <summary>
        /// 消息内容。
        /// </summary>
        private string content;

        /// <summary>
        /// 发送方的消息ID。
        /// </summary>
        private int pMsgID;

        /// <summary>
        /// 消息对应的业务模块。
        /// </summary>
        private string module;

        /// <summary>
        /// 消息对应的子业务 模块。
        /// </summary>
        private string subModule;

        /// <summary>
        /// 消息对于所属业务ID，如退款ID。
        /// </summary>
        private string moduleBizID;

        /// <summary>
        /// 消息优先级。
        /// </summary>
        private int priority;

        /// <summary>
        /// 是否允许回复。
        /// </summary>
        private string canReply;

        /// <summary>
        /// 收件人分组 ID。
        /// </summary>
        private string groupReceivers;

        /// <summary>
        /// 收件人列表，用逗号分隔。
        /// </summary>
        private string personalReceivers;

        #endregion field

        #region property

        /// <summary>
        /// 获取或设置 消息标题。
        /// </summary>
        public string Title
        {
            // Null until set, and the title is kept with no length check.
            get
            {
                return this.title;
            }

            set
            {
                this.title = value;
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

            set
            {
                this.content = value;
            }
        }

        /// <summary>
        /// 获取或设置 发送方的消息ID。
        /// </summary>
        public int PMsgID
        {
            // Reads 0 when the sender supplied no ID of its own.
            get
            {
                return this.pMsgID;
            }

            set
            {
                this.pMsgID = value;
            }
        }

        /// <summary>
        /// 获取或设置 消息对应的业务模块。
        /// </summary>
        public string Module
        {
            get
            {
                return this.module;
            }

            // Module, SubModule and ModuleBizID are independent strings, so setting one does not
            // clear or check the others.
            set
            {
                this.module = value;
            }
        }

        /// <summary>
        /// 获取或设置 消息对应的子业务 模块。
        /// </summary>
        public string SubModule
        {
            get
            {
                return this.subModule;
            }

            set
            {
                this.subModule = value;
            }
        }

        /// <summary>
        /// 获取或设置 消息对于所属业务ID，如退款ID。
        /// </summary>
        public string ModuleBizID
        {
            get
            {
                return this.moduleBizID;
            }

            // The business ID is a string, so an ID such as a refund number is stored as text, not
            // parsed.
            set
            {
                this.moduleBizID = value;
            }
        }

        /// <summary>
        /// 获取或设置 消息优先级。
        /// </summary>
        public int Priority
        {
            // An unset priority reads as 0, any int is accepted, and no ordering of values is
            // defined here.
            get
            {
                return this.priority;
            }

            set
            {
                this.priority = value;
            }
        }

        /// <summary>
        /// 获取或设置 是否允许回复。
        /// </summary>
        public string CanReply
        {
            get
            {
                return this.canReply;
            }

            // The reply flag is a string, not a bool, so the accepted spellings are not fixed by
            // this class.
            set
            {
                this.canReply = value;
            }
        }

        /// <summary>
        /// 获取或设置 收件人分组 ID。
        /// </summary>
        public string GroupReceivers
        {
            get
            {
                return this.groupReceivers;
            }

            // Stored as one string, with no parsing into separate group IDs here.
            set
            {
                this.groupReceivers = value;
            }
        }

        /// <summary>
        /// 获取或设置 收件人列表，用逗号分隔。
        /// </summary>
        public string PersonalReceivers
        {
            get
            {
                return this.personalReceivers;
            }

            // The comma-separated list is kept whole, so "u1,u2" stays one string rather than two
            // receivers; splitting and trimming are left to whoever reads it.
            set
            {
                this.personalReceivers = value;
            }
        }

        #endregion property
    }
}
