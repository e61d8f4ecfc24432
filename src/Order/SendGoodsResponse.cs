/*
 * Serializable response type with no members, so it carries no data.
 */
using System;

namespace FennoNex.Material.ServiceDataContract.Order
{
    [Serializable]
    public class SendGoodsResponse
    {
    }
}
