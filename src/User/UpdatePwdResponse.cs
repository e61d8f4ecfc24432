/*
 * Empty serializable response for a password change, with no fields.
 */
using System;

namespace FennoNex.Material.ServiceDataContract.User
{
    [Serializable]
    public class UpdatePwdResponse
    {
    }
}
