/*
 * Empty serializable response for the seller refund call, with no fields.
 */
using System;

namespace FennoNex.Material.ServiceDataContract.Order
{
    [Serializable]
    public class SellerRefundResponse
    {
    }
}
