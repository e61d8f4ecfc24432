/*
 * Pairs a shipping fee query with its answer. The request names a freight template, a delivery
 * area, a ware and a quantity. The response returns a separate fee for each of three delivery
 * methods.
 */
using System;

namespace FennoNex.Material.ServiceDataContract.Template
{
    [Serializable]
    public class QueryTemplateFeeRequest:UserSecurityRequest
    {
        /// <summary>
        /// 运费模板ID
        /// </summary>
        public String Tid { get; set; }
        /// <summary>
        /// 配送地区ID
        /// </summary>
        public String AreaID { get; set; }
        public String WaresId { get; set; }
        /// <summary>
        /// Num is a signed Int32, so the type itself accepts zero or negative quantities.
        /// </summary>
        public Int32 Num { get; set; }
    }
    public class QueryTemplateFeeResponse
    {
        /// <summary>
        /// 平邮费用
        /// </summary>
        public Decimal PostFee { get; set; }

        /// <summary>
        /// 快递运费
        /// </summary>
        public Decimal ExpressFee { get; set; }

        /// <summary>
        /// EMS运费
        /// </summary>
        public Decimal EmsFee { get; set; }
    }
}
