/*
 * Request to approve or reject forwarded coupon distributions, adding the detail IDs, an approval
 * status and a remark to the UserSecurityRequest base, all as strings stored without checks.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;

using FennoNex.Material.DomainModule;

namespace FennoNex.Material.ServiceDataContract.Wares
{
    /// <summary>
    /// ApproveDistributionRequest 优惠券转发审核请求。
    /// </summary>
    [Serializable]
    public class ApproveDistributionRequest : UserSecurityRequest
    {
        #region field

        /// <summary>
        /// 转发详情数据ID。
        /// </summary>
        private string distributionDetailsIds;

        /// <summary>
        ///  审核状态（Y:审核通过；N:审核不通过）。
        /// </summary>
        private string approveStatus;

        /// <summary>
        /// 审核备注（50个汉字只内）。
        /// </summary>
        private string remark;

        #endregion field

        #region property

        /// <summary>
        /// 获取或设置 转发详情数据ID。
        /// </summary>
        public string DistributionDetailsIds
        {
            // The IDs travel as one string, and nothing here splits or validates them.
            get
            {
                return this.distributionDetailsIds;
            }

            set
            {
                this.distributionDetailsIds = value;
            }
        }

        /// <summary>
        /// 获取或设置 审核状态（Y:审核通过；N:审核不通过）。
        /// </summary>
        public string ApproveStatus
        {
            get
            {
                return this.approveStatus;
            }

            // Any string is stored: the Y and N values named in the field comment are not
            // enforced, so "y" or "" comes back unchanged.
            set
            {
                this.approveStatus = value;
            }
        }

        /// <summary>
        /// 获取或设置 审核备注（50个汉字只内）。
        /// </summary>
        public string Remark
        {
            get
            {
                return this.remark;
            }

            // The 50-character limit from the field comment is not checked here, so a longer
            // remark is kept whole.
            set
            {
                this.remark = value;
            }
        }
        #endregion property
    }
}
