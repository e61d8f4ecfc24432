/*
 * Empty serializable response for a user information update.
 */
using System;

namespace FennoNex.Material.ServiceDataContract.User
{
    [Serializable]
    public class UpdateUserInfoResponse
    {
    }
}
