/*
 * Empty serializable response for agreeing to a refund application.
 */
using System;

namespace FennoNex.Material.ServiceDataContract.Order
{
    [Serializable]
    public class AgreeApplyRefundResponse
    {
    }
}
