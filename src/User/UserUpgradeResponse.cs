/*
 * Serializable reply type for the user upgrade call, with no fields.
 */
using System;

namespace FennoNex.Material.ServiceDataContract.User
{
    [Serializable]
    public class UserUpgradeResponse
    {
    }
}
