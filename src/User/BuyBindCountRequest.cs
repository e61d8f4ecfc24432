/*
 * Request extending UserSecurityRequest with one extra string, Paypwd, for the buy-bind-count
 * call.
 */
using System;
using FennoNex.Material.ServiceDataContract.Common;

namespace FennoNex.Material.ServiceDataContract.User
{
    [Serializable]
    public class BuyBindCountRequest : UserSecurityRequest
    {
        public string Paypwd { get; set; }
    }
}
