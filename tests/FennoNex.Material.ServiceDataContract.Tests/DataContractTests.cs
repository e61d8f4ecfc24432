/*
 * Checks that GetUserMessageListRequest round-trips through DataContractSerializer. Its own fields
 * survive, and so do the user name and token it inherits. The test also checks the name and
 * namespace of the root element.
 */
using System.IO;
using System.Runtime.Serialization;
using System.Xml;
using FennoNex.Material.ServiceDataContract.Message;
using Xunit;

namespace FennoNex.Material.ServiceDataContract.Tests
{
    public class DataContractTests
    {
        /// <summary>
        /// The user name and token come from UserSecurityRequest, which DataContractSerializer
        /// accepts only because it is [Serializable].
        /// </summary>
        [Fact]
        public void GetUserMessageListRequestRoundTripsThroughDataContractSerializer()
        {
            GetUserMessageListRequest request = new GetUserMessageListRequest { UserName = "alice", Token = "t-1", Title = "Refund", PageSize = 20 };
            DataContractSerializer serializer = new DataContractSerializer(typeof(GetUserMessageListRequest));
            MemoryStream stream = new MemoryStream();
            serializer.WriteObject(stream, request);

            // WriteObject leaves the stream at its end, so without rewinding the reader would find
            // no content.
            stream.Position = 0;
            XmlReader reader = XmlReader.Create(stream);
            // MoveToContent skips the XML declaration, so LocalName and NamespaceURI describe the
            // root element; ReadObject then continues from that same reader position.
            reader.MoveToContent();
            Assert.Equal("GetUserMessageListRequest", reader.LocalName);
            Assert.Equal("http://FennoNex/Material/Message", reader.NamespaceURI);
            GetUserMessageListRequest read = (GetUserMessageListRequest)serializer.ReadObject(reader);

            Assert.Equal("alice", read.UserName);
            Assert.Equal("t-1", read.Token);
            Assert.Equal("Refund", read.Title);
            Assert.Equal(20, read.PageSize);
        }
    }
}
