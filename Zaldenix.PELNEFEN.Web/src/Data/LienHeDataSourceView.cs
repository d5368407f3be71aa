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

	///  Represents the DataRepository.LienHeProvider object to the ASP.NET 

	///  tier. This type supports the Zaldenix.PELNEFEN.Web infrastructure and is not 

	///  intended to be used directly from your code.

	/// </summary>	/// <remarks>

	/// This class represents an ObjectDataSource view tied to the DataRepository.LienHeProvider.

	/// </remarks>

	public class LienHeDataSourceView : ProviderDataSourceView<LienHe, LienHeKey>

	{

		#region Declarations

		#endregion



		#region Constructors

		

		/// <summary>

		/// Initializes a new instance of the <see cref="LienHeDataSourceView"/> class.

		/// </summary>

		/// <param name="owner">The data source component that owns this view.</param>

		/// <param name="viewName">The name of this view.</param>

		public LienHeDataSourceView(LienHeDataSource owner, string viewName) : base(owner, viewName)

		{

		}

		#endregion

		

		#region Properties

			

		internal LienHeDataSource LienHeOwner

		{

			get { return Owner as LienHeDataSource; }

		}



		internal LienHeSelectMethod SelectMethod

		{

			get { return LienHeOwner.SelectMethod; }

			set { LienHeOwner.SelectMethod = value; }

		}

		

		internal LienHeService LienHeProvider

		{

			get { return Provider as LienHeService; }

		}

		#endregion

		

		#region Methods

		

		/// <summary>

		///	Gets a collection of LienHe objects.

		/// </summary>

		/// <param name="count">When this method returns, contains the total number of results.</param>

		/// <returns>A collection of LienHe objects.</returns>

		protected override IList<LienHe> GetSelectData(out int count)

		{

			Hashtable values = CollectionsUtil.CreateCaseInsensitiveHashtable(GetParameterValues());

			// Never filled, so the custom record count branch below finds no value.
			Hashtable customOutput = CollectionsUtil.CreateCaseInsensitiveHashtable();

			

			IList<LienHe> results = null;

			count = 0;

			LienHe item;

			

			switch ( SelectMethod )

			{

				case LienHeSelectMethod.Get:

					LienHeKey entityKey  = new LienHeKey();

					entityKey.Load(values);

					item = LienHeProvider.Get(entityKey);

					results = new TList<LienHe>();

					if(item != null)

						results.Add(item);

					count = results.Count;



					break;						

				case LienHeSelectMethod.GetAll:

                    results = LienHeProvider.GetAll(StartIndex, PageSize, out count);

                    break;					

				case LienHeSelectMethod.GetPaged:

					results = LienHeProvider.GetPaged(WhereClause, OrderBy, PageIndex, PageSize, out count);

					break;					

				case LienHeSelectMethod.Find:

					if(FilterParameters != null)

						results = LienHeProvider.Find(FilterParameters, this.OrderBy, StartIndex, PageSize, out count);

					else

						results = LienHeProvider.Find(WhereClause, StartIndex, PageSize, out count);

					break;					

				// A missing IDLienHe becomes Guid.Empty, and the result holds zero or one contact.
				case LienHeSelectMethod.GetByIDLienHe:

					System.Guid _IDLienHe = ( values["IDLienHe"] != null ) ? (System.Guid) EntityUtil.ChangeType(values["IDLienHe"], typeof(System.Guid)) : System.Guid.Empty;

					item = LienHeProvider.GetByIDLienHe(_IDLienHe);

					results = new TList<LienHe>();

					if(item != null)

						results.Add(item);

					count = results.Count;

					break;					

				default:

					break;

			}



			// When the provider's total is below 1, the count falls back to the rows returned,
			// e.g. 3 rows with count 0 gives 3.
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

			// EntityId is filled only when the select method targets a single contact.
			if( SelectMethod == LienHeSelectMethod.Get || SelectMethod == LienHeSelectMethod.GetByIDLienHe)

			{

				this.EntityId = GetEntityKey(values);

			}

		}



		/// <summary>

		/// Sets the primary key values on an entity.

		/// </summary>

		/// <param name="entity">A reference to the <see cref="LienHe"/> entity to update with the values from the key.</param>

		protected override void SetEntityKeyValues(LienHe entity)

		{

			base.SetEntityKeyValues(entity);

			// Runs after the base assignment, so only a contact that still has an empty key gets a
			// new Guid.
			if (entity.IDLienHe == System.Guid.Empty) entity.IDLienHe = System.Guid.NewGuid();

		}



		/// <summary>

		/// Recursively cascade-deep load all child objects associated with the <see cref="GetCurrentEntity"/> entity. 

		/// </summary>		

		internal override void DeepLoad()

		{

			if (!IsDeepLoaded)

			{					

				LienHe currentEntity = GetCurrentEntity();

				if (currentEntity != null)

				{

					// Create TransactionManager for new entity

					GetTransactionManager();

					

					this.LienHeProvider.DeepLoad(GetCurrentEntity(), this.EnableRecursiveDeepLoad);

					

					// Set only after a successful load, so a failed load can be tried again.
					IsDeepLoaded = true;

				}

			}

		}



		internal override void DeepLoad(TList<LienHe> entityList, ProviderDataSourceDeepLoadList properties)

		{

			// Create TransactionManager for new entity

			GetTransactionManager();

			

			this.LienHeProvider.DeepLoad(entityList, properties.Recursive, properties.Method, properties.GetTypes());

		}

		#endregion

	}

	

	/// <summary>

	///  Supports designer tool within Visual Studio.NET for the DataRepository.LienHeDataSource object.

	///  This type supports the Zaldenix.PELNEFEN.Web infrastructure and is not intended to be used directly from your code.

	/// </summary>

	public class LienHeDataSourceDesigner : ProviderDataSourceDesigner<LienHe, LienHeKey>

	{

		#region Properties

					

		/// <summary>

		/// Gets or sets the SelectMethod property.

		/// </summary>

		public LienHeSelectMethod SelectMethod

		{

			get {return ((LienHeDataSource) DataSource).SelectMethod; }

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

                // Listed before the base action lists, so SelectMethod appears first in the
                // designer.
                list.Add(new LienHeDataSourceActionList(this));

                list.AddRange(base.ActionLists);

                return list;

            }

        }

		#endregion

    }

    

    /// <summary>

    /// Supports the DataSourceDesigner infrastructure and is not intended to be used directly from your code.

    /// </summary>

    internal class LienHeDataSourceActionList : DesignerActionList

    {

        private LienHeDataSourceDesigner _designer;



        /// <summary>

        /// Constructor.

        /// </summary>

        /// <param name="designer">A <see cref="LienHeDataSourceDesigner"/> object.</param>

        public LienHeDataSourceActionList(LienHeDataSourceDesigner designer) : base(designer.Component)

        {

            _designer = designer;

        }

        

        /// <summary>

        /// Gets or sets the SelectMethod to use for the data source

        /// </summary>

        public LienHeSelectMethod SelectMethod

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

	

	#region LienHeFilter

	

	/// <summary>

	/// Represents a collection of parameters to use as filters in an ObjectDataSource.

	/// </summary>

	[CLSCompliant(true)]	

	public class LienHeFilter : SqlFilter<LienHeColumn>

	{

	}	

	



	#endregion LienHeFilter



	#region LienHeExpressionBuilder



	/// <summary>

	/// Represents a utility class that assists in designing query filters visually.

	/// </summary>

	[CLSCompliant(true)]

	public class LienHeExpressionBuilder : SqlExpressionBuilder<LienHeColumn>

	{

	}	

		



	#endregion LienHeExpressionBuilder

	

	#region LienHeProperty	

	

	/// <summary>

	/// This class is used to expose Child entity collections defined for the LienHe 

	/// class in a generic way to the business logic.  

	/// </summary>

	/// <remarks>

	/// This class is created specific for the LienHe class. 

	/// </remarks>

	[CLSCompliant(true)]

	public class LienHeProperty : ChildEntityProperty<LienHeChildEntityTypes>

	{

	}

	#endregion LienHeProperty

}
