#region Using Directives
using  Zaldenix.PELNEFEN.Entities;
using  Zaldenix.PELNEFEN.Data;
using  Zaldenix.PELNEFEN.Data.Bases;

using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using ListDictionary = System.Collections.Specialized.ListDictionary;
using System.Collections.ObjectModel;
#endregion

namespace Zaldenix.PELNEFEN.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="TinTucSuKienProviderBase"/> implementation. It exposes predefined Get, Delete, Fill and DeepLoad methods for the 'dbo.TinTucSuKien' table.
	///</summary>
	public abstract class TinTucSuKienProviderBaseCore : EntityProviderBase<Zaldenix.PELNEFEN.Entities.TinTucSuKien, Zaldenix.PELNEFEN.Entities.TinTucSuKienKey>
	{		
        #region Delete Methods

		#region Delete

        /// <summary>
        /// Implementations delete the row identified by both ids; argument order is category id,
        /// then news id.
        /// </summary>
        public abstract bool Delete(TransactionManager transactionManager, System.Guid iDTinTucDanhMuc, System.Guid iDTinTuc);

        /// <summary>
        /// Deletes a row from the DataSource.
        /// </summary>
		/// <param name="key">A <see cref="TinTucSuKienKey"/> instance that provides the composite key of the row to delete.</param> 		
        /// <remarks>Deletes based on the index defined for the tableName.</remarks>
        public override bool Delete(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.TinTucSuKienKey key)
        {
            // The composite key is split into its two parts in the order the abstract Delete
            // expects: category id first, then news id.
            return Delete(transactionManager, key.IDTinTucDanhMuc, key.IDTinTuc);
        }

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on the index defined for the tableName.</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Guid iDTinTucDanhMuc, System.Guid iDTinTuc)
		{
			// A null transaction manager is passed when no caller transaction is given.
			return Delete(null, iDTinTucDanhMuc, iDTinTuc);
		}
				
		#endregion
		
		#endregion

		#region Find

		#region Get By IDTinTuc

		/// <summary>
		///	Gets rows from the datasource based on the IX_TinTucSuKien_1 index.
		/// </summary>
		/// <param name="iDTinTuc"></param>
		/// <returns><see cref="TList&lt;TinTucSuKien&gt;"/> instance</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucSuKien> GetByIDTinTuc(System.Guid iDTinTuc)
		{
			// count starts at -1 and is overwritten by the out parameter; the value is discarded
			// by this overload.
			int count = -1;
			// Start 0 with length int.MaxValue requests every matching row.
			return GetByIDTinTuc(iDTinTuc, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the IX_TinTucSuKien_1 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDTinTuc"></param>
		/// <returns><see cref="TList&lt;TinTucSuKien&gt;"/> instance</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucSuKien> GetByIDTinTuc(TransactionManager transactionManager, System.Guid iDTinTuc)
		{
			int count = -1;
			return GetByIDTinTuc(transactionManager, iDTinTuc, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_TinTucSuKien_1 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDTinTuc"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns><see cref="TList&lt;TinTucSuKien&gt;"/> instance</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucSuKien> GetByIDTinTuc(TransactionManager transactionManager, System.Guid iDTinTuc, int start, int pageLength)
		{
			int count = -1;
			return GetByIDTinTuc(transactionManager, iDTinTuc, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the IX_TinTucSuKien_1 index.
		/// </summary>
		/// <param name="iDTinTuc"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns><see cref="TList&lt;TinTucSuKien&gt;"/> instance</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucSuKien> GetByIDTinTuc(System.Guid iDTinTuc, int start, int pageLength)
		{
			int count = -1;
			return GetByIDTinTuc(null, iDTinTuc, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the IX_TinTucSuKien_1 index.
		/// </summary>
		/// <param name="iDTinTuc"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// 	The <see cref="DataRepository"/> object exposes an <see cref="DataRepository.TinTucSuKienProvider"/> property that
		///		can be used to get, insert, update, delete and search against this table's data.
		/// </remarks>
		/// <returns><see cref="TList&lt;TinTucSuKien&gt;"/> instance</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucSuKien> GetByIDTinTuc(System.Guid iDTinTuc, int start, int pageLength, out int count)
		{
			return GetByIDTinTuc(null, iDTinTuc, start, pageLength, out count);
		}


		/// <summary>
		///	Gets rows from the datasource based on the IX_TinTucSuKien_1 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDTinTuc"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// 	The <see cref="DataRepository"/> object exposes an <see cref="DataRepository.TinTucSuKienProvider"/> property that
		///		can be used to get, insert, update, delete and search against this table's data.
		/// </remarks>
		/// <returns><see cref="TList&lt;TinTucSuKien&gt;"/> instance</returns>
		public abstract Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucSuKien> GetByIDTinTuc(TransactionManager transactionManager, System.Guid iDTinTuc, int start, int pageLength, out int count);
		
		#endregion

		#region Get By IDTinTucDanhMuc

		/// <summary>
		///	Gets rows from the datasource based on the IX_TinTucSuKien_2 index.
		/// </summary>
		/// <param name="iDTinTucDanhMuc"></param>
		/// <returns><see cref="TList&lt;TinTucSuKien&gt;"/> instance</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucSuKien> GetByIDTinTucDanhMuc(System.Guid iDTinTucDanhMuc)
		{
			int count = -1;
			// Start 0 with length int.MaxValue requests every row for the category.
			return GetByIDTinTucDanhMuc(iDTinTucDanhMuc, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the IX_TinTucSuKien_2 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDTinTucDanhMuc"></param>
		/// <returns><see cref="TList&lt;TinTucSuKien&gt;"/> instance</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucSuKien> GetByIDTinTucDanhMuc(TransactionManager transactionManager, System.Guid iDTinTucDanhMuc)
		{
			int count = -1;
			return GetByIDTinTucDanhMuc(transactionManager, iDTinTucDanhMuc, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_TinTucSuKien_2 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDTinTucDanhMuc"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns><see cref="TList&lt;TinTucSuKien&gt;"/> instance</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucSuKien> GetByIDTinTucDanhMuc(TransactionManager transactionManager, System.Guid iDTinTucDanhMuc, int start, int pageLength)
		{
			int count = -1;
			return GetByIDTinTucDanhMuc(transactionManager, iDTinTucDanhMuc, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the IX_TinTucSuKien_2 index.
		/// </summary>
		/// <param name="iDTinTucDanhMuc"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns><see cref="TList&lt;TinTucSuKien&gt;"/> instance</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucSuKien> GetByIDTinTucDanhMuc(System.Guid iDTinTucDanhMuc, int start, int pageLength)
		{
			int count = -1;
			return GetByIDTinTucDanhMuc(null, iDTinTucDanhMuc, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the IX_TinTucSuKien_2 index.
		/// </summary>
		/// <param name="iDTinTucDanhMuc"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// 	The <see cref="DataRepository"/> object exposes an <see cref="DataRepository.TinTucSuKienProvider"/> property that
		///		can be used to get, insert, update, delete and search against this table's data.
		/// </remarks>
		/// <returns><see cref="TList&lt;TinTucSuKien&gt;"/> instance</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucSuKien> GetByIDTinTucDanhMuc(System.Guid iDTinTucDanhMuc, int start, int pageLength, out int count)
		{
			return GetByIDTinTucDanhMuc(null, iDTinTucDanhMuc, start, pageLength, out count);
		}


		/// <summary>
		///	Gets rows from the datasource based on the IX_TinTucSuKien_2 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDTinTucDanhMuc"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// 	The <see cref="DataRepository"/> object exposes an <see cref="DataRepository.TinTucSuKienProvider"/> property that
		///		can be used to get, insert, update, delete and search against this table's data.
		/// </remarks>
		/// <returns><see cref="TList&lt;TinTucSuKien&gt;"/> instance</returns>
		public abstract Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucSuKien> GetByIDTinTucDanhMuc(TransactionManager transactionManager, System.Guid iDTinTucDanhMuc, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetByIDTinTucDanhMucIDTinTuc

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">A <see cref="TinTucSuKienKey"/> instance that provides the composite key of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override Zaldenix.PELNEFEN.Entities.TinTucSuKien Get(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.TinTucSuKienKey key, int start, int pageLength)
		{
			// Get with a composite key delegates to the lookup by both ids, keeping the same
			// argument order as the key.
			return GetByIDTinTucDanhMucIDTinTuc(transactionManager, key.IDTinTucDanhMuc, key.IDTinTuc, start, pageLength);
		}

		/// <summary>
		///	Gets Zaldenix.PELNEFEN.Entities.TinTucSuKien objects from the datasource by IDTinTucDanhMuc, IDTinTuc index.
		/// </summary>
		/// <param name="iDTinTucDanhMuc"></param>
		/// <param name="iDTinTuc"></param>
		/// <returns>Returns an instance of <see cref="Zaldenix.PELNEFEN.Entities.TinTucSuKien"/>.</returns>
		public Zaldenix.PELNEFEN.Entities.TinTucSuKien GetByIDTinTucDanhMucIDTinTuc(System.Guid iDTinTucDanhMuc, System.Guid iDTinTuc)
		{
			int count = -1;
			// Start 0 with length int.MaxValue and no transaction; count is discarded.
			return GetByIDTinTucDanhMucIDTinTuc(null,iDTinTucDanhMuc, iDTinTuc, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets Zaldenix.PELNEFEN.Entities.TinTucSuKien objects from the datasource by IDTinTucDanhMuc, IDTinTuc index.
		/// </summary>
		/// <param name="iDTinTucDanhMuc"></param>
		/// <param name="iDTinTuc"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of <see cref="Zaldenix.PELNEFEN.Entities.TinTucSuKien"/>.</returns>
		public Zaldenix.PELNEFEN.Entities.TinTucSuKien GetByIDTinTucDanhMucIDTinTuc(System.Guid iDTinTucDanhMuc, System.Guid iDTinTuc, int start, int pageLength)
		{
			int count = -1;
			return GetByIDTinTucDanhMucIDTinTuc(null, iDTinTucDanhMuc, iDTinTuc, start, pageLength, out count);
		}
				
		/// <summary>
		///	Gets Zaldenix.PELNEFEN.Entities.TinTucSuKien objects from the datasource by IDTinTucDanhMuc, IDTinTuc index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDTinTucDanhMuc"></param>
		/// <param name="iDTinTuc"></param>
		/// <returns>Returns an instance of <see cref="Zaldenix.PELNEFEN.Entities.TinTucSuKien"/>.</returns>
		public Zaldenix.PELNEFEN.Entities.TinTucSuKien GetByIDTinTucDanhMucIDTinTuc(TransactionManager transactionManager, System.Guid iDTinTucDanhMuc, System.Guid iDTinTuc)
		{
			int count = -1;
			return GetByIDTinTucDanhMucIDTinTuc(transactionManager, iDTinTucDanhMuc, iDTinTuc, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets Zaldenix.PELNEFEN.Entities.TinTucSuKien objects from the datasource by IDTinTucDanhMuc, IDTinTuc index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDTinTucDanhMuc"></param>
		/// <param name="iDTinTuc"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of <see cref="Zaldenix.PELNEFEN.Entities.TinTucSuKien"/>.</returns>
		public Zaldenix.PELNEFEN.Entities.TinTucSuKien GetByIDTinTucDanhMucIDTinTuc(TransactionManager transactionManager, System.Guid iDTinTucDanhMuc, System.Guid iDTinTuc, int start, int pageLength)
		{
			int count = -1;
			return GetByIDTinTucDanhMucIDTinTuc(transactionManager, iDTinTucDanhMuc, iDTinTuc, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets Zaldenix.PELNEFEN.Entities.TinTucSuKien objects from the datasource by IDTinTucDanhMuc, IDTinTuc index.
		/// </summary>
		/// <param name="iDTinTucDanhMuc"></param>
		/// <param name="iDTinTuc"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns an instance of <see cref="Zaldenix.PELNEFEN.Entities.TinTucSuKien"/>.</returns>
		public Zaldenix.PELNEFEN.Entities.TinTucSuKien GetByIDTinTucDanhMucIDTinTuc(System.Guid iDTinTucDanhMuc, System.Guid iDTinTuc, int start, int pageLength, out int count)
		{
			return GetByIDTinTucDanhMucIDTinTuc(null, iDTinTucDanhMuc, iDTinTuc, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets Zaldenix.PELNEFEN.Entities.TinTucSuKien objects from the datasource by IDTinTucDanhMuc, IDTinTuc index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDTinTucDanhMuc"></param>
		/// <param name="iDTinTuc"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns an instance of <see cref="Zaldenix.PELNEFEN.Entities.TinTucSuKien"/>.</returns>
		public abstract Zaldenix.PELNEFEN.Entities.TinTucSuKien GetByIDTinTucDanhMucIDTinTuc(TransactionManager transactionManager, System.Guid iDTinTucDanhMuc, System.Guid iDTinTuc, int start, int pageLength, out int count);
						
		#endregion
		
		#endregion

        #region Fill Collection

		/// <summary>
		/// 	Fill a TList&lt;TinTucSuKien&gt; From a dataReader.
		/// </summary>
		public static Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucSuKien> Fill(IDataReader reader, Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucSuKien> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Rows before start are skipped by reading them; if the reader runs out first,
				// rows is returned unchanged.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}

			// At most pageLength rows are added; a pageLength of int.MaxValue, as passed by the
			// overloads without paging, reads to the end of the reader.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				string key = null;
				
				Zaldenix.PELNEFEN.Entities.TinTucSuKien c = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The tracking key joins the type name and both columns, e.g.
					// "TinTucSuKien|<guid0>|<guid1>"; a null column is written as Guid.Empty, so
					// the same pair of ids always maps to the same tracked instance.
					key = new System.Text.StringBuilder("TinTucSuKien")
					.Append("|").Append((reader.IsDBNull(0) ? System.Guid.Empty : (System.Guid)((IDataRecord)reader)[0]).ToString())
					.Append("|").Append((reader.IsDBNull(1) ? System.Guid.Empty : (System.Guid)((IDataRecord)reader)[1]).ToString()).ToString();
					// LocateOrCreate can return an instance already held by the entity manager, so
					// the state test below decides whether reader values may replace it.
					c = Zaldenix.PELNEFEN.Entities.EntityManager.LocateOrCreate<Zaldenix.PELNEFEN.Entities.TinTucSuKien>(
					key.ToString(), // EntityTrackingKey
					"TinTucSuKien",  //Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking); // Track this entity?
				}
				else
				{
					c = new Zaldenix.PELNEFEN.Entities.TinTucSuKien();
				}
				
				// The entity is overwritten from the row when tracking is off, when it is newly
				// added, or when the load policy allows it: PreserveChanges only for Unchanged,
				// DiscardChanges for Unchanged or Changed. Otherwise the tracked instance keeps
				// its pending edits and is still added to the result.
				if (!DataRepository.Provider.EnableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(DataRepository.Provider.EnableEntityTracking &&
					((DataRepository.Provider.CurrentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
					(DataRepository.Provider.CurrentLoadPolicy == LoadPolicy.DiscardChanges && (c.EntityState == EntityState.Unchanged || c.EntityState == EntityState.Changed)))))
				{
					// Events are suppressed while fields are set so the loaded values do not raise
					// change notifications; they are turned back on after AcceptChanges.
					c.SuppressEntityEvents = true;
					c.IDTinTucDanhMuc = (System.Guid)reader["ID_TinTucDanhMuc"];
					// Original key values are kept equal to the loaded ones so a later update or
					// delete can locate the row even if the key properties are changed.
					c.OriginalIDTinTucDanhMuc = c.IDTinTucDanhMuc;
					c.IDTinTuc = (System.Guid)reader["ID_TinTuc"];
					c.OriginalIDTinTuc = c.IDTinTuc;
					// When the entity factory is not used, key stays null and the entity has no
					// tracking key.
					c.EntityTrackingKey = key;
  
                    // AcceptChanges marks the freshly loaded entity as Unchanged, so it is not
                    // seen as modified on the next save.
                    c.AcceptChanges();
					
					c.SuppressEntityEvents = false;					
				}

				// The entity is added even when its fields were left untouched by the load policy
				// check.
				rows.Add(c);
			}
			return rows;		
		}
		#endregion 
		
		#region Refresh Entity
		
		/// <summary>
		/// Refreshes the <see cref="Zaldenix.PELNEFEN.Entities.TinTucSuKien"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> to use as source.</param>
		/// <param name="entity"><see cref="Zaldenix.PELNEFEN.Entities.TinTucSuKien"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, Zaldenix.PELNEFEN.Entities.TinTucSuKien entity)
		{
			// An empty reader leaves the entity as it was.
			if (!reader.Read()) return;
			
			entity.IDTinTucDanhMuc = (System.Guid)reader["ID_TinTucDanhMuc"];
			entity.OriginalIDTinTucDanhMuc = (System.Guid)reader["ID_TinTucDanhMuc"];
			entity.IDTinTuc = (System.Guid)reader["ID_TinTuc"];
			entity.OriginalIDTinTuc = (System.Guid)reader["ID_TinTuc"];
   
			entity.AcceptChanges();					
		}
		
		/// <summary>
		/// Refreshes the <see cref="Zaldenix.PELNEFEN.Entities.TinTucSuKien"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> instance to use as source.</param>
		/// <param name="entity"><see cref="Zaldenix.PELNEFEN.Entities.TinTucSuKien"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, Zaldenix.PELNEFEN.Entities.TinTucSuKien entity)
		{
			// Only the first row of the first table is used; an empty table makes Rows[0] throw.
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
		/// Deep Loads the <see cref="Zaldenix.PELNEFEN.Entities.TinTucSuKien"/> object and sets the property for the object.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> instance to use as source for the Deep Load.</param>
		/// <param name="entity"><see cref="Zaldenix.PELNEFEN.Entities.TinTucSuKien"/> object to use as source for the Deep Load.</param>
		/// <param name="deep">
		/// Boolean value, indicating whether or not to loads all composite properties of the type, 
		/// and all there child types in a hierarchy. Actual behavior is based on the <see cref="DeepLoadType"/> setting.
		/// </param>
		/// <param name="deepLoadType">Enumeration values that indicate how the DeepLoad method should behave.</param>
		/// <param name="childTypes">Type array containing child types to include or exclude.</param>
		/// <param name="innerList">DeepSession instance used to track loaded object graphs.</param>
		internal override void DeepLoad(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.TinTucSuKien entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return;
			                
			
			#region IDTinTucSource
			// The related news item is loaded only when allowed for this session and not already
			// set, so an assigned source is never replaced.
			if (CanDeepLoad(entity, "TinTuc|IDTinTucSource", deepLoadType, innerList) 
				&& entity.IDTinTucSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.IDTinTuc;
				// An already tracked instance is reused before querying, so the graph shares one
				// object per key.
				Zaldenix.PELNEFEN.Entities.TinTuc tmpEntity = EntityManager.LocateEntity<Zaldenix.PELNEFEN.Entities.TinTuc>(EntityLocator.ConstructKeyFromPkItems(typeof(Zaldenix.PELNEFEN.Entities.TinTuc), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.IDTinTucSource = tmpEntity;
				else
					entity.IDTinTucSource = DataRepository.TinTucProvider.GetByIDTinTuc(transactionManager, entity.IDTinTuc);
				
				// Deep load child collections  - Pre Load
				if (deep && entity.IDTinTucSource != null)
				{
					// SkipChildren is set around the nested call so the related item loads without
					// walking its own child collections, and reset so later siblings load
					// normally.
					innerList.SkipChildren = true;
					DataRepository.TinTucProvider.DeepLoad(transactionManager, entity.IDTinTucSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			#region IDTinTucDanhMucSource
			// Same rule as above for the related category: loaded only when permitted and still
			// null, reusing a tracked instance first.
			if (CanDeepLoad(entity, "TinTucDanhMuc|IDTinTucDanhMucSource", deepLoadType, innerList) 
				&& entity.IDTinTucDanhMucSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.IDTinTucDanhMuc;
				Zaldenix.PELNEFEN.Entities.TinTucDanhMuc tmpEntity = EntityManager.LocateEntity<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc>(EntityLocator.ConstructKeyFromPkItems(typeof(Zaldenix.PELNEFEN.Entities.TinTucDanhMuc), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.IDTinTucDanhMucSource = tmpEntity;
				else
					entity.IDTinTucDanhMucSource = DataRepository.TinTucDanhMucProvider.GetByIDTinTucDanhMuc(transactionManager, entity.IDTinTucDanhMuc);
				
				// Deep load child collections  - Pre Load
				if (deep && entity.IDTinTucDanhMucSource != null)
				{
					// SkipChildren is set only for the nested category load and cleared
					// afterwards.
					innerList.SkipChildren = true;
					DataRepository.TinTucDanhMucProvider.DeepLoad(transactionManager, entity.IDTinTucDanhMucSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 

			// Load properties marked with ShallowLoad = 'true'
			System.Collections.Generic.Dictionary<string, System.Collections.Generic.KeyValuePair<System.Delegate, object>> deepHandles = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.KeyValuePair<System.Delegate, object>>();
			// The handle dictionary is created empty here, so this loop runs zero times.
			foreach(System.Collections.Generic.KeyValuePair<System.Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			deepHandles = null;
		}
		
		/// <summary>
		/// Deep Save the entire object graph of the Zaldenix.PELNEFEN.Entities.TinTucSuKien object with criteria based of a Deep Save Rule
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> instance to use as source for the Deep Save.</param>
		/// <param name="entity"><see cref="Zaldenix.PELNEFEN.Entities.TinTucSuKien"/> instance to use as source for the Deep Save</param>
		/// <param name="deepSaveType">Enumeration values that indicate how the DeepSave method saves the modified nested types to database</param>
		/// <param name="childTypes">
		/// Type array containing child types to include or exclude.
		/// </param>
		/// <param name="innerList">DeepSession instance used to track which objects within the object graph has already been persisted.</param>
		/// <returns>Returns true if successful.</returns>
		internal override bool DeepSave(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.TinTucSuKien entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return false;
                                   
			#region IDTinTucSource
			// The parent news item is saved before this row so its id exists, and then copied into
			// IDTinTuc to keep the foreign key in step with the saved source.
			if (CanDeepSave(entity, "TinTuc|IDTinTucSource", deepSaveType, innerList) 
				&& entity.IDTinTucSource != null)
			{
				DataRepository.TinTucProvider.Save(transactionManager, entity.IDTinTucSource);
				entity.IDTinTuc = entity.IDTinTucSource.IDTinTuc;
			}
			#endregion 
		
			#region IDTinTucDanhMucSource
			// The category is saved first for the same reason, and its id is copied back into
			// IDTinTucDanhMuc.
			if (CanDeepSave(entity, "TinTucDanhMuc|IDTinTucDanhMucSource", deepSaveType, innerList) 
				&& entity.IDTinTucDanhMucSource != null)
			{
				DataRepository.TinTucDanhMucProvider.Save(transactionManager, entity.IDTinTucDanhMucSource);
				entity.IDTinTucDanhMuc = entity.IDTinTucDanhMucSource.IDTinTucDanhMuc;
			}
			#endregion 
			
			
			// A row not marked deleted is saved after its parents, whose keys it now holds.
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			// Deep load child collections  - Post Save
			System.Collections.Generic.Dictionary<System.Delegate, object> deepHandles = new System.Collections.Generic.Dictionary<System.Delegate, object>();
			// This dictionary is also created empty, so no post-save handles are invoked.
			foreach (System.Collections.Generic.KeyValuePair<System.Delegate, object> pair in deepHandles)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			// A deleted row is saved last, after the parent saves and the post-save step.
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
			deepHandles = null;
			// True is returned whenever entity is not null; failures inside the Save calls are not
			// reflected here.
			return true;
		}
		#endregion 
	} // end class
}
