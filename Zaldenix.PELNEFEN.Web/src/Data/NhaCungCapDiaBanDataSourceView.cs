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

	///  Represents the DataRepository.NhaCungCapDiaBanProvider object to the ASP.NET 

	///  tier. This type supports the Zaldenix.PELNEFEN.Web infrastructure and is not 

	///  intended to be used directly from your code.

	/// </summary>	/// <remarks>

	/// This class represents an ObjectDataSource view tied to the DataRepository.NhaCungCapDiaBanProvider.

	/// </remarks>

	public class NhaCungCapDiaBanDataSourceView : ProviderDataSourceView<NhaCungCapDiaBan, NhaCungCapDiaBanKey>

	{

		#region Declarations

		#endregion



		#region Constructors

		

		/// <summary>

		/// Initializes a new instance of the <see cref="NhaCungCapDiaBanDataSourceView"/> class.

		/// </summary>

		/// <param name="owner">The data source component that owns this view.</param>

		/// <param name="viewName">The name of this view.</param>

		public NhaCungCapDiaBanDataSourceView(NhaCungCapDiaBanDataSource owner, string viewName) : base(owner, viewName)

		{

		}

		#endregion

		

		#region Properties

			

		internal NhaCungCapDiaBanDataSource NhaCungCapDiaBanOwner

		{

			get { return Owner as NhaCungCapDiaBanDataSource; }

		}



		/// <summary>
		/// Delegates to the owner so the view and the data source always share one SelectMethod.
		/// </summary>
		internal NhaCungCapDiaBanSelectMethod SelectMethod

		{

			get { return NhaCungCapDiaBanOwner.SelectMethod; }

			set { NhaCungCapDiaBanOwner.SelectMethod = value; }

		}

		

		internal NhaCungCapDiaBanService NhaCungCapDiaBanProvider

		{

			get { return Provider as NhaCungCapDiaBanService; }

		}

		#endregion

		

		#region Methods

		

		/// <summary>

		///	Gets a collection of NhaCungCapDiaBan objects.

		/// </summary>

		/// <param name="count">When this method returns, contains the total number of results.</param>

		/// <returns>A collection of NhaCungCapDiaBan objects.</returns>

		protected override IList<NhaCungCapDiaBan> GetSelectData(out int count)

		{

			// Parameter names are matched case-insensitively.
			Hashtable values = CollectionsUtil.CreateCaseInsensitiveHashtable(GetParameterValues());

			Hashtable customOutput = CollectionsUtil.CreateCaseInsensitiveHashtable();

			

			IList<NhaCungCapDiaBan> results = null;

			count = 0;

			NhaCungCapDiaBan item;

			

			switch ( SelectMethod )

			{

				case NhaCungCapDiaBanSelectMethod.Get:

					NhaCungCapDiaBanKey entityKey  = new NhaCungCapDiaBanKey();

					entityKey.Load(values);

					item = NhaCungCapDiaBanProvider.Get(entityKey);

					results = new TList<NhaCungCapDiaBan>();

					if(item != null)

						results.Add(item);

					count = results.Count;



					break;						

				case NhaCungCapDiaBanSelectMethod.GetAll:

                    results = NhaCungCapDiaBanProvider.GetAll(StartIndex, PageSize, out count);

                    break;					

				case NhaCungCapDiaBanSelectMethod.GetPaged:

					results = NhaCungCapDiaBanProvider.GetPaged(WhereClause, OrderBy, PageIndex, PageSize, out count);

					break;					

				case NhaCungCapDiaBanSelectMethod.Find:

					if(FilterParameters != null)

						results = NhaCungCapDiaBanProvider.Find(FilterParameters, this.OrderBy, StartIndex, PageSize, out count);

					else

						results = NhaCungCapDiaBanProvider.Find(WhereClause, StartIndex, PageSize, out count);

					break;					

				// Composite-key lookup: each missing half becomes Guid.Empty, and the result is
				// zero or one row.
				case NhaCungCapDiaBanSelectMethod.GetByIDDiaBanIDNhaCungCap:

					// The _Add suffix keeps these names apart from the _IDDiaBan and _IDNhaCungCap
					// locals in later cases of the same switch scope.
					System.Guid _IDDiaBan_Add = ( values["IDDiaBan"] != null ) ? (System.Guid) EntityUtil.ChangeType(values["IDDiaBan"], typeof(System.Guid)) : System.Guid.Empty;

					System.Guid _IDNhaCungCap_Add = ( values["IDNhaCungCap"] != null ) ? (System.Guid) EntityUtil.ChangeType(values["IDNhaCungCap"], typeof(System.Guid)) : System.Guid.Empty;

					item = NhaCungCapDiaBanProvider.GetByIDDiaBanIDNhaCungCap(_IDDiaBan_Add, _IDNhaCungCap_Add);

					results = new TList<NhaCungCapDiaBan>();

					if(item != null)

						results.Add(item);

					count = results.Count;

					break;					

				case NhaCungCapDiaBanSelectMethod.GetByIDDiaBan:

					System.Guid _IDDiaBan = ( values["IDDiaBan"] != null ) ? (System.Guid) EntityUtil.ChangeType(values["IDDiaBan"], typeof(System.Guid)) : System.Guid.Empty;

					results = NhaCungCapDiaBanProvider.GetByIDDiaBan(_IDDiaBan, StartIndex, PageSize, out count);

					break;					

				case NhaCungCapDiaBanSelectMethod.GetByIDNhaCungCap:

					System.Guid _IDNhaCungCap = ( values["IDNhaCungCap"] != null ) ? (System.Guid) EntityUtil.ChangeType(values["IDNhaCungCap"], typeof(System.Guid)) : System.Guid.Empty;

					results = NhaCungCapDiaBanProvider.GetByIDNhaCungCap(_IDNhaCungCap, StartIndex, PageSize, out count);

					break;					

				default:

					break;

			}



			// When the provider reports a total below 1, count falls back to the number of rows
			// actually returned.
			if(results != null && count < 1)

			{

				count = results.Count;

				if(!String.IsNullOrEmpty(CustomMethodRecordCountParamName))

				{					

					// if the consumer specified a method to return the total number of records, use that value

					// if not use the count returned from the method call.

					object count2 = EntityUtil.ChangeType(customOutput[CustomMethodRecordCountParamName], typeof(Int32));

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

			// EntityId is derived only for the two single-row select methods.
			if( SelectMethod == NhaCungCapDiaBanSelectMethod.Get || SelectMethod == NhaCungCapDiaBanSelectMethod.GetByIDDiaBanIDNhaCungCap)

			{

				this.EntityId = GetEntityKey(values);

			}

		}



		/// <summary>

		/// Sets the primary key values on an entity.

		/// </summary>

		/// <param name="entity">A reference to the <see cref="NhaCungCapDiaBan"/> entity to update with the values from the key.</param>

		protected override void SetEntityKeyValues(NhaCungCapDiaBan entity)

		{

			base.SetEntityKeyValues(entity);

			// Both halves of the composite key are filled independently, so only the empty parts
			// get a new Guid.
			if (entity.IDDiaBan == System.Guid.Empty) entity.IDDiaBan = System.Guid.NewGuid();

			if (entity.IDNhaCungCap == System.Guid.Empty) entity.IDNhaCungCap = System.Guid.NewGuid();

		}



		/// <summary>

		/// Recursively cascade-deep load all child objects associated with the <see cref="GetCurrentEntity"/> entity. 

		/// </summary>		

		internal override void DeepLoad()

		{

			// This prevents loading the same current entity more than once per view.
			if (!IsDeepLoaded)

			{					

				NhaCungCapDiaBan currentEntity = GetCurrentEntity();

				if (currentEntity != null)

				{

					// Create TransactionManager for new entity

					GetTransactionManager();

					

					this.NhaCungCapDiaBanProvider.DeepLoad(GetCurrentEntity(), this.EnableRecursiveDeepLoad);

					

					IsDeepLoaded = true;

				}

			}

		}



		/// <summary>
		/// Unlike the single-entity overload, this has no IsDeepLoaded guard.
		/// </summary>
		internal override void DeepLoad(TList<NhaCungCapDiaBan> entityList, ProviderDataSourceDeepLoadList properties)

		{

			// Create TransactionManager for new entity

			GetTransactionManager();

			

			this.NhaCungCapDiaBanProvider.DeepLoad(entityList, properties.Recursive, properties.Method, properties.GetTypes());

		}

		#endregion

	}

	

	/// <summary>

	///  Supports designer tool within Visual Studio.NET for the DataRepository.NhaCungCapDiaBanDataSource object.

	///  This type supports the Zaldenix.PELNEFEN.Web infrastructure and is not intended to be used directly from your code.

	/// </summary>

	public class NhaCungCapDiaBanDataSourceDesigner : ProviderDataSourceDesigner<NhaCungCapDiaBan, NhaCungCapDiaBanKey>

	{

		#region Properties

					

		/// <summary>

		/// Gets or sets the SelectMethod property.

		/// </summary>

		public NhaCungCapDiaBanSelectMethod SelectMethod

		{

			get {return ((NhaCungCapDiaBanDataSource) DataSource).SelectMethod; }

			// Goes through SetPropertyValue so the designer records the change.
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

                list.Add(new NhaCungCapDiaBanDataSourceActionList(this));

                list.AddRange(base.ActionLists);

                return list;

            }

        }

		#endregion

    }

    

    /// <summary>

    /// Supports the DataSourceDesigner infrastructure and is not intended to be used directly from your code.

    /// </summary>

    internal class NhaCungCapDiaBanDataSourceActionList : DesignerActionList

    {

        private NhaCungCapDiaBanDataSourceDesigner _designer;



        /// <summary>

        /// Constructor.

        /// </summary>

        /// <param name="designer">A <see cref="NhaCungCapDiaBanDataSourceDesigner"/> object.</param>

        public NhaCungCapDiaBanDataSourceActionList(NhaCungCapDiaBanDataSourceDesigner designer) : base(designer.Component)

        {

            _designer = designer;

        }

        

        /// <summary>

        /// Gets or sets the SelectMethod to use for the data source

        /// </summary>

        public NhaCungCapDiaBanSelectMethod SelectMethod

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

	

	#region NhaCungCapDiaBanFilter

	

	/// <summary>

	/// Represents a collection of parameters to use as filters in an ObjectDataSource.

	/// </summary>

	[CLSCompliant(true)]	

	public class NhaCungCapDiaBanFilter : SqlFilter<NhaCungCapDiaBanColumn>

	{

	}	

	



	#endregion NhaCungCapDiaBanFilter



	#region NhaCungCapDiaBanExpressionBuilder



	/// <summary>

	/// Represents a utility class that assists in designing query filters visually.

	/// </summary>

	[CLSCompliant(true)]

	public class NhaCungCapDiaBanExpressionBuilder : SqlExpressionBuilder<NhaCungCapDiaBanColumn>

	{

	}	

		



	#endregion NhaCungCapDiaBanExpressionBuilder

	

	#region NhaCungCapDiaBanProperty	

	

	/// <summary>

	/// This class is used to expose Child entity collections defined for the NhaCungCapDiaBan 

	/// class in a generic way to the business logic.  

	/// </summary>

	/// <remarks>

	/// This class is created specific for the NhaCungCapDiaBan class. 

	/// </remarks>

	[CLSCompliant(true)]

	public class NhaCungCapDiaBanProperty : ChildEntityProperty<NhaCungCapDiaBanChildEntityTypes>

	{

	}

	#endregion NhaCungCapDiaBanProperty

}
