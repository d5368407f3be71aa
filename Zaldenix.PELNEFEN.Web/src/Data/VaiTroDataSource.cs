#region Using Directives
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.ComponentModel.Design;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Services;
#endregion

namespace Zaldenix.PELNEFEN.Web.Data
{
	#region VaiTroDataSource

	/// <summary>
	/// Represents the data source control that reads and writes <see cref="VaiTro"/> entities
	/// through the <see cref="VaiTroService"/>.
	/// </summary>
	[Designer(typeof(VaiTroDataSourceDesigner))]
	public class VaiTroDataSource : ProviderDataSource<VaiTro, VaiTroKey>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="VaiTroDataSource"/> class.
		/// </summary>
		public VaiTroDataSource() : base(new VaiTroService())
		{
		}

		#endregion Constructors

		#region Properties

		/// <summary>
		/// Gets the <see cref="VaiTroDataSourceView"/> of this data source.
		/// </summary>
		protected VaiTroDataSourceView VaiTroView
		{
			get { return View as VaiTroDataSourceView; }
		}

		/// <summary>
		/// Gets or sets the select method (GetAll when never set).
		/// </summary>
		public VaiTroSelectMethod SelectMethod
		{
			get
			{
				object method = ViewState["SelectMethod"];
				return (method != null) ? (VaiTroSelectMethod) method : VaiTroSelectMethod.GetAll;
			}
			set { ViewState["SelectMethod"] = value; }
		}

		#endregion Properties

		#region Methods

		/// <summary>
		/// Creates the <see cref="VaiTroDataSourceView"/> of this data source.
		/// </summary>
		protected override BaseDataSourceView<VaiTro, VaiTroKey> GetNewDataSourceView()
		{
			return new VaiTroDataSourceView(this, DefaultViewName);
		}

		/// <summary>
		/// Creates the cache key of a select: the select method and the paging.
		/// </summary>
		/// <param name="startIndex">Row index where the query starts.</param>
		/// <param name="pageSize">Number of rows returned by the query.</param>
		protected override string CacheHashKey(int startIndex, int pageSize)
		{
			return String.Format("{0}:{1}:{2}", SelectMethod, startIndex, pageSize);
		}

		#endregion Methods
	}

	#endregion VaiTroDataSource
}
