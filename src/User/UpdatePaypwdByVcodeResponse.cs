/*
 * Response type with no members, so a serialized instance holds no data.
 */
using System;

namespace FennoNex.Material.ServiceDataContract.User
{
    [Serializable]
    public class UpdatePaypwdByVcodeResponse
    {
    }
}
