/*
 * Carries the OrderInfo list for an order-list reply; Response maps it to a GetOrderListResponse
 * element, and the getter returns the stored list itself.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using FennoNex.Material.DomainModule.Order;


namespace FennoNex.Material.ServiceDataContract.Order
{
	[Serializable]
	public class GetOrderListResponse 
	{
        private List<OrderInfo> _orderInfos;
        public List<OrderInfo> OrderInfoList
        {
            get
            {
                return _orderInfos;
            }
            set
            {
                _orderInfos = value;
            }
        }
	}
}
