using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Data.Common;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;

namespace Zaldenix.PELNEFEN.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="DonViTinhProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the DonViTinh table. 
	/// </summary>
	public abstract class DonViTinhProviderBaseCore : EntityProviderBase<Zaldenix.PELNEFEN.Entities.DonViTinh, Zaldenix.PELNEFEN.Entities.DonViTinhKey>
	{

		#region Abstract methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDDonViTinh">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Guid iDDonViTinh);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDDonViTinh"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>Gets rows using a WHERE clause.</remarks>
		/// <returns>Returns an instance of the Entity class.</returns>		
		public abstract Zaldenix.PELNEFEN.Entities.DonViTinh GetByIDDonViTinh(TransactionManager transactionManager, System.Guid iDDonViTinh, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="kyHieu"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>Gets rows using a WHERE clause.</remarks>
		/// <returns>Returns an instance of the Entity class.</returns>		
		public abstract Zaldenix.PELNEFEN.Entities.DonViTinh GetByKyHieu(TransactionManager transactionManager, System.String kyHieu, int start, int pageLength, out int count);
		
		#endregion
		
		#region Delete Methods


		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>	
		public override bool Delete(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.DonViTinhKey key)
		{
			// Delegates to the primary-key overload using the identifier held in the key.
			return Delete(transactionManager, key.IDDonViTinh);
		}
		
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="iDDonViTinh">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Guid iDDonViTinh)
		{
			// A null transaction manager runs the delete outside any transaction.
			return Delete(null, iDDonViTinh);
		}
		
		#endregion Delete Methods
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Returns an Entity object from a key.
		/// </summary>
		/// <param name="key">A <see cref="DonViTinhKey"/> object.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>Returns an Entity object.</remarks>
		/// <returns>Returns an Entity object.</returns>
		public override Zaldenix.PELNEFEN.Entities.DonViTinh Get(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.DonViTinhKey key, int start, int pageLength)
		{
			// The total count from the underlying query is not returned by this overload.
			return GetByIDDonViTinh(transactionManager, key.IDDonViTinh, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="iDDonViTinh"></param>
		/// <remarks>Gets rows using a WHERE clause.</remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public Zaldenix.PELNEFEN.Entities.DonViTinh GetByIDDonViTinh(System.Guid iDDonViTinh)
		{
			// Placeholder only. The out argument overwrites it.
			int count = -1;
			// Start 0 with int.MaxValue as the page length reads every matching row. The total
			// count is discarded.
			return GetByIDDonViTinh(null,iDDonViTinh, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="iDDonViTinh"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>Gets rows using a WHERE clause.</remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public Zaldenix.PELNEFEN.Entities.DonViTinh GetByIDDonViTinh(System.Guid iDDonViTinh, int start, int pageLength)
		{
			int count = -1;
			// No transaction is used, and the total count is discarded.
			return GetByIDDonViTinh(null, iDDonViTinh, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDDonViTinh"></param>
		/// <remarks>Gets rows using a WHERE clause.</remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public Zaldenix.PELNEFEN.Entities.DonViTinh GetByIDDonViTinh(TransactionManager transactionManager, System.Guid iDDonViTinh)
		{
			int count = -1;
			// This reads every matching row inside the given transaction.
			return GetByIDDonViTinh(transactionManager, iDDonViTinh, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDDonViTinh"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>Gets rows using a WHERE clause.</remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public Zaldenix.PELNEFEN.Entities.DonViTinh GetByIDDonViTinh(TransactionManager transactionManager, System.Guid iDDonViTinh, int start, int pageLength)
		{
			int count = -1;
			// The total count is discarded. Call the overload with out count to get it.
			return GetByIDDonViTinh(transactionManager, iDDonViTinh, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="iDDonViTinh"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>Gets rows using a WHERE clause.</remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public Zaldenix.PELNEFEN.Entities.DonViTinh GetByIDDonViTinh(System.Guid iDDonViTinh, int start, int pageLength, out int count)
		{
			// This runs without a transaction.
			return GetByIDDonViTinh(null, iDDonViTinh, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="kyHieu"></param>
		/// <remarks>Gets rows using a WHERE clause.</remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public Zaldenix.PELNEFEN.Entities.DonViTinh GetByKyHieu(System.String kyHieu)
		{
			int count = -1;
			// Start 0 with int.MaxValue as the page length reads every row matching the symbol.
			// The total count is discarded.
			return GetByKyHieu(null,kyHieu, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="kyHieu"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>Gets rows using a WHERE clause.</remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public Zaldenix.PELNEFEN.Entities.DonViTinh GetByKyHieu(System.String kyHieu, int start, int pageLength)
		{
			int count = -1;
			// No transaction is used, and the total count is discarded.
			return GetByKyHieu(null, kyHieu, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="kyHieu"></param>
		/// <remarks>Gets rows using a WHERE clause.</remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public Zaldenix.PELNEFEN.Entities.DonViTinh GetByKyHieu(TransactionManager transactionManager, System.String kyHieu)
		{
			int count = -1;
			// This reads every row matching the symbol inside the given transaction.
			return GetByKyHieu(transactionManager, kyHieu, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="kyHieu"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>Gets rows using a WHERE clause.</remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public Zaldenix.PELNEFEN.Entities.DonViTinh GetByKyHieu(TransactionManager transactionManager, System.String kyHieu, int start, int pageLength)
		{
			int count = -1;
			// The total count is discarded. Call the overload with out count to get it.
			return GetByKyHieu(transactionManager, kyHieu, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="kyHieu"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>Gets rows using a WHERE clause.</remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public Zaldenix.PELNEFEN.Entities.DonViTinh GetByKyHieu(System.String kyHieu, int start, int pageLength, out int count)
		{
			// This runs without a transaction.
			return GetByKyHieu(null, kyHieu, start, pageLength, out count);
		}
		
		#endregion
		
		#region Helper Functions
		/// <summary>
		/// 	Fill a TList&lt;DonViTinh&gt; From a SqlDataReader with paging.
		/// </summary>
		/// <param name="reader">A SqlDataReader object.</param>
		/// <param name="rows">A TList&lt;DonViTinh&gt; instance.</param>
		/// <param name="start">Start index.</param>
		/// <param name="pageLength">Number of rows.</param>
		public static TList< Zaldenix.PELNEFEN.Entities.DonViTinh> Fill(IDataReader reader, TList< Zaldenix.PELNEFEN.Entities.DonViTinh> rows, int start, int pageLength)
		{
			//clear the records
			for(int i = 0; i < start; i++)
			{
				// Skip the rows before the page. If the reader holds start rows or fewer, the list
				// is returned without any rows added. For example, start 20 with pageLength 10
				// yields the 21st to 30th rows.
				if(!reader.Read())
					return rows;
			}
			
			// get the records
			for(int i = 0; i < pageLength; i++)
			{
				// A page may hold fewer than pageLength entities when the reader runs out of rows.
				if(!reader.Read())
					break; // not more row can be read so break out of the for statement
				
				// The key stays null when the entity factory is not used, so EntityTrackingKey is
				// then set to null.
				string key = null;
				
				Zaldenix.PELNEFEN.Entities.DonViTinh entity = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The tracking key is "DonViTinh|" followed by the Guid in column 0, so column
					// 0 must hold the identifier. A NULL there gets a fresh random Guid, so that
					// row can never match an entity already tracked.
					key = new System.Text.StringBuilder("DonViTinh")
					.Append("|").Append((reader.IsDBNull(0))?System.Guid.NewGuid():(System.Guid)reader[0]).ToString()
					.ToString();
					
					// When tracking is enabled and the key is already known, this returns the
					// existing tracked instance rather than a new one. That is why its EntityState
					// is checked below before any values are copied.
					entity = EntityManager.LocateOrCreate<Zaldenix.PELNEFEN.Entities.DonViTinh>(
					key.ToString(), // EntityTrackingKey
					"DonViTinh",  //Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking); // Track this entity?
				}
				else
				{
					entity = new Zaldenix.PELNEFEN.Entities.DonViTinh();
				}					
				
				// The entity is overwritten from the row only in these cases: tracking is off, the
				// entity was just created (Added), the PreserveChanges policy is on and the entity
				// is Unchanged, or the DiscardChanges policy is on and the entity is Unchanged or
				// Changed. Under PreserveChanges a tracked entity with local edits keeps them.
				// With tracking on, an entity in any other state, such as Deleted, is never
				// overwritten here.
				if (!DataRepository.Provider.EnableEntityTracking ||
				entity.EntityState == EntityState.Added ||
				(DataRepository.Provider.EnableEntityTracking &&
				((DataRepository.Provider.CurrentLoadPolicy == LoadPolicy.PreserveChanges && entity.EntityState == EntityState.Unchanged)
				|| (DataRepository.Provider.CurrentLoadPolicy == LoadPolicy.DiscardChanges && 
				(entity.EntityState == EntityState.Unchanged || entity.EntityState == EntityState.Changed)))))
				{
					// Events are suppressed so the property assignments below do not raise change
					// notifications. They are turned back on only after AcceptChanges.
					entity.SuppressEntityEvents = true;
					
					entity.IDDonViTinh = (System.Guid)reader["ID_DonViTinh"];
					// The original identifier records the value as loaded, so a later update can
					// still find the row if IDDonViTinh is changed.
					entity.OriginalIDDonViTinh = entity.IDDonViTinh;
					entity.KyHieu = (System.String)reader["KyHieu"];
					// MoTa is the only column checked for DBNull. The other casts throw
					// InvalidCastException if their column is NULL.
					entity.MoTa = (reader.IsDBNull(reader.GetOrdinal("MoTa"))) ? null : (System.String)reader["MoTa"];
					entity.MacDinh = (System.Boolean)reader["MacDinh"];
					entity.TrangThai = (System.Boolean)reader["TrangThai"];
					entity.ThoiDiemChinhSua = (System.DateTime)reader["ThoiDiemChinhSua"];
					entity.ThoiDiemCapNhat = (System.DateTime)reader["ThoiDiemCapNhat"];
					entity.EntityTrackingKey = key;
					
					// This marks the freshly loaded values as the baseline, so they do not count
					// as pending edits.
					entity.AcceptChanges();
					entity.SuppressEntityEvents = false;
				}
				// The entity is added even when it was not refreshed, so the list holds the
				// tracked instance with its local state intact.
				rows.Add(entity);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="Zaldenix.PELNEFEN.Entities.DonViTinh"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">A SqlDataReader object.</param>
		/// <param name="entity">A <see cref="Zaldenix.PELNEFEN.Entities.DonViTinh"/> object.</param>
		public static void RefreshEntity(IDataReader reader, Zaldenix.PELNEFEN.Entities.DonViTinh entity)
		{
			// If the reader has no row, the entity is left untouched and no exception is raised.
			if (!reader.Read())
				return;
			
			entity.IDDonViTinh = (System.Guid)reader["ID_DonViTinh"];
			// The original identifier is reset to the stored value, so later updates target this
			// row.
			entity.OriginalIDDonViTinh = (System.Guid)reader["ID_DonViTinh"];
			entity.KyHieu = (System.String)reader["KyHieu"];
			entity.MoTa = (reader.IsDBNull(reader.GetOrdinal("MoTa"))) ? null : (System.String)reader["MoTa"];
			entity.MacDinh = (System.Boolean)reader["MacDinh"];
			entity.TrangThai = (System.Boolean)reader["TrangThai"];
			entity.ThoiDiemChinhSua = (System.DateTime)reader["ThoiDiemChinhSua"];
			entity.ThoiDiemCapNhat = (System.DateTime)reader["ThoiDiemCapNhat"];
			
			
			// Accepting changes resets the entity to Unchanged after the refresh.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="Zaldenix.PELNEFEN.Entities.DonViTinh"/> object from the DataSet.
		/// </summary>
		/// <param name="dataSet">A <see cref="DataSet"/> object.</param>
		/// <param name="entity">A <see cref="Zaldenix.PELNEFEN.Entities.DonViTinh"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, Zaldenix.PELNEFEN.Entities.DonViTinh entity)
		{
			// Only the first row of the first table is read. An empty DataSet or an empty table
			// throws instead of returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.IDDonViTinh = (System.Guid)dataRow["ID_DonViTinh"];
			entity.OriginalIDDonViTinh = (System.Guid)dataRow["ID_DonViTinh"];
			entity.KyHieu = (System.String)dataRow["KyHieu"];
			// A NULL MoTa arrives in a DataRow as DBNull.Value, not null, so it must be tested
			// before the cast.
			entity.MoTa = (System.Convert.IsDBNull(dataRow["MoTa"])) ? null : (System.String)dataRow["MoTa"];
			entity.MacDinh = (System.Boolean)dataRow["MacDinh"];
			entity.TrangThai = (System.Boolean)dataRow["TrangThai"];
			entity.ThoiDiemChinhSua = (System.DateTime)dataRow["ThoiDiemChinhSua"];
			entity.ThoiDiemCapNhat = (System.DateTime)dataRow["ThoiDiemCapNhat"];
			
			
			// Accepting changes resets the entity to Unchanged after the refresh.
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IDeep"/> object.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Zaldenix.PELNEFEN.Entities.DonViTinh"/> object to load.</param>
		/// <param name="deep">Loads the complete object graph transitively.</param>
		/// <param name="deepLoadType">The <see cref="DeepLoadType"/> method used to load the object graph.</param>
		/// <param name="childTypes">Indicates loading preference for specified member.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		internal override void DeepLoad(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.DonViTinh entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored without error.
			if(entity == null) return;
			
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			// Load the object graph one Type at a time
			foreach(KeyValuePair<Delegate, object> handle in deepHandles.Values)
			{
				handle.Key.DynamicInvoke( (object[]) handle.Value );
			}
			deepHandles = null;
		}
		
		#endregion DeepLoad Methods
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the <see cref="IEntity"/> object.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Zaldenix.PELNEFEN.Entities.DonViTinh"/> object to save.</param>
		/// <param name="deepSaveType">The <see cref="DeepSaveType"/> method used to save the object graph.</param>
		/// <param name="childTypes">Indicates loading preference for specified member.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		internal override bool DeepSave(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.DonViTinh entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{	
			// A null entity is reported as not saved, and nothing is written.
			if (entity == null)
			return false;
			
			
			// A live entity is saved before the related objects so they can refer to its row.
			if (!entity.IsDeleted)
			this.Save(transactionManager, entity);
			
			// Save the object graph one Type at a time
			Dictionary<Delegate, object> deepHandles = new Dictionary<Delegate, object>();
			foreach(KeyValuePair<Delegate, object> handle in deepHandles)
			{
				handle.Key.DynamicInvoke((object[]) handle.Value );
			}
			
			// A deleted entity is saved, meaning removed, only after the related objects are
			// processed, so its row still exists while they are handled.
			if (entity.IsDeleted)
			this.Save(transactionManager, entity);
			
			deepHandles = null;
			// The result is true whenever the entity is non-null. It does not reflect the outcome
			// of Save.
			return true;
		}
		#endregion
		
	}
}
