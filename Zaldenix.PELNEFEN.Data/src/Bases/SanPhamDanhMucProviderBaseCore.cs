using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;

using System.ComponentModel;
using System.Text;

#region Zaldenix.PELNEFEN.Entities
using Zaldenix.PELNEFEN.Entities;
#endregion

namespace Zaldenix.PELNEFEN.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="SanPhamDanhMucProviderBase"/> implementation.
	/// It exposes predefined Data Access Methods (CRUD).
	///</summary>
	public abstract class SanPhamDanhMucProviderBaseCore : EntityProviderBase<Zaldenix.PELNEFEN.Entities.SanPhamDanhMuc, Zaldenix.PELNEFEN.Entities.SanPhamDanhMucKey>
	{	
		#region Get By Foreign Key Functions
		
		/// <summary>
		///		Gets rows from the datasource based on the FK_NhaCungCapSanPhamDanhMuc_DiaBan_SanPhamDanhMuc key.
		///		FK_NhaCungCapSanPhamDanhMuc_DiaBan_SanPhamDanhMuc Description: 
		/// </summary>
		/// <param name="iDDiaBan"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.SanPhamDanhMuc objects.</returns>
		public abstract Zaldenix.PELNEFEN.Entities.TList<SanPhamDanhMuc> GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc(TransactionManager transactionManager, System.Guid iDDiaBan, int start, int pageLength, out int count);
		
		/// <summary>
		///		Gets rows from the datasource based on the FK_NhaCungCapSanPhamDanhMuc_NhaCungCap_SanPhamDanhMuc key.
		///		FK_NhaCungCapSanPhamDanhMuc_NhaCungCap_SanPhamDanhMuc Description: 
		/// </summary>
		/// <param name="iDNhaCungCap"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.SanPhamDanhMuc objects.</returns>
		public abstract Zaldenix.PELNEFEN.Entities.TList<SanPhamDanhMuc> GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc(TransactionManager transactionManager, System.Guid iDNhaCungCap, int start, int pageLength, out int count);
		
		#endregion
		
		#region Delete Methods

		/// <summary>
		///		Deletes a row from the DataSource.
		/// </summary>
		/// <param name="iDSanPhamDanhMuc"></param>
		/// <remarks>Deletes based on primary key(s) </remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Guid iDSanPhamDanhMuc);
		
		#endregion Delete Methods
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_SanPhamDanhMuc_ three-part-name index.
		/// </summary>
		/// <param name="iDSanPhamDanhMuc"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns cref="SanPhamDanhMuc"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.SanPhamDanhMuc GetByIDSanPhamDanhMuc(System.Guid iDSanPhamDanhMuc)
		{
			// The count is thrown away. Start 0 and length int.MaxValue ask for every matching
			// row, with no transaction.
			int count = -1;
			return GetByIDSanPhamDanhMuc(null,iDSanPhamDanhMuc, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_SanPhamDanhMuc_ three-part-name index.
		/// </summary>
		/// <param name="iDSanPhamDanhMuc"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns cref="SanPhamDanhMuc"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.SanPhamDanhMuc GetByIDSanPhamDanhMuc(System.Guid iDSanPhamDanhMuc, int start, int pageLength)
		{
			int count = -1;
			return GetByIDSanPhamDanhMuc(null, iDSanPhamDanhMuc, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_SanPhamDanhMuc_ three-part-name index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDSanPhamDanhMuc"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns cref="SanPhamDanhMuc"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.SanPhamDanhMuc GetByIDSanPhamDanhMuc(TransactionManager transactionManager, System.Guid iDSanPhamDanhMuc)
		{
			int count = -1;
			return GetByIDSanPhamDanhMuc(transactionManager, iDSanPhamDanhMuc, 0, int.MaxValue, out count);		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_SanPhamDanhMuc_ three-part-name index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDSanPhamDanhMuc"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns cref="SanPhamDanhMuc"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.SanPhamDanhMuc GetByIDSanPhamDanhMuc(TransactionManager transactionManager, System.Guid iDSanPhamDanhMuc, int start, int pageLength)
		{
			int count = -1;
			return GetByIDSanPhamDanhMuc(transactionManager, iDSanPhamDanhMuc, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_SanPhamDanhMuc_ three-part-name index.
		/// </summary>
		/// <param name="iDSanPhamDanhMuc"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns cref="SanPhamDanhMuc"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.SanPhamDanhMuc GetByIDSanPhamDanhMuc(System.Guid iDSanPhamDanhMuc, int start, int pageLength, out int count)
		{
			return GetByIDSanPhamDanhMuc(null, iDSanPhamDanhMuc, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_SanPhamDanhMuc_ three-part-name index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDSanPhamDanhMuc"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns cref="SanPhamDanhMuc"/> class.</returns>
		public abstract Zaldenix.PELNEFEN.Entities.SanPhamDanhMuc GetByIDSanPhamDanhMuc(TransactionManager transactionManager, System.Guid iDSanPhamDanhMuc, int start, int pageLength, out int count);
		#endregion Get By Index Functions
		
		
		#region Custom Methods
		

		/// <summary>
		///		Gets rows from the datasource based on the FK_NhaCungCapSanPhamDanhMuc_DiaBan_SanPhamDanhMuc key.
		///		FK_NhaCungCapSanPhamDanhMuc_DiaBan_SanPhamDanhMuc Description: 
		/// </summary>
		/// <param name="iDDiaBan"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.SanPhamDanhMuc objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<SanPhamDanhMuc> GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc(System.Guid iDDiaBan)
		{
			int count = -1;
			// A null transaction and the paging range 0 to int.MaxValue return all categories
			// linked to the region. The total count is discarded.
			return GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc(null, iDDiaBan, 0, int.MaxValue, out count);
		}
		/// <summary>
		///		Gets rows from the datasource based on the FK_NhaCungCapSanPhamDanhMuc_DiaBan_SanPhamDanhMuc key.
		///		FK_NhaCungCapSanPhamDanhMuc_DiaBan_SanPhamDanhMuc Description: 
		/// </summary>
		/// <param name="iDDiaBan"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.SanPhamDanhMuc objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<SanPhamDanhMuc> GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc(System.Guid iDDiaBan, int start, int pageLength)
		{
			int count = -1;
			return GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc(null, iDDiaBan, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets rows from the datasource based on the FK_NhaCungCapSanPhamDanhMuc_DiaBan_SanPhamDanhMuc key.
		///		FK_NhaCungCapSanPhamDanhMuc_DiaBan_SanPhamDanhMuc Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDDiaBan"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.SanPhamDanhMuc objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<SanPhamDanhMuc> GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc(TransactionManager transactionManager, System.Guid iDDiaBan)
		{
			int count = -1;
			return GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc(transactionManager, iDDiaBan, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets rows from the datasource based on the FK_NhaCungCapSanPhamDanhMuc_DiaBan_SanPhamDanhMuc key.
		///		FK_NhaCungCapSanPhamDanhMuc_DiaBan_SanPhamDanhMuc Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDDiaBan"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.SanPhamDanhMuc objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<SanPhamDanhMuc> GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc(TransactionManager transactionManager, System.Guid iDDiaBan, int start, int pageLength)
		{
			int count = -1;
			return GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc(transactionManager, iDDiaBan, start, pageLength, out count);
		}

		/// <summary>
		///		Gets rows from the datasource based on the FK_NhaCungCapSanPhamDanhMuc_DiaBan_SanPhamDanhMuc key.
		///		FK_NhaCungCapSanPhamDanhMuc_DiaBan_SanPhamDanhMuc Description: 
		/// </summary>
		/// <param name="iDDiaBan"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.SanPhamDanhMuc objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<SanPhamDanhMuc> GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc(System.Guid iDDiaBan, int start, int pageLength, out int count)
		{
			return GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc(null, iDDiaBan, start, pageLength, out count);
		}
		

		/// <summary>
		///		Gets rows from the datasource based on the FK_NhaCungCapSanPhamDanhMuc_NhaCungCap_SanPhamDanhMuc key.
		///		FK_NhaCungCapSanPhamDanhMuc_NhaCungCap_SanPhamDanhMuc Description: 
		/// </summary>
		/// <param name="iDNhaCungCap"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.SanPhamDanhMuc objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<SanPhamDanhMuc> GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc(System.Guid iDNhaCungCap)
		{
			int count = -1;
			// A null transaction and the paging range 0 to int.MaxValue return all categories
			// linked to the supplier. The total count is discarded.
			return GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc(null, iDNhaCungCap, 0, int.MaxValue, out count);
		}
		/// <summary>
		///		Gets rows from the datasource based on the FK_NhaCungCapSanPhamDanhMuc_NhaCungCap_SanPhamDanhMuc key.
		///		FK_NhaCungCapSanPhamDanhMuc_NhaCungCap_SanPhamDanhMuc Description: 
		/// </summary>
		/// <param name="iDNhaCungCap"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.SanPhamDanhMuc objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<SanPhamDanhMuc> GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc(System.Guid iDNhaCungCap, int start, int pageLength)
		{
			int count = -1;
			return GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc(null, iDNhaCungCap, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets rows from the datasource based on the FK_NhaCungCapSanPhamDanhMuc_NhaCungCap_SanPhamDanhMuc key.
		///		FK_NhaCungCapSanPhamDanhMuc_NhaCungCap_SanPhamDanhMuc Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNhaCungCap"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.SanPhamDanhMuc objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<SanPhamDanhMuc> GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc(TransactionManager transactionManager, System.Guid iDNhaCungCap)
		{
			int count = -1;
			return GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc(transactionManager, iDNhaCungCap, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets rows from the datasource based on the FK_NhaCungCapSanPhamDanhMuc_NhaCungCap_SanPhamDanhMuc key.
		///		FK_NhaCungCapSanPhamDanhMuc_NhaCungCap_SanPhamDanhMuc Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNhaCungCap"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.SanPhamDanhMuc objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<SanPhamDanhMuc> GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc(TransactionManager transactionManager, System.Guid iDNhaCungCap, int start, int pageLength)
		{
			int count = -1;
			return GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc(transactionManager, iDNhaCungCap, start, pageLength, out count);
		}

		/// <summary>
		///		Gets rows from the datasource based on the FK_NhaCungCapSanPhamDanhMuc_NhaCungCap_SanPhamDanhMuc key.
		///		FK_NhaCungCapSanPhamDanhMuc_NhaCungCap_SanPhamDanhMuc Description: 
		/// </summary>
		/// <param name="iDNhaCungCap"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.SanPhamDanhMuc objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<SanPhamDanhMuc> GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc(System.Guid iDNhaCungCap, int start, int pageLength, out int count)
		{
			return GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc(null, iDNhaCungCap, start, pageLength, out count);
		}
		#endregion

		
		#region Delete Methods
			
		/// <summary>	
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <returns>Returns true if operation is successful.</returns>		
		/// <param name="key">The unique identifier of the row to delete.</param>
		public override bool Delete(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.SanPhamDanhMucKey key)
		{
			// The composite key is reduced to its single Guid column, so key deletes and id
			// deletes behave the same.
			return Delete(transactionManager, key.IDSanPhamDanhMuc);
		}
		
		/// <summary>	
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <returns>Returns true if operation is successful.</returns>
		/// <param name="iDSanPhamDanhMuc"></param>
		public  bool Delete(System.Guid iDSanPhamDanhMuc)
		{
			// A null transaction manager means the delete runs outside any caller transaction.
			return Delete(null, iDSanPhamDanhMuc);
		}
		#endregion Delete Methods

		#region GetByPrimaryKey Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="key">primary key.</param>
		/// <remarks>Load Row by Primary Key.</remarks>
		/// <returns cref="SanPhamDanhMuc"/> class.</returns>
		public override Zaldenix.PELNEFEN.Entities.SanPhamDanhMuc Get(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.SanPhamDanhMucKey key, int start, int pageLength)
		{
			// Paging is passed through to the index lookup. The result is a single entity, so
			// start and pageLength only affect which row is taken.
			return GetByIDSanPhamDanhMuc(transactionManager, key.IDSanPhamDanhMuc, start, pageLength);
		}
		#endregion

        #region Helper Functions
        /// <summary>
		///		Fill a TList&lt;SanPhamDanhMuc&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">System.Data.IDataReader</param>
		/// <param name="rows">TList&lt;SanPhamDanhMuc&gt;</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>TList&lt;SanPhamDanhMuc&gt;</returns>
		public static TList<SanPhamDanhMuc> Fill(IDataReader reader, TList<SanPhamDanhMuc> rows, int start, int pageLength)
		{
            // advance to the starting row
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read())
					return rows; // not enough rows, just return
			}

			// pageLength = int.MaxValue means every remaining row is read. The loop stops early
			// when the reader runs out.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				string key = null;
				
				SanPhamDanhMuc c = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The key has the form "SanPhamDanhMuc|<guid>", for example
					// "SanPhamDanhMuc|3f2a…". The same row always maps to the same key, so
					// LocateOrCreate can return the instance already tracked instead of a
					// duplicate.
					key = new System.Text.StringBuilder("SanPhamDanhMuc")
					.Append("|").Append((reader.IsDBNull(0))?(System.Guid) System.Guid.NewGuid():(System.Guid)reader[0])
					.ToString();
					c = EntityManager.LocateOrCreate<SanPhamDanhMuc>(
					key.ToString(), // EntityTrackingKey
					"SanPhamDanhMuc",	//Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking); // Track this entity?	
				}
				else
				{
					c = new SanPhamDanhMuc();
				}
				
				// Columns are copied only when tracking is off, the entity is new, or the load
				// policy allows overwriting it. With PreserveChanges only Unchanged entities are
				// refreshed, so local edits survive. With DiscardChanges, Changed entities are
				// overwritten too. Because of how && and || group here, the DiscardChanges branch
				// is tested even when tracking is off, but the first test already passes in that
				// case.
				if (!DataRepository.Provider.EnableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(DataRepository.Provider.EnableEntityTracking &&
						(DataRepository.Provider.CurrentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
						(DataRepository.Provider.CurrentLoadPolicy == LoadPolicy.DiscardChanges && (c.EntityState == EntityState.Unchanged || c.EntityState == EntityState.Changed))
						 ))
				{
					// Events are suppressed while the columns are set, so a half-filled entity
					// never raises change notifications. AcceptChanges then marks the entity
					// Unchanged, so the load itself does not count as an edit.
					c.SuppressEntityEvents = true;

					// The tracking key above falls back to a new Guid when column 0 is DBNull, but
					// this cast throws on DBNull, so the ID column must never be null here. The
					// original ID is copied so that a later change of primary key can still find
					// the stored row.
					c.IDSanPhamDanhMuc = (System.Guid)reader["ID_SanPhamDanhMuc"];
					c.OriginalIDSanPhamDanhMuc = c.IDSanPhamDanhMuc;
					c.IDSanPhamDanhMucCha = (System.Guid)reader["ID_SanPhamDanhMucCha"];
					c.Ten = (string)reader["Ten"];
					// Mota and HinhMinhHoa are the only nullable columns handled. Any other column
					// that holds DBNull throws InvalidCastException on its direct cast.
					c.Mota = (reader.IsDBNull(reader.GetOrdinal("Mota")))?null:(string)reader["Mota"];
					c.HinhMinhHoa = (reader.IsDBNull(reader.GetOrdinal("HinhMinhHoa")))?null:(string)reader["HinhMinhHoa"];
					c.TrangThai = (bool)reader["TrangThai"];
					c.ViTri = (int)reader["ViTri"];
					c.SoLanXem = (long)reader["SoLanXem"];
					c.ThoiDiemChinhSua = (DateTime)reader["ThoiDiemChinhSua"];
					c.ThoiDiemCapNhat = (DateTime)reader["ThoiDiemCapNhat"];
					c.EntityTrackingKey = key;
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}
				// The entity is added even when the policy skipped the copy above. The caller then
				// gets the tracked instance with its local state, not the database values.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="SanPhamDanhMuc"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> to load from.</param>
		/// <param name="entity"><c>Zaldenix.PELNEFEN.Entities.SanPhamDanhMuc</c> object to refresh objects with values from the reader.</param>
		public static void RefreshEntity(IDataReader reader, Zaldenix.PELNEFEN.Entities.SanPhamDanhMuc entity)
		{
			// Only the first row of the reader is used. An empty reader leaves the entity
			// untouched and does not call AcceptChanges.
			if (!reader.Read()) return;
			
			entity.IDSanPhamDanhMuc = (System.Guid)reader["ID_SanPhamDanhMuc"];
			entity.OriginalIDSanPhamDanhMuc = (System.Guid)reader["ID_SanPhamDanhMuc"];
			entity.IDSanPhamDanhMucCha = (System.Guid)reader["ID_SanPhamDanhMucCha"];
			entity.Ten = (string)reader["Ten"];
			entity.Mota = (reader.IsDBNull(reader.GetOrdinal("Mota")))?null:(string)reader["Mota"];
			entity.HinhMinhHoa = (reader.IsDBNull(reader.GetOrdinal("HinhMinhHoa")))?null:(string)reader["HinhMinhHoa"];
			entity.TrangThai = (bool)reader["TrangThai"];
			entity.ViTri = (int)reader["ViTri"];
			entity.SoLanXem = (long)reader["SoLanXem"];
			entity.ThoiDiemChinhSua = (DateTime)reader["ThoiDiemChinhSua"];
			entity.ThoiDiemCapNhat = (DateTime)reader["ThoiDiemCapNhat"];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="SanPhamDanhMuc"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> instance to load from.</param>        
		/// <param name="entity"><c>Zaldenix.PELNEFEN.Entities.SanPhamDanhMuc</c> object to refresh objects with values from the dataset.</param>
        public static void RefreshEntity(DataSet dataSet, Zaldenix.PELNEFEN.Entities.SanPhamDanhMuc entity)
		{
			// This assumes the first table has at least one row. An empty result throws here
			// rather than returning.
			DataRow row = dataSet.Tables[0].Rows[0];
			
			entity.IDSanPhamDanhMuc = (System.Guid)row["ID_SanPhamDanhMuc"];
			entity.OriginalIDSanPhamDanhMuc = (System.Guid)row["ID_SanPhamDanhMuc"];
			entity.IDSanPhamDanhMucCha = (System.Guid)row["ID_SanPhamDanhMucCha"];
			entity.Ten = (string)row["Ten"];
			entity.Mota = (Convert.IsDBNull(row["Mota"]))?null:(string)row["Mota"];
			entity.HinhMinhHoa = (Convert.IsDBNull(row["HinhMinhHoa"]))?null:(string)row["HinhMinhHoa"];
			entity.TrangThai = (bool)row["TrangThai"];
			entity.ViTri = (int)row["ViTri"];
			entity.SoLanXem = (long)row["SoLanXem"];
			entity.ThoiDiemChinhSua = (DateTime)row["ThoiDiemChinhSua"];
			entity.ThoiDiemCapNhat = (DateTime)row["ThoiDiemCapNhat"];
			entity.AcceptChanges();
		}
		#endregion Helper Functions
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child collection in the object with it's child data in it's Entity Graph.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entity">Zaldenix.PELNEFEN.Entities.SanPhamDanhMuc object.</param>
		/// <param name="deep">
		/// Boolean. True to deep load child property collections, False to shallow 
		/// load child property collections. This parameter is used in conjunction with the <see cref="DeepLoadType"/> parameter.
		/// If the deepLoadType is set to <c>Excludes</c> then all properties in the List are set to a deep load.
		/// If the deepLoadType is set to <c>Includes</c> then only those child properties that are in the type collection are set to a deep load.
		/// </param>
		/// <param name="deepLoadType">
		/// Enumeration to determine how to deep load the Entity.
		/// If the deepLoadType is set to <c>Excludes</c> then all properties in the List are set to a deep load.
		/// If the deepLoadType is set to <c>Includes</c> then only those child properties that are in the type collection are set to a deep load.
		/// </param>
		/// <param name="childTypes">Undocumented.</param>
		/// <param name="innerList">Undocumented</param>
		internal override void DeepLoad(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.SanPhamDanhMuc entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return;

			// The nested loads are gathered first and run only after every direct collection is
			// assigned. A child level therefore never runs against a half-filled parent. The
			// DeepSession passed along is what CanDeepLoad uses to stop repeat visits.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();

			#region NhaCungCapCollection_From_NhaCungCapSanPhamDanhMuc
			if (CanDeepLoad(entity, "List<NhaCungCap>|NhaCungCapCollection_From_NhaCungCapSanPhamDanhMuc", deepLoadType, innerList)) 
			{
				entity.NhaCungCapCollection_From_NhaCungCapSanPhamDanhMuc = DataRepository.NhaCungCapProvider.GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc(transactionManager, entity.IDSanPhamDanhMuc);
				
				if (deep && entity.NhaCungCapCollection_From_NhaCungCapSanPhamDanhMuc != null)
				{
					deepHandles.Add("NhaCungCapCollection_From_NhaCungCapSanPhamDanhMuc",
						new KeyValuePair<Delegate, object>((DeepLoadHandle<Zaldenix.PELNEFEN.Entities.NhaCungCap>) DataRepository.NhaCungCapProvider.DeepLoad,
						new object[] { transactionManager, entity.NhaCungCapCollection_From_NhaCungCapSanPhamDanhMuc, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region DiaBanCollection_From_NhaCungCapSanPhamDanhMuc
			if (CanDeepLoad(entity, "List<DiaBan>|DiaBanCollection_From_NhaCungCapSanPhamDanhMuc", deepLoadType, innerList)) 
			{
				entity.DiaBanCollection_From_NhaCungCapSanPhamDanhMuc = DataRepository.DiaBanProvider.GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc(transactionManager, entity.IDSanPhamDanhMuc);
				
				if (deep && entity.DiaBanCollection_From_NhaCungCapSanPhamDanhMuc != null)
				{
					deepHandles.Add("DiaBanCollection_From_NhaCungCapSanPhamDanhMuc",
						new KeyValuePair<Delegate, object>((DeepLoadHandle<Zaldenix.PELNEFEN.Entities.DiaBan>) DataRepository.DiaBanProvider.DeepLoad,
						new object[] { transactionManager, entity.DiaBanCollection_From_NhaCungCapSanPhamDanhMuc, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region NhaCungCapSanPhamDanhMucCollection
			if (CanDeepLoad(entity, "List<NhaCungCapSanPhamDanhMuc>|NhaCungCapSanPhamDanhMucCollection", deepLoadType, innerList)) 
			{
				entity.NhaCungCapSanPhamDanhMucCollection = DataRepository.NhaCungCapSanPhamDanhMucProvider.GetByIDSanPhamDanhMuc(transactionManager, entity.IDSanPhamDanhMuc);
				
				// Unlike the two collections above, this one is not checked for null. Calling
				// Count assumes the provider always returns a list, possibly empty.
				if (deep && entity.NhaCungCapSanPhamDanhMucCollection.Count > 0)
				{
					deepHandles.Add("NhaCungCapSanPhamDanhMucCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle<Zaldenix.PELNEFEN.Entities.NhaCungCapSanPhamDanhMuc>) DataRepository.NhaCungCapSanPhamDanhMucProvider.DeepLoad,
						new object[] { transactionManager, entity.NhaCungCapSanPhamDanhMucCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region SanPhamCollection
			if (CanDeepLoad(entity, "List<SanPham>|SanPhamCollection", deepLoadType, innerList)) 
			{
				entity.SanPhamCollection = DataRepository.SanPhamProvider.GetByIDSanPhamDanhMuc(transactionManager, entity.IDSanPhamDanhMuc);
				
				if (deep && entity.SanPhamCollection.Count > 0)
				{
					deepHandles.Add("SanPhamCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle<Zaldenix.PELNEFEN.Entities.SanPham>) DataRepository.SanPhamProvider.DeepLoad,
						new object[] { transactionManager, entity.SanPhamCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			
			// Call the PostDeepLoad Method for You
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				// DynamicInvoke maps the object array to the DeepLoad parameters by position. The
				// order of the array must match the delegate's signature exactly, or the call
				// fails at run time.
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			deepHandles = null;
		}
		#endregion 

		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the Zaldenix.PELNEFEN.Entities.SanPhamDanhMuc object with criteria based of a hierarchy
		/// of child property, in N level of depth.
		/// Includes child collections of the associated child Zaldenix.PELNEFEN.Entities.SanPhamDanhMuc objects.
		/// </summary>	
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>		
		/// <param name="entity">Zaldenix.PELNEFEN.Entities.SanPhamDanhMuc Zaldenix.PELNEFEN.Entities.SanPhamDanhMuc object.</param>
		/// <param name="deepSaveType">
		/// Enumeration to determine how to deep save the Entity.
		/// </param>  
		/// <param name="childTypes">
		/// Zaldenix.PELNEFEN.Entities.SanPhamDanhMuc Type Array To Include or Exclude from Save.
		/// </param> 
		internal override bool DeepSave(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.SanPhamDanhMuc entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return false;

			// A category that is not deleted is saved before its children, so children that
			// reference its ID find the parent row already written. A deleted one is saved last,
			// after the children are handled, so child rows go before the parent.
			if(!entity.IsDeleted)
				Save(transactionManager, entity);			
			Dictionary<Delegate, object> deepSaveHandles = new Dictionary<Delegate, object>();

			#region NhaCungCapCollection_From_NhaCungCapSanPhamDanhMuc
			if (CanDeepSave(entity.NhaCungCapCollection_From_NhaCungCapSanPhamDanhMuc, "List<NhaCungCap>|NhaCungCapCollection_From_NhaCungCapSanPhamDanhMuc", deepSaveType, innerList)) 
			{
				// These many-to-many collections go to their own providers without any key copy.
				// Their link rows are written through NhaCungCapSanPhamDanhMucCollection.
				if (entity.NhaCungCapCollection_From_NhaCungCapSanPhamDanhMuc.Count > 0 || entity.NhaCungCapCollection_From_NhaCungCapSanPhamDanhMuc.DeletedItems.Count > 0)
				{
					DataRepository.NhaCungCapProvider.Save(transactionManager, entity.NhaCungCapCollection_From_NhaCungCapSanPhamDanhMuc);
					
					// Each handle is keyed by the provider's DeepSave delegate. If two collections
					// used the same delegate, Add would throw on the duplicate key.
					deepSaveHandles.Add((DeepSaveHandle<Zaldenix.PELNEFEN.Entities.NhaCungCap>) DataRepository.NhaCungCapProvider.DeepSave,
						new object[] { transactionManager, entity.NhaCungCapCollection_From_NhaCungCapSanPhamDanhMuc, deepSaveType, childTypes, innerList });
				}
			}
			#endregion 
			
			#region DiaBanCollection_From_NhaCungCapSanPhamDanhMuc
			if (CanDeepSave(entity.DiaBanCollection_From_NhaCungCapSanPhamDanhMuc, "List<DiaBan>|DiaBanCollection_From_NhaCungCapSanPhamDanhMuc", deepSaveType, innerList)) 
			{
				if (entity.DiaBanCollection_From_NhaCungCapSanPhamDanhMuc.Count > 0 || entity.DiaBanCollection_From_NhaCungCapSanPhamDanhMuc.DeletedItems.Count > 0)
				{
					DataRepository.DiaBanProvider.Save(transactionManager, entity.DiaBanCollection_From_NhaCungCapSanPhamDanhMuc);
					
					deepSaveHandles.Add((DeepSaveHandle<Zaldenix.PELNEFEN.Entities.DiaBan>) DataRepository.DiaBanProvider.DeepSave,
						new object[] { transactionManager, entity.DiaBanCollection_From_NhaCungCapSanPhamDanhMuc, deepSaveType, childTypes, innerList });
				}
			}
			#endregion 
			
			#region NhaCungCapSanPhamDanhMucCollection
			if (CanDeepSave(entity.NhaCungCapSanPhamDanhMucCollection, "List<NhaCungCapSanPhamDanhMuc>|NhaCungCapSanPhamDanhMucCollection", deepSaveType, innerList)) 
			{
				
				// Foreign keys are copied from the linked source objects before the save. If no
				// source category is set, the link falls back to this category's ID. The later
				// repeat of the category check gives the same result as the first.
				foreach(Zaldenix.PELNEFEN.Entities.NhaCungCapSanPhamDanhMuc tmpEntity in entity.NhaCungCapSanPhamDanhMucCollection)
				{
					// IDSanPhamDanhMucSource takes precedence over the parent's ID. A link
					// attached to another category object keeps that category's ID.
					if(tmpEntity.IDSanPhamDanhMucSource != null)
						tmpEntity.IDSanPhamDanhMuc = tmpEntity.IDSanPhamDanhMucSource.IDSanPhamDanhMuc; else tmpEntity.IDSanPhamDanhMuc = entity.IDSanPhamDanhMuc; 
					if(tmpEntity.IDDiaBanSource != null)
						tmpEntity.IDDiaBan = tmpEntity.IDDiaBanSource.IDDiaBan; 
					if(tmpEntity.IDNhaCungCapSource != null)
						tmpEntity.IDNhaCungCap = tmpEntity.IDNhaCungCapSource.IDNhaCungCap; 
					if(tmpEntity.IDSanPhamDanhMucSource != null)
						tmpEntity.IDSanPhamDanhMuc = tmpEntity.IDSanPhamDanhMucSource.IDSanPhamDanhMuc; 
				}
				// The provider is called when there are current items or pending deletions. An
				// emptied collection still runs its deletes.
				if (entity.NhaCungCapSanPhamDanhMucCollection.Count > 0 || entity.NhaCungCapSanPhamDanhMucCollection.DeletedItems.Count > 0)
				{
					DataRepository.NhaCungCapSanPhamDanhMucProvider.Save(transactionManager, entity.NhaCungCapSanPhamDanhMucCollection);
					
					deepSaveHandles.Add((DeepSaveHandle<Zaldenix.PELNEFEN.Entities.NhaCungCapSanPhamDanhMuc>) DataRepository.NhaCungCapSanPhamDanhMucProvider.DeepSave,
						new object[] { transactionManager, entity.NhaCungCapSanPhamDanhMucCollection, deepSaveType, childTypes, innerList });
				}
			}
			#endregion 
			
			#region SanPhamCollection
			if (CanDeepSave(entity.SanPhamCollection, "List<SanPham>|SanPhamCollection", deepSaveType, innerList)) 
			{
				
				foreach(Zaldenix.PELNEFEN.Entities.SanPham tmpEntity in entity.SanPhamCollection)
				{
					if(tmpEntity.IDSanPhamDanhMucSource != null)
						tmpEntity.IDSanPhamDanhMuc = tmpEntity.IDSanPhamDanhMucSource.IDSanPhamDanhMuc; else tmpEntity.IDSanPhamDanhMuc = entity.IDSanPhamDanhMuc; 
				}
				if (entity.SanPhamCollection.Count > 0 || entity.SanPhamCollection.DeletedItems.Count > 0)
				{
					DataRepository.SanPhamProvider.Save(transactionManager, entity.SanPhamCollection);
					
					deepSaveHandles.Add((DeepSaveHandle<Zaldenix.PELNEFEN.Entities.SanPham>) DataRepository.SanPhamProvider.DeepSave,
						new object[] { transactionManager, entity.SanPhamCollection, deepSaveType, childTypes, innerList });
				}
			}
			#endregion 
			

			// Call the PostDeepSave Method for You
			foreach (KeyValuePair<Delegate, object> pair in deepSaveHandles)
			{
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}		
			// This second Save is the delete. It comes after all child saves, so no child row
			// still points to the category when it is removed.
			if(entity.IsDeleted)
				Save(transactionManager, entity);	
			deepSaveHandles = null;
			return true;
		}
		#endregion
	} // end class
	
} // end namespace
