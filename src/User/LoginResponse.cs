/*
 * Login reply with an issued token string and an integer user level.
 */
using System;

namespace FennoNex.Material.ServiceDataContract.User
{
    [Serializable]
    public class LoginResponse
    {
        public string Token { get; set; }

        public int UserLevel { get; set; }
    }
}
