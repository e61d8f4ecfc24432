/*
 * Response type with no fields, so a serialized instance carries no data.
 */
using System;

namespace FennoNex.Material.ServiceDataContract.Order
{
    [Serializable]
    public class ReceiveAndConfirmOrderResponse
    {
    }
}
