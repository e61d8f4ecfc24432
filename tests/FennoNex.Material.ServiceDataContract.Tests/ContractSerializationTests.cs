using System.IO;
using System.Xml.Serialization;
using FennoNex.Common;
using FennoNex.Material.ServiceDataContract.Order;
using Xunit;

namespace FennoNex.Material.ServiceDataContract.Tests
{
    public class ContractSerializationTests
    {
        /// <summary>
        /// A contract sent outside the envelopes keeps its values through XmlSerializer.
        /// </summary>
        [Fact]
        public void SellerRefundRequestRoundTripsThroughXmlSerializer()
        {
            SellerRefundRequest request = new SellerRefundRequest
            {
                OrderId = "O-1001",
                OperateType = FennoNexEnum.RefundOperationType.DisAgreeRefund
            };
            XmlSerializer serializer = new XmlSerializer(typeof(SellerRefundRequest));
            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, request);

            SellerRefundRequest read = (SellerRefundRequest)serializer.Deserialize(new StringReader(writer.ToString()));

            Assert.Equal("O-1001", read.OrderId);
            Assert.Equal(FennoNexEnum.RefundOperationType.DisAgreeRefund, read.OperateType);
        }
    }
}
