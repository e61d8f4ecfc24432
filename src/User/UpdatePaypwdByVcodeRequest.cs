/*
 * Carries the Vcode and NewPayPwd strings alongside the members inherited from
 * UserSecurityRequest; both stay null unless set.
 */
using System;

namespace FennoNex.Material.ServiceDataContract.User
{
    [Serializable]
    public class UpdatePaypwdByVcodeRequest : UserSecurityRequest
    {
        private string vcode;

		public string Vcode
		{
			get { return vcode; }
			set { vcode = value; }
		}

        private string newPayPwd;

        public string NewPayPwd
        {
            get { return newPayPwd; }
            set { newPayPwd = value; }
        }
    }
}
