namespace Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy {
	using System.Xml.Serialization;

	/// <summary>
	/// The root of the service's entity types as the proxy sees them: it carries no data on the
	/// wire, it only lets the serializer find the derived entity types.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(EntityBase))]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/G24Services")]
	public abstract partial class EntityBaseCore {
	}
}
