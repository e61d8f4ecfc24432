/*
 * Contracts for storing a user's Taobao shopping details, sent as one string; the response has no
 * members.
 */
using System;


namespace FennoNex.Material.ServiceDataContract.User
{
    [Serializable]
    public class AddUserTaobaoInfoRequest : UserSecurityRequest
    {
        /// <summary>
        /// 购物信息
        /// </summary>
        public string UserDetail { get; set; }
    }
    [Serializable]
    public class AddUserTaobaoInfoResponse
    {
    }
}
