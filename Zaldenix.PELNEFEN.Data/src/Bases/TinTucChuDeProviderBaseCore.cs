#region Using directives
using System;
using System.Configuration;
using System.Configuration.Provider;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Serialization;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
#endregion

namespace Zaldenix.PELNEFEN.Data.Bases
{	
	///<summary>
	/// This class is the base core class for any <see cref="TinTucChuDeProviderBase"/> implementation.
	/// </summary>
	public abstract class TinTucChuDeProviderBaseCore : EntityProviderBase<Zaldenix.PELNEFEN.Entities.TinTucChuDe, Zaldenix.PELNEFEN.Entities.TinTucChuDeKey>
	{		
		#region Get By Index Functions
		
		/// <summary>
		///Gets TinTucChuDe objects that share a particular IDTinTuc
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that can be used to retrieve information from the underlying data source in a transactional manner.</param>
		/// <param name="iDTinTuc">A Key value.</param>
		/// <param name="start">
		///		The beginning (minimum) index of the result set to return. The first item in the list is zero, the second 1, etc.
		///		A negative start index corresponds with TopRows parameter. In such a case, the method is equivalent to calling TopRows, ignoring the pageLength parameter.
		///		As such, to fetch records by fetching across all the records in the datasource, a zero (<c>0</c>) should be passed as the starting index <c>start</c>.
		/// </param>
		/// <param name="pageLength">The number of <c>TinTucChuDe</c> records to return. Use 0 to return all records.</param>
		/// <param name="count">Number of total item.</param>
		/// <returns>Returns a typed collection of <c>TinTucChuDe"/></c> instance.</returns>
		public abstract Zaldenix.PELNEFEN.Entities.TList<TinTucChuDe> GetByIDTinTucFromTinTucTheoChuDe(TransactionManager transactionManager, System.Guid iDTinTuc, int start, int pageLength, out int count);
		
		/// <summary>
		///Gets TinTucChuDe objects that share a particular IDTinTuc
		/// </summary>
		/// <param name="iDTinTuc">A Key value.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of TinTucChuDe objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<TinTucChuDe> GetByIDTinTucFromTinTucTheoChuDe(System.Guid iDTinTuc)
		{
			// The out value is thrown away; Int32.MaxValue as the page length returns every
			// matching row from index 0.
			int count = -1;
			return GetByIDTinTucFromTinTucTheoChuDe(null,iDTinTuc, 0, Int32.MaxValue, out count);
		}
		
		/// <summary>
		///Gets TinTucChuDe objects that share a particular IDTinTuc
		/// </summary>
		/// <param name="iDTinTuc">A Key value.</param>
		/// <param name="start"> Gets the index of the result set to start at. </param>
		/// /// <param name="pageLength">Gets the number of records to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of TinTucChuDe objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<TinTucChuDe> GetByIDTinTucFromTinTucTheoChuDe(System.Guid iDTinTuc, int start, int pageLength)
		{
			int count = -1;
			return GetByIDTinTucFromTinTucTheoChuDe(null, iDTinTuc, start, pageLength, out count);
		}

		/// <summary>
		///Gets TinTucChuDe objects that share a particular IDTinTuc
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that can be used to retrieve information from the underlying data source in a transactional manner.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of TinTucChuDe objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<TinTucChuDe> GetByIDTinTucFromTinTucTheoChuDe(TransactionManager transactionManager, System.Guid iDTinTuc)
		{
			int count = -1;
			return GetByIDTinTucFromTinTucTheoChuDe(transactionManager, iDTinTuc, 0, Int32.MaxValue, out count);
		}
		
		/// <summary>
		///Gets TinTucChuDe objects that share a particular IDTinTuc
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that can be used to retrieve information from the underlying data source in a transactional manner.</param>
		/// <param name="iDTinTuc">A Key value.</param>
		/// <param name="start"> Gets the index of the result set to start at. </param>
		/// <param name="pageLength">Gets the number of records to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of TinTucChuDe objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<TinTucChuDe> GetByIDTinTucFromTinTucTheoChuDe(TransactionManager transactionManager, System.Guid iDTinTuc, int start, int pageLength)
		{
			int count = -1;
			return GetByIDTinTucFromTinTucTheoChuDe(transactionManager, iDTinTuc, start, pageLength, out count);
		}

		/// <summary>
		///Gets TinTucChuDe objects that share a particular IDTinTuc
		/// </summary>
		/// <param name="iDTinTuc">A Key value.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of TinTucChuDe objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<TinTucChuDe> GetByIDTinTucFromTinTucTheoChuDe(System.Guid iDTinTuc, int start, int pageLength, out int count)
		{
			return GetByIDTinTucFromTinTucTheoChuDe(null, iDTinTuc, start, pageLength, out count);
		}
				
		#endregion Get By Index Functions
		
		#region UpDate Methods
		
        /// <summary>
        /// Deletes a row from the DataSource.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="key">The unique identifier of the row to delete.</param>
        /// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, TinTucChuDeKey key)
		{
			// Unwraps the composite key so that all deletes go through the abstract Guid overload.
			return this.Delete(transactionManager, key.IDTinTucChuDe);
		}

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="iDTinTucChuDe">Key Field of existing row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Guid iDTinTucChuDe)
		{
			// A null transaction manager means the concrete provider runs the delete outside any
			// caller transaction.
			return Delete(null, iDTinTucChuDe);
		}

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDTinTucChuDe">Key Field of existing row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Guid iDTinTucChuDe);
		#endregion UpDate Methods
		
		#region Get By Foreign Key Functions
		
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that can be used to retrieve information from the underlying data source in a transactional manner.</param>
        /// <param name="key">The unique identifier of the row to retrieve.</param>
        /// <param name="start">Informs the Provider of the first row to return with the UltraPaged.  Rows before this one will be discarded.  A value of 0 will be ignored.</param>
		/// <param name="pageLength">Informs the Provider the number of rows to return via UltraPaging.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		/// <exception cref="System.Configuration.Provider.ProviderException"></exception>
		public override Zaldenix.PELNEFEN.Entities.TinTucChuDe Get(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.TinTucChuDeKey key, int start, int pageLength)
		{
			// Paging arguments are passed through unchanged, even though a primary-key lookup
			// yields at most one row.
			return GetByIDTinTucChuDe(transactionManager, key.IDTinTucChuDe, start, pageLength);
		}

		
		#endregion Get By Foreign Key Functions
		
		#region Get By Primary Key Functions
		
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="iDTinTucChuDe">Primary Key.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public Zaldenix.PELNEFEN.Entities.TinTucChuDe GetByIDTinTucChuDe(System.Guid iDTinTucChuDe)
		{
			int count = -1;
			// The count is discarded. Start 0 with a page length of Int32.MaxValue places no limit
			// on rows.
			return GetByIDTinTucChuDe(null,iDTinTucChuDe, 0, Int32.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the primary key PK_TinTucChuDe index.
		/// </summary>
		/// <param name="iDTinTucChuDe">Primary Key.</param>
		/// <param name="start">Gets the row number to start at.</param>
		/// <param name="pageLength">Gets the number of rows to return.</param>
		/// <returns>Returns An instance of the Entity class.</returns>
		public Zaldenix.PELNEFEN.Entities.TinTucChuDe GetByIDTinTucChuDe(System.Guid iDTinTucChuDe, int start, int pageLength)
		{
			int count = -1;
			return GetByIDTinTucChuDe(null, iDTinTucChuDe, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that can be used to retrieve information from the underlying data source in a transactional manner.</param>
		/// <param name="iDTinTucChuDe">Primary Key.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public Zaldenix.PELNEFEN.Entities.TinTucChuDe GetByIDTinTucChuDe(TransactionManager transactionManager, System.Guid iDTinTucChuDe)
		{
			int count = -1;
			return GetByIDTinTucChuDe(transactionManager, iDTinTucChuDe, 0, Int32.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the primary key PK_TinTucChuDe index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that can be used to retrieve information from the underlying data source in a transactional manner.</param>
		/// <param name="iDTinTucChuDe">Primary Key.</param>
		/// <param name="start">Gets the row number to start at.</param>
		/// <param name="pageLength">Gets the number of rows to return.</param>
		/// <returns>Returns An instance of the Entity class.</returns>
		public Zaldenix.PELNEFEN.Entities.TinTucChuDe GetByIDTinTucChuDe(TransactionManager transactionManager, System.Guid iDTinTucChuDe, int start, int pageLength)
		{
			int count = -1;
			return GetByIDTinTucChuDe(transactionManager, iDTinTucChuDe, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the primary key PK_TinTucChuDe index.
		/// </summary>
		/// <param name="iDTinTucChuDe">Primary Key.</param>
		/// <param name="start">Gets the row number to start at.</param>
		/// <param name="pageLength">Gets the number of rows to return.</param>
		/// <returns>Returns An instance of the Entity class.</returns>
		public Zaldenix.PELNEFEN.Entities.TinTucChuDe GetByIDTinTucChuDe(System.Guid iDTinTucChuDe, int start, int pageLength, out int count)
		{
			return GetByIDTinTucChuDe(null, iDTinTucChuDe, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the primary key PK_TinTucChuDe index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that can be used to retrieve information from the underlying data source in a transactional manner.</param>
		/// <param name="iDTinTucChuDe">Primary Key.</param>
		/// <param name="start">Gets the row number to start at.</param>
		/// <param name="pageLength">Gets the number of rows to return.</param>
		/// <param name="count">The total number of records.</param>
		/// <returns>Returns An instance of the Entity class.</returns>
		public abstract Zaldenix.PELNEFEN.Entities.TinTucChuDe GetByIDTinTucChuDe(TransactionManager transactionManager, System.Guid iDTinTucChuDe, int start, int pageLength, out int count);
		
		#endregion Get By Primary Key Functions
	
		#region Helper Functions
		
		/// <summary>
		/// Fills a TList&lt;TinTucChuDe&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">DataReader to fill from.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">retrieve start index.</param>
		/// <param name="pageLength">retrieve count.</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.TinTucChuDe objects.</returns>
		public static Zaldenix.PELNEFEN.Entities.TList<TinTucChuDe> Fill(IDataReader reader, Zaldenix.PELNEFEN.Entities.TList<TinTucChuDe> rows, int start, int pageLength)
		{
            // advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skips the first start rows. If the reader runs out first, the collection comes
				// back exactly as passed in. For example, start 10 with only 7 rows adds nothing.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}

			// Reads at most pageLength rows after the skipped ones. Start 10 with pageLength 5
			// adds rows 10 to 14 (zero-based), or fewer if the reader ends sooner.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done

				// The key stays null when the entity factory is off. That null is then written
				// into EntityTrackingKey below.
				string key = null;
				Zaldenix.PELNEFEN.Entities.TinTucChuDe c = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
                    // The tracking key is "TinTucChuDe|" plus the Guid read from column 0. The ID
                    // is taken by ordinal here but by name below, so ID_TinTucChuDe must be the
                    // first column. A NULL there gets a new random Guid, which never matches an
                    // already tracked entity.
                    key = new System.Text.StringBuilder("TinTucChuDe")
						.Append("|").Append((reader.IsDBNull(0))?(Guid)System.Guid.NewGuid():(Guid)reader[0]).ToString();
					// May return an instance that is already tracked, carrying its in-memory
					// state, instead of a new one.
					c = EntityManager.LocateOrCreate<TinTucChuDe>(
					key.ToString(),
					"TinTucChuDe",
					DataRepository.Provider.EntityCreationalFactoryType,
					DataRepository.Provider.EnableEntityTracking);
				}
				else
				{
					c = new Zaldenix.PELNEFEN.Entities.TinTucChuDe();
				}
				
				
				// Row values overwrite the instance in three cases: tracking is off, the instance
				// is newly Added, or the load policy allows it. PreserveChanges overwrites only
				// Unchanged instances. DiscardChanges overwrites Unchanged or Changed ones. In
				// every other case the tracked instance keeps its values.
				if (!DataRepository.Provider.EnableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(DataRepository.Provider.EnableEntityTracking &&
						(DataRepository.Provider.CurrentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
						(DataRepository.Provider.CurrentLoadPolicy == LoadPolicy.DiscardChanges && (c.EntityState == EntityState.Unchanged || c.EntityState == EntityState.Changed))))
				{
					// Events stay suppressed while the fields are assigned, so loading does not
					// raise per-property change notifications. They are switched back on after
					// AcceptChanges.
					c.SuppressEntityEvents = true;
					// A NULL in any of these columns throws InvalidCastException, because DBNull
					// cannot be cast to Guid, String or DateTime.
					c.IDTinTucChuDe = (System.Guid)reader["ID_TinTucChuDe"];
					// The original ID mirrors the loaded key, so a later change to IDTinTucChuDe
					// can still locate the stored row.
					c.OriginalIDTinTucChuDe = c.IDTinTucChuDe;
					c.TenChuDe = (System.String)reader["TenChuDe"];
					c.ThoiDiemChinhSua = (System.DateTime)reader["ThoiDiemChinhSua"];
					c.ThoiDiemCapNhat = (System.DateTime)reader["ThoiDiemCapNhat"];
					c.EntityTrackingKey = key;
					// Marks the just-read values as the entity's accepted state, so they are not
					// treated as pending edits.
					c.AcceptChanges();				
					c.SuppressEntityEvents = false;
				}
				
				// The instance is added even when the load policy left its fields untouched.
				rows.Add(c);
			} // while
			
			// The same collection that was passed in is filled and returned, so any rows already
			// in it are kept.
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="Zaldenix.PELNEFEN.Entities.TinTucChuDe"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="Zaldenix.PELNEFEN.Entities.TinTucChuDe"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, Zaldenix.PELNEFEN.Entities.TinTucChuDe entity)
		{
			// advance to the starting row
			if (!reader.Read()) return;
			// Reads only the first row. If the reader is empty, the method returns early and the
			// entity is left unchanged.
			entity.IDTinTucChuDe = (System.Guid)reader["ID_TinTucChuDe"];
			// The original ID is reset along with the ID, so the refreshed entity refers to the
			// row that was read.
			entity.OriginalIDTinTucChuDe = (System.Guid)reader["ID_TinTucChuDe"];
			entity.TenChuDe = (System.String)reader["TenChuDe"];
			entity.ThoiDiemChinhSua = (System.DateTime)reader["ThoiDiemChinhSua"];
			entity.ThoiDiemCapNhat = (System.DateTime)reader["ThoiDiemCapNhat"];
			// Unlike Fill, this overwrites the entity whatever its tracking state or the load
			// policy.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="Zaldenix.PELNEFEN.Entities.TinTucChuDe"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read from.</param>
		/// <param name="entity">The <see cref="Zaldenix.PELNEFEN.Entities.TinTucChuDe"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, Zaldenix.PELNEFEN.Entities.TinTucChuDe entity)
		{
			// Only the first row of the first table is used. An empty table makes Rows[0] throw
			// IndexOutOfRangeException.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.IDTinTucChuDe = (System.Guid)dataRow["ID_TinTucChuDe"];
			entity.OriginalIDTinTucChuDe = (System.Guid)dataRow["ID_TinTucChuDe"];
			entity.TenChuDe = (System.String)dataRow["TenChuDe"];
			entity.ThoiDiemChinhSua = (System.DateTime)dataRow["ThoiDiemChinhSua"];
			entity.ThoiDiemCapNhat = (System.DateTime)dataRow["ThoiDiemCapNhat"];
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child Collections with the <see cref="TinTucChuDe"/> object.
		/// </remarks>
		/// 
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="entity">The <see cref="TinTucChuDe"/> object to load.</param>
		/// <param name="deep">Load all child collection type properties, 
		/// if false only the <see cref="IEntity"/> Properties are loaded.</param>
		/// <param name="deepLoadType">The <see cref="DeepLoadType"/> method to use.</param>
		/// <param name="childTypes">TinTucChuDe Property Collections type array to Include or Exclude from Load</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		internal override void DeepLoad(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.TinTucChuDe entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity is a silent no-op.
			if (entity == null) return;
			
			// Nested deep loads are queued here and run only after both child collections have
			// been assigned.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region TinTucCollection_From_TinTucTheoChuDe
			// The string key names the child property. CanDeepLoad weighs it against deepLoadType,
			// childTypes and the session, so an excluded collection is neither fetched nor
			// recursed into.
			if (CanDeepLoad(entity, "List<TinTuc>|TinTucCollection_From_TinTucTheoChuDe", deepLoadType, innerList))
			{
				entity.TinTucCollection_From_TinTucTheoChuDe = DataRepository.TinTucProvider.GetByIDTinTucChuDeFromTinTucTheoChuDe(transactionManager, entity.IDTinTucChuDe);

				// Recursion happens only when deep is true. Otherwise only this level's
				// collections are filled.
				if (deep && entity.TinTucCollection_From_TinTucTheoChuDe != null)
				{
					// The dictionary keys are property names, so each collection is queued at most
					// once per call.
					deepHandles.Add("TinTucCollection_From_TinTucTheoChuDe",
						new KeyValuePair<Delegate, object>((DeepLoadHandle<Zaldenix.PELNEFEN.Entities.TinTuc>) DataRepository.TinTucProvider.DeepLoad,
						new object[] { transactionManager, entity.TinTucCollection_From_TinTucTheoChuDe, deep, deepLoadType, childTypes, innerList }
						));
				}
			}
			#endregion 
			
			#region TinTucTheoChuDeCollection
			if (CanDeepLoad(entity, "List<TinTucTheoChuDe>|TinTucTheoChuDeCollection", deepLoadType, innerList))
			{
				// Fetches the link rows that carry this topic's ID.
				entity.TinTucTheoChuDeCollection = DataRepository.TinTucTheoChuDeProvider.GetByIDTinTucChuDe(transactionManager, entity.IDTinTucChuDe);

				// An empty collection queues no nested load.
				if (deep && entity.TinTucTheoChuDeCollection.Count > 0)
				{
					deepHandles.Add("TinTucTheoChuDeCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle<Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe>) DataRepository.TinTucTheoChuDeProvider.DeepLoad,
						new object[] { transactionManager, entity.TinTucTheoChuDeCollection, deep, deepLoadType, childTypes, innerList }
						));
				}
			}
			#endregion 
			
			// Execute all DeepLoads
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				// Each stored object array must match the DeepLoadHandle parameters in count and
				// order, or DynamicInvoke throws.
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
		}
		#endregion 
		
		#region Deep Save Methods
		
		/// <summary>
		/// Deep Save the entire object graph of the <see cref="TinTucChuDe"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.<br/>
		/// </summary>
		/// <remarks>
		/// Child Types include:
		/// 
		/// 	<list type="bullet">
		///			<item>
		///				<description>TinTucCollection_From_TinTucTheoChuDe</description>
		///			</item>
		///			<item>
		///				<description>TinTucTheoChuDeCollection</description>
		///			</item>
		///		</list>
		/// </remarks>
		/// 
		/// <param name="transactionManager">The <see cref="Zaldenix.PELNEFEN.Data.Bases.TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Zaldenix.PELNEFEN.Entities.TinTucChuDe"/> object to Save.</param>
		/// <param name="deepSaveType">Defines how the object graph is walked and which Add, Remove, Update methods are called.</param>
		/// <param name="childTypes">.Net <see cref="Type"/> Array containing <see cref="System.Type"/> Objects that should be included or excluded from the N Level Deep Save.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		/// <returns>Success or failure.</returns>
		internal override bool DeepSave(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.TinTucChuDe entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity reports failure without touching the data source.
			if (entity == null) return false;
			
			// A live parent is saved first so its key exists before any child row that refers to
			// it is written.
			if (!entity.IsDeleted) Save(transactionManager, entity);
			
			// The dictionary is keyed by delegate. Delegates bound to the same method and target
			// are equal, so a second Add for the same provider method throws ArgumentException.
			Dictionary<Delegate, object> deepHandles = new Dictionary<Delegate, object>();
			#region List<TinTuc>

			if (CanDeepSave(entity.TinTucCollection_From_TinTucTheoChuDe, "List<TinTuc>|TinTucCollection_From_TinTucTheoChuDe", deepSaveType, innerList))
			{
				// Saving is skipped only when the collection has no items and no pending
				// deletions. DeletedItems must still be flushed when Count is 0.
				if (entity.TinTucCollection_From_TinTucTheoChuDe.Count > 0 || entity.TinTucCollection_From_TinTucTheoChuDe.DeletedItems.Count > 0)
				{
					// The collection itself is saved before its own children are deep-saved.
					DataRepository.TinTucProvider.Save(transactionManager, entity.TinTucCollection_From_TinTucTheoChuDe);
					
					deepHandles.Add((DeepSaveHandle<Zaldenix.PELNEFEN.Entities.TinTuc>) DataRepository.TinTucProvider.DeepSave,
						new object[] { transactionManager, entity.TinTucCollection_From_TinTucTheoChuDe, deepSaveType, childTypes, innerList }
					);
				}
			}
			#endregion 
			
			#region List<TinTucTheoChuDe>

			if (CanDeepSave(entity.TinTucTheoChuDeCollection, "List<TinTucTheoChuDe>|TinTucTheoChuDeCollection", deepSaveType, innerList))
			{
				foreach(TinTucTheoChuDe tmpEntity in entity.TinTucTheoChuDeCollection)
				{
					// Each link row takes its topic key from its attached source object when one
					// is set, and from the parent entity otherwise.
					if(tmpEntity.IDTinTucChuDeSource != null)
						tmpEntity.IDTinTucChuDe = tmpEntity.IDTinTucChuDeSource.IDTinTucChuDe;
					else
						 tmpEntity.IDTinTucChuDe = entity.IDTinTucChuDe;
					
					// The news key is copied from the attached TinTuc when one is present. Without
					// one, IDTinTuc keeps whatever value it already holds.
					if(tmpEntity.IDTinTucSource != null)
					{
						tmpEntity.IDTinTuc = tmpEntity.IDTinTucSource.IDTinTuc;
					}

					if(tmpEntity.IDTinTucChuDeSource != null)
					{
						tmpEntity.IDTinTucChuDe = tmpEntity.IDTinTucChuDeSource.IDTinTucChuDe;
					}

				}
				// Runs after the keys above are set, so the rows are written with the parent's
				// current IDs.
				if (entity.TinTucTheoChuDeCollection.Count > 0 || entity.TinTucTheoChuDeCollection.DeletedItems.Count > 0)
				{
					DataRepository.TinTucTheoChuDeProvider.Save(transactionManager, entity.TinTucTheoChuDeCollection);
					
					// The argument array must match the DeepSaveHandle parameters in count and
					// order for DynamicInvoke.
					deepHandles.Add((DeepSaveHandle<Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe>) DataRepository.TinTucTheoChuDeProvider.DeepSave,
						new object[] { transactionManager, entity.TinTucTheoChuDeCollection, deepSaveType, childTypes, innerList }
					);
				}
			}
			#endregion 
			
			// Execute all DeepSaves
			foreach (KeyValuePair<Delegate, object> pair in deepHandles)
			{
				// Nested saves run after both collections have been written at this level.
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			// A deleted parent is saved last, after its dependent collections have been saved or
			// removed, so its row goes only after the child rows have been handled.
			if (entity.IsDeleted) Save(transactionManager, entity);

			// The result is true for any non-null entity. The results of the individual saves are
			// not checked here.
			return true;
		}
		#endregion
	} // end class
	
	#region TinTucChuDeFilterBuilder
	
	/// <summary>
	/// Class for filtering TinTucChuDe
	/// </summary>
	[System.CLSCompliant(true)]
	public class TinTucChuDeFilterBuilder : SqlFilterBuilder<TinTucChuDeColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TinTucChuDeFilterBuilder"/> class.
		/// </summary>
		public TinTucChuDeFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TinTucChuDeFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if <c>true</c> [ignore case].</param>
		public TinTucChuDeFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="TinTucChuDeFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if <c>true</c> use the AND operator; otherwise, use the OR operator.</param>
		public TinTucChuDeFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}
	
	#endregion TinTucChuDeFilterBuilder
	
	#region TinTucChuDeParameterBuilder
	
	/// <summary>
	/// Class for filtering TinTucChuDe
	/// </summary>
	[System.CLSCompliant(true)]
	public class TinTucChuDeParameterBuilder : ParameterizedSqlFilterBuilder<TinTucChuDeColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TinTucChuDeParameterBuilder"/> class.
		/// </summary>
		public TinTucChuDeParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="TinTucChuDeParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if <c>true</c> [ignore case].</param>
		public TinTucChuDeParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="TinTucChuDeParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if <c>true</c> use the AND operator; otherwise, use the OR operator.</param>
		public TinTucChuDeParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}
	
	#endregion TinTucChuDeParameterBuilder
}
