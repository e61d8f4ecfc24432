/*
 * Carries an order id and the Paypwd string for a receive-and-confirm order call, along with the
 * members inherited from UserSecurityRequest.
 */
using System;

namespace FennoNex.Material.ServiceDataContract.Order
{
    [Serializable]
    public class ReceiveAndConfirmOrderRequest : UserSecurityRequest
    {
        private string orderId ;

		public string OrderId
		{
			get { return orderId; }
			set { orderId = value; }
		}

        private string paypwd ;

		public string Paypwd
		{
			get { return paypwd; }
			set { paypwd = value; }
		}
    }
}
