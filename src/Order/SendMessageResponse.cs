/*
 * Response type with no members, so it returns no data.
 */
using System;

namespace FennoNex.Material.ServiceDataContract.Order
{
    [Serializable]
    public class SendMessageResponse
    {
    }
}
