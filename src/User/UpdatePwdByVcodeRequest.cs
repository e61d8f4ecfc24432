/*
 * Sets a new password after a verification code is given, with PwdType choosing between the two
 * password kinds.
 */
using System;

namespace FennoNex.Material.ServiceDataContract.User
{
    [Serializable]
    public class UpdatePwdByVcodeRequest:UserSecurityRequest
    {
        //验证码
        public String Vcode { get; set; }
        //更改的新密码
        public String NewPwd { get; set; }
        //密码类型 1 pay 2 login
        public Int32 PwdType { get; set; }
    }
}
