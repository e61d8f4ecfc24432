using System;

namespace FennoNex.Material.ServiceDataContract.Funds
{
    /// <summary>
    /// 余额转账的请求对象。
    /// </summary>
    [Serializable]
    public class TransferFundsRequest : UserSecurityRequest
    {
        /// <summary>
        /// 支付密码。
        /// </summary>
        private string payPwd;
        /// <summary>
        /// 转账钱数。
        /// </summary>
        private decimal money;
        /// <summary>
        /// 收款人。
        /// </summary>
        private string receiver;
        /// <summary>
        /// 收款人真实姓名。
        /// </summary>
        private string receiverTrueName;

        /// <summary>
        /// 支付密码。
        /// </summary>
        public string PayPwd { get { return payPwd; } set { payPwd = value; } }

        /// <summary>
        /// 转账钱数。
        /// </summary>
        public decimal Money { get { return money; } set { money = value; } }

        /// <summary>
        /// 收款人。
        /// </summary>
        public string Receiver { get { return receiver; } set { receiver = value; } }

        /// <summary>
        /// 收款人真实姓名。
        /// </summary>
        public string ReceiverTrueName { get { return receiverTrueName; } set { receiverTrueName = value; } }
    }
}
