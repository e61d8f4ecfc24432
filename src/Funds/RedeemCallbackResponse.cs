using System.ServiceModel;
using System.Xml.Serialization;

namespace FennoNex.Material.ServiceDataContract.Funds
{
    /// <summary>
    /// RedeemCallbackResponse 赎回回调应答。
    /// </summary>
    public class RedeemCallbackResponse 
    {
    }
}
