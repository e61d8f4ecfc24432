using System;

namespace FennoNex.Material.ServiceDataContract.Order
{
    /// <summary>
    /// GetMatchedOrderListRequest 服务市场匹配订单请求。
    /// </summary>
    [Serializable]
    public class GetMatchedOrderListRequest : UserSecurityRequest
    {
        #region fields

        /// <summary>
        /// 淘宝 交易ID（多个逗号分隔）。
        /// </summary>
        private string tids;

        /// <summary>
        /// 淘宝 商品编号（多个逗号分隔）。
        /// </summary>
        private string num_iids;

        /// <summary>
        /// 第三方 商品编号（多个逗号分隔）。
        /// </summary>
        private string outer_ids;

        #endregion fields

        #region property

        /// <summary>
        /// 获取或设置 淘宝 交易ID（多个逗号分隔）。
        /// </summary>
        public string Tids
        {
            get
            {
                return this.tids;
            }

            // Several trade IDs go in one comma-separated string, such as "1,2,3"; it is not split
            // or validated here.
            set
            {
                this.tids = value;
            }
        }

        /// <summary>
        /// 获取或设置 淘宝 商品编号（多个逗号分隔）。
        /// </summary>
        public string Num_iids
        {
            get
            {
                return this.num_iids;
            }

            // Same comma-separated form as Tids; the three lists are kept independently and never
            // matched against each other in this class.
            set
            {
                this.num_iids = value;
            }
        }

        /// <summary>
        /// 获取或设置 第三方 商品编号（多个逗号分隔）。
        /// </summary>
        public string Outer_ids
        {
            get
            {
                return this.outer_ids;
            }

            set
            {
                this.outer_ids = value;
            }
        }

        #endregion property
    }
}
