/*
 * Serializable request, derived from UserSecurityRequest, that carries a PayPwd string together
 * with new Mobile, Email, Idcard and Company values for the user.
 */
using System;
using FennoNex.Common.SOA;

namespace FennoNex.Material.ServiceDataContract.User
{
    [Serializable]
    public class UpdateUserInfoRequest : UserSecurityRequest
    {
        public string PayPwd { get; set; }

        public string Mobile { get; set; }

        public string Email { get; set; }

        public string Idcard { get; set; }

        public string Company { get; set; }
    }
}
