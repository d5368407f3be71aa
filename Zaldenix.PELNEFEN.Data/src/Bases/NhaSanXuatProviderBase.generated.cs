#region Using Directives

using System;
using System.Data;
using System.Data.Common;

using System.Collections;
using System.Collections.Generic;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;

#endregion

namespace Zaldenix.PELNEFEN.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="NhaSanXuatProviderBase"/> implementation.
	/// It exposes methods to list items and to save batch changes to the list in one call.
	///</summary>
	public abstract class NhaSanXuatProviderBaseCore : EntityProviderBase<Zaldenix.PELNEFEN.Entities.NhaSanXuat, Zaldenix.PELNEFEN.Entities.NhaSanXuatKey>
	{
		#region Abstract methods
		
		#region Delete

		/// <summary>	
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// Use the <see cref="NhaSanXuat"/> class to perform any custom behavior.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNhaSanXuat">. Primary Key.</param>
		public abstract bool Delete(TransactionManager transactionManager, System.Guid iDNhaSanXuat);

		#endregion Delete
			
		#region Get
		
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <remarks>
		/// Use the System.Data.IDataReader class to perform any custom behavior.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNhaSanXuat">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="Zaldenix.PELNEFEN.Entities.NhaSanXuat"/> class. </returns>
		public abstract Zaldenix.PELNEFEN.Entities.NhaSanXuat GetByIDNhaSanXuat(TransactionManager transactionManager, System.Guid iDNhaSanXuat, int start, int pageLength, out int count);
		
		#endregion Get

		#region Find
		
		#endregion
		
		#region Custom Methods
		#endregion
		
		#endregion
		
		#region Delete
		
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		/// <remarks>
		///	Use the <see cref="NhaSanXuat"/> class to perform any custom behaviour.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">An unique <see cref="NhaSanXuatKey"/> instance referencing the row to delete.</param>
		public override bool Delete(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NhaSanXuatKey key)
		{
			// This unpacks the key, so a null key throws NullReferenceException before the data
			// source is reached.
			return Delete(transactionManager, key.IDNhaSanXuat);
		}
		
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="iDNhaSanXuat">. Primary Key.</param>
		public bool Delete(System.Guid iDNhaSanXuat)
		{
			return Delete(null, iDNhaSanXuat);
		}

		#endregion Delete

		#region Get By Index Functions
		
		
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="iDNhaSanXuat">. Primary Key.</param>
		/// <returns>Returns an instance of the <see cref="Zaldenix.PELNEFEN.Entities.NhaSanXuat"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.NhaSanXuat GetByIDNhaSanXuat(System.Guid iDNhaSanXuat)
		{
			// The total count is discarded. Start 0 and a pageLength of int.MaxValue place no
			// limit on the rows read.
			int count = -1;
			return GetByIDNhaSanXuat(null, iDNhaSanXuat, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="iDNhaSanXuat">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="Zaldenix.PELNEFEN.Entities.NhaSanXuat"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.NhaSanXuat GetByIDNhaSanXuat(System.Guid iDNhaSanXuat, int start, int pageLength)
		{
			int count = -1;
			return GetByIDNhaSanXuat(null, iDNhaSanXuat, start, pageLength, out count);
		}

		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNhaSanXuat">. Primary Key.</param>
		/// <returns>Returns an instance of the <see cref="Zaldenix.PELNEFEN.Entities.NhaSanXuat"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.NhaSanXuat GetByIDNhaSanXuat(TransactionManager transactionManager, System.Guid iDNhaSanXuat)
		{
			int count = -1;
			return GetByIDNhaSanXuat(transactionManager, iDNhaSanXuat, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNhaSanXuat">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="Zaldenix.PELNEFEN.Entities.NhaSanXuat"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.NhaSanXuat GetByIDNhaSanXuat(TransactionManager transactionManager, System.Guid iDNhaSanXuat, int start, int pageLength)
		{
			int count = -1;
			return GetByIDNhaSanXuat(transactionManager, iDNhaSanXuat, start, pageLength, out count);
		}

		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="iDNhaSanXuat">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="Zaldenix.PELNEFEN.Entities.NhaSanXuat"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.NhaSanXuat GetByIDNhaSanXuat(System.Guid iDNhaSanXuat, int start, int pageLength, out int count)
		{
			return GetByIDNhaSanXuat(null, iDNhaSanXuat, start, pageLength, out count);
		}
		

		#endregion Get By Index Functions

		#region Get By Foreign Key Functions
		
		#endregion Get By Foreign Key Functions
	
		#region Find By Functions
		
		#endregion Find By Functions

		#region Helper Functions
		
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">An unique <see cref="NhaSanXuatKey"/> instance referencing the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="Zaldenix.PELNEFEN.Entities.NhaSanXuat"/> class.</returns>
		public override Zaldenix.PELNEFEN.Entities.NhaSanXuat Get(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NhaSanXuatKey key, int start, int pageLength)
		{
			// A key-based Get routes to the primary key lookup, and a null key throws
			// NullReferenceException.
			return  GetByIDNhaSanXuat(transactionManager, key.IDNhaSanXuat, start, pageLength);
		}
		

		/// <summary>
		/// Fill the Typed <see cref="Zaldenix.PELNEFEN.Entities.TList{NhaSanXuat}"/> collection with DataRows from the <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="System.Data.IDataReader"/> that contains the resultset.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public static TList<NhaSanXuat> Fill(IDataReader reader, TList<NhaSanXuat> rows, int start, int pageLength)
		{ 
			// advance to the starting row
			for ( int i = 0; i < start; i++ )
			{
				// Rows before start are skipped. With start 20 and only 15 rows, the reader runs
				// out here and the list comes back unchanged.
				if (!reader.Read())
				{
					return rows;  // not enough rows, just return
				}
			}
			// At most pageLength rows are added. A pageLength of zero or less adds none, and
			// int.MaxValue reads to the end.
			for ( int i = 0; i < pageLength; i++ )
			{
				if (!reader.Read()) 
				{
					break; // we are done
				}
				string key = null;
				Zaldenix.PELNEFEN.Entities.NhaSanXuat c = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The tracking key is "NhaSanXuat|" plus the Guid in column 0, so column 0
					// must hold ID_NhaSanXuat. A null id gets a fresh Guid, which matches no
					// entity already tracked and so yields a new one.
					key = new System.Text.StringBuilder("NhaSanXuat")
					.Append("|").Append((reader.IsDBNull(0)?System.Guid.NewGuid():(System.Guid)reader[0]).ToString()).ToString();
					// This may hand back an instance already held in memory for this key, which is
					// why its state is checked before the row is copied in.
					c = EntityManager.LocateOrCreate<Zaldenix.PELNEFEN.Entities.NhaSanXuat>(
					key.ToString(), // EntityTrackingKey
					"NhaSanXuat",  //Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking); // Track this entity?
				}
				else
				{
					// Without the factory no key is built, so key stays null and is stored as the
					// tracking key below.
					c = new Zaldenix.PELNEFEN.Entities.NhaSanXuat();
				}
				
				// Row values are copied only when tracking is off, when the entity is newly Added,
				// or when the load policy allows it. PreserveChanges copies only into Unchanged
				// entities, while DiscardChanges copies into Unchanged and Changed ones. An entity
				// marked Deleted is never overwritten, and under PreserveChanges a Changed entity
				// keeps its edits.
				if (!DataRepository.Provider.EnableEntityTracking || c.EntityState == EntityState.Added || (DataRepository.Provider.EnableEntityTracking && DataRepository.Provider.CurrentLoadPolicy == Zaldenix.PELNEFEN.Data.LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) || (DataRepository.Provider.EnableEntityTracking && DataRepository.Provider.CurrentLoadPolicy == Zaldenix.PELNEFEN.Data.LoadPolicy.DiscardChanges && (c.EntityState == EntityState.Unchanged || c.EntityState == EntityState.Changed)))
				{

					// Events are held back so that the field assignments below are not reported as
					// edits while the entity is being loaded.
					c.SuppressEntityEvents = true;
					c.IDNhaSanXuat = (System.Guid)reader["ID_NhaSanXuat"];
					// Keeping the original id equal to the loaded one records which row this
					// entity came from.
					c.OriginalIDNhaSanXuat = c.IDNhaSanXuat;
					// Ten, TrangThai and both timestamps are cast without a null check, so a
					// DBNull in any of them throws InvalidCastException. The three optional text
					// columns map DBNull to null.
					c.Ten = (string)reader["Ten"];
					c.TenVietTat = (reader.IsDBNull(reader.GetOrdinal("TenVietTat")))?null:(string)reader["TenVietTat"];
					c.MoTa = (reader.IsDBNull(reader.GetOrdinal("MoTa")))?null:(string)reader["MoTa"];
					c.TrangThai = (bool)reader["TrangThai"];
					c.HinhMinhHoa = (reader.IsDBNull(reader.GetOrdinal("HinhMinhHoa")))?null:(string)reader["HinhMinhHoa"];
					c.ThoiDiemChinhSua = (System.DateTime)reader["ThoiDiemChinhSua"];
					c.ThoiDiemCapNhat = (System.DateTime)reader["ThoiDiemCapNhat"];
					c.EntityTrackingKey = key;
					// This marks the freshly loaded values as the baseline, so the entity reads as
					// Unchanged rather than as edited.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}
				// The entity is added even when it was not refreshed, so the list returns the
				// in-memory version together with any preserved edits.
				rows.Add(c);
			}
			// The reader is not closed here, because the caller owns it.
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="Zaldenix.PELNEFEN.Entities.NhaSanXuat"/> object from the <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="System.Data.IDataReader"/> object to load data from.</param>
		/// <param name="entity">The <see cref="Zaldenix.PELNEFEN.Entities.NhaSanXuat"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, Zaldenix.PELNEFEN.Entities.NhaSanXuat entity)
		{
			// Only the first row is read, and with no row the entity is left as it was. Unlike
			// Fill, this overwrites the entity whatever its state or the load policy, and it
			// leaves events and the tracking key alone.
			if (!reader.Read())
				return;
			
			
			entity.IDNhaSanXuat = (System.Guid)reader["ID_NhaSanXuat"];
			entity.OriginalIDNhaSanXuat = (System.Guid)reader["ID_NhaSanXuat"];
			entity.Ten = (string)reader["Ten"];
			entity.TenVietTat = (reader.IsDBNull(reader.GetOrdinal("TenVietTat")))?null:(string)reader["TenVietTat"];
			entity.MoTa = (reader.IsDBNull(reader.GetOrdinal("MoTa")))?null:(string)reader["MoTa"];
			entity.TrangThai = (bool)reader["TrangThai"];
			entity.HinhMinhHoa = (reader.IsDBNull(reader.GetOrdinal("HinhMinhHoa")))?null:(string)reader["HinhMinhHoa"];
			entity.ThoiDiemChinhSua = (System.DateTime)reader["ThoiDiemChinhSua"];
			entity.ThoiDiemCapNhat = (System.DateTime)reader["ThoiDiemCapNhat"];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="Zaldenix.PELNEFEN.Entities.NhaSanXuat"/> object from the <see cref="System.Data.DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="System.Data.DataSet"/> object to load data from.</param>
		/// <param name="entity">The <see cref="Zaldenix.PELNEFEN.Entities.NhaSanXuat"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, Zaldenix.PELNEFEN.Entities.NhaSanXuat entity)
		{
			// This uses the first row of the first table, so an empty result throws
			// IndexOutOfRangeException.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
		
			entity.IDNhaSanXuat = (System.Guid)dataRow["ID_NhaSanXuat"];
			entity.OriginalIDNhaSanXuat = (System.Guid)dataRow["ID_NhaSanXuat"];
			entity.Ten = (string)dataRow["Ten"];
			entity.TenVietTat = Convert.IsDBNull(dataRow["TenVietTat"]) ? null : (string)dataRow["TenVietTat"];
			entity.MoTa = Convert.IsDBNull(dataRow["MoTa"]) ? null : (string)dataRow["MoTa"];
			entity.TrangThai = (bool)dataRow["TrangThai"];
			entity.HinhMinhHoa = Convert.IsDBNull(dataRow["HinhMinhHoa"]) ? null : (string)dataRow["HinhMinhHoa"];
			entity.ThoiDiemChinhSua = (System.DateTime)dataRow["ThoiDiemChinhSua"];
			entity.ThoiDiemCapNhat = (System.DateTime)dataRow["ThoiDiemCapNhat"];
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods
		#region DeepLoad

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
        /// <param name="entity">The <see cref="Zaldenix.PELNEFEN.Entities.NhaSanXuat"/> object to load.</param>
		/// <param name="deep">Boolean flag which signals whether to perform a Deep Load.</param>
		/// <param name="deepLoadType">
		/// <see cref="DeepLoadType"/> Enumeration to Include/Exclude object types from Deep Loading.
		/// </param>
		/// <param name="childTypes"><see cref="Type"/> Array of Entity Types to Include/Exclude during a <see cref="DeepLoad"/>.</param>
		/// <param name="innerList"> A Hashtable of child properties already loaded within a deep stack.</param>
		internal override void DeepLoad(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NhaSanXuat entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
            
			// A null entity makes this a no-op.
			if (entity == null)
				return;

			///////////////////////////////////////////

            Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();

			// Load each property marked with attribute LoadAttribute using dynamic invoke.
			foreach(KeyValuePair<Delegate,object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}

			//////////////////////////////////////////
			deepHandles = null;
		}
		#endregion		
		
		#region DeepSave

		/// <summary>
		/// Deep Save the entire object graph of the <see cref="Zaldenix.PELNEFEN.Entities.NhaSanXuat"/> object with criteria based of the child types
        /// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
        /// </summary>
        /// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
        /// <param name="entity">The <see cref="Zaldenix.PELNEFEN.Entities.NhaSanXuat"/> object to save.</param>
		/// <param name="deepSaveType">
		/// <see cref="DeepSaveType"/> Enumeration to Include/Exclude object types from Deep Saving.
		/// </param>
		/// <param name="childTypes"><see cref="Type"/> Array of Entity Types to Include/Exclude during a <see cref="DeepSave"/>.</param>
		/// <param name="innerList"> A Hashtable of child types already saved within a deep stack.</param>
		internal override bool DeepSave(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NhaSanXuat entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
            
            // A null entity reports false, and nothing is saved.
            if (entity == null)
    			return false;

            //
            // First save the entity if it is not deleted.
            //
            if (!entity.IsDeleted)
    		    Save(transactionManager, entity);

            //
            // Save each property marked with attribute SaveAttribute.
            //
            Dictionary<Delegate, object> deepHandles = new Dictionary<Delegate, object>();
            // Child handles run between the two saves, so a kept parent is written before its
            // children and a deleted parent is removed after them.
            foreach (KeyValuePair<Delegate, object> pair in deepHandles)
            {
                pair.Key.DynamicInvoke(pair.Value as object[]);
            }

            //
            // Lastly, if the entity is deleted, it is saved at the end.
            // 
		    if (entity.IsDeleted)
    		    Save(transactionManager, entity);

			deepHandles = null;
			return true;
		}
				
		#endregion		
		#endregion
	} // end class
	
	///<summary>
	/// This class is the base class for any <see cref="NhaSanXuatProviderBase"/> implementation.
	///</summary>
	public abstract class NhaSanXuatProviderBase : NhaSanXuatProviderBaseCore
	{
	} // end class
} // end namespace
