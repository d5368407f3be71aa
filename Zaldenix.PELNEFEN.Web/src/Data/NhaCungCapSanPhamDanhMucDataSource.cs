using System;
using System.Web.UI;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Configuration.Provider;
using System.Security.Permissions;
using System.Transactions;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Services;

namespace Zaldenix.PELNEFEN.Web.Data
{
	///<summary>
	///Represents the NhaCungCapSanPhamDanhMuc ObjectDataSource.
	///</summary>
	[Designer(typeof(NhaCungCapSanPhamDanhMucDataSourceDesigner))]
	public class NhaCungCapSanPhamDanhMucDataSource : ProviderDataSource<Zaldenix.PELNEFEN.Entities.NhaCungCapSanPhamDanhMuc, Zaldenix.PELNEFEN.Entities.NhaCungCapSanPhamDanhMucKey>
	{

		///<summary>
		///Initializes a new instance of the <see cref="NhaCungCapSanPhamDanhMucDataSource"/> class.
		///</summary>
		public NhaCungCapSanPhamDanhMucDataSource() :
				base(new NhaCungCapSanPhamDanhMucService())
		{
		}

		/// <summary>
		/// Returns the respective view
		/// </summary>
		protected NhaCungCapSanPhamDanhMucDataSourceView NhaCungCapSanPhamDanhMucView
		{
			get {return View as NhaCungCapSanPhamDanhMucDataSourceView;}
		}

		/// <summary>
		/// The SelectMethod property for the NhaCungCapSanPhamDanhMucDataSource control.
		/// </summary>
		public NhaCungCapSanPhamDanhMucSelectMethod SelectMethod
		{
			get
			{
				// GetAll is the default when ViewState holds no SelectMethod.
				NhaCungCapSanPhamDanhMucSelectMethod selectMethod = NhaCungCapSanPhamDanhMucSelectMethod.GetAll;
				Object method = ViewState["SelectMethod"];
				if (method != null)
					selectMethod = (NhaCungCapSanPhamDanhMucSelectMethod)method;
				return selectMethod;
			}
			set
			{
				// Stored in ViewState so the chosen method survives postbacks.
				ViewState["SelectMethod"] = value;
			}
		}

		///<summary>
		/// Returns the default view.
		///</summary>
		protected override BaseDataSourceView<Zaldenix.PELNEFEN.Entities.NhaCungCapSanPhamDanhMuc, Zaldenix.PELNEFEN.Entities.NhaCungCapSanPhamDanhMucKey> GetNewDataSourceView()
		{
			return new NhaCungCapSanPhamDanhMucDataSourceView(this, DefaultViewName);
		}

 		///<summary>
		/// Returns the cache string.
		///</summary>
		protected override string CacheHashKey(int startIndex, int pageSize)
		{
			// Including the select method keeps cached pages of different queries apart; e.g.
			// GetAll, 0, 10 gives "GetAll:0:10".
			return String.Format("{0}:{1}:{2}", SelectMethod, startIndex, pageSize);
		}
	}
}
