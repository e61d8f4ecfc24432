/*
 * Carries a redeem callback's source order number, outer order number, processing status and
 * processing remark. Each is a string property over a private field, and none of them is checked.
 * Unlike the request types that derive from UserSecurityRequest, it has no base class and no
 * [Serializable] attribute.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace FennoNex.Material.ServiceDataContract.Funds
{
    /// <summary>
    /// RedeemCallbackRequest 赎回回调请求。
    /// </summary>
    public class RedeemCallbackRequest
    {
        #region fields

        /// <summary>
        /// 赎回源单号。
        /// </summary>
        private string orderID;

        /// <summary>
        /// 赎回外部单号。
        /// </summary>
        private string outerOrderID;

        /// <summary>
        /// 赎回处理状态。
        /// </summary>
        private string processStatus;

        /// <summary>
        /// 赎回处理备注。
        /// </summary>
        private string processRemark;

        #endregion fields

        #region property
        /// <summary>
        /// 获取或设置 赎回源单号。
        /// </summary>
        public string OrderID
        {
            // Returns null until OrderID has been set.
            get
            {
                return this.orderID;
            }

            // Stores the value as given, null or empty included, and nothing ties it to
            // OuterOrderID.
            set
            {
                this.orderID = value;
            }
        }

        /// <summary>
        /// 获取或设置 赎回外部单号。
        /// </summary>
        public string OuterOrderID
        {
            get
            {
                return this.outerOrderID;
            }

            set
            {
                this.outerOrderID = value;
            }
        }

        /// <summary>
        /// 获取或设置 赎回处理状态。
        /// </summary>
        public string ProcessStatus
        {
            // The status is free text: no set of allowed values is enforced, so any string comes
            // back unchanged.
            get
            {
                return this.processStatus;
            }

            set
            {
                this.processStatus = value;
            }
        }

        /// <summary>
        /// 获取或设置 赎回处理备注。
        /// </summary>
        public string ProcessRemark
        {
            get
            {
                return this.processRemark;
            }

            // Stores the remark with no trimming and no length limit.
            set
            {
                this.processRemark = value;
            }
        }

        #endregion property
    }
}
