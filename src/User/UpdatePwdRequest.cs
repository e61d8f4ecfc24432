/*
 * Carries the old and new password for the kind chosen by PwdType, in place of the verification
 * code that UpdatePwdByVcodeRequest sends.
 */
using System;

namespace FennoNex.Material.ServiceDataContract.User
{
    [Serializable]
    public class UpdatePwdRequest:UserSecurityRequest
    {
        //密码类型 1 pay 2 login
        public Int32 PwdType { get; set; }
        //密码类型对应的原始密码
        public String OldPwd { get; set; }
        //更改的新密码
        public String NewPwd { get; set; }
    }
}
