using System;
using System.Collections;
using System.ComponentModel.Design;
using System.Data;
using System.Data.Common;
using System.Web;
using System.Web.UI;
using System.Web.UI.Design;

namespace Zaldenix.PELNEFEN.Web.Data
{	
	#region BaseDesignerDataSourceView
	
	/// <summary>
	/// Encapsulates the design-time behavior of the data used to populate a data source view.
	/// </summary>
	public class BaseDesignerDataSourceView<Entity, EntityKey> : DesignerDataSourceView where Entity : new() where EntityKey : new()
	{
		#region Private Members

		/// <summary>
		/// The owning data source designer.
		/// </summary>
		private BaseDataSourceDesigner<Entity, EntityKey> _owner;
		
		#endregion

		/// <summary>
		/// Initializes a new instance of the <see cref="BaseDesignerDataSourceView"/> class.
		/// </summary>
		/// <param name="owner">The owner.</param>
		/// <param name="viewName">The name of the view.</param>
		public BaseDesignerDataSourceView(BaseDataSourceDesigner<Entity, EntityKey> owner, string viewName) : base (owner, viewName)
		{
			this._owner = (BaseDataSourceDesigner<Entity, EntityKey>)owner;
		}

		#region Properties
		
		/// <summary>
		/// Gets the schema.
		/// </summary>
		/// <value>The schema.</value>
		public override IDataSourceViewSchema Schema
		{
			get
			{
				// The schema comes from the owning designer, so every view of that designer shares
				// one schema.
				return this._owner.Schema;
			}
		}
		
		/// <summary>
		/// Gets a value indicating whether the specified <see cref="BaseDesignerDataSourceView"/> can retrieve total row count.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if this instance can retrieve total row count; otherwise, <c>false</c>.
		/// </value>
		public override bool CanRetrieveTotalRowCount
		{
			get 
			{ 
				// Always true, so data-bound controls at design time may ask for a total row
				// count.
				return true; 
			}
		}

		#endregion
		
		#region Public Methods

		/// <summary>
		/// Returns design data representative of the owner's data source for use at design time.
		/// </summary>
		/// <param name="minimumRows">A <see cref="T:System.Int32"/> that specifies the minimum number of rows a data-bound control must have to accommodate various scenarios at design time.</param>
		/// <param name="isSampleData">An <see cref="T:System.Boolean"/>. Passed by reference, this value is used by a data-bound control to determine if its contents are to be considered sample data. If sample data is retrieved, the value of <paramref name="isSampleData"/> should be set true. If the value is not set, the default value is false.</param>
		/// <returns>An <see cref="T:System.Collections.IEnumerable"/> that is representative of the data-bound object for use at design time.</returns>
		public override IEnumerable GetDesignTimeData(int minimumRows, out bool isSampleData)
		{
			// Starts at row 0 and asks for at most minimumRows rows. For example, minimumRows 5
			// requests rows 0 to 4.
			DataSourceSelectArguments selectArgs = new DataSourceSelectArguments(0, minimumRows);
			// The rows come from the owner's data source itself, so they are reported as real
			// data, not sample data.
			isSampleData = false;

			return this._owner.DataSource.Select(selectArgs);
		}
		
		#endregion
	}
	
	#endregion
	
}
