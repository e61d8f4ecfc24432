/*
 * Response holding the notice list as a List<NoticeInfo>, and the property shares the name
 * NoticeInfo with the element type.
 */
using System;
using System.Collections.Generic;

using FennoNex.Material.DomainModule;

namespace FennoNex.Material.ServiceDataContract.User
{
    /// <summary>
    /// GetNoticeListResponse 获取公告列表请求请求应答。
    /// </summary>
    [Serializable]
    public class GetNoticeListResponse
    {
        #region Field

        /// <summary>
        /// 公告信息列表。
        /// </summary>
        private List<NoticeInfo> noticeInfo;

        #endregion Field

        #region property

        /// <summary>
        /// 获取或设置 公告信息列表。
        /// </summary>
        public List<NoticeInfo> NoticeInfo
        {
            // Returns null when no list was set.
            get
            {
                return this.noticeInfo;
            }

            // Stores the list reference without copying, and assigning null is allowed.
            set
            {
                this.noticeInfo = value;
            }
        }

        #endregion property
    }
}
