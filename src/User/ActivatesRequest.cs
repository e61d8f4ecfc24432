/*
 * Activation request holding a user name and a payment password as two string properties; it has
 * no base class, unlike the requests built on UserSecurityRequest.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;

namespace FennoNex.Material.ServiceDataContract.User
{
    /// <summary>
    /// ActivatesRequest 激活请求。
    /// </summary>
    [Serializable]
    public class ActivatesRequest
    {
        #region field

        /// <summary>
        /// 交易通用户名。
        /// </summary>
        private string ixneVelUserName;

        /// <summary>
        /// 交易通用户支付密码。
        /// </summary>
        private string ixneVelPayPwd;
        #endregion field

        #region property

        /// <summary>
        /// 获取或设置 交易通用户名。
        /// </summary>
        public string IXNEVELUserName
        {
            // Null until set.
            get
            {
                return this.ixneVelUserName;
            }

            // Any string, including empty, is accepted.
            set
            {
                this.ixneVelUserName = value;
            }
        }

        /// <summary>
        /// 获取或设置 交易通用户支付密码。
        /// </summary>
        public string IXNEVELPayPwd
        {
            get
            {
                return this.ixneVelPayPwd;
            }

            // The password text is stored exactly as given, with no hashing, masking or trimming
            // in this class.
            set
            {
                this.ixneVelPayPwd = value;
            }
        }
        #endregion property
    }
}
