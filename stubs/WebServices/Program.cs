// Plain stand-in for the product's web services: an HttpListener that answers each SOAP operation with its empty result,
// read from the apps' own service contracts. It keeps no data; its licence operations always refuse (not registered).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace WebServices
{
    /// <summary>Usage: WebServices.exe [port] (default 8085); listens on http://localhost:PORT/ until stopped.</summary>
    public static class Program
    {
        // Each service by its path, through the contract the apps' proxies call it with.
        private static readonly Dictionary<string, Type> Services = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase)
        {
            { "/ErrorService.asmx", typeof(SLErrorManage.ErrorService.ErrorServiceSoap) },
            { "/ManageService.asmx", typeof(SLErrorManage.ManageService.ManageServiceSoap) },
            { "/BakService.asmx", typeof(SLErrorManage.BakService.BakServiceSoap) },
            { "/WebServiceFile/ClassRoom.asmx", typeof(SLErrorManage.ServiceRoom.ClassRoomSoap) },
            { "/TeacherService.asmx", typeof(SuperviseClient.ServiceTeacher.TeacherServiceSoap) },
        };

        // The licence operations refuse: CurrentState "0" (not registered), "10" (wrong key); addMoveInfo "0" (failed).
        private static readonly Dictionary<string, string> Refusals = new Dictionary<string, string>
        {
            { "http://tempuri.org/getInit", "0" }, { "http://tempuri.org/getClientInitInfo", "0" },
            { "http://tempuri.org/doRegester", "10" }, { "http://tempuri.org/addMoveInfo", "0" },
        };

        private static readonly Dictionary<string, string> Answers = new Dictionary<string, string>();

        public static void Main(string[] args)
        {
            string prefix = "http://localhost:" + (args.Length > 0 ? args[0] : "8085") + "/";
            var listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            Console.WriteLine("listening on " + prefix);
            while (true)
            {
                HttpListenerContext ctx = listener.GetContext();
                string path = ctx.Request.Url.AbsolutePath, action = (ctx.Request.Headers["SOAPAction"] ?? "").Trim('"');
                ctx.Request.InputStream.CopyTo(Stream.Null);
                string body = ctx.Request.HttpMethod == "POST" ? Answer(path, action) : null;
                ctx.Response.StatusCode = body == null ? 404 : 200;
                Console.WriteLine(ctx.Response.StatusCode + " " + ctx.Request.HttpMethod + " " + path + " " + action);
                if (body != null)
                {
                    byte[] bytes = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>" + body + "</soap:Body></soap:Envelope>");
                    ctx.Response.ContentType = "text/xml; charset=utf-8";
                    ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                }
                ctx.Response.Close();
            }
        }

        // The reply body of the operation the action names in the service at path: its response wrapper and each result part
        // as the proxy reads it (XmlSerializer or DataContractSerializer, as the operation is declared), holding an empty value.
        private static string Answer(string path, string action)
        {
            string key = path + " " + action;
            if (Answers.TryGetValue(key, out string answer) || !Services.TryGetValue(path, out Type contract)) return answer;
            OperationDescription op = ContractDescription.GetContract(contract).Operations.FirstOrDefault(o => o.Messages[0].Action == action);
            if (op == null) return null;
            MessageBodyDescription reply = op.Messages[1].Body;
            bool xml = (op.BeginMethod ?? op.SyncMethod).IsDefined(typeof(XmlSerializerFormatAttribute), false);
            Refusals.TryGetValue(action, out string refusal);
            var text = new StringBuilder();
            using (XmlWriter w = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                if (reply.WrapperName != null) w.WriteStartElement(reply.WrapperName, reply.WrapperNamespace);
                foreach (MessagePartDescription part in new[] { reply.ReturnValue }.Concat(reply.Parts).Where(p => p != null && p.Type != typeof(void)))
                {
                    object value = Empty(part.Type, refusal);
                    // MELNOTIX's start reads the first of the reply's Books before CurrentState: its refusal carries one book with nothing set.
                    if (action == "http://tempuri.org/getClientInitInfo") part.Type.GetProperty("Books").SetValue(value, new[] { new SLErrorManage.ErrorService.Book() });
                    if (!xml && op.Messages[1].MessageType != null) // a message contract's body: its members are the results
                        foreach (FieldInfo field in part.Type.GetFields()) field.SetValue(value, Empty(field.FieldType, refusal));
                    if (xml) new XmlSerializer(part.Type, new XmlRootAttribute(part.Name) { Namespace = part.Namespace }).Serialize(w, value);
                    else new DataContractSerializer(part.Type, part.Name, part.Namespace).WriteObject(w, value);
                }
                if (reply.WrapperName != null) w.WriteEndElement();
            }
            return Answers[key] = text.ToString();
        }

        // An empty string, an empty list, a new object with nothing set, or a value type's default; a refusal sets the string or CurrentState.
        private static object Empty(Type type, string refusal)
        {
            if (type == typeof(string)) return refusal ?? "";
            object value = type.IsArray ? Array.CreateInstance(type.GetElementType(), 0) : Activator.CreateInstance(type);
            if (refusal != null) type.GetProperty("CurrentState").SetValue(value, refusal);
            return value;
        }
    }
}
