using System;

using System.Data;

using System.Collections;

using System.Collections.Specialized;

using System.Collections.Generic;


using System.Web;

using System.Web.UI;

using System.Web.Security;

using System.ComponentModel;

using System.ComponentModel.Design;





using Zaldenix.PELNEFEN.Entities;

using Zaldenix.PELNEFEN.Data;

using Zaldenix.PELNEFEN.Data.Bases;

using Zaldenix.PELNEFEN.Services;



namespace Zaldenix.PELNEFEN.Web.Data

{
	/// <summary>

	///  Represents the DataRepository.SanPhamProvider object to the ASP.NET 

	///  tier. This type supports the Zaldenix.PELNEFEN.Web infrastructure and is not 

	///  intended to be used directly from your code.

	/// </summary>	/// <remarks>

	/// This class represents an ObjectDataSource view tied to the DataRepository.SanPhamProvider.

	/// </remarks>

	public class SanPhamDataSourceView : ProviderDataSourceView<SanPham, SanPhamKey>

	{

		#region Declarations

		#endregion



		#region Constructors

		

		/// <summary>

		/// Initializes a new instance of the <see cref="SanPhamDataSourceView"/> class.

		/// </summary>

		/// <param name="owner">The data source component that owns this view.</param>

		/// <param name="viewName">The name of this view.</param>

		public SanPhamDataSourceView(SanPhamDataSource owner, string viewName) : base(owner, viewName)

		{

		}

		#endregion

		

		#region Properties

			

		/// <summary>
		/// Returns null when the owner is not a SanPhamDataSource, so members that read through it
		/// would then throw a NullReferenceException.
		/// </summary>
		internal SanPhamDataSource SanPhamOwner

		{

			get { return Owner as SanPhamDataSource; }

		}



		/// <summary>
		/// Reads and writes the owner's SelectMethod, so the view never keeps its own copy and both
		/// always agree.
		/// </summary>
		internal SanPhamSelectMethod SelectMethod

		{

			get { return SanPhamOwner.SelectMethod; }

			set { SanPhamOwner.SelectMethod = value; }

		}

		

		/// <summary>
		/// Returns null when the base Provider is not a SanPhamService; every select branch assumes
		/// it is.
		/// </summary>
		internal SanPhamService SanPhamProvider

		{

			get { return Provider as SanPhamService; }

		}

		#endregion

		

		#region Methods

		

		/// <summary>

		///	Gets a collection of SanPham objects.

		/// </summary>

		/// <param name="count">When this method returns, contains the total number of results.</param>

		/// <returns>A collection of SanPham objects.</returns>

		protected override IList<SanPham> GetSelectData(out int count)

		{

			// Parameter names are matched case-insensitively, so "idsanpham" and "IDSanPham" find
			// the same value.
			Hashtable values = CollectionsUtil.CreateCaseInsensitiveHashtable(GetParameterValues());

			// Nothing ever writes to this table, so the custom record count lookup below reads
			// from an empty table.
			Hashtable customOutput = CollectionsUtil.CreateCaseInsensitiveHashtable();

			

			IList<SanPham> results = null;

			count = 0;

			SanPham item;

			

			// Each branch sets both results and count; a select method with no case leaves results
			// null and count 0.
			switch ( SelectMethod )

			{

				// A single-key lookup returns a list of zero or one item, so count is 0 or 1
				// rather than a total.
				case SanPhamSelectMethod.Get:

					SanPhamKey entityKey  = new SanPhamKey();

					entityKey.Load(values);

					item = SanPhamProvider.Get(entityKey);

					results = new TList<SanPham>();

					if(item != null)

						results.Add(item);

					count = results.Count;



					break;						

				case SanPhamSelectMethod.GetAll:

                    results = SanPhamProvider.GetAll(StartIndex, PageSize, out count);

                    break;					

				case SanPhamSelectMethod.GetPaged:

					results = SanPhamProvider.GetPaged(WhereClause, OrderBy, PageIndex, PageSize, out count);

					break;					

				case SanPhamSelectMethod.Find:

					// Typed filter parameters take precedence; the raw WhereClause is used only
					// when no FilterParameters are set.
					if(FilterParameters != null)

						results = SanPhamProvider.Find(FilterParameters, this.OrderBy, StartIndex, PageSize, out count);

					else

						results = SanPhamProvider.Find(WhereClause, StartIndex, PageSize, out count);

					break;					

				case SanPhamSelectMethod.GetByIDSanPham:

					// A missing IDSanPham becomes Guid.Empty instead of throwing, so the lookup
					// runs with an empty key and normally finds nothing.
					System.Guid _IDSanPham = ( values["IDSanPham"] != null ) ? (System.Guid) EntityUtil.ChangeType(values["IDSanPham"], typeof(System.Guid)) : System.Guid.Empty;

					item = SanPhamProvider.GetByIDSanPham(_IDSanPham);

					results = new TList<SanPham>();

					if(item != null)

						results.Add(item);

					count = results.Count;

					break;					

				case SanPhamSelectMethod.GetByIDSanPhamDanhMuc:

					System.Guid _IDSanPhamDanhMuc = ( values["IDSanPhamDanhMuc"] != null ) ? (System.Guid) EntityUtil.ChangeType(values["IDSanPhamDanhMuc"], typeof(System.Guid)) : System.Guid.Empty;

					results = SanPhamProvider.GetByIDSanPhamDanhMuc(_IDSanPhamDanhMuc, StartIndex, PageSize, out count);

					break;					

				case SanPhamSelectMethod.GetByNhaCungCap:

					// A missing NhaCungCap value becomes an empty string, not null.
					System.String _NhaCungCap = ( values["NhaCungCap"] != null ) ? (System.String) EntityUtil.ChangeType(values["NhaCungCap"], typeof(System.String)) : string.Empty;

					results = SanPhamProvider.GetByNhaCungCap(_NhaCungCap, StartIndex, PageSize, out count);

					break;					

				case SanPhamSelectMethod.GetByIDNhaCungCapFromBangGiaSanPham:

					System.Guid _IDNhaCungCap = ( values["IDNhaCungCap"] != null ) ? (System.Guid) EntityUtil.ChangeType(values["IDNhaCungCap"], typeof(System.Guid)) : System.Guid.Empty;

					results = SanPhamProvider.GetByIDNhaCungCapFromBangGiaSanPham(_IDNhaCungCap, StartIndex, PageSize, out count);

					break;					

				case SanPhamSelectMethod.GetByIDDiaBanFromBangGiaSanPham:

					// The variable carries a long suffix so it does not clash with another case's
					// local in the shared switch scope.
					System.Guid _IDDiaBan_GetByIDDiaBanFromBangGiaSanPham = ( values["IDDiaBan"] != null ) ? (System.Guid) EntityUtil.ChangeType(values["IDDiaBan"], typeof(System.Guid)) : System.Guid.Empty;

					results = SanPhamProvider.GetByIDDiaBanFromBangGiaSanPham(_IDDiaBan_GetByIDDiaBanFromBangGiaSanPham, StartIndex, PageSize, out count);

					break;					

				default:

					break;

			}



			// A paged call may report a total below 1 even when rows came back; in that case count
			// falls back to the rows returned, e.g. 5 rows with count 0 gives 5.
			if(results != null && count < 1)

			{

				count = results.Count;

				if(!String.IsNullOrEmpty(CustomMethodRecordCountParamName))

				{					

					// if the consumer specified a method to return the total number of records, use that value

					// if not use the count returned from the method call.

					object count2 = EntityUtil.ChangeType(customOutput[CustomMethodRecordCountParamName], typeof(Int32));

					// Only a value that converts to a non-null Int32 replaces the fallback count.
					if(count2 != null)

					{

						count = (int) count2;

					}

				}

			}

			return results;

		}

		

		/// <summary>

		/// Converts a dictionary to an object entity with it's primary key values populated.

		/// </summary>

		/// <param name="values">An IDictionary object that contains the values to use to retrieve an entity.</param>

		protected override void GetSelectParameters(IDictionary values)

		{

			// EntityId is filled only for the single-entity select methods; list methods leave it
			// unchanged.
			if( SelectMethod == SanPhamSelectMethod.Get || SelectMethod == SanPhamSelectMethod.GetByIDSanPham)

			{

				this.EntityId = GetEntityKey(values);

			}

		}



		/// <summary>

		/// Sets the primary key values on an entity.

		/// </summary>

		/// <param name="entity">A reference to the <see cref="SanPham"/> entity to update with the values from the key.</param>

		protected override void SetEntityKeyValues(SanPham entity)

		{

			base.SetEntityKeyValues(entity);

			// Runs after the base copies key values, so a new product that still has an empty
			// IDSanPham gets a fresh Guid before it is saved.
			if (entity.IDSanPham == System.Guid.Empty) entity.IDSanPham = System.Guid.NewGuid();

		}



		/// <summary>

		/// Recursively cascade-deep load all child objects associated with the <see cref="GetCurrentEntity"/> entity. 

		/// </summary>		

		internal override void DeepLoad()

		{

			// This guard stops a second load of the same entity within one view instance.
			if (!IsDeepLoaded)

			{					

				SanPham currentEntity = GetCurrentEntity();

				if (currentEntity != null)

				{

					// Create TransactionManager for new entity

					GetTransactionManager();

					

					// GetCurrentEntity is called a second time here rather than reusing
					// currentEntity.
					this.SanPhamProvider.DeepLoad(GetCurrentEntity(), this.EnableRecursiveDeepLoad);

					

					// The flag is set only after the load call; if the provider throws, a later
					// call will try again.
					IsDeepLoaded = true;

				}

			}

		}



		/// <summary>
		/// The list overload has no IsDeepLoaded guard, so each call loads the child data again.
		/// </summary>
		internal override void DeepLoad(TList<SanPham> entityList, ProviderDataSourceDeepLoadList properties)

		{

			// Create TransactionManager for new entity

			GetTransactionManager();

			

			this.SanPhamProvider.DeepLoad(entityList, properties.Recursive, properties.Method, properties.GetTypes());

		}

		#endregion

	}

	

	/// <summary>

	///  Supports designer tool within Visual Studio.NET for the DataRepository.SanPhamDataSource object.

	///  This type supports the Zaldenix.PELNEFEN.Web infrastructure and is not intended to be used directly from your code.

	/// </summary>

	public class SanPhamDataSourceDesigner : ProviderDataSourceDesigner<SanPham, SanPhamKey>

	{

		#region Properties

					

		/// <summary>

		/// Gets or sets the SelectMethod property.

		/// </summary>

		public SanPhamSelectMethod SelectMethod

		{

			// Reads from the component itself but writes through SetPropertyValue, so the
			// designer's change tracking sees the new value.
			get {return ((SanPhamDataSource) DataSource).SelectMethod; }

			set {SetPropertyValue("SelectMethod", value); }

		}			

			

		/// <summary>

		/// Returns the collection of DesignerActionList objects for the DataSource.

		/// </summary>

        public override DesignerActionListCollection ActionLists

        {

            get

            {

                DesignerActionListCollection list = new DesignerActionListCollection();

                // The SelectMethod action list is placed ahead of the base lists, so it is shown
                // first in the designer.
                list.Add(new SanPhamDataSourceActionList(this));

                list.AddRange(base.ActionLists);

                return list;

            }

        }

		#endregion

    }

    

    /// <summary>

    /// Supports the DataSourceDesigner infrastructure and is not intended to be used directly from your code.

    /// </summary>

    internal class SanPhamDataSourceActionList : DesignerActionList

    {

        private SanPhamDataSourceDesigner _designer;



        /// <summary>

        /// Constructor.

        /// </summary>

        /// <param name="designer">A <see cref="SanPhamDataSourceDesigner"/> object.</param>

        public SanPhamDataSourceActionList(SanPhamDataSourceDesigner designer) : base(designer.Component)

        {

            _designer = designer;

        }

        

        /// <summary>

        /// Gets or sets the SelectMethod to use for the data source

        /// </summary>

        public SanPhamSelectMethod SelectMethod

        {

            get { return _designer.SelectMethod; }

            set { _designer.SelectMethod = value; }

        }

             

        /// <summary>

        /// Gets the list of <see cref="DesignerActionItemCollection"/>.

        /// </summary>

        /// <returns><see cref="DesignerActionItemCollection"/>.</returns>

        public override DesignerActionItemCollection GetSortedActionItems()

        {

            DesignerActionItemCollection items = new DesignerActionItemCollection();

            items.Add( new DesignerActionPropertyItem("SelectMethod", "Select Method", "Methods"));

            return items;

        }

    }

	

	#region SanPhamFilter

	

	/// <summary>

	/// Represents a collection of parameters to use as filters in an ObjectDataSource.

	/// </summary>

	[CLSCompliant(true)]	

	public class SanPhamFilter : SqlFilter<SanPhamColumn>

	{

	}	

	



	#endregion SanPhamFilter



	#region SanPhamExpressionBuilder



	/// <summary>

	/// Represents a utility class that assists in designing query filters visually.

	/// </summary>

	[CLSCompliant(true)]

	public class SanPhamExpressionBuilder : SqlExpressionBuilder<SanPhamColumn>

	{

	}	

		



	#endregion SanPhamExpressionBuilder

	

	#region SanPhamProperty	

	

	/// <summary>

	/// This class is used to expose Child entity collections defined for the SanPham 

	/// class in a generic way to the business logic.  

	/// </summary>

	/// <remarks>

	/// This class is created specific for the SanPham class. 

	/// </remarks>

	[CLSCompliant(true)]

	public class SanPhamProperty : ChildEntityProperty<SanPhamChildEntityTypes>

	{

	}

	#endregion SanPhamProperty

}
