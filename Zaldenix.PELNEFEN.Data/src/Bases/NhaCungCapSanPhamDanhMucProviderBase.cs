#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;

using Microsoft.Practices.EnterpriseLibrary.Data;

using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;

using Zaldenix.PELNEFEN.Entities;

#endregion

namespace Zaldenix.PELNEFEN.Data.Bases
{
	///<summary>
	/// This class is used to represent a table in the database that can Add, Edit, Delete, Get NhaCungCapSanPhamDanhMuc objects.	
	///</summary>
	[CLSCompliant(true)]
	public abstract class NhaCungCapSanPhamDanhMucProviderBaseCore : EntityProviderBase<Zaldenix.PELNEFEN.Entities.NhaCungCapSanPhamDanhMuc, Zaldenix.PELNEFEN.Entities.NhaCungCapSanPhamDanhMucKey>
	{
		#region Get By Index Functions
		
				
		/// <summary>
		/// 	Gets rows from the datasource based on the index key IX_NhaCungCapSanPhamDanhMuc_DiaBan index.
		/// </summary>
		/// <param name="iDDiaBan"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of NhaCungCapSanPhamDanhMuc objects.</returns>
		public TList<NhaCungCapSanPhamDanhMuc> GetByIDDiaBan(Guid iDDiaBan, int start, int pageLength, out int count)
		{
			// Runs without a transaction manager, by passing null.
			return GetByIDDiaBan(null, iDDiaBan, start, pageLength, out count);
		} 
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index key IX_NhaCungCapSanPhamDanhMuc_DiaBan index.
		/// </summary>
		/// <param name="iDDiaBan"></param>
		/// <returns>Returns a typed collection of NhaCungCapSanPhamDanhMuc objects.</returns>
		public TList<NhaCungCapSanPhamDanhMuc> GetByIDDiaBan(Guid iDDiaBan)
		{
			// The total-count output is not needed here, so its value is discarded.
			int count = -1;
			// Starts at 0 with int.MaxValue as page length, so every matching row is returned.
			return GetByIDDiaBan(null,iDDiaBan, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index key IX_NhaCungCapSanPhamDanhMuc_DiaBan index.
		/// </summary>
		/// <param name="iDDiaBan"></param>
		/// <returns>Returns a typed collection of NhaCungCapSanPhamDanhMuc objects.</returns>
		public TList<NhaCungCapSanPhamDanhMuc> GetByIDDiaBan(TransactionManager transactionManager, Guid iDDiaBan)
		{
			int count = -1;
			// Returns all rows for the region within the given transaction. The count is
			// discarded.
			return GetByIDDiaBan(transactionManager, iDDiaBan, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index key IX_NhaCungCapSanPhamDanhMuc_DiaBan index.
		/// </summary>
		/// <param name="iDDiaBan"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>Returns a typed collection of NhaCungCapSanPhamDanhMuc objects.</returns>
		public TList<NhaCungCapSanPhamDanhMuc> GetByIDDiaBan(TransactionManager transactionManager, Guid iDDiaBan, int start, int pageLength)
		{
			int count = -1;
			// Same as the counted overload, with the count discarded.
			return GetByIDDiaBan(transactionManager, iDDiaBan, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index key IX_NhaCungCapSanPhamDanhMuc_DiaBan index.
		/// </summary>
		/// <param name="iDDiaBan"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>Returns a typed collection of NhaCungCapSanPhamDanhMuc objects.</returns>
		public TList<NhaCungCapSanPhamDanhMuc> GetByIDDiaBan(Guid iDDiaBan, int start, int pageLength)
		{
			int count = -1;
			// Paged query without a transaction. The count is discarded.
			return GetByIDDiaBan(null, iDDiaBan, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the index key IX_NhaCungCapSanPhamDanhMuc_DiaBan index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="iDDiaBan"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of NhaCungCapSanPhamDanhMuc objects.</returns>
		public abstract TList<NhaCungCapSanPhamDanhMuc> GetByIDDiaBan(TransactionManager transactionManager, Guid iDDiaBan, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index key IX_NhaCungCapSanPhamDanhMuc_NhaCungCap index.
		/// </summary>
		/// <param name="iDNhaCungCap"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of NhaCungCapSanPhamDanhMuc objects.</returns>
		public TList<NhaCungCapSanPhamDanhMuc> GetByIDNhaCungCap(Guid iDNhaCungCap, int start, int pageLength, out int count)
		{
			// Runs without a transaction manager, by passing null.
			return GetByIDNhaCungCap(null, iDNhaCungCap, start, pageLength, out count);
		} 
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index key IX_NhaCungCapSanPhamDanhMuc_NhaCungCap index.
		/// </summary>
		/// <param name="iDNhaCungCap"></param>
		/// <returns>Returns a typed collection of NhaCungCapSanPhamDanhMuc objects.</returns>
		public TList<NhaCungCapSanPhamDanhMuc> GetByIDNhaCungCap(Guid iDNhaCungCap)
		{
			int count = -1;
			// Returns all links of the supplier. The count is discarded.
			return GetByIDNhaCungCap(null,iDNhaCungCap, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index key IX_NhaCungCapSanPhamDanhMuc_NhaCungCap index.
		/// </summary>
		/// <param name="iDNhaCungCap"></param>
		/// <returns>Returns a typed collection of NhaCungCapSanPhamDanhMuc objects.</returns>
		public TList<NhaCungCapSanPhamDanhMuc> GetByIDNhaCungCap(TransactionManager transactionManager, Guid iDNhaCungCap)
		{
			int count = -1;
			// Returns all links of the supplier within the given transaction.
			return GetByIDNhaCungCap(transactionManager, iDNhaCungCap, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index key IX_NhaCungCapSanPhamDanhMuc_NhaCungCap index.
		/// </summary>
		/// <param name="iDNhaCungCap"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>Returns a typed collection of NhaCungCapSanPhamDanhMuc objects.</returns>
		public TList<NhaCungCapSanPhamDanhMuc> GetByIDNhaCungCap(TransactionManager transactionManager, Guid iDNhaCungCap, int start, int pageLength)
		{
			int count = -1;
			// Paged query within the transaction. The count is discarded.
			return GetByIDNhaCungCap(transactionManager, iDNhaCungCap, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index key IX_NhaCungCapSanPhamDanhMuc_NhaCungCap index.
		/// </summary>
		/// <param name="iDNhaCungCap"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>Returns a typed collection of NhaCungCapSanPhamDanhMuc objects.</returns>
		public TList<NhaCungCapSanPhamDanhMuc> GetByIDNhaCungCap(Guid iDNhaCungCap, int start, int pageLength)
		{
			int count = -1;
			// Paged query without a transaction. The count is discarded.
			return GetByIDNhaCungCap(null, iDNhaCungCap, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the index key IX_NhaCungCapSanPhamDanhMuc_NhaCungCap index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="iDNhaCungCap"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of NhaCungCapSanPhamDanhMuc objects.</returns>
		public abstract TList<NhaCungCapSanPhamDanhMuc> GetByIDNhaCungCap(TransactionManager transactionManager, Guid iDNhaCungCap, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index key IX_NhaCungCapSanPhamDanhMuc_SanPhamDanhMuc index.
		/// </summary>
		/// <param name="iDSanPhamDanhMuc"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of NhaCungCapSanPhamDanhMuc objects.</returns>
		public TList<NhaCungCapSanPhamDanhMuc> GetByIDSanPhamDanhMuc(Guid iDSanPhamDanhMuc, int start, int pageLength, out int count)
		{
			// Runs without a transaction manager, by passing null.
			return GetByIDSanPhamDanhMuc(null, iDSanPhamDanhMuc, start, pageLength, out count);
		} 
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index key IX_NhaCungCapSanPhamDanhMuc_SanPhamDanhMuc index.
		/// </summary>
		/// <param name="iDSanPhamDanhMuc"></param>
		/// <returns>Returns a typed collection of NhaCungCapSanPhamDanhMuc objects.</returns>
		public TList<NhaCungCapSanPhamDanhMuc> GetByIDSanPhamDanhMuc(Guid iDSanPhamDanhMuc)
		{
			int count = -1;
			// Returns all links of the category. The count is discarded.
			return GetByIDSanPhamDanhMuc(null,iDSanPhamDanhMuc, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index key IX_NhaCungCapSanPhamDanhMuc_SanPhamDanhMuc index.
		/// </summary>
		/// <param name="iDSanPhamDanhMuc"></param>
		/// <returns>Returns a typed collection of NhaCungCapSanPhamDanhMuc objects.</returns>
		public TList<NhaCungCapSanPhamDanhMuc> GetByIDSanPhamDanhMuc(TransactionManager transactionManager, Guid iDSanPhamDanhMuc)
		{
			int count = -1;
			// Returns all links of the category within the given transaction.
			return GetByIDSanPhamDanhMuc(transactionManager, iDSanPhamDanhMuc, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index key IX_NhaCungCapSanPhamDanhMuc_SanPhamDanhMuc index.
		/// </summary>
		/// <param name="iDSanPhamDanhMuc"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>Returns a typed collection of NhaCungCapSanPhamDanhMuc objects.</returns>
		public TList<NhaCungCapSanPhamDanhMuc> GetByIDSanPhamDanhMuc(TransactionManager transactionManager, Guid iDSanPhamDanhMuc, int start, int pageLength)
		{
			int count = -1;
			// Paged query within the transaction. The count is discarded.
			return GetByIDSanPhamDanhMuc(transactionManager, iDSanPhamDanhMuc, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index key IX_NhaCungCapSanPhamDanhMuc_SanPhamDanhMuc index.
		/// </summary>
		/// <param name="iDSanPhamDanhMuc"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>Returns a typed collection of NhaCungCapSanPhamDanhMuc objects.</returns>
		public TList<NhaCungCapSanPhamDanhMuc> GetByIDSanPhamDanhMuc(Guid iDSanPhamDanhMuc, int start, int pageLength)
		{
			int count = -1;
			// Paged query without a transaction. The count is discarded.
			return GetByIDSanPhamDanhMuc(null, iDSanPhamDanhMuc, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the index key IX_NhaCungCapSanPhamDanhMuc_SanPhamDanhMuc index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="iDSanPhamDanhMuc"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of NhaCungCapSanPhamDanhMuc objects.</returns>
		public abstract TList<NhaCungCapSanPhamDanhMuc> GetByIDSanPhamDanhMuc(TransactionManager transactionManager, Guid iDSanPhamDanhMuc, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index key PK_NhaCungCapSanPhamDanhMuc index.
		/// </summary>
		/// <param name="iDDiaBan"></param>
		/// <param name="iDNhaCungCap"></param>
		/// <param name="iDSanPhamDanhMuc"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapSanPhamDanhMuc"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.NhaCungCapSanPhamDanhMuc GetByIDDiaBanIDNhaCungCapIDSanPhamDanhMuc(Guid iDDiaBan, Guid iDNhaCungCap, Guid iDSanPhamDanhMuc, int start, int pageLength, out int count)
		{
			// The three ids together form the primary key, so at most one entity comes back.
			return GetByIDDiaBanIDNhaCungCapIDSanPhamDanhMuc(null, iDDiaBan, iDNhaCungCap, iDSanPhamDanhMuc, start, pageLength, out count);
				}

		/// <summary>
		/// 	Gets rows from the datasource based on the index key PK_NhaCungCapSanPhamDanhMuc index.
		/// </summary>
		/// <param name="iDDiaBan"></param>
		/// <param name="iDNhaCungCap"></param>
		/// <param name="iDSanPhamDanhMuc"></param>
		/// <returns>Returns an instance of the <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapSanPhamDanhMuc"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.NhaCungCapSanPhamDanhMuc GetByIDDiaBanIDNhaCungCapIDSanPhamDanhMuc(Guid iDDiaBan, Guid iDNhaCungCap, Guid iDSanPhamDanhMuc)
		{
			int count = -1;
			// Lookup by full key with no paging and no transaction.
			return GetByIDDiaBanIDNhaCungCapIDSanPhamDanhMuc(null,iDDiaBan, iDNhaCungCap, iDSanPhamDanhMuc, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index key PK_NhaCungCapSanPhamDanhMuc index.
		/// </summary>
		/// <param name="iDDiaBan"></param>
		/// <param name="iDNhaCungCap"></param>
		/// <param name="iDSanPhamDanhMuc"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>Returns an instance of the <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapSanPhamDanhMuc"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.NhaCungCapSanPhamDanhMuc GetByIDDiaBanIDNhaCungCapIDSanPhamDanhMuc(Guid iDDiaBan, Guid iDNhaCungCap, Guid iDSanPhamDanhMuc, int start, int pageLength)
		{
			int count =  -1;
			// Paging is passed through, although a key lookup matches at most one row.
			return GetByIDDiaBanIDNhaCungCapIDSanPhamDanhMuc(null, iDDiaBan, iDNhaCungCap, iDSanPhamDanhMuc, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index key PK_NhaCungCapSanPhamDanhMuc index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="iDDiaBan"></param>
		/// <param name="iDNhaCungCap"></param>
		/// <param name="iDSanPhamDanhMuc"></param>
		/// <returns>Returns an instance of the <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapSanPhamDanhMuc"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.NhaCungCapSanPhamDanhMuc GetByIDDiaBanIDNhaCungCapIDSanPhamDanhMuc(TransactionManager transactionManager, Guid iDDiaBan, Guid iDNhaCungCap, Guid iDSanPhamDanhMuc)
		{
			int count = -1;
			// Full-key lookup within the given transaction.
			return GetByIDDiaBanIDNhaCungCapIDSanPhamDanhMuc(transactionManager, iDDiaBan, iDNhaCungCap, iDSanPhamDanhMuc, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index key PK_NhaCungCapSanPhamDanhMuc index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="iDDiaBan"></param>
		/// <param name="iDNhaCungCap"></param>
		/// <param name="iDSanPhamDanhMuc"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>Returns an instance of the <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapSanPhamDanhMuc"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.NhaCungCapSanPhamDanhMuc GetByIDDiaBanIDNhaCungCapIDSanPhamDanhMuc(TransactionManager transactionManager, Guid iDDiaBan, Guid iDNhaCungCap, Guid iDSanPhamDanhMuc, int start, int pageLength)
		{
			int count = -1;
			// Full-key lookup within the transaction. The count is discarded.
			return GetByIDDiaBanIDNhaCungCapIDSanPhamDanhMuc(transactionManager, iDDiaBan, iDNhaCungCap, iDSanPhamDanhMuc, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the index key PK_NhaCungCapSanPhamDanhMuc index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="iDDiaBan"></param>
		/// <param name="iDNhaCungCap"></param>
		/// <param name="iDSanPhamDanhMuc"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapSanPhamDanhMuc"/> class.</returns>
		public abstract Zaldenix.PELNEFEN.Entities.NhaCungCapSanPhamDanhMuc GetByIDDiaBanIDNhaCungCapIDSanPhamDanhMuc(TransactionManager transactionManager, Guid iDDiaBan, Guid iDNhaCungCap, Guid iDSanPhamDanhMuc, int start, int pageLength, out int count);
		#endregion

		#region Get By Primary Key Functions

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="key">An instance of <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapSanPhamDanhMucKey"/> class.</param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>Returns an instance of the <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapSanPhamDanhMuc"/> class.</returns>
		public override Zaldenix.PELNEFEN.Entities.NhaCungCapSanPhamDanhMuc Get(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NhaCungCapSanPhamDanhMucKey key, int start, int pageLength)
		{
			// Unpacks the composite key. The key must not be null, because its members are read
			// directly.
			return GetByIDDiaBanIDNhaCungCapIDSanPhamDanhMuc(transactionManager, key.IDDiaBan, key.IDNhaCungCap, key.IDSanPhamDanhMuc, start, pageLength);
		}

		#endregion

		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="key">An instance of <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapSanPhamDanhMucKey"/> class.</param>
		public override bool Delete(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NhaCungCapSanPhamDanhMucKey key)
		{
			// Unpacks the composite key into its three ids. The key must not be null.
			return Delete(transactionManager, key.IDDiaBan, key.IDNhaCungCap, key.IDSanPhamDanhMuc);
		}		
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="iDDiaBan">The id dia ban.</param>
		/// <param name="iDNhaCungCap">The id nha cung cap.</param>
		/// <param name="iDSanPhamDanhMuc">The id san pham danh muc.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		
		public bool Delete(Guid iDDiaBan, Guid iDNhaCungCap, Guid iDSanPhamDanhMuc)
		{
			// Deletes outside any transaction, by passing null.
			return Delete(null, iDDiaBan, iDNhaCungCap, iDSanPhamDanhMuc);
		}

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="iDDiaBan">The id dia ban.</param>
		/// <param name="iDNhaCungCap">The id nha cung cap.</param>
		/// <param name="iDSanPhamDanhMuc">The id san pham danh muc.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, Guid iDDiaBan, Guid iDNhaCungCap, Guid iDSanPhamDanhMuc);

		#endregion

		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;NhaCungCapSanPhamDanhMuc&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">Datareader to Fill from.</param>
		/// <param name="rows">TList to Fill.</param>
		/// <param name="start">Row number to start from.</param>
		/// <param name="pageLength">Number of rows in page.</param>
		/// <returns></returns>
		public static TList<NhaCungCapSanPhamDanhMuc> Fill(IDataReader reader, TList<NhaCungCapSanPhamDanhMuc> rows, int start, int pageLength)
		{
			// skip the results that are before the requested page
			int i = 0;
			// Skip the first start rows. If the reader runs out before reaching start, the list is
			// returned unchanged, with nothing added. For example, start = 20 and pageLength = 10
			// skips rows 1 to 20 and then reads at most rows 21 to 30.
			while ( i < start )
			{
				if ( !reader.Read() )
					return rows;
				++i;
			}

			// retrieve the requested page
			i = 0;
			// Reads at most pageLength rows. A pageLength of int.MaxValue, which the overloads
			// without paging pass, reads to the end of the reader. Rows are appended to whatever
			// the caller's list already holds.
			while ( i < pageLength )
			{
				// are there any more records?
				if ( !reader.Read() )
				{
					break;
				}
				
				// get the real data
				
				string entityTrackingKey = null;
					
				NhaCungCapSanPhamDanhMuc c = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The tracking key is built from the first three columns by ordinal, so the
					// select must return ID_DiaBan, ID_NhaCungCap and ID_SanPhamDanhMuc in those
					// positions. A NULL column becomes Guid.Empty in the key. Example:
					// "NhaCungCapSanPhamDanhMuc|<guid0>|<guid1>|<guid2>".
					entityTrackingKey = new System.Text.StringBuilder("NhaCungCapSanPhamDanhMuc")
						.Append("|").Append((reader.IsDBNull(0))?Guid.Empty:((Guid)reader[0]))
						.Append("|").Append((reader.IsDBNull(1))?Guid.Empty:((Guid)reader[1]))
						.Append("|").Append((reader.IsDBNull(2))?Guid.Empty:((Guid)reader[2])).ToString();
					// Rows with the same three key values resolve to the same tracked instance.
					// Loading one link twice therefore adds the same object to the list twice.
					c = EntityManager.LocateOrCreate<NhaCungCapSanPhamDanhMuc>(
					entityTrackingKey,
					"NhaCungCapSanPhamDanhMuc",
					DataRepository.Provider.EntityCreationalFactoryType,
					DataRepository.Provider.EnableEntityTracking);
				}
				else
					c = new NhaCungCapSanPhamDanhMuc();
				
				// Values from the reader overwrite the entity only when tracking is off, when the
				// entity is newly added, or when the load policy allows it. PreserveChanges allows
				// it only for Unchanged entities. DiscardChanges allows it for Unchanged or
				// Changed ones. Any other instance keeps its in-memory values but is still added
				// to the list.
				if (!DataRepository.Provider.EnableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(DataRepository.Provider.EnableEntityTracking &&
					(((DataRepository.Provider.CurrentLoadPolicy == LoadPolicy.PreserveChanges)
					&& (c.EntityState == EntityState.Unchanged))
					|| ((DataRepository.Provider.CurrentLoadPolicy == LoadPolicy.DiscardChanges)
					&& (c.EntityState == EntityState.Unchanged || c.EntityState == EntityState.Changed)))))
				{
					// Events are suppressed so that filling each property does not raise change
					// notifications. They are turned back on after AcceptChanges.
					c.SuppressEntityEvents = true;
					// These casts throw InvalidCastException if a column holds DBNull. Every
					// column read here is therefore expected to be non-null. This differs from the
					// tracking key above, which tolerates NULL.
					c.IDDiaBan = (Guid)reader["ID_DiaBan"];
					// The Original key values record the key as loaded, so a later update or
					// delete can find the row even if the key properties are changed in memory.
					c.OriginalIDDiaBan = c.IDDiaBan;
					c.IDNhaCungCap = (Guid)reader["ID_NhaCungCap"];
					c.OriginalIDNhaCungCap = c.IDNhaCungCap;
					c.IDSanPhamDanhMuc = (Guid)reader["ID_SanPhamDanhMuc"];
					c.OriginalIDSanPhamDanhMuc = c.IDSanPhamDanhMuc;
					c.ViTri = (Int32)reader["ViTri"];
					c.TrangThai = (Boolean)reader["TrangThai"];
					c.HienThi = (Boolean)reader["HienThi"];
					c.ThoiDiemChinhSua = (DateTime)reader["ThoiDiemChinhSua"];
					c.ThoiDiemCapNhat = (DateTime)reader["ThoiDiemCapNhat"];
					c.EntityTrackingKey = entityTrackingKey;
					// AcceptChanges marks the entity Unchanged, so a freshly loaded row is not
					// seen as modified on the next save.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}
				// The entity is added whether or not it was filled above.
				rows.Add(c);
				++i;
			}
			return rows;
		}
		#endregion
		
		#region RefreshEntity methods
		
        /// <summary>
        /// Refreshes a <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapSanPhamDanhMuc"/> object from the DataStore.
        /// </summary>
        /// <remarks>
		/// This version uses a datareader.
		/// </remarks>
		/// <param name="reader">The datareader to use</param>
        /// <param name="entity">The <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapSanPhamDanhMuc"/> object to refresh.</param>
        public static void RefreshEntity(IDataReader reader, NhaCungCapSanPhamDanhMuc entity)
        {
			// When the reader has no row, the entity is left exactly as it was and AcceptChanges
			// is not called.
			if ( !reader.Read() )
				return;
			
			entity.IDDiaBan = (Guid)reader["ID_DiaBan"];
			// The key is also written into the Original fields, so the refreshed entity is
			// addressed by its stored key from now on.
			entity.OriginalIDDiaBan = (Guid)reader["ID_DiaBan"];
			entity.IDNhaCungCap = (Guid)reader["ID_NhaCungCap"];
			entity.OriginalIDNhaCungCap = (Guid)reader["ID_NhaCungCap"];
			entity.IDSanPhamDanhMuc = (Guid)reader["ID_SanPhamDanhMuc"];
			entity.OriginalIDSanPhamDanhMuc = (Guid)reader["ID_SanPhamDanhMuc"];
			entity.ViTri = (Int32)reader["ViTri"];
			entity.TrangThai = (Boolean)reader["TrangThai"];
			entity.HienThi = (Boolean)reader["HienThi"];
			entity.ThoiDiemChinhSua = (DateTime)reader["ThoiDiemChinhSua"];
			entity.ThoiDiemCapNhat = (DateTime)reader["ThoiDiemCapNhat"];
			// Clears the change state, so the refreshed values count as the stored state.
			entity.AcceptChanges();
        }
        
		/// <summary>
		/// Refreshes a <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapSanPhamDanhMuc"/> object from the DataStore.
		/// </summary>
		/// <remarks>
		/// This version uses a Dataset.
		/// </remarks>
		/// <param name="dataSet">The dataset to use</param>
        /// <param name="entity">The <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapSanPhamDanhMuc"/> object to refresh.</param>
        public static void RefreshEntity(DataSet dataSet, NhaCungCapSanPhamDanhMuc entity)
        {
			// Only the first row of the first table is used. An empty table throws here instead of
			// returning quietly the way the reader version does.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.IDDiaBan = (Guid)dataRow["ID_DiaBan"];
			entity.OriginalIDDiaBan = (Guid)dataRow["ID_DiaBan"];
			entity.IDNhaCungCap = (Guid)dataRow["ID_NhaCungCap"];
			entity.OriginalIDNhaCungCap = (Guid)dataRow["ID_NhaCungCap"];
			entity.IDSanPhamDanhMuc = (Guid)dataRow["ID_SanPhamDanhMuc"];
			entity.OriginalIDSanPhamDanhMuc = (Guid)dataRow["ID_SanPhamDanhMuc"];
			entity.ViTri = (Int32)dataRow["ViTri"];
			entity.TrangThai = (Boolean)dataRow["TrangThai"];
			entity.HienThi = (Boolean)dataRow["HienThi"];
			entity.ThoiDiemChinhSua = (DateTime)dataRow["ThoiDiemChinhSua"];
			entity.ThoiDiemCapNhat = (DateTime)dataRow["ThoiDiemCapNhat"];
			// As with the reader version, the entity ends Unchanged after the refresh.
			entity.AcceptChanges();
       }
		#endregion 
		
		#region DeepLoad Methods
				
        /// <summary>
        /// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
        /// property collections only N Levels Deep based on the <see cref="DeepLoadType" />.
        /// </summary>
		/// <remarks>
		/// Use this method to load the child entites that are loaded by default.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> instance.</param>
		/// <param name="entity">The <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapSanPhamDanhMuc"/> object to load.</param>
		/// <param name="deep">Boolean. True to deep load the child properties.</param>
		/// <param name="deepLoadType">Type of deep load method to use.</param>
		/// <param name="childTypes">Type array to deep load.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
       	internal override void DeepLoad(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NhaCungCapSanPhamDanhMuc entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
        {
			// A null entity is a no-op, so callers can deep load optional references without
			// checking them first.
			if (entity == null)
				return;
			
			object[] pkItems;
			Zaldenix.PELNEFEN.Entities.DiaBan tmpEntityIDDiaBanSource = null;
			
			// DiaBan	IDDiaBanSource
			if (CanDeepLoad(entity, "DiaBan|IDDiaBanSource", deepLoadType, innerList) && entity.IDDiaBanSource == null)
			{			
				pkItems = new object[1];
				pkItems[0] = entity.IDDiaBan;
				
				// The tracked-entity cache is checked first, so a region already in memory is
				// reused instead of queried again.
				tmpEntityIDDiaBanSource = Zaldenix.PELNEFEN.Entities.EntityManager.LocateEntity<Zaldenix.PELNEFEN.Entities.DiaBan>(EntityLocator.ConstructKeyFromPkItems(typeof(Zaldenix.PELNEFEN.Entities.DiaBan), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntityIDDiaBanSource != null)
					entity.IDDiaBanSource = tmpEntityIDDiaBanSource;
				else
					entity.IDDiaBanSource = DataRepository.DiaBanProvider.GetByIDDiaBan(transactionManager, entity.IDDiaBan);
				if (deep && entity.IDDiaBanSource != null)
				{
					// SkipChildren is set only for the duration of the nested call and reset
					// afterwards. The same session object continues to be used for the next
					// relations.
					innerList.SkipChildren = true;
					DataRepository.DiaBanProvider.DeepLoad(transactionManager, entity.IDDiaBanSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}

			Zaldenix.PELNEFEN.Entities.NhaCungCap tmpEntityIDNhaCungCapSource = null;
			
			// NhaCungCap	IDNhaCungCapSource
			if (CanDeepLoad(entity, "NhaCungCap|IDNhaCungCapSource", deepLoadType, innerList) && entity.IDNhaCungCapSource == null)
			{			
				pkItems = new object[1];
				pkItems[0] = entity.IDNhaCungCap;
				
				tmpEntityIDNhaCungCapSource = Zaldenix.PELNEFEN.Entities.EntityManager.LocateEntity<Zaldenix.PELNEFEN.Entities.NhaCungCap>(EntityLocator.ConstructKeyFromPkItems(typeof(Zaldenix.PELNEFEN.Entities.NhaCungCap), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntityIDNhaCungCapSource != null)
					entity.IDNhaCungCapSource = tmpEntityIDNhaCungCapSource;
				else
					entity.IDNhaCungCapSource = DataRepository.NhaCungCapProvider.GetByIDNhaCungCap(transactionManager, entity.IDNhaCungCap);
				if (deep && entity.IDNhaCungCapSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.NhaCungCapProvider.DeepLoad(transactionManager, entity.IDNhaCungCapSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}

			Zaldenix.PELNEFEN.Entities.SanPhamDanhMuc tmpEntityIDSanPhamDanhMucSource = null;
			
			// SanPhamDanhMuc	IDSanPhamDanhMucSource
			if (CanDeepLoad(entity, "SanPhamDanhMuc|IDSanPhamDanhMucSource", deepLoadType, innerList) && entity.IDSanPhamDanhMucSource == null)
			{			
				pkItems = new object[1];
				pkItems[0] = entity.IDSanPhamDanhMuc;
				
				tmpEntityIDSanPhamDanhMucSource = Zaldenix.PELNEFEN.Entities.EntityManager.LocateEntity<Zaldenix.PELNEFEN.Entities.SanPhamDanhMuc>(EntityLocator.ConstructKeyFromPkItems(typeof(Zaldenix.PELNEFEN.Entities.SanPhamDanhMuc), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntityIDSanPhamDanhMucSource != null)
					entity.IDSanPhamDanhMucSource = tmpEntityIDSanPhamDanhMucSource;
				else
					entity.IDSanPhamDanhMucSource = DataRepository.SanPhamDanhMucProvider.GetByIDSanPhamDanhMuc(transactionManager, entity.IDSanPhamDanhMuc);
				if (deep && entity.IDSanPhamDanhMucSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.SanPhamDanhMucProvider.DeepLoad(transactionManager, entity.IDSanPhamDanhMucSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}

			Dictionary<string, KeyValuePair<System.Delegate, object>> collectionsToFetch = new Dictionary<string, KeyValuePair<System.Delegate, object>>();
			foreach (KeyValuePair<System.Delegate, object> kvp in collectionsToFetch.Values)
			{
				kvp.Key.DynamicInvoke((object[])kvp.Value);
			}
			collectionsToFetch = null;
        }
		
		#endregion
		
		#region Save Methods
		
        /// <summary>
        /// Deep Save the entire object graph of the NhaCungCapSanPhamDanhMuc object with criteria based of the child 
        /// property collections only N Levels Deep based on the <see cref="DeepSaveType" />.
        /// </summary>
		/// <remarks>
		/// Use this method. to Save the child entites that are saved by default.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> instance.</param>
		/// <param name="entity">The <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapSanPhamDanhMuc"/> object to load.</param>
		/// <param name="deepSaveType">Type of deep Save method to use.</param>
		/// <param name="childTypes">Type array to deep Save.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
       	internal override bool DeepSave(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NhaCungCapSanPhamDanhMuc entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// Returns false only for a null entity. Every other path returns true.
			if (entity == null)
				return false;
			
			#region DiaBanSource
			// Parents are saved before the link row, so their ids exist when the link is written.
			if (CanDeepSave(entity, "DiaBan|IDDiaBanSource", deepSaveType, innerList))
			{
				if (entity.IDDiaBanSource != null)
				{
					DataRepository.DiaBanProvider.Save(transactionManager, entity.IDDiaBanSource);
					// The link's key is taken from the saved parent, so the link refers to the
					// parent's stored id even if the two differed before.
					entity.IDDiaBan = entity.IDDiaBanSource.IDDiaBan;
				}
			}
			#endregion 
			
			#region NhaCungCapSource
			if (CanDeepSave(entity, "NhaCungCap|IDNhaCungCapSource", deepSaveType, innerList))
			{
				if (entity.IDNhaCungCapSource != null)
				{
					DataRepository.NhaCungCapProvider.Save(transactionManager, entity.IDNhaCungCapSource);
					// Copies the supplier id after the save, for the same reason as the region.
					entity.IDNhaCungCap = entity.IDNhaCungCapSource.IDNhaCungCap;
				}
			}
			#endregion 
			
			#region SanPhamDanhMucSource
			if (CanDeepSave(entity, "SanPhamDanhMuc|IDSanPhamDanhMucSource", deepSaveType, innerList))
			{
				if (entity.IDSanPhamDanhMucSource != null)
				{
					DataRepository.SanPhamDanhMucProvider.Save(transactionManager, entity.IDSanPhamDanhMucSource);
					// Copies the category id after the save, for the same reason.
					entity.IDSanPhamDanhMuc = entity.IDSanPhamDanhMucSource.IDSanPhamDanhMuc;
				}
			}
			#endregion 
			
			// A live link is saved after its parents and before any dependent work. A deleted link
			// is saved only later, below.
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);

			{
				System.Collections.Generic.Dictionary<System.Delegate, object> deepSaveHandles = new System.Collections.Generic.Dictionary<System.Delegate, object>();
				foreach (System.Collections.Generic.KeyValuePair<System.Delegate, object> kvp in deepSaveHandles)
				{
					kvp.Key.DynamicInvoke((object[])kvp.Value);
				}

				// Deletion is written last, after any dependent work, so nothing still refers to
				// the row when it is removed.
				if (entity.IsDeleted)
					this.Save(transactionManager, entity);

				deepSaveHandles = null;
			}	
			
			return true;
		}
		#endregion		
		
	} // class
	#region NhaCungCapSanPhamDanhMucProviderBase
	
	///<summary>
	/// This class is used to represent a table in the database that can Add, Edit, Delete, Get NhaCungCapSanPhamDanhMuc objects.	
	///</summary>
	[CLSCompliant(true)]
	public abstract class NhaCungCapSanPhamDanhMucProviderBase : NhaCungCapSanPhamDanhMucProviderBaseCore
	{
	} // End Class	
	#endregion
	
} // End namespace
