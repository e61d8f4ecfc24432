/*
 * Carries a message text, Explain, for the order named by OrderId, along with the inherited
 * UserSecurityRequest fields.
 */
using System;
using FennoNex.Common;
using FennoNex.Material.DomainModule;

namespace FennoNex.Material.ServiceDataContract.Order
{
    [Serializable]
    public class BuyLeaveMessageRequest:UserSecurityRequest
    {
        public String OrderId { get; set; }
        public String Explain { get; set; }
    }
}
