using System;
using Zaldenix.PELNEFEN.Entities;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections.Generic;
namespace Zaldenix.PELNEFEN.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="TinTucTheoChuDeProviderBase"/> implementation.
	/// It exposes predefined properties and methods to query the associated data store.
	///</summary>
	public abstract class TinTucTheoChuDeProviderBaseCore : EntityProviderBase<Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe, Zaldenix.PELNEFEN.Entities.TinTucTheoChuDeKey>
	{		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.TinTucTheoChuDeKey key)
		{
			// The key is split into its two guid parts in primary-key order, tinTuc first and then
			// topic.
			return Delete(transactionManager, key.IDTinTuc, key.IDTinTucChuDe);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_iDTinTuc">. Primary Key.</param>
		/// <param name="_iDTinTucChuDe">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Guid _iDTinTuc, System.Guid _iDTinTucChuDe);
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_iDTinTuc">. Primary Key.</param>
		/// <param name="_iDTinTucChuDe">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Guid _iDTinTuc, System.Guid _iDTinTucChuDe)
		{
			// No transaction manager is passed, so this delete runs outside any caller-supplied
			// transaction.
			return Delete(null, _iDTinTuc, _iDTinTucChuDe);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on its primary key.
		/// </summary>
		/// <param name="_iDTinTuc">. Primary Key.</param>
		/// <param name="_iDTinTucChuDe">. Primary Key.</param>
		/// <returns>Returns an instance of the <see cref="TinTucTheoChuDe"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe GetByIDTinTucIDTinTucChuDe(System.Guid _iDTinTuc, System.Guid _iDTinTucChuDe)
		{
			// The total count is discarded. Start 0 with int.MaxValue asks for every matching row.
			int count = -1;
			return GetByIDTinTucIDTinTucChuDe(null,_iDTinTuc, _iDTinTucChuDe, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on its primary key.
		/// </summary>
		/// <param name="_iDTinTuc">. Primary Key.</param>
		/// <param name="_iDTinTucChuDe">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="TinTucTheoChuDe"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe GetByIDTinTucIDTinTucChuDe(System.Guid _iDTinTuc, System.Guid _iDTinTucChuDe, int start, int pageLength)
		{
			// The count is discarded. Only the requested page is passed through.
			int count = -1;
			return GetByIDTinTucIDTinTucChuDe(null, _iDTinTuc, _iDTinTucChuDe, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on its primary key.
		/// </summary>
		/// <param name="_iDTinTuc">. Primary Key.</param>
		/// <param name="_iDTinTucChuDe">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="TinTucTheoChuDe"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe GetByIDTinTucIDTinTucChuDe(System.Guid _iDTinTuc, System.Guid _iDTinTucChuDe, int start, int pageLength, out int count)
		{
			return GetByIDTinTucIDTinTucChuDe(null, _iDTinTuc, _iDTinTucChuDe, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_iDTinTuc">. Primary Key.</param>
		/// <param name="_iDTinTucChuDe">. Primary Key.</param>
		/// <returns>Returns an instance of the <see cref="TinTucTheoChuDe"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe GetByIDTinTucIDTinTucChuDe(TransactionManager transactionManager, System.Guid _iDTinTuc, System.Guid _iDTinTucChuDe)
		{
			// Same as the overload without a transaction, but the read joins the caller's
			// transaction manager.
			int count = -1;
			return GetByIDTinTucIDTinTucChuDe(transactionManager, _iDTinTuc, _iDTinTucChuDe, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_iDTinTuc">. Primary Key.</param>
		/// <param name="_iDTinTucChuDe">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="TinTucTheoChuDe"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe GetByIDTinTucIDTinTucChuDe(TransactionManager transactionManager, System.Guid _iDTinTuc, System.Guid _iDTinTucChuDe, int start, int pageLength)
		{
			int count = -1;
			return GetByIDTinTucIDTinTucChuDe(transactionManager, _iDTinTuc, _iDTinTucChuDe, start, pageLength, out count);
		}
					
		/// <summary>
		/// 	Gets rows from the datasource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_iDTinTuc">. Primary Key.</param>
		/// <param name="_iDTinTucChuDe">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="TinTucTheoChuDe"/> class.</returns>
		public abstract Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe GetByIDTinTucIDTinTucChuDe(TransactionManager transactionManager, System.Guid _iDTinTuc, System.Guid _iDTinTucChuDe, int start, int pageLength, out int count);
						
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_TinTucTheoChuDe_ID_TinTuc index.
		/// </summary>
		/// <param name="_iDTinTuc"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe> GetByIDTinTuc(System.Guid _iDTinTuc)
		{
			// Returns all links for one news item. The count out value is not exposed.
			int count = -1;
			return GetByIDTinTuc(null,_iDTinTuc, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_TinTucTheoChuDe_ID_TinTuc index.
		/// </summary>
		/// <param name="_iDTinTuc"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe> GetByIDTinTuc(System.Guid _iDTinTuc, int start, int pageLength)
		{
			int count = -1;
			return GetByIDTinTuc(null, _iDTinTuc, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_TinTucTheoChuDe_ID_TinTuc index.
		/// </summary>
		/// <param name="_iDTinTuc"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe> GetByIDTinTuc(System.Guid _iDTinTuc, int start, int pageLength, out int count)
		{
			return GetByIDTinTuc(null, _iDTinTuc, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_TinTucTheoChuDe_ID_TinTuc index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_iDTinTuc"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe objects.</returns>
		public abstract Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe> GetByIDTinTuc(TransactionManager transactionManager, System.Guid _iDTinTuc, int start, int pageLength, out int count);
			
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_TinTucTheoChuDe_ID_TinTuc index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_iDTinTuc"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe> GetByIDTinTuc(TransactionManager transactionManager, System.Guid _iDTinTuc)
		{
			// Returns all rows for the news item within the given transaction. The count is
			// discarded.
			int count = -1;
			return GetByIDTinTuc(transactionManager, _iDTinTuc, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_TinTucTheoChuDe_ID_TinTuc index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_iDTinTuc"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe> GetByIDTinTuc(TransactionManager transactionManager, System.Guid _iDTinTuc, int start, int pageLength)
		{
			int count = -1;
			return GetByIDTinTuc(transactionManager, _iDTinTuc, start, pageLength, out count);
		}
		

		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_TinTucTheoChuDe_ID_TinTucChuDe index.
		/// </summary>
		/// <param name="_iDTinTucChuDe"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe> GetByIDTinTucChuDe(System.Guid _iDTinTucChuDe)
		{
			// Returns all links for one topic. The count out value is not exposed.
			int count = -1;
			return GetByIDTinTucChuDe(null,_iDTinTucChuDe, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_TinTucTheoChuDe_ID_TinTucChuDe index.
		/// </summary>
		/// <param name="_iDTinTucChuDe"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe> GetByIDTinTucChuDe(System.Guid _iDTinTucChuDe, int start, int pageLength)
		{
			int count = -1;
			return GetByIDTinTucChuDe(null, _iDTinTucChuDe, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_TinTucTheoChuDe_ID_TinTucChuDe index.
		/// </summary>
		/// <param name="_iDTinTucChuDe"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe> GetByIDTinTucChuDe(System.Guid _iDTinTucChuDe, int start, int pageLength, out int count)
		{
			return GetByIDTinTucChuDe(null, _iDTinTucChuDe, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_TinTucTheoChuDe_ID_TinTucChuDe index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_iDTinTucChuDe"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe objects.</returns>
		public abstract Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe> GetByIDTinTucChuDe(TransactionManager transactionManager, System.Guid _iDTinTucChuDe, int start, int pageLength, out int count);
			
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_TinTucTheoChuDe_ID_TinTucChuDe index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_iDTinTucChuDe"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe> GetByIDTinTucChuDe(TransactionManager transactionManager, System.Guid _iDTinTucChuDe)
		{
			// Returns all rows for the topic within the given transaction. The count is discarded.
			int count = -1;
			return GetByIDTinTucChuDe(transactionManager, _iDTinTucChuDe, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_TinTucTheoChuDe_ID_TinTucChuDe index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_iDTinTucChuDe"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe> GetByIDTinTucChuDe(TransactionManager transactionManager, System.Guid _iDTinTucChuDe, int start, int pageLength)
		{
			int count = -1;
			return GetByIDTinTucChuDe(transactionManager, _iDTinTucChuDe, start, pageLength, out count);
		}
		

		#endregion
		
		#region Get By Foreign Key Functions
		
		#endregion
		
		#region Fill By Functions
		
		#endregion Fill By Functions

		#region DeepLoad By Index Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_TinTucTheoChuDe index.
		/// </summary>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <returns>Returns an instance of the <see cref="TinTucTheoChuDe"/> class.</returns>
		public override Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe Get(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.TinTucTheoChuDeKey key, int start, int pageLength)
		{
			// A keyed Get goes to the composite-key lookup, passing the caller's paging values
			// through unchanged.
			return GetByIDTinTucIDTinTucChuDe(transactionManager, key.IDTinTuc, key.IDTinTucChuDe, start, pageLength);
		}
		
		
		
		
		/// <summary>
		/// 	Fill() method for DeepLoad.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> object.</param>
		/// <param name="rows">A list of <see cref="TinTucTheoChuDe"/> objects.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public static Zaldenix.PELNEFEN.Entities.TList<TinTucTheoChuDe> Fill(IDataReader reader, Zaldenix.PELNEFEN.Entities.TList<TinTucTheoChuDe> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// The first start rows are skipped. If the reader runs out first, the list comes
				// back unchanged, possibly empty.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}

			// With pageLength set to int.MaxValue, as the overloads pass, this reads until the
			// reader is exhausted. For example, start 10 and pageLength 5 return rows 11 through
			// 15.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				
				string key = null;
				Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe c = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The tracking key is the type name followed by both key columns, each after a
					// "|". A null column is written as Guid.Empty, so a row whose guids are a and
					// b gives "TinTucTheoChuDe|a|b". The same pair of ids always yields the same
					// key. This lets EntityManager hand back the instance it already holds instead
					// of creating a duplicate.
					key = new System.Text.StringBuilder("TinTucTheoChuDe")
					.Append("|").Append((reader.IsDBNull(0) ? System.Guid.Empty : (System.Guid)reader[0]).ToString())
					.Append("|").Append((reader.IsDBNull(1) ? System.Guid.Empty : (System.Guid)reader[1]).ToString()).ToString();
					c = Zaldenix.PELNEFEN.Entities.EntityManager.LocateOrCreate<TinTucTheoChuDe>(
					key.ToString(), // EntityTrackingKey
					"TinTucTheoChuDe",	//Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking); // Track this entity?
				}
				else
				{
					c = new Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe();
				}
				
				// Fields are overwritten only if tracking is off, the entity is newly Added, or
				// the load policy allows it. PreserveChanges refreshes only Unchanged entities.
				// DiscardChanges also overwrites Changed ones. Otherwise the tracked instance
				// keeps its local edits, and it is still added to the result list below.
				if (!DataRepository.Provider.EnableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(
						DataRepository.Provider.EnableEntityTracking &&
						((DataRepository.Provider.CurrentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged)
						|| (DataRepository.Provider.CurrentLoadPolicy == LoadPolicy.DiscardChanges && (c.EntityState == EntityState.Unchanged || c.EntityState == EntityState.Changed)))
					))
				{
					// Events are suppressed while the columns are copied so the fill does not look
					// like user edits. They must be re-enabled afterwards, or later edits to this
					// instance go unreported.
					c.SuppressEntityEvents = true;
					c.IDTinTuc = (System.Guid)reader["ID_TinTuc"];
					// The Original values mirror the loaded key, so a later change to either id
					// can be told apart from the stored row.
					c.OriginalIDTinTuc = c.IDTinTuc;
					c.IDTinTucChuDe = (System.Guid)reader["ID_TinTucChuDe"];
					c.OriginalIDTinTucChuDe = c.IDTinTucChuDe;
					// The key stays null when the entity factory is not used, so such instances
					// carry no tracking key.
					c.EntityTrackingKey = key;
					// Accepting changes marks the freshly loaded entity as Unchanged, so saving it
					// right away writes nothing.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}
				// The row is added even when the branch above left a tracked entity untouched. The
				// list therefore always has one element per row read.
				rows.Add(c);
			}
			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="TinTucTheoChuDe"/> object.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> object to seek.</param>
		/// <param name="entity">The <see cref="TinTucTheoChuDe"/> object to fill.</param>
		public static void RefreshEntity(IDataReader reader, Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe entity)
		{
			// If no row is available, the entity is left as it was and no error is raised.
			if (!reader.Read())
				return;
			
			// Both the current and the Original ids are reset from the row, so the entity matches
			// the stored key afterwards.
			entity.IDTinTuc = (System.Guid)reader["ID_TinTuc"];
			entity.OriginalIDTinTuc = (System.Guid)reader["ID_TinTuc"];
			entity.IDTinTucChuDe = (System.Guid)reader["ID_TinTucChuDe"];
			entity.OriginalIDTinTucChuDe = (System.Guid)reader["ID_TinTucChuDe"];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="TinTucTheoChuDe"/> object.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to fill.</param>
		/// <param name="entity">The <see cref="TinTucTheoChuDe"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe entity)
		{
			// Only the first row of the first table is read. An empty DataSet or an empty table
			// makes the indexer throw.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.IDTinTuc = (System.Guid)dataRow["ID_TinTuc"];
			entity.OriginalIDTinTuc = (System.Guid)dataRow["ID_TinTuc"];
			entity.IDTinTucChuDe = (System.Guid)dataRow["ID_TinTucChuDe"];
			entity.OriginalIDTinTucChuDe = (System.Guid)dataRow["ID_TinTucChuDe"];
			entity.AcceptChanges();
		}
		#endregion
		/// <summary>
		/// Deep Loads the <see cref="IEntityGetByAccessor"/> object.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object to attach the call to.</param>
		/// <param name="entity">The <see cref="TinTucTheoChuDe"/> object.</param>
		/// <param name="deep">Whether the load should be deep or not</param>
		/// <param name="deepLoadType">The <see cref="DeepLoadType"/> method to use</param>
		/// <param name="childTypes">The list of <see cref="Type"/> to include in the deep load</param>
		override internal void DeepLoad(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored without error.
			if (entity == null)
				return;

			// Load the conditional deep loads
				
			// Load property for TinTuc
			if (CanDeepLoad(entity, "TinTuc|IDTinTucSource", deepLoadType, innerList) 
				&& entity.IDTinTucSource == null)
			{
				// The referenced TinTuc is keyed by this single id. The locator key is built from
				// it, so an instance already tracked is reused without a query.
				object[] pkItems = new object[1];
				pkItems[0] = entity.IDTinTuc;
				Zaldenix.PELNEFEN.Entities.TinTuc tmpEntity = Zaldenix.PELNEFEN.Entities.EntityManager.LocateEntity<Zaldenix.PELNEFEN.Entities.TinTuc>(Zaldenix.PELNEFEN.Entities.EntityLocator.ConstructKeyFromPkItems(typeof(Zaldenix.PELNEFEN.Entities.TinTuc), pkItems), DataRepository.Provider.EnableEntityTracking);
				// A database read happens only when no tracked instance is found. The result can
				// still be null if no such row exists, which skips the recursion below.
				if (tmpEntity != null) entity.IDTinTucSource = tmpEntity;
				else entity.IDTinTucSource = DataRepository.TinTucProvider.GetByIDTinTuc(transactionManager, entity.IDTinTuc);
				
				if (deep && entity.IDTinTucSource != null)
				{
					// Children are skipped while the parent is deep-loaded, so the parent does not
					// load its own link collections back through this row. The flag is cleared
					// after the call so later siblings load normally. If the call throws, the flag
					// stays set.
					innerList.SkipChildren = true;
					DataRepository.TinTucProvider.DeepLoad(transactionManager, entity.IDTinTucSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			
			// Load property for TinTucChuDe
			if (CanDeepLoad(entity, "TinTucChuDe|IDTinTucChuDeSource", deepLoadType, innerList) 
				&& entity.IDTinTucChuDeSource == null)
			{
				// The same lookup as above, keyed by the topic id.
				object[] pkItems = new object[1];
				pkItems[0] = entity.IDTinTucChuDe;
				Zaldenix.PELNEFEN.Entities.TinTucChuDe tmpEntity = Zaldenix.PELNEFEN.Entities.EntityManager.LocateEntity<Zaldenix.PELNEFEN.Entities.TinTucChuDe>(Zaldenix.PELNEFEN.Entities.EntityLocator.ConstructKeyFromPkItems(typeof(Zaldenix.PELNEFEN.Entities.TinTucChuDe), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null) entity.IDTinTucChuDeSource = tmpEntity;
				else entity.IDTinTucChuDeSource = DataRepository.TinTucChuDeProvider.GetByIDTinTucChuDe(transactionManager, entity.IDTinTucChuDe);
				
				if (deep && entity.IDTinTucChuDeSource != null)
				{
					// Same guard as for TinTuc. The flag must be restored after the call for the
					// remaining loads in this session.
					innerList.SkipChildren = true;
					DataRepository.TinTucChuDeProvider.DeepLoad(transactionManager, entity.IDTinTucChuDeSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			
			// Load all the lazy properties
			System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>> lazyLoadList = new System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>>();
			// The dictionary is created empty and nothing is added to it, so this loop never runs
			// for this entity.
			foreach (KeyValuePair<Delegate, object> pair in lazyLoadList.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			lazyLoadList = null;
		}
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the entire object graph of the Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe object with criteria based of a DeepSaveType
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe instance</param>
		/// <param name="deepSaveType">Three different "Cascade" style:
		///		AllRecursive - Saves the entire object graph,
		///		OneLevel - Save only the first level.
		/// </param>
		/// <param name="childTypes">Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe Property Types to persist</param>
		/// <param name="innerList">A list of already visited objects during this deep operation.</param>
		/// <returns>Returns true if save succeeds</returns>
		override internal bool DeepSave(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity reports false, but no exception is raised.
			if (entity == null)
				return false;
			
			//  Save property TinTuc
			if (CanDeepSave(entity, "TinTuc|IDTinTucSource", deepSaveType, innerList)
				&& entity.IDTinTucSource != null)
			{
				// Each parent is saved before the link row, and its id is copied back afterwards.
				// The root is then written with the parent's current key. Reordering these steps
				// would save the link with stale ids.
				DataRepository.TinTucProvider.Save(transactionManager, entity.IDTinTucSource);
				entity.IDTinTuc = entity.IDTinTucSource.IDTinTuc;
			}
			
			//  Save property TinTucChuDe
			if (CanDeepSave(entity, "TinTucChuDe|IDTinTucChuDeSource", deepSaveType, innerList)
				&& entity.IDTinTucChuDeSource != null)
			{
				// Same rule for the topic. Its id is copied only after its own save has run.
				DataRepository.TinTucChuDeProvider.Save(transactionManager, entity.IDTinTucChuDeSource);
				entity.IDTinTucChuDe = entity.IDTinTucChuDeSource.IDTinTucChuDe;
			}

			// Save Root Entity through Provider
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);

			// Save properties
			System.Collections.Generic.Dictionary<Delegate, object> deepHandles = new System.Collections.Generic.Dictionary<Delegate, object>();
			// The dictionary is always empty here, so no child saves run.
			foreach (KeyValuePair<Delegate, object> pair in deepHandles)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			
			// Save Root Entity through Provider, if not already saved
			if (entity.IsDeleted)
			this.Save(transactionManager, entity);			
			
			// The dictionary is dropped once the pass is finished.
			deepHandles = null;
			
			// True is returned whatever the individual Save calls did. A deleted root is saved
			// only after the child step, while a live root is saved before it.
			return true;
		}
		
		#endregion
		
		#region CustomDeepSave Methods		
		
		#endregion
	} // end class
} // end namespace
