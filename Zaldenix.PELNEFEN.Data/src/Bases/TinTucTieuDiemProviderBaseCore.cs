#region Using Directives
using System;
using System.Data;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Xml.Serialization;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;
#endregion

namespace Zaldenix.PELNEFEN.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="TinTucTieuDiemProviderBase"/> implementation.
	/// It exposes the methods and functionality common to all entity-specific providers.
	///</summary>
	public abstract class TinTucTieuDiemProviderBaseCore : EntityProviderBase<Zaldenix.PELNEFEN.Entities.TinTucTieuDiem, Zaldenix.PELNEFEN.Entities.TinTucTieuDiemKey>
	{		
		#region Abstract methods

		
		#region Delete

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.TinTucTieuDiemKey key)
		{
			// The composite key is split into its two parts, and the abstract overload does the
			// delete, so every Delete path ends in one implementation.
			return Delete(transactionManager, key.IDTinTucDanhMuc, key.IDTinTuc);
		}

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		///<param name="iDTinTucDanhMuc">. Primary Key.</param>
		///<param name="iDTinTuc">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(Guid iDTinTucDanhMuc, Guid iDTinTuc)
		{
			// A null transaction manager is passed on, so the delete runs outside any caller
			// transaction.
			return Delete(null, iDTinTucDanhMuc, iDTinTuc);
		}

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDTinTucDanhMuc">. Primary Key.</param>
		/// <param name="iDTinTuc">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, Guid iDTinTucDanhMuc, Guid iDTinTuc);
		
		#endregion Delete		

		#region Get Methods

		#region GetByIDTinTuc
	
		/// <summary>
		///	Gets a TList of TinTucTieuDiem objects by IDTinTuc index.	
		/// </summary>
		/// <param name="iDTinTuc"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.TinTucTieuDiem objects.</returns>
		public TList<TinTucTieuDiem> GetByIDTinTuc(Guid iDTinTuc)
		{
			// The -1 is only a placeholder, because the out parameter overwrites it. Start 0 with
			// a page length of int.MaxValue asks for every matching row.
			int count = -1;
			return GetByIDTinTuc(iDTinTuc, 0, int.MaxValue, out count);
		}

		/// <summary>
		///	Gets a TList of TinTucTieuDiem objects by IDTinTuc index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDTinTuc"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.TinTucTieuDiem objects.</returns>
		public TList<TinTucTieuDiem> GetByIDTinTuc(TransactionManager transactionManager, Guid iDTinTuc)
		{
			int count = -1;
			return GetByIDTinTuc(transactionManager, iDTinTuc, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a TList of TinTucTieuDiem objects by IDTinTuc index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		/// <param name="iDTinTuc"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.TinTucTieuDiem objects.</returns>
		public TList<TinTucTieuDiem> GetByIDTinTuc(TransactionManager transactionManager, Guid iDTinTuc, int start, int pageLength)
		{
			int count = -1;
			return GetByIDTinTuc(transactionManager, iDTinTuc, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a TList of TinTucTieuDiem objects by IDTinTuc index.
		/// </summary>
		/// <param name="iDTinTuc"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.TinTucTieuDiem objects.</returns>
		public TList<TinTucTieuDiem> GetByIDTinTuc(Guid iDTinTuc, int start, int pageLength)
		{
			int count =  -1;
			return GetByIDTinTuc(null, iDTinTuc, start, pageLength, out count);
		}

		/// <summary>
		///	Gets a TList of TinTucTieuDiem objects by IDTinTuc index.
		/// </summary>
		/// <param name="iDTinTuc"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.TinTucTieuDiem objects.</returns>
		public TList<TinTucTieuDiem> GetByIDTinTuc(Guid iDTinTuc, int start, int pageLength, out int count)
		{
			// Passing null for the transaction manager keeps this read outside any caller
			// transaction, while the total row count still comes back through count.
			return GetByIDTinTuc(null, iDTinTuc, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a TList of TinTucTieuDiem objects by IDTinTuc index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDTinTuc"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.TinTucTieuDiem objects.</returns>		
		public abstract TList<TinTucTieuDiem> GetByIDTinTuc(TransactionManager transactionManager, Guid iDTinTuc, int start, int pageLength, out int count);
		#endregion
	
		
		#region GetByIDTinTucDanhMuc
	
		/// <summary>
		///	Gets a TList of TinTucTieuDiem objects by IDTinTucDanhMuc index.	
		/// </summary>
		/// <param name="iDTinTucDanhMuc"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.TinTucTieuDiem objects.</returns>
		public TList<TinTucTieuDiem> GetByIDTinTucDanhMuc(Guid iDTinTucDanhMuc)
		{
			int count = -1;
			return GetByIDTinTucDanhMuc(iDTinTucDanhMuc, 0, int.MaxValue, out count);
		}

		/// <summary>
		///	Gets a TList of TinTucTieuDiem objects by IDTinTucDanhMuc index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDTinTucDanhMuc"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.TinTucTieuDiem objects.</returns>
		public TList<TinTucTieuDiem> GetByIDTinTucDanhMuc(TransactionManager transactionManager, Guid iDTinTucDanhMuc)
		{
			int count = -1;
			return GetByIDTinTucDanhMuc(transactionManager, iDTinTucDanhMuc, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a TList of TinTucTieuDiem objects by IDTinTucDanhMuc index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		/// <param name="iDTinTucDanhMuc"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.TinTucTieuDiem objects.</returns>
		public TList<TinTucTieuDiem> GetByIDTinTucDanhMuc(TransactionManager transactionManager, Guid iDTinTucDanhMuc, int start, int pageLength)
		{
			int count = -1;
			return GetByIDTinTucDanhMuc(transactionManager, iDTinTucDanhMuc, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a TList of TinTucTieuDiem objects by IDTinTucDanhMuc index.
		/// </summary>
		/// <param name="iDTinTucDanhMuc"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.TinTucTieuDiem objects.</returns>
		public TList<TinTucTieuDiem> GetByIDTinTucDanhMuc(Guid iDTinTucDanhMuc, int start, int pageLength)
		{
			int count =  -1;
			return GetByIDTinTucDanhMuc(null, iDTinTucDanhMuc, start, pageLength, out count);
		}

		/// <summary>
		///	Gets a TList of TinTucTieuDiem objects by IDTinTucDanhMuc index.
		/// </summary>
		/// <param name="iDTinTucDanhMuc"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.TinTucTieuDiem objects.</returns>
		public TList<TinTucTieuDiem> GetByIDTinTucDanhMuc(Guid iDTinTucDanhMuc, int start, int pageLength, out int count)
		{
			return GetByIDTinTucDanhMuc(null, iDTinTucDanhMuc, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a TList of TinTucTieuDiem objects by IDTinTucDanhMuc index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDTinTucDanhMuc"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.TinTucTieuDiem objects.</returns>		
		public abstract TList<TinTucTieuDiem> GetByIDTinTucDanhMuc(TransactionManager transactionManager, Guid iDTinTucDanhMuc, int start, int pageLength, out int count);
		#endregion
	
	
		/// <summary>
		///	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key"> The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of Entity class.</returns>
		public override TinTucTieuDiem Get(TransactionManager transactionManager, TinTucTieuDiemKey key, int start, int pageLength)
		{
			// Lookup by primary key goes through the same paged reader as the index lookups. The
			// start and page length are passed through unchanged.
			return GetByIDTinTucDanhMucIDTinTuc(transactionManager, key.IDTinTucDanhMuc, key.IDTinTuc, start, pageLength);
		}

		
		#region GetByIDTinTucDanhMucIDTinTuc

		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_TinTucTieuDiem index.
		/// </summary>
		/// <param name="iDTinTucDanhMuc"></param>
		/// <param name="iDTinTuc"></param>
		/// <returns>Returns an instance of Entity class.</returns>
		public Zaldenix.PELNEFEN.Entities.TinTucTieuDiem GetByIDTinTucDanhMucIDTinTuc(Guid iDTinTucDanhMuc, Guid iDTinTuc)
		{
			int count = -1;
			// A null transaction manager with start 0 and a page length of int.MaxValue reads the
			// whole result. The row count is dropped.
			return GetByIDTinTucDanhMucIDTinTuc(null,iDTinTucDanhMuc, iDTinTuc, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_TinTucTieuDiem index.
		/// </summary>
		/// <param name="iDTinTucDanhMuc"></param>
		/// <param name="iDTinTuc"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of Entity class.</returns>
		public Zaldenix.PELNEFEN.Entities.TinTucTieuDiem GetByIDTinTucDanhMucIDTinTuc(Guid iDTinTucDanhMuc, Guid iDTinTuc, int start, int pageLength)
		{
			int count = -1;
			return GetByIDTinTucDanhMucIDTinTuc(null, iDTinTucDanhMuc, iDTinTuc, start, pageLength, out count);
		}
		
	
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_TinTucTieuDiem index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDTinTucDanhMuc"></param>
		/// <param name="iDTinTuc"></param>
		/// <returns>Returns an instance of Entity class.</returns>
		public Zaldenix.PELNEFEN.Entities.TinTucTieuDiem GetByIDTinTucDanhMucIDTinTuc(TransactionManager transactionManager, Guid iDTinTucDanhMuc, Guid iDTinTuc)
		{
			int count = -1;
			return GetByIDTinTucDanhMucIDTinTuc(transactionManager, iDTinTucDanhMuc, iDTinTuc, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_TinTucTieuDiem index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDTinTucDanhMuc"></param>
		/// <param name="iDTinTuc"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of Entity class.</returns>
		public Zaldenix.PELNEFEN.Entities.TinTucTieuDiem GetByIDTinTucDanhMucIDTinTuc(TransactionManager transactionManager, Guid iDTinTucDanhMuc, Guid iDTinTuc, int start, int pageLength)
		{
			int count = -1;
			return GetByIDTinTucDanhMucIDTinTuc(transactionManager, iDTinTucDanhMuc, iDTinTuc, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_TinTucTieuDiem index.
		/// </summary>
		/// <param name="iDTinTucDanhMuc"></param>
		/// <param name="iDTinTuc"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of Entity class.</returns>
		public Zaldenix.PELNEFEN.Entities.TinTucTieuDiem GetByIDTinTucDanhMucIDTinTuc(Guid iDTinTucDanhMuc, Guid iDTinTuc, int start, int pageLength, out int count)
		{
			return GetByIDTinTucDanhMucIDTinTuc(null, iDTinTucDanhMuc, iDTinTuc, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_TinTucTieuDiem index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDTinTucDanhMuc"></param>
		/// <param name="iDTinTuc"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of Entity class.</returns>
		public abstract Zaldenix.PELNEFEN.Entities.TinTucTieuDiem GetByIDTinTucDanhMucIDTinTuc(TransactionManager transactionManager, Guid iDTinTucDanhMuc, Guid iDTinTuc, int start, int pageLength, out int count);
		#endregion
		
		#endregion Get By Index Functions

		#endregion Abstract methods
		
		#region Fill Collection

		/// <summary>
		/// Fill a TList&lt;TinTucTieuDiem&gt; From a pre populated DataReader
		/// </summary>
		/// <param name="reader">An open DataReader pointing to data for the TList&lt;TinTucTieuDiem&gt;</param>
		/// <param name="rows">Previously initialized TList&lt;TinTucTieuDiem&gt; that this operation will Fill</param>
		/// <param name="start">Record to start reading from, 0 based</param>
		/// <param name="pageLength">Number of records to read from the DataSource</param>
		/// <remarks>
		/// Fill will Read() on the passed in reader.  It is assumed that the reader will be closed by the caller
		/// </remarks>
		/// <returns></returns>
		public static TList<TinTucTieuDiem> Fill(IDataReader reader, TList<TinTucTieuDiem> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Rows before start are read and thrown away. If the reader runs out first, the
				// list is returned exactly as passed in, which may be empty. For example, start 20
				// on a 15-row result adds nothing.
				if(!reader.Read())
					return rows; // not enough rows, just return
			}
			
			// At most pageLength rows are added after the skipped ones. For example, start 10 with
			// pageLength 5 adds rows 11 to 15 when they exist.
			for (int i = 0; i < pageLength; i++)
			{
				if(!reader.Read())
					break; // we are done
				
				// The key stays null when the entity factory is off. That null is what gets
				// written to EntityTrackingKey further down.
				string key = null;
				Zaldenix.PELNEFEN.Entities.TinTucTieuDiem c = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The tracking key is the type name followed by the values in columns 0 and 1,
					// joined by "|". It relies on the query returning the two key columns first. A
					// DBNull in either column is keyed as Guid.Empty.
					key = new System.Text.StringBuilder("TinTucTieuDiem")
						.Append("|").Append((reader.IsDBNull(0))?(System.Guid)Guid.Empty:(System.Guid)reader[0])
						.Append("|").Append((reader.IsDBNull(1))?(System.Guid)Guid.Empty:(System.Guid)reader[1]).ToString();
					// With tracking on, an instance already known under this key is reused rather
					// than a new one being created. The same key always maps to the same object.
					c = Zaldenix.PELNEFEN.Entities.EntityManager.LocateOrCreate<TinTucTieuDiem>(
					key.ToString(), // EntityTrackingKey
					"TinTucTieuDiem",	//Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking); // Track this entity?					
				}
				else
				{
					// Without the factory, every row becomes a fresh, untracked instance.
					c = new Zaldenix.PELNEFEN.Entities.TinTucTieuDiem();
				}
				
				// The row's values are copied in only when tracking is off or the instance is
				// newly added. With tracking on, they are also copied when PreserveChanges meets
				// an Unchanged instance, or DiscardChanges meets an Unchanged or Changed one. In
				// every other case the tracked instance keeps its in-memory values, local edits
				// included, and is still added to the list.
				if (!DataRepository.Provider.EnableEntityTracking || 
				c.EntityState == EntityState.Added ||
				(DataRepository.Provider.EnableEntityTracking &&
				((DataRepository.Provider.CurrentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
				(DataRepository.Provider.CurrentLoadPolicy == LoadPolicy.DiscardChanges && (c.EntityState == EntityState.Unchanged || c.EntityState == EntityState.Changed)))))
				{
					// Entity events are turned off while the row is copied in, so the assignments
					// below do not raise change notifications.
					c.SuppressEntityEvents = true;
					// Reading a DBNull here throws on the Guid cast, so both key columns must be
					// non-null in the result.
					c.IDTinTucDanhMuc = (System.Guid)reader["ID_TinTucDanhMuc"];
					// The original values are set to match the loaded ones, so that later updates
					// and deletes find this row by the key it has in the database.
					c.OriginalIDTinTucDanhMuc = c.IDTinTucDanhMuc;
					c.IDTinTuc = (System.Guid)reader["ID_TinTuc"];
					c.OriginalIDTinTuc = c.IDTinTuc;
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly loaded values as the clean state, so they
					// are not seen as pending edits.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}
				// Every row read is added, whether or not its values were copied, so the list
				// length always equals the number of rows read in the page.
				rows.Add(c);
			}
			return rows;
		}
		#endregion 
		
		#region Refresh
		
		/// <summary>
		/// Refreshes the <see cref="TinTucTieuDiem"/> object from the <see cref="DataSource"/>.
		/// </summary>
		/// <param name="reader">The IDataReader object providing the data.</param>
		/// <param name="entity">The Entity object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, Zaldenix.PELNEFEN.Entities.TinTucTieuDiem entity)
		{
			// Only the first row is used. An empty reader leaves the entity untouched and does not
			// mark it clean.
			if (!reader.Read()) return;
			
			entity.IDTinTucDanhMuc = (System.Guid)reader["ID_TinTucDanhMuc"];
			// The original key values are taken from the row, not from the current values, so both
			// reflect the database after the refresh.
			entity.OriginalIDTinTucDanhMuc = (System.Guid)reader["ID_TinTucDanhMuc"];
			entity.IDTinTuc = (System.Guid)reader["ID_TinTuc"];
			entity.OriginalIDTinTuc = (System.Guid)reader["ID_TinTuc"];
			// After the refresh the entity counts as unchanged.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="TinTucTieuDiem"/> object from the <see cref="DataSource"/>.
		/// </summary>
		/// <param name="dataSet">The DataSet object providing the data.</param>
		/// <param name="entity">The TinTucTieuDiem object to refresh.</param>	
		public static void RefreshEntity(DataSet dataSet, Zaldenix.PELNEFEN.Entities.TinTucTieuDiem entity)
		{
			// The first row of the first table is required. An empty table makes the Rows[0] index
			// throw instead of returning quietly.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			
			entity.IDTinTucDanhMuc = (System.Guid)dataRow["ID_TinTucDanhMuc"];
			entity.OriginalIDTinTucDanhMuc = (System.Guid)dataRow["ID_TinTucDanhMuc"];
			entity.IDTinTuc = (System.Guid)dataRow["ID_TinTuc"];
			entity.OriginalIDTinTuc = (System.Guid)dataRow["ID_TinTuc"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child Property collections in this object only N levels deep 
		/// based on the <see cref="DeepLoadType"/> that is set.
		/// The entity being passed in, will
		/// have it's Children collection of child entities filled Recursive to the depth of the N.  
		/// Use this method
		/// to load entire object graphs with a single database call.						
		/// </remarks>	
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object to a reference to transaction.</param>
		/// <param name="entity">Zaldenix.PELNEFEN.Entities.TinTucTieuDiem object.</param>	
		/// <param name="deep">Boolean. True will deep load the child property collections, false will
		/// make this method behave like the regular Load method.</param>
		/// <param name="deepLoadType">Type of the deep load.</param>
		/// <param name="childTypes">Type of the childProperties that you would like to deep save.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>		
		internal override void DeepLoad(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.TinTucTieuDiem entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored, so callers can pass an unloaded reference straight
			// through.
			if (entity == null)
				return;
			
			#region IDTinTuc
			// The linked news item is loaded only when this relation is allowed for the load type
			// and session, and only when nothing is attached yet. A source that is already set is
			// never replaced.
			if (CanDeepLoad(entity, "TinTuc|IDTinTucSource", deepLoadType, innerList) 
				&& entity.IDTinTucSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.IDTinTuc;
				// The entity tracker is checked first, so an instance already in memory is shared
				// and no database read is made.
				Zaldenix.PELNEFEN.Entities.TinTuc tmpEntity = EntityManager.LocateEntity<Zaldenix.PELNEFEN.Entities.TinTuc>(EntityLocator.ConstructKeyFromPkItems(typeof(Zaldenix.PELNEFEN.Entities.TinTuc), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.IDTinTucSource = tmpEntity;
				else
					entity.IDTinTucSource = DataRepository.TinTucProvider.GetByIDTinTuc(transactionManager, entity.IDTinTuc);
				
				// Deep load child collections
				if (deep && entity.IDTinTucSource != null)
				{
					// Child collections are skipped during the nested load and turned back on
					// afterwards, so only the linked item itself is deep loaded at this level.
					innerList.SkipChildren = true;
					DataRepository.TinTucProvider.DeepLoad(transactionManager, entity.IDTinTucSource, deep, deepLoadType, childTypes, innerList);					
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region IDTinTucDanhMuc
			// Same rule for the linked category: it is loaded only when allowed and not already
			// attached.
			if (CanDeepLoad(entity, "TinTucDanhMuc|IDTinTucDanhMucSource", deepLoadType, innerList) 
				&& entity.IDTinTucDanhMucSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.IDTinTucDanhMuc;
				// An instance already tracked is reused before falling back to a database read.
				Zaldenix.PELNEFEN.Entities.TinTucDanhMuc tmpEntity = EntityManager.LocateEntity<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc>(EntityLocator.ConstructKeyFromPkItems(typeof(Zaldenix.PELNEFEN.Entities.TinTucDanhMuc), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.IDTinTucDanhMucSource = tmpEntity;
				else
					entity.IDTinTucDanhMucSource = DataRepository.TinTucDanhMucProvider.GetByIDTinTucDanhMuc(transactionManager, entity.IDTinTucDanhMuc);
				
				// Deep load child collections
				if (deep && entity.IDTinTucDanhMucSource != null)
				{
					// Children are skipped during the nested load and enabled again once it
					// returns.
					innerList.SkipChildren = true;
					DataRepository.TinTucDanhMucProvider.DeepLoad(transactionManager, entity.IDTinTucDanhMucSource, deep, deepLoadType, childTypes, innerList);					
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			//used to hold DeepLoad method delegates and fire after all the local children have been loaded.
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
		/// Deep Save the entire object graph of the Zaldenix.PELNEFEN.Entities.TinTucTieuDiem object with criteria based of a list of
		/// child property names.
		/// </summary>		
		/// <remarks>	
		/// Uses the Smart Save feature provided with the Deep Load/Save methods. 
		/// <para>
		/// Please Assign a valid IndexId property before using this method.
		/// i.e. For the Order object, OrderID property must be assigned before calling DeepSave.
		/// </para>
		/// <para>
		/// The DeepSave method will save all the changes being tracked by the
		/// TList{Customer} and its child collections. Save all changes and give the object a new 
		/// change tracking identity with the AcceptChanges method. All records in the database will 
		/// match the object graph.  Zaldenix.PELNEFEN.Entities.TinTucTieuDiem object to be saved.
		/// <para>
		/// When the deep save method returns, all the objects in the graph are back in sync
		/// 
		/// <para>
		/// <seealso cref="Zaldenix.PELNEFEN.Entities.TinTucTieuDiem"/>
		/// <seealso cref="Zaldenix.PELNEFEN.Entities.TinTucTieuDiemProperty"/>	
		/// <seealso cref="Zaldenix.PELNEFEN.Entities.TList`TinTucTieuDiem"/>	
		/// </para>
		/// <para>
		/// <b>Note:</b> This method initializes an Atomic <see cref="TransactionManager"/>
		/// and makes use of transactional semantics.
		/// If any one of the Save calls fail, a roll back is issued.
		/// </para>
		///</remarks> 
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object to a reference to transaction.</param>
		/// <param name="entity">Zaldenix.PELNEFEN.Entities.TinTucTieuDiem object to be saved.</param>	
		///<param name="deepSaveType">Type of the deep save.</param>
		/// <param name="childTypes">Type of the childProperties that you would like to deep save.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>		
		/// <returns>Returns true on successful save and false on failure.</returns>
		internal override bool DeepSave(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.TinTucTieuDiem entity, Zaldenix.PELNEFEN.Data.DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity counts as a failed save and nothing is written.
			if (entity == null)
				return false;
				
			#region IDTinTuc
			// The linked news item is saved before this link row. That way, any key it gets on
			// save is known before the link row is written.
			if (CanDeepSave(entity, "TinTuc|IDTinTucSource", deepSaveType, innerList) 
					&& entity.IDTinTucSource != null)
			{
				DataRepository.TinTucProvider.Save(transactionManager, entity.IDTinTucSource);							
				// The foreign key is copied back from the saved news item, so this row points at
				// the item as it was stored.
				entity.IDTinTuc = entity.IDTinTucSource.IDTinTuc;
			}
			#endregion 
			
			#region IDTinTucDanhMuc
			// The linked category is also saved first, for the same reason.
			if (CanDeepSave(entity, "TinTucDanhMuc|IDTinTucDanhMucSource", deepSaveType, innerList) 
					&& entity.IDTinTucDanhMucSource != null)
			{
				DataRepository.TinTucDanhMucProvider.Save(transactionManager, entity.IDTinTucDanhMucSource);							
				// The category key is copied back after its save, before this row is written.
				entity.IDTinTucDanhMuc = entity.IDTinTucDanhMucSource.IDTinTucDanhMuc;
			}
			#endregion 
			
			
			// A row that is not deleted is written after its parents and before any child
			// handlers, so those children can refer to it.
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
			
		
			//used to hold DeepSave method delegates and fire after all the local children have been saved.
			Dictionary<Delegate, object> deepHandles = new Dictionary<Delegate, object>();
			
			foreach (KeyValuePair<Delegate, object> pair in deepHandles)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
		
			// A deleted row is written only after the handlers have run, so anything depending on
			// it is handled before the row is removed.
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
			deepHandles = null;
		
			// True is returned whenever the entity is not null.
			return true;
		}
		#endregion
	} // end class

} // end namespace
