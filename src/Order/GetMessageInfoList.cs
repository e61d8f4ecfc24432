/*
 * Contracts for listing the messages of one order: the request names the order by ID on top of the
 * security fields, and the response returns them as refund records.
 */
using System;
using System.Collections.Generic;
using FennoNex.Material.DomainModule.Order;
using FennoNex.Material.DomainModule;

namespace FennoNex.Material.ServiceDataContract.Order {
    [Serializable]
    public class GetMessageInfoListRequest : UserSecurityRequest
    {
        /// <summary>
        /// 订单ID
        /// </summary>
        public string OrderId { get; set; }
    }

    [Serializable]
    public class GetMessageInfoListResponse
    {
        public List<RefundInfo> RefundInfoList { get; set; }
    }
}
