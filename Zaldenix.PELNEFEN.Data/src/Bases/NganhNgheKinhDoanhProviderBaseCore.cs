using System;
using System.Data;
using System.Data.SqlTypes;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;

namespace Zaldenix.PELNEFEN.Data.Bases
{
	#region NganhNgheKinhDoanhProviderBaseCore
	///<summary>
	///This class is the base class for any <see cref="NganhNgheKinhDoanhProviderBase"/> implementation.
	///It exposes predefined (overloaded) versions of the Get, GetByIDNganhNgheKinhDoanh and GetByIDNhaCungCapFromNhaCungCapNganhNgheKinhDoanh finder methods.
	///</summary>	
	public abstract class NganhNgheKinhDoanhProviderBaseCore : EntityProviderBase<Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh, Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanhKey>
	{
		#region Get methods
		/// <summary>
		///		Gets a list of Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh objects from the <c>NganhNgheKinhDoanh</c> table through a 
		///		<c>NhaCungCapNganhNgheKinhDoanh</c> many-to-many table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNhaCungCap"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows in the entire collection.</param>
		/// <returns>Returns a collection of <see cref="NganhNgheKinhDoanhEntity"/>. To get the number of rows in the entire collection without returning the data, pass <c>pageLength</c> of 1, then check the return value's <see cref="P:TList.Count"/> property.</returns>
		public abstract TList<Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh> GetByIDNhaCungCapFromNhaCungCapNganhNgheKinhDoanh(TransactionManager transactionManager, System.Guid iDNhaCungCap, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNganhNgheKinhDoanh">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Guid iDNganhNgheKinhDoanh);
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows in the entire collection.</param>
		/// <param name="iDNganhNgheKinhDoanh">. Primary Key.</param>
		/// <returns>Returns an instance of <see cref="NganhNgheKinhDoanhEntity"/> class.</returns>
		public abstract Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh GetByIDNganhNgheKinhDoanh(TransactionManager transactionManager, System.Guid iDNganhNgheKinhDoanh, int start, int pageLength, out int count);
		
		
		#endregion "Get methods"
		#region Helper methods
		/// <summary>
		///		Gets a <see cref="TList{NganhNgheKinhDoanh}"/> object from the <c>NganhNgheKinhDoanh</c> table through a <c>NhaCungCapNganhNgheKinhDoanh</c> table.
		/// </summary>
		/// <param name="iDNhaCungCap"></param>
		/// <returns>A <see cref="TList{NganhNgheKinhDoanh}"/> object.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh> GetByIDNhaCungCapFromNhaCungCapNganhNgheKinhDoanh(System.Guid iDNhaCungCap)
		{
			int count = -1;
			// Passing start 0 and int.MaxValue as the page length asks for every row; the count
			// that comes back is discarded.
			return GetByIDNhaCungCapFromNhaCungCapNganhNgheKinhDoanh((TransactionManager)null, iDNhaCungCap, 0, int.MaxValue, out count);
        }
        
		/// <summary>
		///		Gets a <see cref="TList{NganhNgheKinhDoanh}"/> object from the <c>NganhNgheKinhDoanh</c> table through a <c>NhaCungCapNganhNgheKinhDoanh</c> table.
		/// </summary>
		/// <param name="iDNhaCungCap"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList{NganhNgheKinhDoanh}"/> object.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh> GetByIDNhaCungCapFromNhaCungCapNganhNgheKinhDoanh(System.Guid iDNhaCungCap, int start, int pageLength)
		{
			int count = -1;
			return GetByIDNhaCungCapFromNhaCungCapNganhNgheKinhDoanh((TransactionManager)null, iDNhaCungCap, start, pageLength, out count);
        }
				
		/// <summary>
		///		Gets a <see cref="TList{NganhNgheKinhDoanh}"/> object from the <c>NganhNgheKinhDoanh</c> table through a <c>NhaCungCapNganhNgheKinhDoanh</c> table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNhaCungCap"></param>
		/// <returns>A <see cref="TList{NganhNgheKinhDoanh}"/> object.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh> GetByIDNhaCungCapFromNhaCungCapNganhNgheKinhDoanh(TransactionManager transactionManager, System.Guid iDNhaCungCap)
		{
			int count = -1;
			return GetByIDNhaCungCapFromNhaCungCapNganhNgheKinhDoanh(transactionManager, iDNhaCungCap, 0, int.MaxValue, out count);
        }
        
		/// <summary>
		///		Gets a <see cref="TList{NganhNgheKinhDoanh}"/> object from the <c>NganhNgheKinhDoanh</c> table through a <c>NhaCungCapNganhNgheKinhDoanh</c> table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNhaCungCap"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList{NganhNgheKinhDoanh}"/> object.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh> GetByIDNhaCungCapFromNhaCungCapNganhNgheKinhDoanh(TransactionManager transactionManager, System.Guid iDNhaCungCap, int start, int pageLength)
		{
			int count = -1;
			return GetByIDNhaCungCapFromNhaCungCapNganhNgheKinhDoanh(transactionManager, iDNhaCungCap, start, pageLength, out count);
        }
        
		/// <summary>
		///		Gets a <see cref="TList{NganhNgheKinhDoanh}"/> object from the <c>NganhNgheKinhDoanh</c> table through a <c>NhaCungCapNganhNgheKinhDoanh</c> table.
		/// </summary>
		/// <param name="iDNhaCungCap"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out: The total number of records in the data store</param>
		/// <returns>A <see cref="TList{NganhNgheKinhDoanh}"/> object of the total records.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh> GetByIDNhaCungCapFromNhaCungCapNganhNgheKinhDoanh(System.Guid iDNhaCungCap, int start, int pageLength, out int count)
		{
			// A null transaction manager passes the call to the abstract overload with no
			// transaction.
			return GetByIDNhaCungCapFromNhaCungCapNganhNgheKinhDoanh((TransactionManager)null, iDNhaCungCap, start, pageLength, out count);
			
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		override public bool Delete(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanhKey key)
		{
			// The composite key type carries only the sector Guid, so deleting by key is the same
			// as deleting by id.
			return Delete(transactionManager, key.IDNganhNgheKinhDoanh);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="iDNganhNgheKinhDoanh">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(System.Guid iDNganhNgheKinhDoanh)
		{
			// Deleting without a transaction manager passes null through to the abstract overload.
			return Delete(null, iDNganhNgheKinhDoanh);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <remarks>
		/// Use this method in your business rules and custom code.  Do not change this method.  If you want to customize any of these methods, use the partial 
		/// class files for your business object tier e.g. BLL.NganhNgheKinhDoanh.cs for your BLL class.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		override public Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh Get(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanhKey key, int start, int pageLength)
		{
			// Paging arguments are passed through even though the lookup is by primary key.
			return GetByIDNganhNgheKinhDoanh(transactionManager, key.IDNganhNgheKinhDoanh, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="iDNganhNgheKinhDoanh">. Primary Key.</param>
		/// <returns>Returns an instance of <see cref="NganhNgheKinhDoanhEntity"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh GetByIDNganhNgheKinhDoanh(System.Guid iDNganhNgheKinhDoanh)
		{
			int count = -1;
			// The whole range from 0 to int.MaxValue is requested and the total count is
			// discarded.
			return GetByIDNganhNgheKinhDoanh((TransactionManager)null, iDNganhNgheKinhDoanh, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="iDNganhNgheKinhDoanh">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of <see cref="NganhNgheKinhDoanhEntity"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh GetByIDNganhNgheKinhDoanh(System.Guid iDNganhNgheKinhDoanh, int start, int pageLength)
		{
			int count = -1;
			return GetByIDNganhNgheKinhDoanh((TransactionManager)null, iDNganhNgheKinhDoanh, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNganhNgheKinhDoanh">. Primary Key.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh GetByIDNganhNgheKinhDoanh(TransactionManager transactionManager, System.Guid iDNganhNgheKinhDoanh)
		{
			int count = -1;
			return GetByIDNganhNgheKinhDoanh(transactionManager, iDNganhNgheKinhDoanh, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNganhNgheKinhDoanh">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh GetByIDNganhNgheKinhDoanh(TransactionManager transactionManager, System.Guid iDNganhNgheKinhDoanh, int start, int pageLength)
		{
			int count = -1;
			// The count from the abstract overload is not returned to the caller.
			return GetByIDNganhNgheKinhDoanh(transactionManager, iDNganhNgheKinhDoanh, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="iDNganhNgheKinhDoanh">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out: The total number of records in the data store</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh GetByIDNganhNgheKinhDoanh(System.Guid iDNganhNgheKinhDoanh, int start, int pageLength, out int count)
		{
			// Only the transaction manager is defaulted to null here; the count is still returned
			// to the caller.
			return GetByIDNganhNgheKinhDoanh((TransactionManager)null, iDNganhNgheKinhDoanh, start, pageLength, out count);
			
		}
		
		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;NganhNgheKinhDoanh&gt; With Values From a Dirty IDataReader -- only if a column is DBNull.
		/// Use in cases where the data source has been denormalized.
		/// </summary>
		/// <param name="reader">The reader.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A Collection with all of the properties filled.</returns>
		public static TList<NganhNgheKinhDoanh> Fill(IDataReader reader, TList<NganhNgheKinhDoanh> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// The first start rows are read and discarded. If the reader runs out while
				// skipping, the list is returned unchanged.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// At most pageLength rows are read after the skip; a shorter result ends the loop
			// early without error.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				string key = null;
				
				NganhNgheKinhDoanh c = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The tracking key has the form "NganhNgheKinhDoanh|" followed by the key
					// column's Guid, so every read of the same row resolves to the same tracked
					// instance through EntityManager.
					key = new System.Text.StringBuilder("NganhNgheKinhDoanh")
					.Append("|").Append(((reader.IsDBNull(0))?System.Guid.NewGuid():(System.Guid)reader[0]).ToString()).ToString();
					// LocateOrCreate may return an instance already held in memory, so the state
					// check below decides whether its values may be overwritten.
					c = EntityManager.LocateOrCreate<NganhNgheKinhDoanh>(
					key.ToString(), // EntityTrackingKey
					"NganhNgheKinhDoanh",	// Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking // Track this entity?
					);
				}
				else
				{
					c = new NganhNgheKinhDoanh();
				}
				
				// The row is copied from the reader only when tracking is off, the entity is newly
				// added, or the load policy allows it: PreserveChanges overwrites only Unchanged
				// entities, DiscardChanges also overwrites Changed ones. Otherwise the tracked
				// instance keeps its in-memory values but is still added to the result list.
				if (!DataRepository.Provider.EnableEntityTracking ||
				c.EntityState == EntityState.Added ||
				(DataRepository.Provider.EnableEntityTracking &&
				(
				(DataRepository.Provider.CurrentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
				(DataRepository.Provider.CurrentLoadPolicy == LoadPolicy.DiscardChanges && (c.EntityState == EntityState.Unchanged || c.EntityState == EntityState.Changed))
				)))
				{
					// Entity events are suppressed while the columns are copied so that populating
					// from the store does not raise change notifications. They are turned back on
					// after AcceptChanges.
					c.SuppressEntityEvents = true;
					
					c.IDNganhNgheKinhDoanh = (System.Guid)reader["ID_NganhNgheKinhDoanh"];
					// The original key is set to the loaded key so that a later key change can
					// still find the stored row.
					c.OriginalIDNganhNgheKinhDoanh = c.IDNganhNgheKinhDoanh;
					c.Ten = (System.String)reader["Ten"];
					// Mota is the only nullable column read here; DBNull becomes null. Ten and
					// TrangThai are cast directly and throw on DBNull.
					c.Mota = (reader.IsDBNull(reader.GetOrdinal("Mota")))?null:(System.String)reader["Mota"];
					c.TrangThai = (System.Boolean)reader["TrangThai"];
					
					
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly loaded values as the unchanged baseline.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}
				// The entity is added to the list whether or not its values were refreshed.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="NganhNgheKinhDoanhEntity"/> object from the <see cref="IDataReader"/> object's current record.
		/// </summary>
		/// <param name="reader">The reader.</param>
		/// <param name="entity">A <see cref="NganhNgheKinhDoanhEntity"/> object.</param>
		/// <remarks>
		/// Refreshes the object to the data store.  Properties from the object are considered dirty after this method is finished.
		/// </remarks>
		public static void RefreshEntity(IDataReader reader, NganhNgheKinhDoanh entity)
		{
			// Only the reader's next record is used; if there is none, the entity is left
			// untouched.
			if (!reader.Read()) return;
			
			entity.IDNganhNgheKinhDoanh = (System.Guid)reader["ID_NganhNgheKinhDoanh"];
			entity.OriginalIDNganhNgheKinhDoanh = (System.Guid)reader["ID_NganhNgheKinhDoanh"];
			entity.Ten = (System.String)reader["Ten"];
			entity.Mota = (reader.IsDBNull(reader.GetOrdinal("Mota")))?null:(System.String)reader["Mota"];
			entity.TrangThai = (System.Boolean)reader["TrangThai"];
			
			// After AcceptChanges the refreshed values become the entity's baseline state.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="NganhNgheKinhDoanhEntity"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> object to use to refresh the entity.</param>
		/// <param name="entity">A <see cref="NganhNgheKinhDoanhEntity"/> object.</param>
		/// <remarks>
		/// Refreshes the object from the data store.  Properties from the object are considered dirty after this method is finished.
		/// </remarks>
		public static void RefreshEntity(DataSet dataSet, NganhNgheKinhDoanh entity)
		{
			// Only the first row of the first table is used; an empty result set throws rather
			// than leaving the entity as it was.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.IDNganhNgheKinhDoanh = (System.Guid)dataRow["ID_NganhNgheKinhDoanh"];
			entity.OriginalIDNganhNgheKinhDoanh = (System.Guid)dataRow["ID_NganhNgheKinhDoanh"];
			entity.Ten = (System.String)dataRow["Ten"];
			// DBNull in Mota becomes null; the other columns are cast directly.
			entity.Mota = Convert.IsDBNull(dataRow["Mota"]) ? null : (System.String)dataRow["Mota"];
			entity.TrangThai = (System.Boolean)dataRow["TrangThai"];
			
			entity.AcceptChanges();
		}
		#endregion
		#endregion
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child Properties.
		/// 
		/// By default EntityBase class don't have any information about ChildProperty,
		/// if your EntityBase class has ChildProperties specify what are the child properties
		/// the EntityBase class loads by overriding the ChildPropertyNames property
		/// from the EntityBase Class.
		/// 
		/// e.g. User user = new User();
		/// user.ChildPropertyNames = new string[]{"UserCollection", "Address"};
		/// DataRepository.Load(user);
		/// 
		/// This method should be overriden in any of the business rule concrete implementation e.g DataRepository.CustomerProvider.DeepLoad().
		/// Intented to be overriden for business rules.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The entity object to load for.</param>
		/// <param name="deep">Characteristic used to load child property recursively.</param>
		/// <param name="deepLoadType">Type used to load child properties.</param>
		/// <param name="childTypes">Specify the <see cref="Type">child type</see> to include. Only used for <see cref="DeepLoadType.IncludeChildren"/></param>
		/// <param name="innerList">Collection of all objects that have been previously loaded into memory</param>
		internal override void DeepLoad(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			
			// A null entity is a no-op rather than an error.
			if(entity == null)
				return;
				
			// Child loads and saves are queued here and run only after every collection has been
			// assigned, so each recursive call sees a fully populated parent. Keys are fixed
			// strings, which means each collection can be queued at most once per call.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region NhaCungCapNganhNgheKinhDoanhCollection
						
			// Deep load child collections - Call GetByIDNganhNgheKinhDoanh methods taking 2 params
			if (CanDeepLoad(entity, "List<NhaCungCapNganhNgheKinhDoanh>|NhaCungCapNganhNgheKinhDoanhCollection", deepLoadType, innerList))
			{ 
				// The link rows are always loaded inside the caller's transaction manager, so they
				// see any uncommitted changes it holds.
				entity.NhaCungCapNganhNgheKinhDoanhCollection = DataRepository.NhaCungCapNganhNgheKinhDoanhProvider.GetByIDNganhNgheKinhDoanh(transactionManager, entity.IDNganhNgheKinhDoanh);

				// Recursion happens only when deep is requested and the collection holds rows, so
				// an empty result stops the descent here.
				if (deep && entity.NhaCungCapNganhNgheKinhDoanhCollection.Count > 0)
				{
					deepHandles.Add("NhaCungCapNganhNgheKinhDoanhCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< Zaldenix.PELNEFEN.Entities.NhaCungCapNganhNgheKinhDoanh>) DataRepository.NhaCungCapNganhNgheKinhDoanhProvider.DeepLoad,					new object[] { transactionManager, entity.NhaCungCapNganhNgheKinhDoanhCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}			
			#endregion
			
			#region NhaCungCapCollection_From_NhaCungCapNganhNgheKinhDoanh
						
			// Deep load child collections - Call GetByIDNganhNgheKinhDoanh methods taking 2 params
			if (CanDeepLoad(entity, "List<NhaCungCap>|NhaCungCapCollection_From_NhaCungCapNganhNgheKinhDoanh", deepLoadType, innerList))
			{ 
				// Suppliers are reached through the link table by sector id; recursion is queued
				// only when a collection came back.
				entity.NhaCungCapCollection_From_NhaCungCapNganhNgheKinhDoanh = DataRepository.NhaCungCapProvider.GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanh(transactionManager, entity.IDNganhNgheKinhDoanh);

				if (deep && entity.NhaCungCapCollection_From_NhaCungCapNganhNgheKinhDoanh != null)
				{
					deepHandles.Add("NhaCungCapCollection_From_NhaCungCapNganhNgheKinhDoanh",
						new KeyValuePair<Delegate, object>((DeepLoadHandle< Zaldenix.PELNEFEN.Entities.NhaCungCap>) DataRepository.NhaCungCapProvider.DeepLoad,					new object[] { transactionManager, entity.NhaCungCapCollection_From_NhaCungCapNganhNgheKinhDoanh, deep, deepLoadType, childTypes, innerList }
					));
				}
			}			
			#endregion

			// Call the delegate methods
			foreach(KeyValuePair<Delegate,Object> pair in deepHandles.Values)
			{
			  // The argument array must match the delegate's parameter order exactly;
			  // DynamicInvoke checks it only at run time.
			  pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			// Clearing the handles after the calls run releases the captured argument arrays.
			deepHandles = null;
		}
		#endregion 
		
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the entire object graph of the NganhNgheKinhDoanh object with criteria based of a child 
		/// property collection only N Levels Deep based on the <see cref="DeepSaveType" />.
		/// </summary>
		/// <remarks>
		/// Use this method to Save the child Properties.
		/// 
		/// Child Objects are automatically determine by the <see cref="NganhNgheKinhDoanh"/> class.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The entity object to save for.</param>
		/// <param name="deepSaveType">Type used to save child properties.</param>
		/// <param name="childTypes">Specify the <see cref="Type">child type</see> to include. Only used for <see cref="DeepSaveType.IncludeChildren"/></param>
		/// <param name="innerList">Collection of all objects that have been previously saved into memory</param>
		/// <returns>Returns true if save was successful</returns>
		internal override bool DeepSave(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns false and saves nothing.
			if(entity == null)
				return false;
			
			// A kept or new entity is saved before its children, so its key exists in the store
			// before any link row that refers to it is written.
			if (!entity.IsDeleted)
			{
				Save(transactionManager, entity); //save the entity itself
			}
			
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region NhaCungCapCollection_From_NhaCungCapNganhNgheKinhDoanh

            // Deep Save ManyToMany collection
			if((CanDeepSave(entity.NhaCungCapCollection_From_NhaCungCapNganhNgheKinhDoanh, "List<NhaCungCap>|NhaCungCapCollection_From_NhaCungCapNganhNgheKinhDoanh", deepSaveType, innerList)))
			{ 
			 	// The delegate is queued even when the collection is empty but has deleted items,
			 	// so removals still reach the store.
			 	if (entity.NhaCungCapCollection_From_NhaCungCapNganhNgheKinhDoanh.Count > 0 || entity.NhaCungCapCollection_From_NhaCungCapNganhNgheKinhDoanh.DeletedItems.Count > 0)
				{
				    deepHandles.Add("NhaCungCapCollection_From_NhaCungCapNganhNgheKinhDoanh",
				        new KeyValuePair<Delegate, object>((DeepSaveHandle< Zaldenix.PELNEFEN.Entities.NhaCungCap>) DataRepository.NhaCungCapProvider.DeepSave,
					        new object[] { transactionManager, entity.NhaCungCapCollection_From_NhaCungCapNganhNgheKinhDoanh, deepSaveType, childTypes, innerList }
				        ));
				}
			} 
			#endregion 
			
			#region NhaCungCapNganhNgheKinhDoanhCollection
			
			// Deep Save NhaCungCapNganhNgheKinhDoanhCollection
			if(CanDeepSave(entity.NhaCungCapNganhNgheKinhDoanhCollection, "List<NhaCungCapNganhNgheKinhDoanh>|NhaCungCapNganhNgheKinhDoanhCollection", deepSaveType, innerList))
			{
	
				// Every link row gets its foreign keys before the collection is saved. A set
				// source object takes precedence; without one, the sector id falls back to this
				// entity's id, so new links always point at the parent.
				foreach(Zaldenix.PELNEFEN.Entities.NhaCungCapNganhNgheKinhDoanh child in entity.NhaCungCapNganhNgheKinhDoanhCollection)
				{
					if(child.IDNganhNgheKinhDoanhSource != null)
					{
						child.IDNganhNgheKinhDoanh = child.IDNganhNgheKinhDoanhSource.IDNganhNgheKinhDoanh;
					}
					else
					{
						child.IDNganhNgheKinhDoanh = entity.IDNganhNgheKinhDoanh;
					}

					// The supplier id is taken from its source object only when one is attached;
					// otherwise the link keeps the id it already holds.
					if(child.IDNhaCungCapSource != null)
					{
						child.IDNhaCungCap = child.IDNhaCungCapSource.IDNhaCungCap;
					}
					
					if(child.IDNganhNgheKinhDoanhSource != null)
					{
						child.IDNganhNgheKinhDoanh = child.IDNganhNgheKinhDoanhSource.IDNganhNgheKinhDoanh;
					}
				}
				
				// An empty collection with no deleted items is skipped, so no save call is made
				// for it.
				if (entity.NhaCungCapNganhNgheKinhDoanhCollection.Count > 0 || entity.NhaCungCapNganhNgheKinhDoanhCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("NhaCungCapNganhNgheKinhDoanhCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< Zaldenix.PELNEFEN.Entities.NhaCungCapNganhNgheKinhDoanh>) DataRepository.NhaCungCapNganhNgheKinhDoanhProvider.DeepSave,
						new object[] { transactionManager, entity.NhaCungCapNganhNgheKinhDoanhCollection, deepSaveType, childTypes, innerList }
						));
				}
			}	
			#endregion	
				
			// Call the delegate methods
			foreach(KeyValuePair<Delegate,Object> pair in deepHandles.Values)
			{
			  // The argument array must match the DeepSaveHandle parameter order; a mismatch fails
			  // only when the call is made.
			  pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			
			// A deleted entity is saved only after its children have been processed, so the link
			// rows that refer to it are handled before the row itself is removed.
			if (entity.IsDeleted)
			{
				Save(transactionManager, entity); //save the entity itself
			}
			
			deepHandles = null;
			
			return true;
		}
		#endregion
	} // end class
	#endregion
	
	#region NganhNgheKinhDoanhFilterBuilder
	
	/// <summary>
	/// Class to aide in the creation of a SqlParameterCollection object for use in a SQL command.
	/// </summary>
	[CLSCompliant(true)]
	public class NganhNgheKinhDoanhFilterBuilder : SqlFilterBuilder<NganhNgheKinhDoanhColumn>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="NganhNgheKinhDoanhFilterBuilder"/> class.
		/// </summary>
		public NganhNgheKinhDoanhFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="NganhNgheKinhDoanhFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Ignore Case when querying string fields.</param>
		public NganhNgheKinhDoanhFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="NganhNgheKinhDoanhFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Ignore Case when querying string fields.</param>
		/// <param name="useAnd"><c>false</c> if conditions are to be implicit, meaning that all must be <c>OR</c> conditions.</param>
		public NganhNgheKinhDoanhFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	} // end class 
	#endregion
	
	#region NganhNgheKinhDoanhParameterBuilder
	
	/// <summary>
	/// Class to aide in the creation of a SqlParameterCollection object for use in a SQL command.
	/// </summary>
	[CLSCompliant(true)]
	public class NganhNgheKinhDoanhParameterBuilder : ParameterizedSqlFilterBuilder<NganhNgheKinhDoanhColumn>
	{	
		/// <summary>
		/// Initializes a new instance of the <see cref="NganhNgheKinhDoanhParameterBuilder"/> class.
		/// </summary>
		public NganhNgheKinhDoanhParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="NganhNgheKinhDoanhParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Ignore Case when querying string fields.</param>
		public NganhNgheKinhDoanhParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="NganhNgheKinhDoanhParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Ignore Case when querying string fields.</param>
		/// <param name="useAnd"><c>false</c> if conditions are to be implicit, meaning that all must be <c>OR</c> conditions.</param>
		public NganhNgheKinhDoanhParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	} // end class	
	#endregion
}
