/*
 * Returns the postage for the order post-fee query as a decimal PostFee.
 */
using System;
namespace FennoNex.Material.ServiceDataContract.Order
{
    [Serializable]
    public class GetOrderPostFeeResponse
    {
        /// <summary>
        /// 邮费
        /// </summary>
        public decimal PostFee { get; set; }
    }
}
