/*
 * Empty response type that returns no fields to the caller.
 */
using System;

namespace FennoNex.Material.ServiceDataContract.User
{
    [Serializable]
    public class SendVcodeResponse
    {
    }
}
