// Stand-in part: the proxy declares nullable members nillable and sends a null as an element
// with xsi:nil="true"; the entities the service reads declare no nillable members, so the
// serializer would read such an element as "". This extension (web.config, soapExtensionTypes)
// drops nil elements from each request, so those members keep their null default.
using System;
using System.IO;
using System.Text;
using System.Web.Services.Protocols;
using System.Xml;

namespace Zaldenix.PELNEFEN.Stubs.G24Services
{
	/// <summary>
	/// Removes xsi:nil elements from requests before they are deserialized; responses pass through.
	/// </summary>
	public class NilElementsExtension : SoapExtension
	{
		private Stream wire;
		private MemoryStream copy;

		public override object GetInitializer(Type serviceType) { return null; }
		public override object GetInitializer(LogicalMethodInfo methodInfo, SoapExtensionAttribute attribute) { return null; }
		public override void Initialize(object initializer) { }

		public override Stream ChainStream(Stream stream)
		{
			wire = stream;
			copy = new MemoryStream();
			return copy;
		}

		public override void ProcessMessage(SoapMessage message)
		{
			if (message.Stage == SoapMessageStage.BeforeDeserialize)
			{
				XmlDocument doc = new XmlDocument();
				doc.PreserveWhitespace = true;
				doc.Load(wire);
				XmlNamespaceManager ns = new XmlNamespaceManager(doc.NameTable);
				ns.AddNamespace("xsi", "http://www.w3.org/2001/XMLSchema-instance");
				foreach (XmlNode node in doc.SelectNodes("//*[@xsi:nil='true']", ns))
					node.ParentNode.RemoveChild(node);
				using (XmlWriter writer = XmlWriter.Create(copy, new XmlWriterSettings { Encoding = new UTF8Encoding(false), CloseOutput = false }))
					doc.Save(writer);
				copy.Position = 0;
			}
			else if (message.Stage == SoapMessageStage.AfterSerialize)
			{
				copy.Position = 0;
				copy.CopyTo(wire);
			}
		}
	}
}
