/*
 * Empty serializable response for the leave-message call; it holds no fields.
 */
using System;

namespace FennoNex.Material.ServiceDataContract.Order
{
    [Serializable]
    public class BuyLeaveMessageResponse
    {
    }
}
