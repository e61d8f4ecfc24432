using System;
using System.ServiceModel;
using System.Xml.Serialization;

namespace FennoNex.Material.ServiceDataContract.User
{
    /// <summary>
    /// BindTaobaoOrPaipaiRequest 绑定/解绑 淘宝/拍拍账户请求。
    /// </summary>
    [Serializable]
    public class BindTaobaoOrPaipaiRequest : UserSecurityRequest
    {
        #region field

        /// <summary>
        /// 用户 支付密码(只限盛付通账户支付)。
        /// </summary>
        private string payPwd;

        /// <summary>
        /// 目标店铺类型 1：Taobao；2：Paipai。
        /// </summary>
        private int destShopType;

        /// <summary>
        /// 店铺昵称。
        /// </summary>
        private string shopName;

        #endregion field

        #region property

        /// <summary>
        /// 获取或设置 用户 支付密码(只限盛付通账户支付)。
        /// </summary>
        public string Paypwd
        {
            get
            {
                return this.payPwd;
            }

            // No check is made here; the payment password is stored as given and stays null if
            // never set.
            set
            {
                this.payPwd = value;
            }
        }

        /// <summary>
        /// 获取或设置 目标店铺类型 1：Taobao；2：Paipai。
        /// </summary>
        public int DestShopType
        {
            get
            {
                return this.destShopType;
            }

            // Any int is kept, not only 1 or 2; a request built without setting this carries 0,
            // which matches neither shop type.
            set
            {
                this.destShopType = value;
            }
        }

        /// <summary>
        /// 获取或设置 店铺昵称。
        /// </summary>
        public string ShopName
        {
            get
            {
                return this.shopName;
            }

            set
            {
                this.shopName = value;
            }
        }
        #endregion property
    }
}
