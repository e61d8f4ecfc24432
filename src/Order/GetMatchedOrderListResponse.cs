/*
 * Response carrying the matched orders as one List<MatchedOrderInfo> property.
 */
using System;
using System.Collections.Generic;

namespace FennoNex.Material.ServiceDataContract.Order
{
    /// <summary>
    /// GetMatchedOrderListResponse 服务市场匹配订单应答。
    /// </summary>
    [Serializable]
    public class GetMatchedOrderListResponse
    {
        #region fields

        /// <summary>
        /// 匹配订单列表。
        /// </summary>
        private List<MatchedOrderInfo> matchedOrderList;

        #endregion fields

        #region property

        /// <summary>
        /// 获取或设置 匹配订单列表。
        /// </summary>
        public List<MatchedOrderInfo> MatchedOrderList
        {
            // Null when nothing was assigned, so to a reader an empty list and a missing list are
            // different states.
            get
            {
                return this.matchedOrderList;
            }

            // Holds the caller's list reference without copying it.
            set
            {
                this.matchedOrderList = value;
            }
        }

        #endregion property
    }
}
