/*
 * Declares no members, so it serializes with no data of its own.
 */
using System;
namespace FennoNex.Material.ServiceDataContract.Order
{
    [Serializable]
    public class AgreeRefundResponse
    {

    }
}
