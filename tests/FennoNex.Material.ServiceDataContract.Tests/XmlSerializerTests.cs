/*
 * Sends contracts and the Request and Response envelopes through XmlSerializer and checks that
 * field values and each body's concrete type survive. It also reflects over the envelopes'
 * XmlElement attributes to check each body's element name. The RoundTrip helper serializes to a
 * string and hands that XML back through an out parameter for text checks. It then deserializes a
 * fresh object from the same text.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Xml.Serialization;
using FennoNex.Common;
using FennoNex.Material.DomainModule;
using FennoNex.Material.ServiceDataContract.Order;
using FennoNex.Material.ServiceDataContract.User;
using Xunit;

namespace FennoNex.Material.ServiceDataContract.Tests
{
    public class XmlSerializerTests
    {
        /// <summary>
        /// A new XmlSerializer is built for T on each call, and the returned object is a separate
        /// instance, so assertions on it test what the XML carried.
        /// </summary>
        private static T RoundTrip<T>(T value, out string xml)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, value);
            xml = writer.ToString();
            return (T)serializer.Deserialize(new StringReader(xml));
        }

        /// <summary>
        /// A contract sent outside the envelopes keeps its values.
        /// </summary>
        [Fact]
        public void SellerRefundRequestRoundTrips()
        {
            SellerRefundRequest request = new SellerRefundRequest
            {
                OrderId = "O-1001",
                OperateType = FennoNexEnum.RefundOperationType.DisAgreeRefund
            };

            SellerRefundRequest read = RoundTrip(request, out _);

            Assert.Equal("O-1001", read.OrderId);
            Assert.Equal(FennoNexEnum.RefundOperationType.DisAgreeRefund, read.OperateType);
        }

        /// <summary>
        /// The body is written under its operation's element name and read back as that type.
        /// </summary>
        [Fact]
        public void RequestCarriesALoginRequest()
        {
            Request request = new Request
            {
                RequestBody = new LoginRequest { UserName = "alice", Token = "t-1", LoginPwd = "secret", VersionTag = 3 }
            };

            // Assert.IsType both checks that the body came back as LoginRequest and returns it
            // typed; the raw XML is then searched for an element named after that type.
            LoginRequest body = Assert.IsType<LoginRequest>(RoundTrip(request, out string xml).RequestBody);

            Assert.Contains("<LoginRequest>", xml);
            Assert.Equal("alice", body.UserName);
            Assert.Equal("t-1", body.Token);
            Assert.Equal("secret", body.LoginPwd);
            Assert.Equal(3, body.VersionTag);
        }

        [Fact]
        public void ResponseCarriesAProvinceList()
        {
            Response response = new Response
            {
                ResponseBody = new GetProvinceListResponse { ProvinceList = new List<ProvinceInfo> { new ProvinceInfo(), new ProvinceInfo() } }
            };

            // Both ProvinceInfo items are empty, so a count of 2 shows that list items are written
            // and read back even when they carry no values.
            GetProvinceListResponse body = Assert.IsType<GetProvinceListResponse>(RoundTrip(response, out _).ResponseBody);

            Assert.Equal(2, body.ProvinceList.Count);
        }

        /// <summary>
        /// Callers send each body under its type's name, so every element name must equal it.
        /// </summary>
        [Theory]
        [InlineData(typeof(Request), nameof(Request.RequestBody))]
        [InlineData(typeof(Response), nameof(Response.ResponseBody))]
        public void EveryBodyElementIsNamedAfterItsType(Type envelope, string field)
        {
            // Each XmlElement attribute on the body field maps one body type to an element name;
            // any attribute whose element name differs from its type's name fails the assertion
            // below.
            foreach (XmlElementAttribute element in envelope.GetField(field).GetCustomAttributes<XmlElementAttribute>())
            {
                Assert.Equal(element.Type.Name, element.ElementName);
            }
        }
    }
}
