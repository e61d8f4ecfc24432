/*
 * Carries an order id and an Explain text for a send-message call, on top of the members inherited
 * from UserSecurityRequest.
 */
using System;

namespace FennoNex.Material.ServiceDataContract.Order
{
    [Serializable]
    public class SendMessageRequest : UserSecurityRequest
    {
        private string orderId ;

		public string OrderId
		{
			get { return orderId; }
			set { orderId = value; }
		}

        private string explain ;

		public string Explain
		{
			get { return explain; }
			set { explain = value; }
		}
    }
}
