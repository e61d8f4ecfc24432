/*
 * Empty serializable response for turning down a refund application.
 */
using System;

namespace FennoNex.Material.ServiceDataContract.Order
{
    [Serializable]
    public class DisAgreeApplyRefundResponse
    {
    }
}
