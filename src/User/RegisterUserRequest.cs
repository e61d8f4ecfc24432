/*
 * Carries the fields needed to register a user, including a login password, a payment password and
 * an activation code. Unlike the other requests here, it does not derive from UserSecurityRequest.
 */
using System;

namespace FennoNex.Material.ServiceDataContract.User
{
    [Serializable]
    public class RegisterUserRequest
    {
        public string UserName { get; set; }
        public string LoginPwd { get; set; }
        public string TrueName { get; set; }
        public string IdCardNo { get; set; }
        public string Mobile { get; set; }
        public string Email { get; set; }
        public string PayPwd { get; set; }
        public string ActiveCode { get; set; }
    }
}
