using System;

namespace FennoNex.Material.ServiceDataContract.Funds
{
    /// <summary>
    ///支付宝转账请求。
    /// </summary>
    [Serializable]
    public class AlipayOutRequest : UserSecurityRequest
    {
        /// <summary>
        /// 用户序号。
        /// </summary>
        private int userId;
        /// <summary>
        /// 转账支付宝账号。
        /// </summary>
        private string account;
        /// <summary>
        /// 转账支付宝账号姓名。
        /// </summary>
        private string trueName;
        /// <summary>
        /// 转账钱数。
        /// </summary>
        private decimal money;
        /// <summary>
        /// 支付密码。
        /// </summary>
        private string payPwd;

        /// <summary>
        /// 用户序号。
        /// </summary>
        public int UserId { get { return userId; } set { userId = value; } }
 
        /// <summary>
        /// 转账支付宝账号。
        /// </summary>
        public string Account { get { return account; } set { account = value; } }

        /// <summary>
        /// 转账支付宝账号姓名。
        /// </summary>
        public string TrueName { get { return trueName; } set { trueName = value; } }

        /// <summary>
        /// 转账钱数。
        /// </summary>
        public decimal Money { get { return money; } set { money = value; } }

        /// <summary>
        /// 支付密码。
        /// </summary>
        public string PayPwd { get { return payPwd; } set { payPwd = value; } }
    }
}
