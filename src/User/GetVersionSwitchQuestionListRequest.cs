/*
 * Request with no fields of its own; it sends only inherited UserSecurityRequest data.
 */
using System;

namespace FennoNex.Material.ServiceDataContract.User
{
    [Serializable]
    public class GetVersionSwitchQuestionListRequest:UserSecurityRequest
    {
    }
}
