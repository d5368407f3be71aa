#region Using directives

using System;
using System.Data;
using System.Data.SqlTypes;
using System.Text;
using System.Collections.ObjectModel;
using System.Collections.Generic;

using Microsoft.Practices.EnterpriseLibrary.Data;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;	
	
#endregion
	
namespace Zaldenix.PELNEFEN.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QuanLyFileProviderBase"/> implementation.
	/// It exists to aggregate <see cref="QuanLyFileChildEntityProviders"/> into a single,
	/// extensible <see cref="QuanLyFileProviderBase"/> provider.
	///</summary>
	///<remarks>
	/// This implementation inherits from <see cref="EntityProviderBase"/>.
	///</remarks>
	public abstract class QuanLyFileProviderBaseCore : EntityProviderBase<Zaldenix.PELNEFEN.Entities.QuanLyFile, Zaldenix.PELNEFEN.Entities.QuanLyFileKey>
	{
		#region Delete Methods

		/// <summary>
		///    Deletes a row from the DataSource.
		///    Internally uses the strongly typed <see cref="Zaldenix.PELNEFEN.Entities.QuanLyFileKey"/> class
		///    as the <see langword="PK"/> for this table.
		/// </summary>
		/// <remarks>
		/// An additional <see cref="TransactionManager"/> object is passed to the method.
		/// </remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.QuanLyFileKey key)
		{
			// The composite key type is reduced to its single Guid column, which is all the delete
			// needs.
			return Delete(transactionManager, key.IDQuanLyFile);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// This method is generated from a stored procedure named 'sp_QuanLyFile_Delete'.
		/// </remarks>
		/// <param name="iDQuanLyFile"></param> 
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Guid iDQuanLyFile)
		{
			// Passing null runs the delete without a caller-supplied transaction.
			return Delete(null, iDQuanLyFile);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// This method is generated from a stored procedure named 'sp_QuanLyFile_Delete'.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="iDQuanLyFile"></param> 
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Guid iDQuanLyFile);
		#endregion Delete Methods
		
		#region Get By Index Methods
		
		#region GetByIDNguoiDung
		
		/// <summary>
		///    Creates a new <see cref="QuanLyFileProviderBase"/> class object using the connection string from the current settings <see cref="DataRepository.ProviderInstance.Provider"/>.
		///    Gets list of rows in the DataSource.
		/// </summary>
		/// <remarks>
		/// This method is generated from a stored procedure named 'sp_QuanLyFile_SelectByIDNguoiDung'.
		/// </remarks>
		/// <returns>Returns a typed <see cref="Zaldenix.PELNEFEN.Entities.TList&lt;QuanLyFile&gt;"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.QuanLyFile> GetByIDNguoiDung(System.Guid iDNguoiDung)
		{
			// The count from the full call is discarded. Starting at 0 with int.MaxValue as page
			// length returns every matching row in one list.
			int count = -1;
			return GetByIDNguoiDung(iDNguoiDung, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///    Creates a new <see cref="QuanLyFileProviderBase"/> class object using the connection string from the current settings <see cref="DataRepository.ProviderInstance.Provider"/>.
		///    Gets list of rows in the DataSource.
		/// </summary>
		/// <remarks>
		/// This method is generated from a stored procedure named 'sp_QuanLyFile_SelectByIDNguoiDung'.
		/// </remarks>
		/// <returns>Returns a typed <see cref="Zaldenix.PELNEFEN.Entities.TList&lt;QuanLyFile&gt;"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.QuanLyFile> GetByIDNguoiDung(TransactionManager transactionManager, System.Guid iDNguoiDung)
		{
			// Same as the overload without a transaction, but the read joins the given transaction
			// manager.
			int count = -1;
			return GetByIDNguoiDung(transactionManager, iDNguoiDung, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///    Creates a new <see cref="QuanLyFileProviderBase"/> class object using the connection string from the current settings <see cref="DataRepository.ProviderInstance.Provider"/>.
		///    Gets list of rows in the DataSource.
		/// </summary>
		/// <remarks>
		/// This method is generated from a stored procedure named 'sp_QuanLyFile_SelectByIDNguoiDung'.
		/// </remarks>
		/// <returns>Returns a typed <see cref="Zaldenix.PELNEFEN.Entities.TList&lt;QuanLyFile&gt;"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.QuanLyFile> GetByIDNguoiDung(TransactionManager transactionManager, System.Guid iDNguoiDung, int start, int pageLength)
		{
			// Keeps the caller's paging but throws away the total count.
			int count = -1;
			return GetByIDNguoiDung(transactionManager, iDNguoiDung, start, pageLength, out count);
		}
		
		/// <summary>
		///    Creates a new <see cref="QuanLyFileProviderBase"/> class object using the connection string from the current settings <see cref="DataRepository.ProviderInstance.Provider"/>.
		///    Gets list of rows in the DataSource.
		/// </summary>
		/// <remarks>
		/// This method is generated from a stored procedure named 'sp_QuanLyFile_SelectByIDNguoiDung'.
		/// </remarks>
		/// <returns>Returns a typed <see cref="Zaldenix.PELNEFEN.Entities.TList&lt;QuanLyFile&gt;"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.QuanLyFile> GetByIDNguoiDung(System.Guid iDNguoiDung, int start, int pageLength)
		{
			int count = -1;
			// A null transaction manager makes the read run outside any caller transaction.
			return GetByIDNguoiDung(null, iDNguoiDung, start, pageLength, out count);
		}
		
		/// <summary>
		///    Creates a new <see cref="QuanLyFileProviderBase"/> class object using the connection string from the current settings <see cref="DataRepository.ProviderInstance.Provider"/>.
		///    Gets list of rows in the DataSource.
		/// </summary>
		/// <remarks>
		/// This method is generated from a stored procedure named 'sp_QuanLyFile_SelectByIDNguoiDung'.
		/// </remarks>
		/// <returns>Returns a typed <see cref="Zaldenix.PELNEFEN.Entities.TList&lt;QuanLyFile&gt;"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.QuanLyFile> GetByIDNguoiDung(System.Guid iDNguoiDung, int start, int pageLength, out int count)
		{
			// Passes the count through, so the caller gets the total the implementation reports
			// for this owner.
			return GetByIDNguoiDung(null, iDNguoiDung, start, pageLength, out count);			
		}
		
		/// <summary>
		///    Creates a new <see cref="QuanLyFileProviderBase"/> class object using the connection string from the current settings <see cref="DataRepository.ProviderInstance.Provider"/>.
		///    Gets list of rows in the DataSource.
		/// </summary>
		/// <remarks>
		/// This method is generated from a stored procedure named 'sp_QuanLyFile_SelectByIDNguoiDung'.
		/// </remarks>
		///<param name="iDNguoiDung"></param> 
		/// <returns>Returns a typed <see cref="Zaldenix.PELNEFEN.Entities.TList&lt;QuanLyFile&gt;"/> class.</returns>
		public abstract Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.QuanLyFile> GetByIDNguoiDung(TransactionManager transactionManager, System.Guid iDNguoiDung, int start, int pageLength, out int count);
		#endregion GetByIDNguoiDung
		
		#endregion "Get By Index Methods"
		
		#region Get By Foreign Key Functions
		
		#endregion
		
		#region Get By Primary Key Functions
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the primary key <see cref="Zaldenix.PELNEFEN.Entities.QuanLyFileKey"/> class.
		/// </summary>
		/// <remarks>
		/// Internally, this method uses <see cref="Zaldenix.PELNEFEN.Entities.QuanLyFile"/> class to get the element and its immediate children of 1:1 and 1:N relationship. 
		/// If <see cref="Zaldenix.PELNEFEN.Data.DataRepository.QuanLyFileProvider.DeepLoadDepth"/> is greater than zero, this method returns the typed class with default depth <see cref="Zaldenix.PELNEFEN.Data.DataRepository.QuanLyFileProvider.DefaultDeepLoadDepth"/>.
		/// </remarks>
		/// <returns>Returns an instance of <see cref="Zaldenix.PELNEFEN.Data.DataRepository.QuanLyFileProvider.DataSourceToEntityConverter"/>.</returns>
		/// <param name="key"><see cref="Zaldenix.PELNEFEN.Entities.QuanLyFileKey"/> Primary Key.</param>
		/// <param name="start">Number of rows to skip.</param>
		/// <param name="pageLength">Number of rows to return.</param> 
		public override Zaldenix.PELNEFEN.Entities.QuanLyFile Get(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.QuanLyFileKey key, int start, int pageLength)
		{
			// A primary-key read still accepts start and pageLength, and they are forwarded
			// unchanged.
			return GetByIDQuanLyFile(transactionManager, key.IDQuanLyFile, start, pageLength );
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_QuanLyFile index.
		/// </summary>
		/// <remarks>
		/// This method is generated from a stored procedure named 'sp_QuanLyFile_Select'.
		/// Internally, this method uses <see cref="Zaldenix.PELNEFEN.Entities.QuanLyFile"/> class to get the element and its immediate children of 1:1 and 1:N relationship. 
		/// If <see cref="Zaldenix.PELNEFEN.Data.DataRepository.QuanLyFileProvider.DeepLoadDepth"/> is greater than zero, this method returns the typed class with default depth <see cref="Zaldenix.PELNEFEN.Data.DataRepository.QuanLyFileProvider.DefaultDeepLoadDepth"/>.
		/// </remarks>
		/// <returns>Returns a unique instance of <see cref="Zaldenix.PELNEFEN.Entities.QuanLyFile"/></returns>
		/// <param name="iDQuanLyFile"></param> 
		public Zaldenix.PELNEFEN.Entities.QuanLyFile GetByIDQuanLyFile(System.Guid iDQuanLyFile)
		{
			int count = -1;
			// Reads from the start with no page limit, without a transaction, and drops the count.
			// At most one record can match the key.
			return GetByIDQuanLyFile(null,iDQuanLyFile, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the primary key PK_QuanLyFile index.
		/// </summary>
		/// <remarks>
		/// This method is generated from a stored procedure named 'sp_QuanLyFile_Select'.
		/// Internally, this method uses <see cref="Zaldenix.PELNEFEN.Entities.QuanLyFile"/> class to get the element and its immediate children of 1:1 and 1:N relationship. 
		/// If <see cref="Zaldenix.PELNEFEN.Data.DataRepository.QuanLyFileProvider.DeepLoadDepth"/> is greater than zero, this method returns the typed class with default depth <see cref="Zaldenix.PELNEFEN.Data.DataRepository.QuanLyFileProvider.DefaultDeepLoadDepth"/>.
		/// </remarks>
		/// <returns>Returns a unique instance of <see cref="Zaldenix.PELNEFEN.Entities.QuanLyFile"/></returns>
		/// <param name="iDQuanLyFile"></param> 
		/// <param name="start">Number of rows to skip.</param>
		/// <param name="pageLength">Number of rows to return.</param> 
		public Zaldenix.PELNEFEN.Entities.QuanLyFile GetByIDQuanLyFile(System.Guid iDQuanLyFile, int start, int pageLength)
		{
			int count = -1;
			// The count is discarded, leaving only the record or null for the caller.
			return GetByIDQuanLyFile(null, iDQuanLyFile, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_QuanLyFile index.
		/// </summary>
		/// <remarks>
		/// This method is generated from a stored procedure named 'sp_QuanLyFile_Select'.
		/// Internally, this method uses <see cref="Zaldenix.PELNEFEN.Entities.QuanLyFile"/> class to get the element and its immediate children of 1:1 and 1:N relationship. 
		/// If <see cref="Zaldenix.PELNEFEN.Data.DataRepository.QuanLyFileProvider.DeepLoadDepth"/> is greater than zero, this method returns the typed class with default depth <see cref="Zaldenix.PELNEFEN.Data.DataRepository.QuanLyFileProvider.DefaultDeepLoadDepth"/>.
		/// </remarks>
		/// <returns>Returns a unique instance of <see cref="Zaldenix.PELNEFEN.Entities.QuanLyFile"/></returns>
		/// <param name="iDQuanLyFile"></param> 
		public Zaldenix.PELNEFEN.Entities.QuanLyFile GetByIDQuanLyFile(TransactionManager transactionManager, System.Guid iDQuanLyFile)
		{
			int count = -1;
			// Unlimited paging inside the given transaction manager.
			return GetByIDQuanLyFile(transactionManager, iDQuanLyFile, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_QuanLyFile index.
		/// </summary>
		/// <remarks>
		/// This method is generated from a stored procedure named 'sp_QuanLyFile_Select'.
		/// Internally, this method uses <see cref="Zaldenix.PELNEFEN.Entities.QuanLyFile"/> class to get the element and its immediate children of 1:1 and 1:N relationship. 
		/// If <see cref="Zaldenix.PELNEFEN.Data.DataRepository.QuanLyFileProvider.DeepLoadDepth"/> is greater than zero, this method returns the typed class with default depth <see cref="Zaldenix.PELNEFEN.Data.DataRepository.QuanLyFileProvider.DefaultDeepLoadDepth"/>.
		/// </remarks>
		/// <returns>Returns a unique instance of <see cref="Zaldenix.PELNEFEN.Entities.QuanLyFile"/></returns>
		/// <param name="iDQuanLyFile"></param> 
		/// <param name="start">Number of rows to skip.</param>
		/// <param name="pageLength">Number of rows to return.</param> 
		public Zaldenix.PELNEFEN.Entities.QuanLyFile GetByIDQuanLyFile(TransactionManager transactionManager, System.Guid iDQuanLyFile, int start, int pageLength)
		{
			int count = -1;
			// Paging is passed through and the count is dropped.
			return GetByIDQuanLyFile(transactionManager, iDQuanLyFile, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_QuanLyFile index.
		/// </summary>
		/// <remarks>
		/// This method is generated from a stored procedure named 'sp_QuanLyFile_Select'.
		/// Internally, this method uses <see cref="Zaldenix.PELNEFEN.Entities.QuanLyFile"/> class to get the element and its immediate children of 1:1 and 1:N relationship. 
		/// If <see cref="Zaldenix.PELNEFEN.Data.DataRepository.QuanLyFileProvider.DeepLoadDepth"/> is greater than zero, this method returns the typed class with default depth <see cref="Zaldenix.PELNEFEN.Data.DataRepository.QuanLyFileProvider.DefaultDeepLoadDepth"/>.
		/// </remarks>
		/// <returns>Returns a unique instance of <see cref="Zaldenix.PELNEFEN.Entities.QuanLyFile"/></returns>
		/// <param name="iDQuanLyFile"></param> 
		/// <param name="start">Number of rows to skip.</param>
		/// <param name="pageLength">Number of rows to return.</param> 
		public Zaldenix.PELNEFEN.Entities.QuanLyFile GetByIDQuanLyFile(System.Guid iDQuanLyFile, int start, int pageLength, out int count)
		{
			// Without a transaction, the implementation's count is returned to the caller.
			return GetByIDQuanLyFile(null, iDQuanLyFile, start, pageLength, out count);			
		}		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_QuanLyFile index.
		/// </summary>
		/// <remarks>
		/// This method is generated from a stored procedure named 'sp_QuanLyFile_Select'.
		/// Internally, this method uses <see cref="Zaldenix.PELNEFEN.Entities.QuanLyFile"/> class to get the element and its immediate children of 1:1 and 1:N relationship. 
		/// If <see cref="Zaldenix.PELNEFEN.Data.DataRepository.QuanLyFileProvider.DeepLoadDepth"/> is greater than zero, this method returns the typed class with default depth <see cref="Zaldenix.PELNEFEN.Data.DataRepository.QuanLyFileProvider.DefaultDeepLoadDepth"/>.
		/// </remarks>
		/// <returns>Returns a unique instance of <see cref="Zaldenix.PELNEFEN.Entities.QuanLyFile"/></returns>
		/// <param name="iDQuanLyFile"></param> 
		/// <param name="start">Number of rows to skip.</param>
		/// <param name="pageLength">Number of rows to return.</param> 
		public abstract Zaldenix.PELNEFEN.Entities.QuanLyFile GetByIDQuanLyFile(TransactionManager transactionManager, System.Guid iDQuanLyFile, int start, int pageLength, out int count);						
		#endregion Get By Primary Key Functions
		
		#region Helper Functions
		
		/// <summary>
		/// Fills a <see cref="Zaldenix.PELNEFEN.Entities.TList&lt;QuanLyFile&gt;"/> from a DataReader.
		/// </summary>
		/// <param name="reader">DataReader</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows.</param>
		/// <returns>A <see cref="Zaldenix.PELNEFEN.Entities.TList&lt;QuanLyFile&gt;"/> object.</returns>
		public static Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.QuanLyFile> Fill(IDataReader reader, Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.QuanLyFile> rows, int start, int pageLength)
		{
			// skip the rows before the requested page
			for (int i = 0; i < start; i++)
			{
				// Rows before the page are skipped one by one. If the reader runs out while
				// skipping, the list is returned unchanged. For example, start 20 with only 15
				// rows gives no new entries.
				if (!reader.Read())
					return rows;
			}
			
			// At most pageLength rows are read after the skipped ones. For example, start 10 and
			// pageLength 5 reads rows 10 to 14, zero-based. A pageLength of zero or less adds
			// nothing.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break;
				
				// The key stays null when the entity factory is not used, and that null is what
				// gets stored as the tracking key.
				string key = null;
				Zaldenix.PELNEFEN.Entities.QuanLyFile c = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The tracking key is the type name and the first column's Guid joined by a
					// pipe, as "QuanLyFile|" followed by the Guid text. The same row read twice
					// locates the same cached instance instead of creating a second one.
					key = new System.Text.StringBuilder("QuanLyFile")
						.Append("|").Append((reader.IsDBNull(0) ? System.Guid.NewGuid() : (System.Guid)reader[0]).ToString()).ToString();
					// LocateOrCreate returns the cached instance for this key when one exists, so
					// the state check below may see an entity the caller has already modified.
					c = EntityManager.LocateOrCreate<Zaldenix.PELNEFEN.Entities.QuanLyFile>(
						key.ToString(), "QuanLyFile", DataRepository.Provider.EntityCreationalFactoryType, DataRepository.Provider.EnableEntityTracking);
				}
				else
				{
					c = new Zaldenix.PELNEFEN.Entities.QuanLyFile();
				}
				
				// Only fields of entities that may be overwritten are refreshed. These are: all
				// entities when tracking is off, entities that are newly added, unchanged entities
				// under PreserveChanges, and unchanged or changed entities under DiscardChanges.
				// Any other tracked instance keeps its in-memory values, but it is still added to
				// the result list below.
				if (!DataRepository.Provider.EnableEntityTracking
					|| c.EntityState == EntityState.Added
					|| (DataRepository.Provider.EnableEntityTracking
						&& ((DataRepository.Provider.CurrentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged)
							|| (DataRepository.Provider.CurrentLoadPolicy == LoadPolicy.DiscardChanges && (c.EntityState == EntityState.Unchanged || c.EntityState == EntityState.Changed)))))
				{
					// Events stay suppressed while the fields are assigned one by one, so
					// listeners never see a half-filled record. Events are switched back on after
					// AcceptChanges.
					c.SuppressEntityEvents = true;
					// Every column is cast without a DBNull check. A null in any of these columns
					// makes the cast throw, so the table is expected to keep them non-null.
					c.IDQuanLyFile = (System.Guid)reader["ID_QuanLyFile"];
					// The original key is set to the loaded key so a later update can find the row
					// even if the key property is changed in memory.
					c.OriginalIDQuanLyFile = c.IDQuanLyFile;
					c.IDNguoiDung = (System.Guid)reader["ID_NguoiDung"];
					c.ThuMucLuuTru = (System.String)reader["ThuMucLuuTru"];
					c.TenFileGoc = (System.String)reader["TenFileGoc"];
					c.TenFileTrenServer = (System.String)reader["TenFileTrenServer"];
					c.DungLuong = (System.Int64)reader["DungLuong"];
					c.KieuFile = (System.String)reader["KieuFile"];
					c.TrangThai = (System.Boolean)reader["TrangThai"];
					c.Khoa = (System.Boolean)reader["Khoa"];
					c.SoLanDownLoad = (System.Int64)reader["SoLanDownLoad"];
					c.ThoiDiemCapNhat = (System.DateTime)reader["ThoiDiemCapNhat"];
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly read values as the baseline, so the entity
					// counts as unchanged right after loading.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}
				// The entity is added whether or not it was refreshed, so a page always holds one
				// entry per row read. A tracked entity may therefore appear with edits that were
				// not taken from the database.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="Zaldenix.PELNEFEN.Entities.QuanLyFile"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="Zaldenix.PELNEFEN.Entities.QuanLyFile"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, Zaldenix.PELNEFEN.Entities.QuanLyFile entity)
		{
			// If the reader has no row, the entity is left exactly as it was, with no error and no
			// AcceptChanges.
			if (!reader.Read()) return;
			
			entity.IDQuanLyFile = (System.Guid)reader["ID_QuanLyFile"];
			// The original key is taken from the row as well, so the entity's update key matches
			// the database after a refresh.
			entity.OriginalIDQuanLyFile = (System.Guid)reader["ID_QuanLyFile"];
			entity.IDNguoiDung = (System.Guid)reader["ID_NguoiDung"];
			entity.ThuMucLuuTru = (System.String)reader["ThuMucLuuTru"];
			entity.TenFileGoc = (System.String)reader["TenFileGoc"];
			entity.TenFileTrenServer = (System.String)reader["TenFileTrenServer"];
			entity.DungLuong = (System.Int64)reader["DungLuong"];
			entity.KieuFile = (System.String)reader["KieuFile"];
			entity.TrangThai = (System.Boolean)reader["TrangThai"];
			entity.Khoa = (System.Boolean)reader["Khoa"];
			entity.SoLanDownLoad = (System.Int64)reader["SoLanDownLoad"];
			entity.ThoiDiemCapNhat = (System.DateTime)reader["ThoiDiemCapNhat"];
			// The refreshed values become the unchanged baseline, discarding any pending edits on
			// this entity.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="Zaldenix.PELNEFEN.Entities.QuanLyFile"/> object from the first row of a <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read from.</param>
		/// <param name="entity">The <see cref="Zaldenix.PELNEFEN.Entities.QuanLyFile"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, Zaldenix.PELNEFEN.Entities.QuanLyFile entity)
		{
			// Only the first row of the first table is used. An empty DataSet or empty table
			// throws here rather than returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.IDQuanLyFile = (System.Guid)dataRow["ID_QuanLyFile"];
			entity.OriginalIDQuanLyFile = (System.Guid)dataRow["ID_QuanLyFile"];
			entity.IDNguoiDung = (System.Guid)dataRow["ID_NguoiDung"];
			entity.ThuMucLuuTru = (System.String)dataRow["ThuMucLuuTru"];
			entity.TenFileGoc = (System.String)dataRow["TenFileGoc"];
			entity.TenFileTrenServer = (System.String)dataRow["TenFileTrenServer"];
			entity.DungLuong = (System.Int64)dataRow["DungLuong"];
			entity.KieuFile = (System.String)dataRow["KieuFile"];
			entity.TrangThai = (System.Boolean)dataRow["TrangThai"];
			entity.Khoa = (System.Boolean)dataRow["Khoa"];
			entity.SoLanDownLoad = (System.Int64)dataRow["SoLanDownLoad"];
			entity.ThoiDiemCapNhat = (System.DateTime)dataRow["ThoiDiemCapNhat"];
			// Marking the entity unchanged keeps a later Save from writing back the values that
			// were just read.
			entity.AcceptChanges();
		}
		#endregion Helper Functions
		
		#region DeepLoad Methods
	
		/// <summary>
		/// Private Deep Loads the methods.
		/// </summary>
		/// <param name="transactionManager"></param>        
		/// <param name="entity">The saved entity.</param>
		/// <param name="deep">DeepLoad Flag.</param>
		/// <param name="deepLoadType">DeepLoad Type.</param>
		/// <param name="childTypes">Type of object children to load.</param>
		/// <param name="innerList">Collection of all objects. Prevents from infinite recursions in hierarchical data objects.</param>
		internal override void DeepLoad(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.QuanLyFile entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			#region QuanLyFile
			// A null entity is ignored so callers can deep load a result that may not have been
			// found.
			if(entity == null)
				return;
			
			
			#region NguoiDungIDNguoiDungSource
			// The owner is loaded only when the session allows this child type and the owner is
			// not already attached. An owner set earlier is never replaced.
			if (CanDeepLoad(entity, "NguoiDung|IDNguoiDungSource", deepLoadType, innerList) 
				&& entity.IDNguoiDungSource == null)
			{
				// The owner is looked up by its single primary key value, the IDNguoiDung stored
				// on this record.
				object[] pkItems = new object[1];
				pkItems[0] = entity.IDNguoiDung;
				// An owner already held by the entity manager is reused, and the database is
				// queried only when none is cached. When tracking is off, the lookup is passed
				// that setting.
				Zaldenix.PELNEFEN.Entities.NguoiDung tmpEntity = EntityManager.LocateEntity<Zaldenix.PELNEFEN.Entities.NguoiDung>(EntityLocator.ConstructKeyFromPkItems(typeof(Zaldenix.PELNEFEN.Entities.NguoiDung), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.IDNguoiDungSource = tmpEntity;
				else
					entity.IDNguoiDungSource = DataRepository.NguoiDungProvider.GetByIDNguoiDung(transactionManager, entity.IDNguoiDung);
					
				if (deep && entity.IDNguoiDungSource != null)
				{
					// SkipChildren is set while the owner is deep loaded so the owner's own
					// children are not walked from here. It is reset afterwards so later branches
					// of the same session behave normally.
					innerList.SkipChildren = true;
					DataRepository.NguoiDungProvider.DeepLoad(transactionManager, entity.IDNguoiDungSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}	
			#endregion 
			
			//used to hold DeferredLoad delegates.
			Dictionary<string, KeyValuePair<Delegate, object>> deferredLoads = new Dictionary<string, KeyValuePair<Delegate, object>>();

			// Deferred loads run only after the owner branch, so each one sees the owner already
			// attached.
			foreach(KeyValuePair<Delegate, object> pair in deferredLoads.Values)
				pair.Key.DynamicInvoke(pair.Value as object[]);

			deferredLoads = null;
			
			#endregion QuanLyFile
		}
		
		#endregion DeepLoad Methods
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the Zaldenix.PELNEFEN.Entities.QuanLyFile object with criteria based of the child 
		/// type property array and DeepSaveType.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Zaldenix.PELNEFEN.Entities.QuanLyFile instance.</param>
		/// <param name="deepSaveType">Value of DeepSaveType Enumeration.</param>
		/// <param name="childTypes">Type of child property object.</param>
		/// <param name="innerList">Internal <see cref="DeepSession"/> object. Used to prevent infinite loops on DeepSaves.</param>
		/// <returns>Returns true if all the operation succeeded else false.</returns>
		internal override bool DeepSave(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.QuanLyFile entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			
			// A null entity reports failure instead of throwing.
			if (entity == null)
				return false;

			#region NguoiDungIDNguoiDungSource
			// The owner is saved before this record so its key exists and can be copied into
			// IDNguoiDung. Saving this record first could point it at an owner row that is not
			// there yet.
			if (CanDeepSave(entity, "NguoiDung|IDNguoiDungSource", deepSaveType, innerList) 
				&& entity.IDNguoiDungSource != null)
			{
				DataRepository.NguoiDungProvider.Save(transactionManager, entity.IDNguoiDungSource);
				// The owner's key is copied back after its save, so a key assigned or changed by
				// that save is used by this record.
				entity.IDNguoiDung = entity.IDNguoiDungSource.IDNguoiDung;
			}
			#endregion 
			
			// Save the Entity itself
			// This must be called before deep saving as other netsted saves
			// may depend on this object existing.
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);

			//used to hold DeepSave method delegates.
			Dictionary<Delegate, object> deepSaveHandles = new Dictionary<Delegate, object>();

			// Deferred work runs between saving a live record and saving a deleted one, in the
			// same transaction manager.
			foreach(KeyValuePair<Delegate, object> pair in deepSaveHandles)
				pair.Key.DynamicInvoke(pair.Value as object[]);

			// A record marked deleted is saved only after the related work, so anything saved
			// above still sees the row while it runs.
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);

			deepSaveHandles = null;

			// The result is true whenever the entity is not null. Outcomes of the individual saves
			// are not reflected in it.
			return true;
		}
		#endregion
	}
}
