namespace Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy {
	using System.Xml.Serialization;

	/// <summary>
	/// A business line as the service sends it; its fields are in <see cref="NganhNgheKinhDoanhBase"/>.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/G24Services")]
	public partial class NganhNgheKinhDoanh : NganhNgheKinhDoanhBase {
	}
}
