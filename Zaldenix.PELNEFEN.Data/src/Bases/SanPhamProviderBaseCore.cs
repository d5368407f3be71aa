#region Using Directives

using System;
using System.Data;

using System.Collections.Generic;
using System.Data;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Entities.Bases;
using Zaldenix.PELNEFEN.Entities.Validation;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;

#endregion

namespace Zaldenix.PELNEFEN.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="SanPhamProviderBase"/> implementation.
	/// It exposes methods relating to the management of <see cref="SanPham"/> objects; that is, methods
	/// that access the database (directly or indirectly through one of the other DAL classes).
	///</summary>
	public abstract class SanPhamProviderBaseCore : EntityProviderBase<Zaldenix.PELNEFEN.Entities.SanPham, Zaldenix.PELNEFEN.Entities.SanPhamKey>
	{
		#region Get By Index Functions
		
		/// <summary>
		///		Returns an item from the RowCount number of items matching the Where clause filter.
		///		This function provides an efficient paging mechanism and for large volumes of data.
		/// </summary>
		/// <remarks>
		///		This function passes an expected count that may provide an optimization when paging large result sets.  
		///     Another optimization for large result sets, is to provide a "start" lower bound and/or a "pageLength" upper bound.  
		///     If these variables are set appropriately, the runtime layer may use a SQL 2000 or SQL 2005 optimized stored procedure to page records.
		/// </remarks>
		/// <param name="IDDiaBan">Valid Value Members: <see cref="Zaldenix.PELNEFEN.Entities.DiaBanColumn.IDDiaBan"/></param>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.SanPham> GetByIDDiaBanFromBangGiaSanPham(System.Guid iDDiaBan)
		{
			// With start 0 and pageLength int.MaxValue, this loads every matching row. The out
			// value is discarded.
			int start = -1;
			return GetByIDDiaBanFromBangGiaSanPham(null,iDDiaBan, 0, int.MaxValue, out start);
		}
		
		/// <summary>
		///		Returns an item from the RowCount number of items matching the Where clause filter.
		///		This function provides an efficient paging mechanism and for large volumes of data.
		/// </summary>
		/// <remarks>
		///		This function passes an expected count that may provide an optimization when paging large result sets.  
		///     Another optimization for large result sets, is to provide a "start" lower bound and/or a "pageLength" upper bound.  
		///     If these variables are set appropriately, the runtime layer may use a SQL 2000 or SQL 2005 optimized stored procedure to page records.
		/// </remarks>
		/// <param name="IDDiaBan">Valid Value Members: <see cref="Zaldenix.PELNEFEN.Entities.DiaBanColumn.IDDiaBan"/></param>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.SanPham> GetByIDDiaBanFromBangGiaSanPham(System.Guid iDDiaBan, int start, int pageLength)
		{
			// The count is not returned from this overload; callers who need the total use the out
			// overload.
			int count = -1;
			return GetByIDDiaBanFromBangGiaSanPham(null, iDDiaBan, start, pageLength, out count);
		}
		
		/// <summary>
		///		Returns an item from the RowCount number of items matching the Where clause filter.
		///		This function provides an efficient paging mechanism and for large volumes of data.
		/// </summary>
		/// <remarks>
		///		This function passes an expected count that may provide an optimization when paging large result sets.  
		///     Another optimization for large result sets, is to provide a "start" lower bound and/or a "pageLength" upper bound.  
		///     If these variables are set appropriately, the runtime layer may use a SQL 2000 or SQL 2005 optimized stored procedure to page records.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="IDDiaBan">Valid Value Members: <see cref="Zaldenix.PELNEFEN.Entities.DiaBanColumn.IDDiaBan"/></param>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.SanPham> GetByIDDiaBanFromBangGiaSanPham(TransactionManager transactionManager, System.Guid iDDiaBan)
		{
			int start = -1;
			return GetByIDDiaBanFromBangGiaSanPham(transactionManager, iDDiaBan, 0, int.MaxValue, out start);
		}
		
		/// <summary>
		///		Returns an item from the RowCount number of items matching the Where clause filter.
		///		This function provides an efficient paging mechanism and for large volumes of data.
		/// </summary>
		/// <remarks>
		///		This function passes an expected count that may provide an optimization when paging large result sets.  
		///     Another optimization for large result sets, is to provide a "start" lower bound and/or a "pageLength" upper bound.  
		///     If these variables are set appropriately, the runtime layer may use a SQL 2000 or SQL 2005 optimized stored procedure to page records.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="IDDiaBan">Valid Value Members: <see cref="Zaldenix.PELNEFEN.Entities.DiaBanColumn.IDDiaBan"/></param>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.SanPham> GetByIDDiaBanFromBangGiaSanPham(TransactionManager transactionManager, System.Guid iDDiaBan, int start, int pageLength)
		{
			int count = -1;
			return GetByIDDiaBanFromBangGiaSanPham(transactionManager, iDDiaBan, start, pageLength, out count);
		}
		
		/// <summary>
		///		Returns an item from the RowCount number of items matching the Where clause filter.
		///		This function provides an efficient paging mechanism and for large volumes of data.
		/// </summary>
		/// <remarks>
		///		This function passes an expected count that may provide an optimization when paging large result sets.  
		///     Another optimization for large result sets, is to provide a "start" lower bound and/or a "pageLength" upper bound.  
		///     If these variables are set appropriately, the runtime layer may use a SQL 2000 or SQL 2005 optimized stored procedure to page records.
		/// </remarks>
		/// <param name="iDDiaBan">Valid Value Members: <see cref="Zaldenix.PELNEFEN.Entities.DiaBanColumn.IDDiaBan"/></param>
		/// <param name="start">Row number within the resultset to begin returning results from.</param>
		/// <param name="pageLength">The number of rows to return</param>
		/// <param name="count">Number of rows in the resultset.  The count may not be returned by all runtime drivers. If it is not returned, -1 will be returned.</param>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.SanPham> GetByIDDiaBanFromBangGiaSanPham(System.Guid iDDiaBan, int start, int pageLength, out int count)
		{
			return GetByIDDiaBanFromBangGiaSanPham(null, iDDiaBan, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets the <see cref="SanPham"/> rows linked through BangGiaSanPham to the given region.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="iDDiaBan">Valid Value Members: <see cref="Zaldenix.PELNEFEN.Entities.DiaBanColumn.IDDiaBan"/></param>
		/// <param name="start">Row number within the resultset to begin returning results from.</param>
		/// <param name="pageLength">The number of rows to return</param>
		/// <param name="count">Number of rows in the resultset.</param>
		public abstract Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.SanPham> GetByIDDiaBanFromBangGiaSanPham(TransactionManager transactionManager, System.Guid iDDiaBan, int start, int pageLength, out int count);
		
		/// <summary>
		///		Returns an item from the RowCount number of items matching the Where clause filter.
		///		This function provides an efficient paging mechanism and for large volumes of data.
		/// </summary>
		/// <remarks>
		///		This function passes an expected count that may provide an optimization when paging large result sets.  
		///     Another optimization for large result sets, is to provide a "start" lower bound and/or a "pageLength" upper bound.  
		///     If these variables are set appropriately, the runtime layer may use a SQL 2000 or SQL 2005 optimized stored procedure to page records.
		/// </remarks>
		/// <param name="IDNhaCungCap">Valid Value Members: <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapColumn.IDNhaCungCap"/></param>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.SanPham> GetByIDNhaCungCapFromBangGiaSanPham(System.Guid iDNhaCungCap)
		{
			int start = -1;
			return GetByIDNhaCungCapFromBangGiaSanPham(null,iDNhaCungCap, 0, int.MaxValue, out start);
		}
		
		/// <summary>
		///		Returns an item from the RowCount number of items matching the Where clause filter.
		///		This function provides an efficient paging mechanism and for large volumes of data.
		/// </summary>
		/// <remarks>
		///		This function passes an expected count that may provide an optimization when paging large result sets.  
		///     Another optimization for large result sets, is to provide a "start" lower bound and/or a "pageLength" upper bound.  
		///     If these variables are set appropriately, the runtime layer may use a SQL 2000 or SQL 2005 optimized stored procedure to page records.
		/// </remarks>
		/// <param name="IDNhaCungCap">Valid Value Members: <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapColumn.IDNhaCungCap"/></param>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.SanPham> GetByIDNhaCungCapFromBangGiaSanPham(System.Guid iDNhaCungCap, int start, int pageLength)
		{
			int count = -1;
			return GetByIDNhaCungCapFromBangGiaSanPham(null, iDNhaCungCap, start, pageLength, out count);
		}
		
		/// <summary>
		///		Returns an item from the RowCount number of items matching the Where clause filter.
		///		This function provides an efficient paging mechanism and for large volumes of data.
		/// </summary>
		/// <remarks>
		///		This function passes an expected count that may provide an optimization when paging large result sets.  
		///     Another optimization for large result sets, is to provide a "start" lower bound and/or a "pageLength" upper bound.  
		///     If these variables are set appropriately, the runtime layer may use a SQL 2000 or SQL 2005 optimized stored procedure to page records.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="IDNhaCungCap">Valid Value Members: <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapColumn.IDNhaCungCap"/></param>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.SanPham> GetByIDNhaCungCapFromBangGiaSanPham(TransactionManager transactionManager, System.Guid iDNhaCungCap)
		{
			int start = -1;
			return GetByIDNhaCungCapFromBangGiaSanPham(transactionManager, iDNhaCungCap, 0, int.MaxValue, out start);
		}
		
		/// <summary>
		///		Returns an item from the RowCount number of items matching the Where clause filter.
		///		This function provides an efficient paging mechanism and for large volumes of data.
		/// </summary>
		/// <remarks>
		///		This function passes an expected count that may provide an optimization when paging large result sets.  
		///     Another optimization for large result sets, is to provide a "start" lower bound and/or a "pageLength" upper bound.  
		///     If these variables are set appropriately, the runtime layer may use a SQL 2000 or SQL 2005 optimized stored procedure to page records.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="IDNhaCungCap">Valid Value Members: <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapColumn.IDNhaCungCap"/></param>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.SanPham> GetByIDNhaCungCapFromBangGiaSanPham(TransactionManager transactionManager, System.Guid iDNhaCungCap, int start, int pageLength)
		{
			int count = -1;
			return GetByIDNhaCungCapFromBangGiaSanPham(transactionManager, iDNhaCungCap, start, pageLength, out count);
		}
		
		/// <summary>
		///		Returns an item from the RowCount number of items matching the Where clause filter.
		///		This function provides an efficient paging mechanism and for large volumes of data.
		/// </summary>
		/// <remarks>
		///		This function passes an expected count that may provide an optimization when paging large result sets.  
		///     Another optimization for large result sets, is to provide a "start" lower bound and/or a "pageLength" upper bound.  
		///     If these variables are set appropriately, the runtime layer may use a SQL 2000 or SQL 2005 optimized stored procedure to page records.
		/// </remarks>
		/// <param name="iDNhaCungCap">Valid Value Members: <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapColumn.IDNhaCungCap"/></param>
		/// <param name="start">Row number within the resultset to begin returning results from.</param>
		/// <param name="pageLength">The number of rows to return</param>
		/// <param name="count">Number of rows in the resultset.  The count may not be returned by all runtime drivers. If it is not returned, -1 will be returned.</param>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.SanPham> GetByIDNhaCungCapFromBangGiaSanPham(System.Guid iDNhaCungCap, int start, int pageLength, out int count)
		{
			return GetByIDNhaCungCapFromBangGiaSanPham(null, iDNhaCungCap, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets the <see cref="SanPham"/> rows linked through BangGiaSanPham to the given supplier.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="iDNhaCungCap">Valid Value Members: <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapColumn.IDNhaCungCap"/></param>
		/// <param name="start">Row number within the resultset to begin returning results from.</param>
		/// <param name="pageLength">The number of rows to return</param>
		/// <param name="count">Number of rows in the resultset.</param>
		public abstract Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.SanPham> GetByIDNhaCungCapFromBangGiaSanPham(TransactionManager transactionManager, System.Guid iDNhaCungCap, int start, int pageLength, out int count);
		
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <param name="iDSanPham">. Primary Key.</param>
		/// <remarks>Deletes based on the primary key(s).</remarks>
		public override bool Delete(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.SanPhamKey key)
		{
			// The composite key is reduced to its single Guid, which is the only part used for the
			// delete.
			return Delete(transactionManager, key.IDSanPham);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// 	Deletes based on the primary key(s).
		/// </remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Guid iDSanPham)
		{
			// A null transaction manager lets the implementation work outside any caller
			// transaction.
			return Delete(null, iDSanPham);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="iDSanPham">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Guid iDSanPham);
		
		/// <summary>
		///		Returns an item from the RowCount number of items matching the Where clause filter.
		///		This function provides an efficient paging mechanism and for large volumes of data.
		/// </summary>
		/// <remarks>
		///		This function passes an expected count that may provide an optimization when paging large result sets.  
		///     Another optimization for large result sets, is to provide a "start" lower bound and/or a "pageLength" upper bound.  
		///     If these variables are set appropriately, the runtime layer may use a SQL 2000 or SQL 2005 optimized stored procedure to page records.
		/// </remarks>
		/// <param name="iDSanPhamDanhMuc">Valid Value Members: <see cref="Zaldenix.PELNEFEN.Entities.SanPhamDanhMucColumn.IDSanPhamDanhMuc"/></param>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.SanPham> GetByIDSanPhamDanhMuc(System.Guid iDSanPhamDanhMuc)
		{
			int start = -1;
			return GetByIDSanPhamDanhMuc(iDSanPhamDanhMuc, 0, int.MaxValue, out start);
		}
		
		/// <summary>
		///		Returns an item from the RowCount number of items matching the Where clause filter.
		///		This function provides an efficient paging mechanism and for large volumes of data.
		/// </summary>
		/// <remarks>
		///		This function passes an expected count that may provide an optimization when paging large result sets.  
		///     Another optimization for large result sets, is to provide a "start" lower bound and/or a "pageLength" upper bound.  
		///     If these variables are set appropriately, the runtime layer may use a SQL 2000 or SQL 2005 optimized stored procedure to page records.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="iDSanPhamDanhMuc">Valid Value Members: <see cref="Zaldenix.PELNEFEN.Entities.SanPhamDanhMucColumn.IDSanPhamDanhMuc"/></param>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.SanPham> GetByIDSanPhamDanhMuc(TransactionManager transactionManager, System.Guid iDSanPhamDanhMuc)
		{
			int start = -1;
			return GetByIDSanPhamDanhMuc(transactionManager, iDSanPhamDanhMuc, 0, int.MaxValue, out start);
		}
		
		/// <summary>
		///		Returns an item from the RowCount number of items matching the Where clause filter.
		///		This function provides an efficient paging mechanism and for large volumes of data.
		/// </summary>
		/// <remarks>
		///		This function passes an expected count that may provide an optimization when paging large result sets.  
		///     Another optimization for large result sets, is to provide a "start" lower bound and/or a "pageLength" upper bound.  
		///     If these variables are set appropriately, the runtime layer may use a SQL 2000 or SQL 2005 optimized stored procedure to page records.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="iDSanPhamDanhMuc">Valid Value Members: <see cref="Zaldenix.PELNEFEN.Entities.SanPhamDanhMucColumn.IDSanPhamDanhMuc"/></param>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.SanPham> GetByIDSanPhamDanhMuc(TransactionManager transactionManager, System.Guid iDSanPhamDanhMuc, int start, int pageLength)
		{
			int count = -1;
			return GetByIDSanPhamDanhMuc(transactionManager, iDSanPhamDanhMuc, start, pageLength, out count);
		}
		
		/// <summary>
		///		Returns an item from the RowCount number of items matching the Where clause filter.
		///		This function provides an efficient paging mechanism and for large volumes of data.
		/// </summary>
		/// <remarks>
		///		This function passes an expected count that may provide an optimization when paging large result sets.  
		///     Another optimization for large result sets, is to provide a "start" lower bound and/or a "pageLength" upper bound.  
		///     If these variables are set appropriately, the runtime layer may use a SQL 2000 or SQL 2005 optimized stored procedure to page records.
		/// </remarks>
		/// <param name="iDSanPhamDanhMuc">Valid Value Members: <see cref="Zaldenix.PELNEFEN.Entities.SanPhamDanhMucColumn.IDSanPhamDanhMuc"/></param>
		/// <param name="start">Row number within the resultset to begin returning results from.</param>
		/// <param name="pageLength">The number of rows to return</param>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.SanPham> GetByIDSanPhamDanhMuc(System.Guid iDSanPhamDanhMuc, int start, int pageLength)
		{
			int count = -1;
			return GetByIDSanPhamDanhMuc(null, iDSanPhamDanhMuc, start, pageLength, out count);
		}
		
		/// <summary>
		///		Returns an item from the RowCount number of items matching the Where clause filter.
		///		This function provides an efficient paging mechanism and for large volumes of data.
		/// </summary>
		/// <remarks>
		///		This function passes an expected count that may provide an optimization when paging large result sets.  
		///     Another optimization for large result sets, is to provide a "start" lower bound and/or a "pageLength" upper bound.  
		///     If these variables are set appropriately, the runtime layer may use a SQL 2000 or SQL 2005 optimized stored procedure to page records.
		/// </remarks>
		/// <param name="iDSanPhamDanhMuc">Valid Value Members: <see cref="Zaldenix.PELNEFEN.Entities.SanPhamDanhMucColumn.IDSanPhamDanhMuc"/></param>
		/// <param name="start">Row number within the resultset to begin returning results from.</param>
		/// <param name="pageLength">The number of rows to return</param>
		/// <param name="count">Number of rows in the resultset.  The count may not be returned by all runtime drivers. If it is not returned, -1 will be returned.</param>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.SanPham> GetByIDSanPhamDanhMuc(System.Guid iDSanPhamDanhMuc, int start, int pageLength, out int count)
		{
			return GetByIDSanPhamDanhMuc(null, iDSanPhamDanhMuc, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets the <see cref="SanPham"/> rows of the given category.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="iDSanPhamDanhMuc">Valid Value Members: <see cref="Zaldenix.PELNEFEN.Entities.SanPhamDanhMucColumn.IDSanPhamDanhMuc"/></param>
		/// <param name="start">Row number within the resultset to begin returning results from.</param>
		/// <param name="pageLength">The number of rows to return</param>
		/// <param name="count">Number of rows in the resultset.</param>
		public abstract Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.SanPham> GetByIDSanPhamDanhMuc(TransactionManager transactionManager, System.Guid iDSanPhamDanhMuc, int start, int pageLength, out int count);
		
		/// <summary>
		///		Returns an item from the RowCount number of items matching the Where clause filter.
		///		This function provides an efficient paging mechanism and for large volumes of data.
		/// </summary>
		/// <remarks>
		///		This function passes an expected count that may provide an optimization when paging large result sets.  
		///     Another optimization for large result sets, is to provide a "start" lower bound and/or a "pageLength" upper bound.  
		///     If these variables are set appropriately, the runtime layer may use a SQL 2000 or SQL 2005 optimized stored procedure to page records.
		/// </remarks>
		/// <param name="nhaCungCap">Valid Value Members: <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapColumn.NhaCungCap"/></param>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.SanPham> GetByNhaCungCap(string nhaCungCap)
		{
			int start = -1;
			return GetByNhaCungCap(nhaCungCap, 0, int.MaxValue, out start);
		}
		
		/// <summary>
		///		Returns an item from the RowCount number of items matching the Where clause filter.
		///		This function provides an efficient paging mechanism and for large volumes of data.
		/// </summary>
		/// <remarks>
		///		This function passes an expected count that may provide an optimization when paging large result sets.  
		///     Another optimization for large result sets, is to provide a "start" lower bound and/or a "pageLength" upper bound.  
		///     If these variables are set appropriately, the runtime layer may use a SQL 2000 or SQL 2005 optimized stored procedure to page records.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="nhaCungCap">Valid Value Members: <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapColumn.NhaCungCap"/></param>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.SanPham> GetByNhaCungCap(TransactionManager transactionManager, string nhaCungCap)
		{
			int start = -1;
			return GetByNhaCungCap(transactionManager, nhaCungCap, 0, int.MaxValue, out start);
		}
		
		/// <summary>
		///		Returns an item from the RowCount number of items matching the Where clause filter.
		///		This function provides an efficient paging mechanism and for large volumes of data.
		/// </summary>
		/// <remarks>
		///		This function passes an expected count that may provide an optimization when paging large result sets.  
		///     Another optimization for large result sets, is to provide a "start" lower bound and/or a "pageLength" upper bound.  
		///     If these variables are set appropriately, the runtime layer may use a SQL 2000 or SQL 2005 optimized stored procedure to page records.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="nhaCungCap">Valid Value Members: <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapColumn.NhaCungCap"/></param>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.SanPham> GetByNhaCungCap(TransactionManager transactionManager, string nhaCungCap, int start, int pageLength)
		{
			int count = -1;
			return GetByNhaCungCap(transactionManager, nhaCungCap, start, pageLength, out count);
		}
		
		/// <summary>
		///		Returns an item from the RowCount number of items matching the Where clause filter.
		///		This function provides an efficient paging mechanism and for large volumes of data.
		/// </summary>
		/// <remarks>
		///		This function passes an expected count that may provide an optimization when paging large result sets.  
		///     Another optimization for large result sets, is to provide a "start" lower bound and/or a "pageLength" upper bound.  
		///     If these variables are set appropriately, the runtime layer may use a SQL 2000 or SQL 2005 optimized stored procedure to page records.
		/// </remarks>
		/// <param name="nhaCungCap">Valid Value Members: <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapColumn.NhaCungCap"/></param>
		/// <param name="start">Row number within the resultset to begin returning results from.</param>
		/// <param name="pageLength">The number of rows to return</param>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.SanPham> GetByNhaCungCap(string nhaCungCap, int start, int pageLength)
		{
			int count = -1;
			return GetByNhaCungCap(null, nhaCungCap, start, pageLength, out count);
		}
		
		/// <summary>
		///		Returns an item from the RowCount number of items matching the Where clause filter.
		///		This function provides an efficient paging mechanism and for large volumes of data.
		/// </summary>
		/// <remarks>
		///		This function passes an expected count that may provide an optimization when paging large result sets.  
		///     Another optimization for large result sets, is to provide a "start" lower bound and/or a "pageLength" upper bound.  
		///     If these variables are set appropriately, the runtime layer may use a SQL 2000 or SQL 2005 optimized stored procedure to page records.
		/// </remarks>
		/// <param name="nhaCungCap">Valid Value Members: <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapColumn.NhaCungCap"/></param>
		/// <param name="start">Row number within the resultset to begin returning results from.</param>
		/// <param name="pageLength">The number of rows to return</param>
		/// <param name="count">Number of rows in the resultset.  The count may not be returned by all runtime drivers. If it is not returned, -1 will be returned.</param>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.SanPham> GetByNhaCungCap(string nhaCungCap, int start, int pageLength, out int count)
		{
			return GetByNhaCungCap(null, nhaCungCap, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets the <see cref="SanPham"/> rows of the given supplier.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="nhaCungCap">Valid Value Members: <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapColumn.NhaCungCap"/></param>
		/// <param name="start">Row number within the resultset to begin returning results from.</param>
		/// <param name="pageLength">The number of rows to return</param>
		/// <param name="count">Number of rows in the resultset.</param>
		public abstract Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.SanPham> GetByNhaCungCap(TransactionManager transactionManager, string nhaCungCap, int start, int pageLength, out int count);
		
		/// <summary>
		///		Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public override Zaldenix.PELNEFEN.Entities.SanPham Get(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.SanPhamKey key, int start, int pageLength)
		{
			// The base entity API is routed to the key-specific lookup.
			return GetByIDSanPham(transactionManager, key.IDSanPham, start, pageLength);
		}
		
		/// <summary>
		///		Gets the <see cref="SanPham"/> with the given primary key.
		/// </summary>
		/// <param name="iDSanPham">. Primary Key.</param>
		public Zaldenix.PELNEFEN.Entities.SanPham GetByIDSanPham(System.Guid iDSanPham)
		{
			// Because the key is unique, at most one entity is expected, so the full range 0 to
			// int.MaxValue is passed.
			int count = -1;
			return GetByIDSanPham(null, iDSanPham, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets the <see cref="SanPham"/> with the given primary key.
		/// </summary>
		/// <param name="iDSanPham">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public Zaldenix.PELNEFEN.Entities.SanPham GetByIDSanPham(System.Guid iDSanPham, int start, int pageLength)
		{
			int count = -1;
			return GetByIDSanPham(null, iDSanPham, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets the <see cref="SanPham"/> with the given primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="iDSanPham">. Primary Key.</param>
		public Zaldenix.PELNEFEN.Entities.SanPham GetByIDSanPham(TransactionManager transactionManager, System.Guid iDSanPham)
		{
			int count = -1;
			return GetByIDSanPham(transactionManager, iDSanPham, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets the <see cref="SanPham"/> with the given primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="iDSanPham">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public Zaldenix.PELNEFEN.Entities.SanPham GetByIDSanPham(TransactionManager transactionManager, System.Guid iDSanPham, int start, int pageLength)
		{
			int count = -1;
			return GetByIDSanPham(transactionManager, iDSanPham, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets the <see cref="SanPham"/> with the given primary key.
		/// </summary>
		/// <param name="iDSanPham">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the resultset.</param>
		public Zaldenix.PELNEFEN.Entities.SanPham GetByIDSanPham(System.Guid iDSanPham, int start, int pageLength, out int count)
		{
			return GetByIDSanPham(null, iDSanPham, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets the <see cref="SanPham"/> with the given primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="iDSanPham">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the resultset.</param>
		public abstract Zaldenix.PELNEFEN.Entities.SanPham GetByIDSanPham(TransactionManager transactionManager, System.Guid iDSanPham, int start, int pageLength, out int count);
		
		/// <summary>
		///	Fill a TList&lt;SanPham&gt; From a pre-opened DataReader
		/// </summary>
		public static TList<SanPham> Fill(IDataReader reader, TList<SanPham> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skipping rows on the client: if the reader runs out before reaching start, the
				// list comes back unchanged and no rows are added.
				if (!reader.Read()) return rows; // EOF
			}				

			// fill up to pagelength
			for (int i = 0; i < pageLength; i++)
			{
				// Stops early when the reader has fewer than pageLength rows left. With pageLength
				// int.MaxValue this reads every remaining row.
				if (!reader.Read()) break; // EOF				
				
				string key = null;
				Zaldenix.PELNEFEN.Entities.SanPham entity = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					key = new System.Text.StringBuilder("SanPham")
					.Append("|").Append((reader.IsDBNull(0) ? System.Guid.NewGuid() : (System.Guid)reader[0]).ToString()).ToString();
					// LocateOrCreate returns the tracked instance when one exists under this key,
					// so the state checks below may see an entity that already holds unsaved
					// edits.
					entity = EntityManager.LocateOrCreate<SanPham>(
					key.ToString(), // EntityTrackingKey
					"SanPham",  //Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking);  // Track this entity?
				}
				else
				{
					entity = new Zaldenix.PELNEFEN.Entities.SanPham();
				}
				
				// Fields are overwritten only when tracking is off, the entity is newly added, or
				// the load policy allows it. PreserveChanges reloads only Unchanged entities.
				// DiscardChanges also reloads Changed ones. Any other state keeps the in-memory
				// values, and the entity is still added to the page.
				if (!DataRepository.Provider.EnableEntityTracking ||
					// If we are not tracking entities then we know we are creating a new instance
					// If we are tracking entites, then we need to respect their current EntityState to ensure that we don't overwrite pending changes
					// This switch determines what to do based in the current state of the entity,
					// In most cases, we don't attempt to load the data from the database, as it would
					// overwrite any pending changes.
					entity.EntityState == EntityState.Added ||
					(DataRepository.Provider.EnableEntityTracking &&
					(
						(DataRepository.Provider.CurrentLoadPolicy == LoadPolicy.PreserveChanges && entity.EntityState == EntityState.Unchanged) ||
						(DataRepository.Provider.CurrentLoadPolicy == LoadPolicy.DiscardChanges && (entity.EntityState == EntityState.Unchanged || entity.EntityState == EntityState.Changed))
					)))
				{
					// suppress create events for all the individual properties because they are not "new"
					entity.SuppressEntityEvents = true;

					// Non-nullable columns are cast directly, so a DBNull in any of them throws
					// InvalidCastException rather than yielding a default.
					entity.IDSanPham = (System.Guid)reader["ID_SanPham"];
					// OriginalIDSanPham records the key as loaded, so a later update can find the
					// row even if IDSanPham is changed in memory.
					entity.OriginalIDSanPham = entity.IDSanPham;
					entity.IDSanPhamDanhMuc = (System.Guid)reader["ID_SanPhamDanhMuc"];
					entity.NhaCungCap = (string)reader["NhaCungCap"];
					entity.Ten = (string)reader["Ten"];
					entity.MoTa = (reader.IsDBNull(reader.GetOrdinal("MoTa")))?null:(System.String)reader["MoTa"];
					entity.NhaSanXuat = (reader.IsDBNull(reader.GetOrdinal("NhaSanXuat")))?null:(System.String)reader["NhaSanXuat"];
					entity.DonViTinh = (reader.IsDBNull(reader.GetOrdinal("DonViTinh")))?null:(System.String)reader["DonViTinh"];
					entity.HinhMinhHoa = (reader.IsDBNull(reader.GetOrdinal("HinhMinhHoa")))?null:(System.String)reader["HinhMinhHoa"];
					entity.TrangThai = (System.Boolean)reader["TrangThai"];
					entity.ViTri = (System.Int64)reader["ViTri"];
					entity.SoLanXem = (System.Int64)reader["SoLanXem"];
					entity.ThoiDiemChinhSua = (reader.IsDBNull(reader.GetOrdinal("ThoiDiemChinhSua")))?null:(System.DateTime?)reader["ThoiDiemChinhSua"];
					entity.ThoiDiemCapNhat = (System.DateTime)reader["ThoiDiemCapNhat"];
					// The key is null when the entity factory is off, so the entity carries no
					// tracking key in that case.
					entity.EntityTrackingKey = key;
					// AcceptChanges after the assignments marks the freshly loaded values as the
					// baseline, so they do not count as pending edits.
					entity.AcceptChanges();
					// Events are turned back on only after AcceptChanges, so no change
					// notifications fire for the load itself.
					entity.SuppressEntityEvents = false;
				}
				// The entity is added whether or not its fields were refreshed, so callers always
				// get one entry per row read.
				rows.Add(entity);
			} // end for pagelength
			// Rows are appended to the list the caller passed in, so an existing list keeps its
			// earlier contents.
			return rows;
		}
				
		/// <summary>
		///	Refreshes the <see cref="SanPham"/> object from the database using its primary key values.
		/// </summary>
		/// <param name="entity">The <see cref="SanPham"/> object to refresh.</param>
		/// <remarks>Refresh based on the primary key(s).</remarks>
		public static void RefreshEntity(IDataReader reader, SanPham entity)
		{
			// An empty reader leaves the entity untouched, with no exception and no signal to the
			// caller.
			if (!reader.Read()) return;

			entity.IDSanPham = (System.Guid)reader["ID_SanPham"];
			// The original key is reset to the value in the database, so after a refresh the
			// entity is keyed by what is stored, not by any in-memory edit.
			entity.OriginalIDSanPham = (System.Guid)reader["ID_SanPham"];
			entity.IDSanPhamDanhMuc = (System.Guid)reader["ID_SanPhamDanhMuc"];
			entity.NhaCungCap = (string)reader["NhaCungCap"];
			entity.Ten = (string)reader["Ten"];
			entity.MoTa = (reader.IsDBNull(reader.GetOrdinal("MoTa")))?null:(System.String)reader["MoTa"];
			entity.NhaSanXuat = (reader.IsDBNull(reader.GetOrdinal("NhaSanXuat")))?null:(System.String)reader["NhaSanXuat"];
			entity.DonViTinh = (reader.IsDBNull(reader.GetOrdinal("DonViTinh")))?null:(System.String)reader["DonViTinh"];
			entity.HinhMinhHoa = (reader.IsDBNull(reader.GetOrdinal("HinhMinhHoa")))?null:(System.String)reader["HinhMinhHoa"];
			entity.TrangThai = (System.Boolean)reader["TrangThai"];
			entity.ViTri = (System.Int64)reader["ViTri"];
			entity.SoLanXem = (System.Int64)reader["SoLanXem"];
			entity.ThoiDiemChinhSua = (reader.IsDBNull(reader.GetOrdinal("ThoiDiemChinhSua")))?null:(System.DateTime?)reader["ThoiDiemChinhSua"];
			entity.ThoiDiemCapNhat = (System.DateTime)reader["ThoiDiemCapNhat"];
			// AcceptChanges clears the dirty state, so any local edits to these fields are lost
			// once they are overwritten.
			entity.AcceptChanges();
		}
		
		/// <summary>
		///	Refreshes the <see cref="SanPham"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> containing the data to load into the object.</param>
		/// <param name="entity">The <see cref="SanPham"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, SanPham entity)
		{
			// Only the first row of the first table is read. An empty table throws
			// IndexOutOfRangeException, and any extra rows are ignored.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.IDSanPham = (System.Guid)dataRow["ID_SanPham"];
			entity.OriginalIDSanPham = (System.Guid)dataRow["ID_SanPham"];
			entity.IDSanPhamDanhMuc = (System.Guid)dataRow["ID_SanPhamDanhMuc"];
			entity.NhaCungCap = (string)dataRow["NhaCungCap"];
			entity.Ten = (string)dataRow["Ten"];
			// DataRow gives DBNull.Value for SQL NULL, hence Convert.IsDBNull rather than a reader
			// ordinal check.
			entity.MoTa = Convert.IsDBNull(dataRow["MoTa"]) ? null : (System.String)dataRow["MoTa"];
			entity.NhaSanXuat = Convert.IsDBNull(dataRow["NhaSanXuat"]) ? null : (System.String)dataRow["NhaSanXuat"];
			entity.DonViTinh = Convert.IsDBNull(dataRow["DonViTinh"]) ? null : (System.String)dataRow["DonViTinh"];
			entity.HinhMinhHoa = Convert.IsDBNull(dataRow["HinhMinhHoa"]) ? null : (System.String)dataRow["HinhMinhHoa"];
			entity.TrangThai = (System.Boolean)dataRow["TrangThai"];
			entity.ViTri = (System.Int64)dataRow["ViTri"];
			entity.SoLanXem = (System.Int64)dataRow["SoLanXem"];
			entity.ThoiDiemChinhSua = Convert.IsDBNull(dataRow["ThoiDiemChinhSua"]) ? null : (System.DateTime?)dataRow["ThoiDiemChinhSua"];
			entity.ThoiDiemCapNhat = (System.DateTime)dataRow["ThoiDiemCapNhat"];
			entity.AcceptChanges();
		}
		
		/// <summary>
		///		Used internally by ProcDeepLoad.
		///		See http://www.nettiers.com/Wiki.aspx/NetTiers/HowDeepLoadWorks
		/// </summary>
		internal override void DeepLoad(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.SanPham entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity is a no-op, so callers can pass an optional reference without checking
			// it first.
			if (entity == null) return;	
			object[] args;
			
			#region SanPhamDanhMuc|IDSanPhamDanhMucSource
			// The parent is loaded only when it is not already set, so an assigned category object
			// is never replaced by a reload.
			if (CanDeepLoad(entity, "SanPhamDanhMuc|IDSanPhamDanhMucSource", deepLoadType, innerList) 
				 && entity.IDSanPhamDanhMucSource == null)
			{
				args = new object[] { entity.IDSanPhamDanhMuc };

							
				// The identity map is checked first, so an instance already tracked is reused and
				// no second copy of the same row is created.
				SanPhamDanhMuc tmpEntity = EntityManager.LocateEntity<SanPhamDanhMuc>(EntityLocator.ConstructKeyFromPkItems(typeof(SanPhamDanhMuc), args), DataRepository.Provider.EnableEntityTracking);
				if(tmpEntity != null)
					entity.IDSanPhamDanhMucSource = tmpEntity;
				else
					entity.IDSanPhamDanhMucSource = DataRepository.SanPhamDanhMucProvider.GetByIDSanPhamDanhMuc(transactionManager, entity.IDSanPhamDanhMuc);
				
				// SkipChildren is raised while loading the parent so that it does not walk back
				// into its own child collections, which would include this product again. It is
				// restored right after for the rest of this load.
				if(deep && entity.IDSanPhamDanhMucSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.SanPhamDanhMucProvider.DeepLoad(transactionManager, entity.IDSanPhamDanhMucSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}

			}
			#endregion	
			
			#region NhaCungCap|NhaCungCapSource
			// Same pattern as the category: fill the supplier reference only when it is empty,
			// preferring a tracked instance.
			if (CanDeepLoad(entity, "NhaCungCap|NhaCungCapSource", deepLoadType, innerList) 
				 && entity.NhaCungCapSource == null)
			{
				// The supplier is keyed by the string NhaCungCap column, not by a Guid.
				args = new object[] { entity.NhaCungCap };

							
				NhaCungCap tmpEntity = EntityManager.LocateEntity<NhaCungCap>(EntityLocator.ConstructKeyFromPkItems(typeof(NhaCungCap), args), DataRepository.Provider.EnableEntityTracking);
				if(tmpEntity != null)
					entity.NhaCungCapSource = tmpEntity;
				else
					entity.NhaCungCapSource = DataRepository.NhaCungCapProvider.GetByNhaCungCap(transactionManager, entity.NhaCungCap);
				
				if(deep && entity.NhaCungCapSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.NhaCungCapProvider.DeepLoad(transactionManager, entity.NhaCungCapSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}

			}
			#endregion	
			
			// Child collections are fetched first and their deep loads are queued, then run
			// together after every direct relation on this entity is set.
			var collectionMethods = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region DiaBanCollection_From_BangGiaSanPham
			// Unlike the parent references, collections are reloaded whenever CanDeepLoad allows,
			// replacing whatever list was already assigned.
			if (CanDeepLoad(entity, "List<DiaBan>|DiaBanCollection_From_BangGiaSanPham", deepLoadType, innerList))
			{
				entity.DiaBanCollection_From_BangGiaSanPham = DataRepository.DiaBanProvider.GetByIDSanPhamFromBangGiaSanPham(transactionManager, entity.IDSanPham);

				if (deep && entity.DiaBanCollection_From_BangGiaSanPham != null)
				{
					// The DeepLoad delegate is stored with its full argument array so it can be
					// called later through DynamicInvoke. The array order must match the
					// DeepLoadHandle signature.
					collectionMethods.Add("DiaBanCollection_From_BangGiaSanPham", new KeyValuePair<Delegate, object>((DeepLoadHandle<DiaBan>) DataRepository.DiaBanProvider.DeepLoad,
																new object[] { transactionManager, entity.DiaBanCollection_From_BangGiaSanPham, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion
			
			#region NhaCungCapCollection_From_BangGiaSanPham
			if (CanDeepLoad(entity, "List<NhaCungCap>|NhaCungCapCollection_From_BangGiaSanPham", deepLoadType, innerList))
			{
				entity.NhaCungCapCollection_From_BangGiaSanPham = DataRepository.NhaCungCapProvider.GetByIDSanPhamFromBangGiaSanPham(transactionManager, entity.IDSanPham);

				if (deep && entity.NhaCungCapCollection_From_BangGiaSanPham != null)
				{
					collectionMethods.Add("NhaCungCapCollection_From_BangGiaSanPham", new KeyValuePair<Delegate, object>((DeepLoadHandle<NhaCungCap>) DataRepository.NhaCungCapProvider.DeepLoad,
																new object[] { transactionManager, entity.NhaCungCapCollection_From_BangGiaSanPham, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion

			#region SanPhamBinhLuanCollection
			if (CanDeepLoad(entity, "List<SanPhamBinhLuan>|SanPhamBinhLuanCollection", deepLoadType, innerList))
			{
				entity.SanPhamBinhLuanCollection = DataRepository.SanPhamBinhLuanProvider.GetByIDSanPham(transactionManager, entity.IDSanPham);
			
				// Deep loading is queued only for a non-empty list, so an empty comment list costs
				// no further call.
				if (deep && entity.SanPhamBinhLuanCollection.Count > 0)
				{
					collectionMethods.Add("SanPhamBinhLuanCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle<SanPhamBinhLuan>) DataRepository.SanPhamBinhLuanProvider.DeepLoad,
																new object[] { transactionManager, entity.SanPhamBinhLuanCollection, deep, deepLoadType, childTypes, innerList }
				));
				}
			}
			#endregion	
			
			#region BangGiaSanPhamCollection
			// Price rows are the link table that joins this product to regions and suppliers.
			if (CanDeepLoad(entity, "List<BangGiaSanPham>|BangGiaSanPhamCollection", deepLoadType, innerList))
			{
				entity.BangGiaSanPhamCollection = DataRepository.BangGiaSanPhamProvider.GetByIDSanPham(transactionManager, entity.IDSanPham);
			
				if (deep && entity.BangGiaSanPhamCollection.Count > 0)
				{
					collectionMethods.Add("BangGiaSanPhamCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle<BangGiaSanPham>) DataRepository.BangGiaSanPhamProvider.DeepLoad,
																new object[] { transactionManager, entity.BangGiaSanPhamCollection, deep, deepLoadType, childTypes, innerList }
				));
				}
			}
			#endregion	
			
			// Execute all the repository DeepLoad Methods
			foreach (KeyValuePair<Delegate, object> callbackDictionaryItem in collectionMethods.Values)
			{
				// Call the delegate.
				callbackDictionaryItem.Key.DynamicInvoke(callbackDictionaryItem.Value as object[]);				
			}
			
			// Reset the local dictionary
			collectionMethods = null;
			
		}
		
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		///		Used internally by DeepSave method. 
		///		See http://www.nettiers.com/Wiki.aspx/NetTiers/HowDeepSaveWorks?
		/// </summary>
		internal override bool DeepSave(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.SanPham entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity reports false, which is the only false return in this method.
			if (entity == null)
				return false;
				
				#region SanPhamDanhMuc|IDSanPhamDanhMucSource
				// The parent category is saved before the product, and its key is copied back, so
				// the product row points to a key that already exists.
				if (CanDeepSave(entity, "SanPhamDanhMuc|IDSanPhamDanhMucSource", deepSaveType, innerList) && entity.IDSanPhamDanhMucSource != null)
				{
					DataRepository.SanPhamDanhMucProvider.Save(transactionManager, entity.IDSanPhamDanhMucSource);
					entity.IDSanPhamDanhMuc = entity.IDSanPhamDanhMucSource.IDSanPhamDanhMuc;
				}
				#endregion 
				
				#region NhaCungCap|NhaCungCapSource
				// The supplier is saved first for the same reason, and its string key is copied
				// into NhaCungCap.
				if (CanDeepSave(entity, "NhaCungCap|NhaCungCapSource", deepSaveType, innerList) && entity.NhaCungCapSource != null)
				{
					DataRepository.NhaCungCapProvider.Save(transactionManager, entity.NhaCungCapSource);
					entity.NhaCungCap = entity.NhaCungCapSource.NhaCungCap;
				}
				#endregion 
				
				// Save Root Entity through Provider, if not already saved in delete mode
				if (!entity.IsDeleted)
					this.Save(transactionManager, entity);
				
				// Deep Save <c>TList<DiaBan></c> All Items
				// Deep Save only works if the property type is a list
				Dictionary<Delegate, object> collectionSaveDelegateMethods = new Dictionary<Delegate, object>();
				
				#region DiaBanCollection_From_BangGiaSanPham
				// Collections are saved after the root, so rows that refer to this product are
				// written once it exists.
				if (CanDeepSave(entity.DiaBanCollection_From_BangGiaSanPham, "List<DiaBan>|DiaBanCollection_From_BangGiaSanPham", deepSaveType, innerList))
				{
					// A collection is saved when it has items or pending deletions, so removing
					// every item still reaches the database.
					if (entity.DiaBanCollection_From_BangGiaSanPham.Count > 0 || entity.DiaBanCollection_From_BangGiaSanPham.DeletedItems.Count > 0)
					{
						DataRepository.DiaBanProvider.Save(transactionManager, entity.DiaBanCollection_From_BangGiaSanPham);
						// The deep save is queued per collection and runs only after all
						// collections have had their shallow save.
						collectionSaveDelegateMethods.Add(new DeepSaveHandle<DiaBan>(DataRepository.DiaBanProvider.DeepSave),
							new object[] { transactionManager, entity.DiaBanCollection_From_BangGiaSanPham, deepSaveType, childTypes, innerList }
						);
					}
				}
				#endregion
				
				#region NhaCungCapCollection_From_BangGiaSanPham
				if (CanDeepSave(entity.NhaCungCapCollection_From_BangGiaSanPham, "List<NhaCungCap>|NhaCungCapCollection_From_BangGiaSanPham", deepSaveType, innerList))
				{
					if (entity.NhaCungCapCollection_From_BangGiaSanPham.Count > 0 || entity.NhaCungCapCollection_From_BangGiaSanPham.DeletedItems.Count > 0)
					{
						DataRepository.NhaCungCapProvider.Save(transactionManager, entity.NhaCungCapCollection_From_BangGiaSanPham);
						collectionSaveDelegateMethods.Add(new DeepSaveHandle<NhaCungCap>(DataRepository.NhaCungCapProvider.DeepSave),
							new object[] { transactionManager, entity.NhaCungCapCollection_From_BangGiaSanPham, deepSaveType, childTypes, innerList }
						);
					}
				}
				#endregion
				
				#region SanPhamBinhLuanCollection
				if (CanDeepSave(entity.SanPhamBinhLuanCollection, "List<SanPhamBinhLuan>|SanPhamBinhLuanCollection", deepSaveType, innerList))
				{
					// Each comment takes the product key, from its own source reference when one
					// is set, otherwise from this product. This keeps the foreign key in step with
					// a key the product may have just been given.
					foreach (SanPhamBinhLuan item in entity.SanPhamBinhLuanCollection)
					{
						if (item.IDSanPhamSource != null)
							item.IDSanPham = item.IDSanPhamSource.IDSanPham;
						else
							item.IDSanPham = entity.IDSanPham;				
					}
					if (entity.SanPhamBinhLuanCollection.Count > 0 || entity.SanPhamBinhLuanCollection.DeletedItems.Count > 0)
					{
						DataRepository.SanPhamBinhLuanProvider.Save(transactionManager, entity.SanPhamBinhLuanCollection);
						
						collectionSaveDelegateMethods.Add(new DeepSaveHandle<SanPhamBinhLuan>(DataRepository.SanPhamBinhLuanProvider.DeepSave),
							new object[] { transactionManager, entity.SanPhamBinhLuanCollection, deepSaveType, childTypes, innerList }
						);
					}
				}
				#endregion 

				#region BangGiaSanPhamCollection
				if (CanDeepSave(entity.BangGiaSanPhamCollection, "List<BangGiaSanPham>|BangGiaSanPhamCollection", deepSaveType, innerList))
				{
					// Price rows take the product, supplier and region keys from their source
					// references when present, so each link row points to the saved parents.
					foreach (BangGiaSanPham item in entity.BangGiaSanPhamCollection)
					{
						if (item.IDSanPhamSource != null)
							item.IDSanPham = item.IDSanPhamSource.IDSanPham;
						else
							item.IDSanPham = entity.IDSanPham;				
					if (item.IDSanPhamSource != null)
					{
						item.IDSanPham = item.IDSanPhamSource.IDSanPham;
					}
					
					// The supplier and region keys are only overwritten when a source object is
					// attached, otherwise the existing key values stay.
					if (item.IDNhaCungCapSource != null)
					{
						item.IDNhaCungCap = item.IDNhaCungCapSource.IDNhaCungCap;
					}
					
					if (item.IDDiaBanSource != null)
					{
						item.IDDiaBan = item.IDDiaBanSource.IDDiaBan;
					}
					
					}
					if (entity.BangGiaSanPhamCollection.Count > 0 || entity.BangGiaSanPhamCollection.DeletedItems.Count > 0)
					{
						DataRepository.BangGiaSanPhamProvider.Save(transactionManager, entity.BangGiaSanPhamCollection);
						
						collectionSaveDelegateMethods.Add(new DeepSaveHandle<BangGiaSanPham>(DataRepository.BangGiaSanPhamProvider.DeepSave),
							new object[] { transactionManager, entity.BangGiaSanPhamCollection, deepSaveType, childTypes, innerList }
						);
					}
				}
				#endregion 
				
				// Execute all the repository Save Methods
				foreach (KeyValuePair<Delegate, object> saveMethodCall in collectionSaveDelegateMethods)
				{
					// Call the delegate - Save the whole chunk in one go per Type
					saveMethodCall.Key.DynamicInvoke((object[])saveMethodCall.Value);
				}
							
			// Save Root Entity through Provider
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
					
			//Reset the local dictionary
			collectionSaveDelegateMethods = null;
				
			// True is returned once the steps complete. Results from the individual saves are not
			// checked here.
			return true;
		}
		#endregion
	} // end class
} // end namespace
