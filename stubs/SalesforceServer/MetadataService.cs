// Stands in for Salesforce's Metadata API (http://soap.sforce.com/2006/04/metadata) at the metadataServerUrl that
// login gives, https://localhost:<port>/services/Soap/m/<version>/<org id>: retrieve and checkRetrieveStatus of the
// org's page layouts, the zip made from the layouts in org.json.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Xml;
using Newtonsoft.Json.Linq;

namespace SalesforceServer
{
    /// <summary>A page layout of an object: the fields each of its sections places, and which of them are required or read-only.</summary>
    internal class LayoutDef
    {
        public string Name;
        public List<string[]> Sections = new List<string[]>();
        public string[] Required, ReadOnly;

        public static LayoutDef Load(JObject l, SObjectType type)
        {
            LayoutDef layout = new LayoutDef
            {
                Name = (string)l["name"],
                Required = l["required"]?.Select(t => (string)t).ToArray() ?? new string[0],
                ReadOnly = l["readOnly"]?.Select(t => (string)t).ToArray() ?? new string[0]
            };
            foreach (JArray section in l["sections"])
            {
                layout.Sections.Add(section.Select(t => (string)t).ToArray());
            }
            string unknown = layout.Sections.SelectMany(s => s).Concat(layout.Required).Concat(layout.ReadOnly).FirstOrDefault(f => type.Field(f) == null);
            if (unknown != null)
            {
                throw new InvalidDataException("No field " + unknown + " on " + type.Name + " for layout " + layout.Name);
            }
            return layout;
        }

        /// <summary>The layout's .layout file: its sections' fields, each with its behavior.</summary>
        public byte[] ToXml()
        {
            MemoryStream stream = new MemoryStream();
            using (XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { Encoding = new UTF8Encoding(false), Indent = true }))
            {
                writer.WriteStartElement("Layout", MetadataService.Metadata);
                foreach (string[] section in Sections)
                {
                    // Each section holds a single column and has no label or style elements,
                    // unlike the layout files Salesforce returns, which carry them.
                    writer.WriteStartElement("layoutSections", MetadataService.Metadata);
                    writer.WriteStartElement("layoutColumns", MetadataService.Metadata);
                    foreach (string field in section)
                    {
                        writer.WriteStartElement("layoutItems", MetadataService.Metadata);
                        writer.WriteElementString("behavior", MetadataService.Metadata, Required.Contains(field) ? "Required" : ReadOnly.Contains(field) ? "Readonly" : "Edit");
                        writer.WriteElementString("field", MetadataService.Metadata, field);
                        writer.WriteEndElement();
                    }
                    writer.WriteEndElement();
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
            return stream.ToArray();
        }
    }

    internal class MetadataService
    {
        public const string Metadata = "http://soap.sforce.com/2006/04/metadata";
        const string Envelope = "http://schemas.xmlsoap.org/soap/envelope/";

        readonly Org org;
        /// <summary>The zip of each retrieve, by its async process id.</summary>
        readonly Dictionary<string, byte[]> retrieves = new Dictionary<string, byte[]>();
        XmlWriter writer;

        public MetadataService(Org org)
        {
            this.org = org;
        }

        /// <summary>Answers one request posted to path, /services/Soap/m/&lt;version&gt;/&lt;org id&gt;.</summary>
        public byte[] Handle(string body, string path, out int status)
        {
            lock (org)
            {
                MemoryStream stream = new MemoryStream();
                writer = XmlWriter.Create(stream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) });
                writer.WriteStartDocument();
                writer.WriteStartElement("soapenv", "Envelope", Envelope);
                writer.WriteAttributeString("xmlns", Metadata);
                writer.WriteStartElement("Body", Envelope);
                status = 200;
                try
                {
                    XmlDocument request = new XmlDocument();
                    request.LoadXml(body);
                    XmlElement root = request.DocumentElement;
                    XmlElement operation = SoapService.Children(SoapService.Child(root, "Body")).FirstOrDefault();
                    if (operation == null)
                    {
                        throw new SoapFault(null, null, "No operation found in the request body");
                    }
                    // The session id is read whatever namespace the client writes it in.
                    if (org.FindSession(SoapService.Child(SoapService.Child(SoapService.Child(root, "Header"), "SessionHeader"), "sessionId")?.InnerText) == null)
                    {
                        throw new SoapFault("INVALID_SESSION_ID", "UnexpectedErrorFault", "Invalid Session ID found in SessionHeader: Illegal Session");
                    }
                    writer.WriteStartElement(operation.LocalName + "Response", Metadata);
                    writer.WriteStartElement("result", Metadata);
                    switch (operation.LocalName)
                    {
                        case "retrieve":
                            string id = Org.ToId18("09S" + (retrieves.Count + 1).ToString().PadLeft(12, '0'));
                            // The zip is built at once, so the first checkRetrieveStatus already
                            // finds it done. Salesforce builds it asynchronously and can answer
                            // several polls as not yet done.
                            retrieves[id] = Retrieve(SoapService.Child(operation, "retrieveRequest"), path.Split('/')[4]);
                            writer.WriteElementString("done", Metadata, "false");
                            writer.WriteElementString("id", Metadata, id);
                            break;
                        case "checkRetrieveStatus":
                            string asyncProcessId = SoapService.Child(operation, "asyncProcessId")?.InnerText;
                            if (asyncProcessId == null || !retrieves.ContainsKey(asyncProcessId))
                            {
                                throw new SoapFault("INVALID_ID_FIELD", "UnexpectedErrorFault", "Retrieve result has been deleted.");
                            }
                            writer.WriteElementString("done", Metadata, "true");
                            writer.WriteElementString("id", Metadata, asyncProcessId);
                            writer.WriteElementString("status", Metadata, "Succeeded");
                            writer.WriteElementString("success", Metadata, "true");
                            writer.WriteElementString("zipFile", Metadata, Convert.ToBase64String(retrieves[asyncProcessId]));
                            break;
                        // Every other Metadata API operation, such as deploy or listMetadata,
                        // faults here, though Salesforce supports them.
                        default:
                            throw new SoapFault(null, null, "No operation available for request {" + operation.NamespaceURI + "}" + operation.LocalName);
                    }
                    writer.WriteEndElement();
                    writer.WriteEndElement();
                }
                catch (Exception e)
                {
                    status = 500;
                    writer = XmlWriter.Create(stream = new MemoryStream(), new XmlWriterSettings { Encoding = new UTF8Encoding(false) });
                    SoapService.WriteFault(writer, e as SoapFault ?? (e is XmlException ? new SoapFault(null, null, e.Message) : new SoapFault("UNKNOWN_EXCEPTION", "UnexpectedErrorFault", e.Message)), Metadata);
                }
                writer.WriteEndDocument();
                writer.Flush();
                return stream.ToArray();
            }
        }

        /// <summary>
        /// The zip of an unpackaged retrieve: unpackaged/package.xml and, for the Layout members asked for ("*" for
        /// all), unpackaged/layouts/&lt;Object&gt;-&lt;Layout name&gt;.layout.
        /// </summary>
        byte[] Retrieve(XmlElement retrieveRequest, string version)
        {
            // Only Layout members are read. Other metadata types that are asked for are left out
            // of the zip and its package.xml, whereas Salesforce would return them.
            List<string> asked = SoapService.Children(SoapService.Child(retrieveRequest, "unpackaged"), "types").Where(t => SoapService.Child(t, "name")?.InnerText == "Layout")
                .SelectMany(t => SoapService.Children(t, "members")).Select(m => m.InnerText).ToList();
            var layouts = org.Types.SelectMany(t => t.Layouts.Select(l => new { FullName = t.Name + "-" + l.Name, Layout = l }))
                .Where(l => asked.Contains("*") || asked.Contains(l.FullName)).ToList();
            MemoryStream zip = new MemoryStream();
            using (ZipArchive archive = new ZipArchive(zip, ZipArchiveMode.Create))
            {
                StringBuilder package = new StringBuilder("<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n<Package xmlns=\"" + Metadata + "\">\n");
                if (layouts.Count > 0)
                {
                    package.Append("    <types>\n" + string.Concat(layouts.Select(l => "        <members>" + System.Security.SecurityElement.Escape(l.FullName) + "</members>\n")) + "        <name>Layout</name>\n    </types>\n");
                }
                package.Append("    <version>" + version + "</version>\n</Package>\n");
                Add(archive, "unpackaged/package.xml", Encoding.UTF8.GetBytes(package.ToString()));
                foreach (var l in layouts)
                {
                    Add(archive, "unpackaged/layouts/" + l.FullName + ".layout", l.Layout.ToXml());
                }
            }
            return zip.ToArray();
        }

        static void Add(ZipArchive archive, string name, byte[] content)
        {
            using (Stream entry = archive.CreateEntry(name).Open())
            {
                entry.Write(content, 0, content.Length);
            }
        }
    }
}
