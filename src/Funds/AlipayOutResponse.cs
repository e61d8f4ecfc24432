using System;

namespace FennoNex.Material.ServiceDataContract.Funds
{
    /// <summary>
    /// 支付宝转账响应。
    /// </summary>
    [Serializable]
    public class AlipayOutResponse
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
