/*
 * Builds a Request envelope holding a LoginRequest and serializes it to XML with XmlSerializer,
 * then prints it. It reads that text back into a new Request and casts the body back to
 * LoginRequest. Finally it looks up operations in the RequestType catalogue, once by a built name
 * that matches and once by a name that does not.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using FennoNex.Common.SOA;
using FennoNex.Material.ServiceDataContract.User;

namespace FennoNex.Material.ServiceDataContract.Example
{
    /// <summary>
    /// Sends a login through the Request envelope and looks operations up in the catalogue.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            Request request = new Request
            {
                RequestBody = new LoginRequest { UserName = "alice", Token = "t-1", LoginPwd = "secret", VersionTag = 3 }
            };
            XmlSerializer serializer = new XmlSerializer(typeof(Request));
            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, request);
            Console.WriteLine(writer);

            // The copy is read from the printed text, not from the original object, so the output
            // shows that the body's runtime type survives the XML; the cast throws
            // InvalidCastException if some other body type came back.
            Request read = (Request)serializer.Deserialize(new StringReader(writer.ToString()));
            LoginRequest body = (LoginRequest)read.RequestBody;
            Console.WriteLine($"Read back: {body.GetType().Name}, user {body.UserName}");

            RequestType catalogue = new RequestType();
            RequestTypeStruct login = catalogue.GetRequestTypeStruct("USER_Login");
            Console.WriteLine($"USER_Login: code {login.Code}, {login.Description}");
            // "Login" lacks the "USER_" prefix of the built name, so nothing matches and a default
            // struct comes back, with Code 0 and Name null, hence the fallback text.
            RequestTypeStruct unknown = catalogue.GetRequestTypeStruct("Login");
            Console.WriteLine($"Login: code {unknown.Code}, name {unknown.Name ?? "null"} (not found)");
        }
    }
}
