using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections.Generic;
using System.Text;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Data;

namespace Zaldenix.PELNEFEN.Data.Bases
{	
	/// <summary>
	///This class is the base class for any <see cref="NhaCungCapLienHeProviderBase"/> implementation.
	///</summary>
	[CLSCompliant(true)]
	public abstract class NhaCungCapLienHeProviderBaseCore : EntityProviderBase<Zaldenix.PELNEFEN.Entities.NhaCungCapLienHe, Zaldenix.PELNEFEN.Entities.NhaCungCapLienHeKey>
	{		
		#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// If the Data Access layer is using EntLib, the transactionToken will be cast to SqlTransaction.
		///</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="iDNhaCungCapLienHe">. Primary Key.</param>		
		public abstract bool Delete(TransactionManager transactionManager, System.Guid iDNhaCungCapLienHe);
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NhaCungCapLienHeKey key)
		{
			// This only unpacks the key. The actual delete is left to the abstract overload.
			return Delete(transactionManager, key.IDNhaCungCapLienHe);
		}
				
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>This version of the method executes outside of the scope of a transaction (i.e. autocommit is true).</remarks>
		/// <param name="iDNhaCungCapLienHe"> Primary Key.</param>	
		public bool Delete(System.Guid iDNhaCungCapLienHe)
		{
			// A null transaction manager makes the call run outside any transaction.
			return Delete((TransactionManager)null, iDNhaCungCapLienHe);
		}
		#endregion
		
		#region Get By Index Functions
		
		#region GetByIDNhaCungCap
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index key IxNhaCungCapLienHe index.
		/// </summary>
		/// <remarks>This version of the method executes outside of the scope of a transaction (i.e. autocommit is true).</remarks>
		/// <param name="iDNhaCungCap">. Foreign Key Index.</param>
		/// <returns>Returns a TList of NhaCungCapLienHe class.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NhaCungCapLienHe> GetByIDNhaCungCap(System.Guid iDNhaCungCap)
		{
			// count is set only to satisfy the out parameter, and the total it receives is
			// ignored.
			int count = -1;
			return GetByIDNhaCungCap(null,iDNhaCungCap, 0, int.MaxValue, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the Index key IxNhaCungCapLienHe index.
		/// </summary>
		///<remarks>
		/// If the Data Access layer is using EntLib, the transactionToken will be cast to SqlTransaction.
		///</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="iDNhaCungCap">. Foreign Key Index.</param>
		/// <returns>Returns a TList of NhaCungCapLienHe class.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NhaCungCapLienHe> GetByIDNhaCungCap(TransactionManager transactionManager, System.Guid iDNhaCungCap)
		{
			int count = -1;
			return GetByIDNhaCungCap(transactionManager, iDNhaCungCap, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index key IxNhaCungCapLienHe index.
		/// </summary>
		///<remarks>
		/// If the Data Access layer is using EntLib, the transactionToken will be cast to SqlTransaction.
		///</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="iDNhaCungCap">. Foreign Key Index.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapLienHe"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NhaCungCapLienHe> GetByIDNhaCungCap(TransactionManager transactionManager, System.Guid iDNhaCungCap, int start, int pageLength)
		{
			int count = -1;
			return GetByIDNhaCungCap(transactionManager, iDNhaCungCap, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index key IxNhaCungCapLienHe index.
		/// </summary>
		/// <remarks>This version of the method executes outside of the scope of a transaction (i.e. autocommit is true).</remarks>
		/// <param name="iDNhaCungCap">. Foreign Key Index.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapLienHe"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NhaCungCapLienHe> GetByIDNhaCungCap(System.Guid iDNhaCungCap, int start, int pageLength)
		{
			int count = -1;
			return GetByIDNhaCungCap(null, iDNhaCungCap, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index key IxNhaCungCapLienHe index.
		/// </summary>
		/// <remarks>This version of the method executes outside of the scope of a transaction (i.e. autocommit is true).</remarks>
		/// <param name="iDNhaCungCap">. Foreign Key Index.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of records in the datasource matching the given parameters.</param>
		/// <returns>Returns an instance of the <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapLienHe"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NhaCungCapLienHe> GetByIDNhaCungCap(System.Guid iDNhaCungCap, int start, int pageLength, out int count)
		{
			return GetByIDNhaCungCap(null, iDNhaCungCap, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the Index key IxNhaCungCapLienHe index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="iDNhaCungCap">. Foreign Key Index.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of records in the datasource matching the given parameters.</param>
		/// <returns>Returns an instance of the <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapLienHe"/> class.</returns>
		public abstract Zaldenix.PELNEFEN.Entities.TList<NhaCungCapLienHe> GetByIDNhaCungCap(TransactionManager transactionManager, System.Guid iDNhaCungCap, int start, int pageLength, out int count);
		
		#endregion

		#region GetByIDNhaCungCapLienHe
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override Zaldenix.PELNEFEN.Entities.NhaCungCapLienHe Get(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NhaCungCapLienHeKey key, int start, int pageLength)
		{
			// start and pageLength are passed through to a lookup by primary key, which can match
			// at most one row.
			return GetByIDNhaCungCapLienHe(transactionManager, key.IDNhaCungCapLienHe, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Primary key PK_NhaCungCapLienHe index.
		/// </summary>
		/// <remarks>This version of the method executes outside of the scope of a transaction (i.e. autocommit is true).</remarks>
		/// <param name="iDNhaCungCapLienHe">. Primary Key.</param>
		/// <returns>Returns an instance of the <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapLienHe"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.NhaCungCapLienHe GetByIDNhaCungCapLienHe(System.Guid iDNhaCungCapLienHe)
		{
			int count = -1;
			// Passing 0 and int.MaxValue asks for all rows, which for a primary key is at most
			// one.
			return GetByIDNhaCungCapLienHe(null,iDNhaCungCapLienHe, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Primary key PK_NhaCungCapLienHe index.
		/// </summary>
		/// <remarks>This version of the method executes outside of the scope of a transaction (i.e. autocommit is true).</remarks>
		/// <param name="iDNhaCungCapLienHe">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapLienHe"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.NhaCungCapLienHe GetByIDNhaCungCapLienHe(System.Guid iDNhaCungCapLienHe, int start, int pageLength)
		{
			int count = -1;
			return GetByIDNhaCungCapLienHe(null, iDNhaCungCapLienHe, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the Primary key PK_NhaCungCapLienHe index.
		/// </summary>
		///<remarks>
		/// If the Data Access layer is using EntLib, the transactionToken will be cast to SqlTransaction.
		///</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="iDNhaCungCapLienHe">. Primary Key.</param>
		/// <returns>Returns an instance of the <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapLienHe"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.NhaCungCapLienHe GetByIDNhaCungCapLienHe(TransactionManager transactionManager, System.Guid iDNhaCungCapLienHe)
		{
			int count = -1;
			return GetByIDNhaCungCapLienHe(transactionManager, iDNhaCungCapLienHe, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Primary key PK_NhaCungCapLienHe index.
		/// </summary>
		///<remarks>
		/// If the Data Access layer is using EntLib, the transactionToken will be cast to SqlTransaction.
		///</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="iDNhaCungCapLienHe">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapLienHe"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.NhaCungCapLienHe GetByIDNhaCungCapLienHe(TransactionManager transactionManager, System.Guid iDNhaCungCapLienHe, int start, int pageLength)
		{
			int count = -1;
			return GetByIDNhaCungCapLienHe(transactionManager, iDNhaCungCapLienHe, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Primary key PK_NhaCungCapLienHe index.
		/// </summary>
		/// <remarks>This version of the method executes outside of the scope of a transaction (i.e. autocommit is true).</remarks>
		/// <param name="iDNhaCungCapLienHe">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of records in the datasource matching the given parameters.</param>
		/// <returns>Returns an instance of the <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapLienHe"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.NhaCungCapLienHe GetByIDNhaCungCapLienHe(System.Guid iDNhaCungCapLienHe, int start, int pageLength, out int count)
		{
			return GetByIDNhaCungCapLienHe(null, iDNhaCungCapLienHe, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the Primary key PK_NhaCungCapLienHe index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="iDNhaCungCapLienHe">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of records in the datasource matching the given parameters.</param>
		/// <returns>Returns an instance of the <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapLienHe"/> class.</returns>
		public abstract Zaldenix.PELNEFEN.Entities.NhaCungCapLienHe GetByIDNhaCungCapLienHe(TransactionManager transactionManager, System.Guid iDNhaCungCapLienHe, int start, int pageLength, out int count);
		
		#endregion
		
		#endregion
		
		#region Fill Collection
		/// <summary>
		/// Fills a TList&lt;NhaCungCapLienHe&gt; with the results of a DataReader.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> instance which contains the results of an executed query.</param>
		/// <param name="rows">The TList&lt;NhaCungCapLienHe&gt; to fill with data.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A TList&lt;NhaCungCapLienHe&gt; with the results of the DataReader.</returns>
		/// <remarks>
		/// The DataReader contains all columns of data of the record.
		/// </remarks>
		public static TList<NhaCungCapLienHe> Fill(IDataReader reader, TList<NhaCungCapLienHe> rows, int start, int pageLength)
		{		
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read())
				{
					// If the reader runs out before reaching start, the list comes back with
					// nothing added and is not cleared.
					return rows; // not enough rows, just return
				}
			}
			// pageLength caps how many rows are added. The convenience overloads pass
			// int.MaxValue, which means every remaining row.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
				{
					break; // we are done
				}
				
				string key = null;
				
				Zaldenix.PELNEFEN.Entities.NhaCungCapLienHe c = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The tracking key is "NhaCungCapLienHe|" followed by the id in column 0. A
					// null id gets a fresh Guid, so such a row never matches an entity that is
					// already tracked.
					key = new System.Text.StringBuilder("NhaCungCapLienHe")
					.Append("|").Append((reader.IsDBNull(0))?(System.Guid.NewGuid()):((System.Guid)reader[0])).ToString();
					// This returns the tracked instance for the key when one exists, so two
					// queries for the same row can yield the same object. Changes made by one
					// caller then show up for the others.
					c = EntityManager.LocateOrCreate<Zaldenix.PELNEFEN.Entities.NhaCungCapLienHe>(
					key.ToString(), // EntityTrackingKey
					"NhaCungCapLienHe",
					DataRepository.Provider.EntityCreationalFactoryType,
					DataRepository.Provider.EnableEntityTracking);
				}
				else
				{
					c = new Zaldenix.PELNEFEN.Entities.NhaCungCapLienHe();
				}
				// Rows are overwritten only when tracking is off, the entity is newly added, or
				// the load policy allows it. Under PreserveChanges a Changed or Deleted tracked
				// entity keeps its in-memory values. Under DiscardChanges only Deleted is kept.
				// The entity is still added to the result either way.
				if (!DataRepository.Provider.EnableEntityTracking || 
					c.EntityState == EntityState.Added || 
					(DataRepository.Provider.EnableEntityTracking && 
						(
							(DataRepository.Provider.CurrentLoadPolicy == Zaldenix.PELNEFEN.Data.LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) || 
							(DataRepository.Provider.CurrentLoadPolicy == Zaldenix.PELNEFEN.Data.LoadPolicy.DiscardChanges && (c.EntityState == EntityState.Unchanged || c.EntityState == EntityState.Changed))
						)
					)
				)
				{
					// Events are suppressed while the fields are assigned, so loading does not
					// look like a user edit. AcceptChanges then marks the entity Unchanged before
					// events are turned back on. If a cast throws first, SuppressEntityEvents
					// stays true.
					c.SuppressEntityEvents = true;
					c.IDNhaCungCapLienHe = (System.Guid)reader["ID_NhaCungCapLienHe"];
					// The original id is set to the loaded id so a later update can find the row,
					// even if IDNhaCungCapLienHe is changed afterwards.
					c.OriginalIDNhaCungCapLienHe = c.IDNhaCungCapLienHe;
					c.IDNhaCungCap = (System.Guid)reader["ID_NhaCungCap"];
					// Only DiaChi is checked for DBNull. A null in any other column makes its cast
					// throw an InvalidCastException.
					c.HoTen = (string)reader["HoTen"];
					c.Email = (string)reader["Email"];
					c.DiaChi = (reader.IsDBNull(reader.GetOrdinal("DiaChi")))?null:(string)reader["DiaChi"];
					c.TieuDe = (string)reader["TieuDe"];
					c.NoiDung = (string)reader["NoiDung"];
					c.ThoiDiemCapNhat = (DateTime)reader["ThoiDiemCapNhat"];
					// When the entity factory is off, key stays null and the entity carries no
					// tracking key.
					c.EntityTrackingKey = key;
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}
				// Rows are appended to the list passed in, so a non-empty list keeps its earlier
				// items.
				rows.Add(c);
			}
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapLienHe"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> instance which contains the results of an executed query.</param>
		/// <param name="entity">The <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapLienHe"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, Zaldenix.PELNEFEN.Entities.NhaCungCapLienHe entity)
		{
			// Only the first row is used, and an empty reader leaves the entity as it was. The
			// reader is advanced, so the caller must not have called Read already.
			if (!reader.Read()) return;
			
			entity.IDNhaCungCapLienHe = (System.Guid)reader["ID_NhaCungCapLienHe"];
			entity.OriginalIDNhaCungCapLienHe = (System.Guid)reader["ID_NhaCungCapLienHe"];
			entity.IDNhaCungCap = (System.Guid)reader["ID_NhaCungCap"];
			entity.HoTen = (string)reader["HoTen"];
			entity.Email = (string)reader["Email"];
			entity.DiaChi = (reader.IsDBNull(reader.GetOrdinal("DiaChi")))?null:(string)reader["DiaChi"];
			entity.TieuDe = (string)reader["TieuDe"];
			entity.NoiDung = (string)reader["NoiDung"];
			entity.ThoiDiemCapNhat = (DateTime)reader["ThoiDiemCapNhat"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region Refresh Collection
		
		/// <summary>
		/// Refreshes the <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapLienHe"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> instance which contains the results of an executed query.</param>
		/// <param name="entity">The <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapLienHe"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, Zaldenix.PELNEFEN.Entities.NhaCungCapLienHe entity)
		{
			// Only the first row of the first table is used. An empty table makes this throw
			// instead of returning, unlike the reader overload.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.IDNhaCungCapLienHe = (System.Guid)dataRow["ID_NhaCungCapLienHe"];
			entity.OriginalIDNhaCungCapLienHe = (System.Guid)dataRow["ID_NhaCungCapLienHe"];
			entity.IDNhaCungCap = (System.Guid)dataRow["ID_NhaCungCap"];
			entity.HoTen = (string)dataRow["HoTen"];
			entity.Email = (string)dataRow["Email"];
			// DiaChi is the only nullable column mapped here. A DBNull in any other column throws
			// on the cast.
			entity.DiaChi = Convert.IsDBNull(dataRow["DiaChi"]) ? null : (System.String)dataRow["DiaChi"];
			entity.TieuDe = (string)dataRow["TieuDe"];
			entity.NoiDung = (string)dataRow["NoiDung"];
			entity.ThoiDiemCapNhat = (DateTime)dataRow["ThoiDiemCapNhat"];
			entity.AcceptChanges();
		}				
		#endregion
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepLoad with Recursion and traverse an entire object graph.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entity">The <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapLienHe"/> object to load.</param>
		/// <param name="deep">Boolean. True to deep load the full object graph for each property in the object, false to only load first level.</param>
		/// <param name="deepLoadType">Type of deep load operation to perform.</param>
		/// <param name="childTypes">Array of Type objects that decides which child items to load.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		internal override void DeepLoad(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NhaCungCapLienHe entity, bool deep, Zaldenix.PELNEFEN.Data.DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList) 
		{
			if (entity == null)
			{
				return;
			}
			
			#region NhaCungCapIDNhaCungCapSource
			// The supplier is loaded only when it is not already attached. A Source that is
			// already set is kept even if it no longer matches IDNhaCungCap.
			if (CanDeepLoad(entity, "NhaCungCap|IDNhaCungCapSource", deepLoadType, innerList) && entity.IDNhaCungCapSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.IDNhaCungCap;
				// An instance that is already tracked is reused first, so the database is hit only
				// when no entity with this key is in memory.
				Zaldenix.PELNEFEN.Entities.NhaCungCap tmpEntity = EntityManager.LocateEntity<Zaldenix.PELNEFEN.Entities.NhaCungCap>(EntityLocator.ConstructKeyFromPkItems(typeof(Zaldenix.PELNEFEN.Entities.NhaCungCap), pkItems), DataRepository.Provider.EnableEntityTracking);
				 if (tmpEntity != null)
					entity.IDNhaCungCapSource = tmpEntity;
				else
					entity.IDNhaCungCapSource = DataRepository.NhaCungCapProvider.GetByIDNhaCungCap(transactionManager, entity.IDNhaCungCap);
				
				// GetByIDNhaCungCap can return null when no supplier row exists, so recursion
				// happens only on a found entity.
				if (deep && entity.IDNhaCungCapSource != null)
				{
					// SkipChildren is set around the recursive call and cleared afterwards. If
					// DeepLoad throws, it stays true on the shared session.
					innerList.SkipChildren = true;
					DataRepository.NhaCungCapProvider.DeepLoad(transactionManager, entity.IDNhaCungCapSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			// This code block calls delegate methods to perform Deep Loading.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			
			deepHandles = null;
		}
		#endregion
		
			
		#region DeepSave Methods
		/// <summary>
		/// Deep Save the entire object graph of the Zaldenix.PELNEFEN.Entities.NhaCungCapLienHe object with criteria based of the child 
		/// property collections only N Levels Deep based on DeepSaveType.
		/// </summary>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepSave with Recursion and traverse an entire object graph.
		/// </remarks>	
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entity">Zaldenix.PELNEFEN.Entities.NhaCungCapLienHe instance</param>
		/// <param name="deepSaveType">Type of deep load operation to perform.</param>
		/// <param name="childTypes">Array of Type objects that decides which child items to load.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		/// <returns>Returns true if save operation succeeds.</returns>
		internal override bool DeepSave(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NhaCungCapLienHe entity, Zaldenix.PELNEFEN.Data.DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList) 
		{
			if (entity == null)
			{
				// A null entity returns false with no work done. Every other path returns true,
				// whatever Save reports.
				return false;
			}

			#region NhaCungCapIDNhaCungCapSource
			// The supplier is saved before this message, so its key exists when the foreign key is
			// written.
			if (CanDeepSave(entity,  "NhaCungCap|IDNhaCungCapSource", deepSaveType, innerList) && entity.IDNhaCungCapSource != null)
			{
				DataRepository.NhaCungCapProvider.Save(transactionManager, entity.IDNhaCungCapSource);
				// The foreign key is copied back after the save, so a key assigned during the save
				// is the one stored on the message.
				entity.IDNhaCungCap = entity.IDNhaCungCapSource.IDNhaCungCap;
			}
			#endregion
			
			// A live entity is saved before its children and a deleted one after them. This lets
			// child rows be written or removed while the parent row still exists.
			if (!entity.IsDeleted)
				Save(transactionManager, entity);
			
			// This code block calls delegate methods to perform Deep Saving.
			Dictionary<Delegate, object> deepHandles = new Dictionary<Delegate, object>();
			
			foreach (KeyValuePair<Delegate, object> pair in deepHandles)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
				
			if (entity.IsDeleted)
				Save(transactionManager, entity);

			deepHandles = null;
			return true;
		}
		#endregion
	} // End Class
	
	/// <summary>
	///This class is the base class for any NhaCungCapLienHe provider implementation.
	///</summary>
	public abstract class NhaCungCapLienHeProviderBase : NhaCungCapLienHeProviderBaseCore
	{
	}
}
