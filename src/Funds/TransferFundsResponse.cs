using System;

namespace FennoNex.Material.ServiceDataContract.Funds
{
    /// <summary>
    /// 余额转账的响应对象。
    /// </summary>
    [Serializable]
    public class TransferFundsResponse
    {
        /// <summary>
        /// 状态码。
        /// </summary>
        private int statusCode;

        /// <summary>
        /// 状态码。
        /// </summary>
        public int StatusCode { get { return statusCode; } set { statusCode = value; } }
    }
}
