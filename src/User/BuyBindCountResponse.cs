/*
 * Serializable response with no members, so it returns no data.
 */
using System;

namespace FennoNex.Material.ServiceDataContract.User
{
    [Serializable]
    public class BuyBindCountResponse
    {
    }
}
