namespace Zaldenix.PELNEFEN.Data.WebServiceClient.WsProxy {
	using System.Xml.Serialization;

	/// <summary>
	/// A supplier contact as the service sends it: the columns of tb_NhaCungCapLienHe and the
	/// original key.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(NhaCungCapLienHe))]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/G24Services")]
	public abstract partial class NhaCungCapLienHeBase : EntityBase {

		/// <summary>Primary key.</summary>
		public System.Guid IDNhaCungCapLienHe { get; set; }

		/// <summary>The key as read, so an update finds the row after a key change.</summary>
		public System.Guid OriginalIDNhaCungCapLienHe { get; set; }

		/// <summary>The supplier this contact belongs to.</summary>
		public System.Guid IDNhaCungCap { get; set; }

		/// <summary>Full name.</summary>
		public string HoTen { get; set; }

		/// <summary>E-mail address.</summary>
		public string Email { get; set; }

		/// <summary>Address; may be null.</summary>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string DiaChi { get; set; }

		/// <summary>Subject.</summary>
		public string TieuDe { get; set; }

		/// <summary>Message text.</summary>
		public string NoiDung { get; set; }

		/// <summary>Time of the last change.</summary>
		public System.DateTime ThoiDiemCapNhat { get; set; }
	}

	/// <summary>
	/// A supplier contact as the service sends it; its fields are in <see cref="NhaCungCapLienHeBase"/>.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.312")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/G24Services")]
	public partial class NhaCungCapLienHe : NhaCungCapLienHeBase {
	}
}
