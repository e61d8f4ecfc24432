using System;

namespace FennoNex.Material.ServiceDataContract.Order
{
    /// <summary>
    /// One order line matched to a group-buy deal. The flags and status hold digit strings, not
    /// numbers, so compare them as text.
    /// </summary>
    [Serializable]
    public class MatchedOrderInfo
    {
        /// <summary>
        /// 团购标识
        /// </summary>
        public string Tid { get; set; }

        /// <summary>
        /// 订单商品清单中的某一商品是否参加了团购：1 参加 ，0 没参加 
        /// </summary>
        public string IsWares { get; set; }

        /// <summary>
        /// 该团购是否已经成功下单购买了：1 是，0 不是  
        /// </summary>
        public string IsOrdered { get; set; }

        /// <summary>
        /// 团购状态 1-未生效，2-拼团中，3-拼团成功，4-拼团失败,5-已下单
        /// </summary>
        public string OrderStatus { get; set; }

        /// <summary>
        /// 参与的团购商品id
        /// </summary>
        public string WaresId { get; set; }

        /// <summary>
        /// 订单id
        /// </summary>
        public string OrderId { get; set; }
    }
}
