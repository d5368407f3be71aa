#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Collections.Generic;
using System.Xml.Serialization;

using Zaldenix.PELNEFEN.Entities;

using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;

#endregion

namespace Zaldenix.PELNEFEN.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="SanPhamBinhLuanProviderBaseCore"/> implementation.
	/// It exposes methods to query and save <see cref="Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan"/> objects. 
    /// The default implementation uses ADO.NET directly.
	///</summary>
	///<remarks>
	/// The functionality of this class is encapsulated by the static class <see cref="DataRepository"/>, so it is not recommended to create instances
	/// of this class or derived classes.  If you override any implementation behavior in this class' derived
	/// classes, be sure to change the DataRepository to use your derived class.
	///</remarks> 
	///<seealso cref="Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan"/>
	///<seealso cref="Zaldenix.PELNEFEN.Entities.SanPhamBinhLuanKey"/>
	///<seealso cref="Zaldenix.PELNEFEN.Data.Bases.SanPhamBinhLuanProviderBaseCore"/>
	///<seealso cref="Zaldenix.PELNEFEN.Data.SqlClient.SanPhamBinhLuanProvider"/>
	public abstract class SanPhamBinhLuanProviderBaseCore : EntityProviderBase<Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan, Zaldenix.PELNEFEN.Entities.SanPhamBinhLuanKey>
	{

		#region Delete Methods

		/// <summary>
		/// Delete a row in the DataSource.
		/// </summary>
		/// <returns>Returns true if operation is successful.</returns>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDSanPhamBinhLuan">Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public abstract bool Delete(TransactionManager transactionManager, System.Guid iDSanPhamBinhLuan);

		#region Custom Delete Methods

		#endregion 

		#region Helper Functions
		
		///<summary>
		/// Deletes a row in the DataSource.
		///</summary>
		///<param name="transactionManager"> A <see cref="TransactionManager"/> object. </param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <remarks>Deletes based on primary key(s).</remarks> 
		public override bool Delete(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.SanPhamBinhLuanKey key)
		{
			// Composite-key delete forwards to the Guid overload, which derived providers
			// implement.
			return Delete(transactionManager, key.IDSanPhamBinhLuan);
		}
		/// <summary>
		/// Deletes a row in the DataSource.
		/// </summary>
		/// <returns>Returns true if operation is successful.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public bool Delete(System.Guid iDSanPhamBinhLuan)
		{
			// A null transaction manager means the call is not bound to a caller's transaction.
			return Delete(null, iDSanPhamBinhLuan);
		}
		
		#endregion

		#endregion 
		
		#region Get By Foreign Key Functions
		
        
		/// <Summary>
		/// Gets rows from the datasource based on the FK_SanPhamBinhLuan_SanPham foreign key.
		/// </Summary>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan> GetByIDSanPham(System.Guid iDSanPham)
		{
			// Paging from row 0 with int.MaxValue rows means the whole result is read; the total
			// count is discarded.
			int count = -1;
			return GetByIDSanPham(iDSanPham, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the FK_SanPhamBinhLuan_SanPham foreign key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan> GetByIDSanPham(TransactionManager transactionManager, System.Guid iDSanPham)
		{
			int count = -1;
			return GetByIDSanPham(transactionManager, iDSanPham, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the FK_SanPhamBinhLuan_SanPham foreign key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan> GetByIDSanPham(TransactionManager transactionManager, System.Guid iDSanPham, int start, int pageLength)
		{
			int count = -1;
			return GetByIDSanPham(transactionManager, iDSanPham, start, pageLength, out count);
		}
						
		/// <summary>
		/// Gets rows from the datasource based on the FK_SanPhamBinhLuan_SanPham foreign key.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan> GetByIDSanPham(System.Guid iDSanPham, int start, int pageLength)
		{
			int count = -1;
			return GetByIDSanPham(null, iDSanPham, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the FK_SanPhamBinhLuan_SanPham foreign key.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan> GetByIDSanPham(System.Guid iDSanPham, int start, int pageLength, out int count)
		{
			return GetByIDSanPham(null, iDSanPham, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the FK_SanPhamBinhLuan_SanPham foreign key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan objects.</returns>
		public abstract Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan> GetByIDSanPham(TransactionManager transactionManager, System.Guid iDSanPham, int start, int pageLength, out int count);
		
		#endregion
		
		#region Get By Index Functions


		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDSanPhamBinhLuan">Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		/// <remarks>Gets rows based on primary key(s).</remarks>
		public abstract Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan GetByIDSanPhamBinhLuan(TransactionManager transactionManager, System.Guid iDSanPhamBinhLuan, int start, int pageLength, out int count);

		///<summary>
		/// Gets a row from the DataSource based on its primary key.
		///</summary>
		///<param name="transactionManager"> A <see cref="TransactionManager"/> object. </param>
		///<param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		///<returns>Returns an instance of the Entity class.</returns>
		/// <remarks>Gets a row from the DataSource based on its primary key.</remarks>  
		public override Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan Get(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.SanPhamBinhLuanKey key, int start, int pageLength)
		{
			// The entity-key lookup forwards to the Guid overload without an out count.
			return GetByIDSanPhamBinhLuan(transactionManager, key.IDSanPhamBinhLuan, start, pageLength);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the PK_SanPhamBinhLuan index.
		/// </summary>
		/// <param name="iDSanPhamBinhLuan"></param>
		/// <returns>Returns an instance of the <see cref="Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan GetByIDSanPhamBinhLuan(System.Guid iDSanPhamBinhLuan)
		{
			int count = -1;
			// A page of 0 to int.MaxValue asks for every row; the key is unique, so at most one
			// entity is expected.
			return GetByIDSanPhamBinhLuan(null, iDSanPhamBinhLuan, 0, int.MaxValue , out count);
		}
		/// <summary>
		/// Gets rows from the datasource based on the PK_SanPhamBinhLuan index.
		/// </summary>
		/// <param name="iDSanPhamBinhLuan"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan GetByIDSanPhamBinhLuan(System.Guid iDSanPhamBinhLuan, int start, int pageLength)
		{
			int count = -1;
			return GetByIDSanPhamBinhLuan(null, iDSanPhamBinhLuan, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the PK_SanPhamBinhLuan index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDSanPhamBinhLuan"></param>
		/// <returns>Returns an instance of the <see cref="Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan GetByIDSanPhamBinhLuan(TransactionManager transactionManager, System.Guid iDSanPhamBinhLuan)
		{
			int count = -1;
			return GetByIDSanPhamBinhLuan(transactionManager, iDSanPhamBinhLuan, 0, int.MaxValue , out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the PK_SanPhamBinhLuan index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDSanPhamBinhLuan"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan GetByIDSanPhamBinhLuan(TransactionManager transactionManager, System.Guid iDSanPhamBinhLuan, int start, int pageLength)
		{
			int count = -1;
			return GetByIDSanPhamBinhLuan(transactionManager, iDSanPhamBinhLuan, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the PK_SanPhamBinhLuan index.
		/// </summary>
		/// <param name="iDSanPhamBinhLuan"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan GetByIDSanPhamBinhLuan(System.Guid iDSanPhamBinhLuan, int start, int pageLength, out int count)
		{
			return GetByIDSanPhamBinhLuan(null, iDSanPhamBinhLuan, start, pageLength, out count);
		}
			
		#endregion
		
		#region Fill Methods
		
		/// <summary>
		/// 	Fill a typed list with the SanPhamBinhLuan DataSource.
		/// </summary>
		/// <param name="reader">A <see cref="System.Data.IDataReader"/> object containing the records to fill the list with.</param>
		/// <param name="rows">The results are returned as a typed list of <see cref="Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan"/> objects.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public static Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan> Fill(IDataReader reader, Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan> rows, int start, int pageLength)
		{
			// Iterate through the recordset up to the start row
			int i = 0;	
			// Skips the first start rows without building entities. If the reader runs out first,
			// the list comes back unchanged, so a start past the end gives an empty page rather
			// than an error.
			for (; i < start; i++) {
				if ( !reader.Read() ) 
					return rows;
			}
			
			// Iterate through the recordset one row at a time
			// Fill the list until we've reached the max # of rows to return
			for (i = 0; i < pageLength; i++)
			{
				// Read the next row - if no more rows, break out
				if (!reader.Read()) 
					break;
		
				// key stays null when the entity factory is off, and that null is what gets stored
				// as EntityTrackingKey below.
				string key = null;
				Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan c = null;
				if(DataRepository.Provider.UseEntityFactory)
				{
					// The tracking key is the type name, a pipe and the first column read as a
					// Guid, so the primary key column must come first in the result set. A NULL
					// there yields the key for Guid.Empty, which makes every such row resolve to
					// the same tracked instance.
					key = new System.Text.StringBuilder("SanPhamBinhLuan")
					.Append("|").Append((reader.IsDBNull(0) ? System.Guid.Empty : (System.Guid)reader[0]).ToString()).ToString();
					// LocateOrCreate can return an instance already tracked under this key, so the
					// same comment loaded twice yields the same object rather than a copy.
					c = EntityManager.LocateOrCreate<Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan>(
					key.ToString(), 
					"SanPhamBinhLuan", 
					DataRepository.Provider.EntityCreationalFactoryType,
					DataRepository.Provider.EnableEntityTracking);
				}
				else
				{
					c = new Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan();
				}
		
				// The row's values overwrite the instance only when tracking is off, the instance
				// is new (Added), or the load policy allows it: PreserveChanges refreshes only
				// Unchanged instances, DiscardChanges also overwrites Changed ones. A tracked
				// instance skipped here keeps its in-memory edits but is still added to the result
				// list.
				if (!DataRepository.Provider.EnableEntityTracking ||
					c.EntityState == EntityState.Added || 
					(DataRepository.Provider.EnableEntityTracking && 
					 (((DataRepository.Provider.CurrentLoadPolicy == LoadPolicy.PreserveChanges) && (c.EntityState == EntityState.Unchanged)) ||
					 ((DataRepository.Provider.CurrentLoadPolicy == LoadPolicy.DiscardChanges) && (c.EntityState == EntityState.Unchanged || c.EntityState == EntityState.Changed)))
					))
				{
					// Events are suppressed while the columns are copied so that setting each
					// property does not raise change notifications; they are switched back on only
					// after AcceptChanges.
					c.SuppressEntityEvents = true;
					c.IDSanPhamBinhLuan = (System.Guid)reader["ID_SanPhamBinhLuan"];
					// The original id is set equal to the loaded id so that a later change to the
					// key can still be matched to the stored row.
					c.OriginalIDSanPhamBinhLuan = c.IDSanPhamBinhLuan;
					c.IDSanPham = (System.Guid)reader["ID_SanPham"];
					// TenSuDung is the only column checked for NULL; the other casts throw
					// InvalidCastException if the database returns NULL for them.
					c.TenSuDung = (reader.IsDBNull(reader.GetOrdinal("TenSuDung")))?null:(System.String)reader["TenSuDung"];
					c.TenNguoiDung = (System.String)reader["TenNguoiDung"];
					c.Email = (System.String)reader["Email"];
					c.NoiDung = (System.String)reader["NoiDung"];
					c.ThoiDiemCapNhat = (System.DateTime)reader["ThoiDiemCapNhat"];
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly loaded values as the baseline, so the entity
					// reads as Unchanged and is not saved again without edits.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}
				// Every row read is added, whether or not its values were copied in above.
				rows.Add(c);
			}
			// The same list passed in is returned, so rows are appended to whatever it already
			// held.
			return rows;
		}
		
		#endregion
		
		#region RefreshEntity methods
		
		/// <summary>
		/// Refreshes the <see cref="Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">A <see cref="System.Data.IDataReader"/> object to fill the DataSet with.</param>
		/// <param name="entity">A <see cref="Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan"/> object.</param>
		public static void RefreshEntity(IDataReader reader, Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan entity)
		{
			// If the reader has no row the entity is left as it was, with no error raised.
			if (!reader.Read()) return;
			
			entity.IDSanPhamBinhLuan = (System.Guid)reader["ID_SanPhamBinhLuan"];
			entity.OriginalIDSanPhamBinhLuan = (System.Guid)reader["ID_SanPhamBinhLuan"];
			entity.IDSanPham = (System.Guid)reader["ID_SanPham"];
			entity.TenSuDung = (reader.IsDBNull(reader.GetOrdinal("TenSuDung")))?null:(System.String)reader["TenSuDung"];
			entity.TenNguoiDung = (System.String)reader["TenNguoiDung"];
			entity.Email = (System.String)reader["Email"];
			entity.NoiDung = (System.String)reader["NoiDung"];
			entity.ThoiDiemCapNhat = (System.DateTime)reader["ThoiDiemCapNhat"];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">A <see cref="System.Data.DataSet"/> object to fill the DataSet with.</param>
		/// <param name="entity">A <see cref="Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan entity)
		{
			// Only the first row of the first table is read; an empty table throws rather than
			// leaving the entity unchanged.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
		
			entity.IDSanPhamBinhLuan = (System.Guid)dataRow["ID_SanPhamBinhLuan"];
			entity.OriginalIDSanPhamBinhLuan = (System.Guid)dataRow["ID_SanPhamBinhLuan"];
			entity.IDSanPham = (System.Guid)dataRow["ID_SanPham"];
			// Convert.IsDBNull is needed here because a DataRow returns DBNull.Value, not null,
			// for a missing value.
			entity.TenSuDung = Convert.IsDBNull(dataRow["TenSuDung"]) ? null : (System.String)dataRow["TenSuDung"];
			entity.TenNguoiDung = (System.String)dataRow["TenNguoiDung"];
			entity.Email = (System.String)dataRow["Email"];
			entity.NoiDung = (System.String)dataRow["NoiDung"];
			entity.ThoiDiemCapNhat = (System.DateTime)dataRow["ThoiDiemCapNhat"];
			entity.AcceptChanges();
		}
		#endregion
			
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep based on <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the first-level association of 
		/// the child property collections only.
		/// 
		/// For example:
		/// Loading Orders will only load OrderCollectionFromCustomers or OrderCollectionFromEmployees if deepLoadType is set as DeepLoadType.IncludeChildren.       
		/// .</remarks>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan"/> object to load.</param>
		/// <param name="deep">Boolean flag used to signal loading complete object graph.</param>
        /// <param name="deepLoadType">Type of deep load operation to perform.</param>
        /// <param name="childTypes">Type array of child properties to load.</param>
        /// <param name="innerList">Collection of child types already processed, prevents circular references.</param>
		internal override void DeepLoad(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList) 
		{
			// A null entity is ignored so callers can pass optional results without checking them
			// first.
			if (entity == null) return;
			#region SanPham
			// RelationshipType.Association
			if (CanDeepLoad(entity, "SanPham|IDSanPhamSource", deepLoadType, innerList) && entity.IDSanPhamSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.IDSanPham;
				// A product already tracked under the same key is reused before the database is
				// queried, which keeps one instance per product row.
				Zaldenix.PELNEFEN.Entities.SanPham tmpEntity = EntityManager.LocateEntity<Zaldenix.PELNEFEN.Entities.SanPham>(EntityLocator.ConstructKeyFromPkItems(typeof(Zaldenix.PELNEFEN.Entities.SanPham), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
				{
				    // Use tracked instance
					entity.IDSanPhamSource = tmpEntity;
				}
				else
				{
					// This may set IDSanPhamSource to null if no product matches IDSanPham; the
					// deep load below then does nothing.
					entity.IDSanPhamSource = DataRepository.SanPhamProvider.GetByIDSanPham(transactionManager, entity.IDSanPham);
				}
				
				#region Deep Load Child Property
				
				if (deep && entity.IDSanPhamSource != null)
				{		
			        // SkipChildren is set while the product is deep loaded so the product does not
			        // walk back into its own child collections, and is cleared afterwards for
			        // later siblings in this session.
			        innerList.SkipChildren = true;
					DataRepository.SanPhamProvider.DeepLoad(transactionManager, entity.IDSanPhamSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
				#endregion 
			}
			#endregion

            // The handle table is left empty here, so the loop below invokes nothing for this
            // type.
            Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string,KeyValuePair<Delegate,object>>();


            
            foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
            {
                pair.Key.DynamicInvoke((object[])pair.Value);
            }
            deepHandles = null;

		}
		
		#endregion 
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan object with criteria based of the child 
		/// property collections only N Level Deep based on DeepSaveType.
		/// </summary>
		/// <remarks>Use this method to save all the child property collection one level deep.
		/// For example, Saves an Order object and only its items from OrderCollectionFromEmployees or OrderCollectionFromCustomers.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan object to save.</param> 
		/// <returns>Success/Failure</returns>
		/// <param name="deepSaveType">Type of deep load operation to perform.</param>
		/// <param name="childTypes">Type array of child properties to load.</param>
		/// <param name="innerList">Collection of child types already processed, prevents circular references.</param>
		internal override bool DeepSave(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.SanPhamBinhLuan entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity reports failure instead of throwing.
			if (entity == null)
			{
				return false;
			}


			#region SanPham
			// The product is saved first so that its id exists before the comment that refers to
			// it is written.
			if (CanDeepSave(entity, "SanPham|IDSanPhamSource", deepSaveType, innerList) && entity.IDSanPhamSource != null)
			{
				DataRepository.SanPhamProvider.Save(transactionManager, entity.IDSanPhamSource);
				// The foreign key is copied back from the saved product, which keeps IDSanPham in
				// step if the product's id was set during its save.
				entity.IDSanPham = entity.IDSanPhamSource.IDSanPham;
			}
			#endregion 

            // A comment that is not deleted is saved before any child handles run, so children can
            // refer to an existing row.
            if (!entity.IsDeleted)
			    Save(transactionManager, entity);

            
			Dictionary<Delegate, object> deepHandles = new Dictionary<Delegate,object>();

			foreach (KeyValuePair<Delegate, object> pair in deepHandles)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			
            // A deleted comment is saved only after the child handles, so dependent rows go first
            // and the delete does not break the foreign key.
            if (entity.IsDeleted)
                Save(transactionManager, entity);

			deepHandles = null;

			// True is returned whenever the entity is not null; failures in the saves surface as
			// exceptions, not as false.
			return true;
		}
		#endregion
	}
}
