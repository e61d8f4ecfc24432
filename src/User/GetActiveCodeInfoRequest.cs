/*
 * Serializable request, derived from UserSecurityRequest, that looks up the details of one
 * ActiveCode string.
 */
using System;
using FennoNex.Common.SOA;

namespace FennoNex.Material.ServiceDataContract.User
{
    [Serializable]
    public class GetActiveCodeInfoRequest : UserSecurityRequest
    {
        public string ActiveCode { get; set; }
    }
}
