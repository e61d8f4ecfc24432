/*
 * Request to buy an activation code, adding only a payment password to the UserSecurityRequest
 * base.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;

namespace FennoNex.Material.ServiceDataContract.User
{
    /// <summary>
    /// BuyActiveCodeRequest 购买激活码。
    /// </summary>
    [Serializable]
    public class BuyActiveCodeRequest : UserSecurityRequest
    {
        #region Fileds

        /// <summary>
        /// 支付密码。
        /// </summary>
        private string payPwd;

        #endregion Filed

        #region "Property"

        /// <summary>
        /// 获取或设置 支付密码 。
        /// </summary>
        public string PayPwd
        {
            get { return this.payPwd; }
            // Stores the password as given, null or empty included, with no checks.
            set { this.payPwd = value; }
        }

        #endregion
    }
}
