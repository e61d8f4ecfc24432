/*
 * Response returning the bought activation code as a single ActivateInfo object.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;

using FennoNex.Material.DomainModule;

namespace FennoNex.Material.ServiceDataContract.User
{
    /// <summary>
    /// BuyActiveCodeResponse 购买激活码 应答。
    /// </summary>
    [Serializable]
    public class BuyActiveCodeResponse
    {
        #region Fields
        
        /// <summary>
        /// 激活码对象。
        /// </summary>
        private ActivateInfo activeInfo;

        #endregion Fields

        #region Properties

        /// <summary>
        /// 获取或设置 激活码对象。
        /// </summary>
        public ActivateInfo ActiveInfo
        {
            // Null if no ActivateInfo was assigned.
            get { return this.activeInfo; } 
            // Keeps the object reference, so later changes to that ActivateInfo show through this
            // property.
            set { this.activeInfo = value; } 
        }

        #endregion Properties
    }
}
