using System;
using FennoNex.Material.ServiceDataContract.Common;

namespace FennoNex.Material.ServiceDataContract.Message
{
    /// <summary>
    /// Pages through messages the user sent. The date fields cannot be null, so an unset date
    /// arrives as DateTime.MinValue. PageIndex and PageSize default to zero.
    /// </summary>
    [Serializable]
    public class GetUserSendMessageListRequest : UserSecurityRequest
    {
        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// 站内信消息来源模块
        /// </summary>
        public string Module { get; set; }
        /// <summary>
        /// 站内信消息来源子模块
        /// </summary>
        public string SubModule { get; set; }
        /// <summary>
        /// 站内信消息来源模块customerBizId
        /// </summary>
        public string ModuleBizId { get; set; }
        /// <summary>
        /// 起始时间
        /// </summary>
        public DateTime BeginDate { get; set; }
        /// <summary>
        /// 截止时间
        /// </summary>
        public DateTime EndDate { get; set; }
        /// <summary>
        /// 页码
        /// </summary>
        public int PageIndex { get; set; }
        /// <summary>
        /// 页大小
        /// </summary>
        public int PageSize { get; set; }
    }
}
