/*
 * Empty serializable response for a password change by code.
 */
using System;

namespace FennoNex.Material.ServiceDataContract.User
{
    [Serializable]
    public class UpdatePwdByVcodeResponse
    {
    }
}
