using System;
using System.Collections.Generic;
using System.Data;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;

namespace Zaldenix.PELNEFEN.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="DiaBanProviderBase"/> implementation.
	/// It exposes methods to retrieve items (<code>GetByXXX</code> function) and provides the following functionalities:
	///		- paging
	///		- navigating to related items using <see cref=" Zaldenix.PELNEFEN.Entities.DiaBan"/> objects.
	///		<br><br>
	///		- deep loading (loading an item and all hierarchy). Use the DeepLoad, DeepLoadByXXX methods.
	///		- deep saving of the related collections. Use the DeepSave methods.
	/// </summary>
	/// <remarks>
	///		This class is meant to be extended if you need to add new method signature or override an existing one.
	/// </remarks>
	public abstract class DiaBanProviderBaseCore : EntityProviderBase<Zaldenix.PELNEFEN.Entities.DiaBan, Zaldenix.PELNEFEN.Entities.DiaBanKey>
	{
		#region Get methods
		
		#region GetByIDSanPhamFromBangGiaSanPham
		
		/// <summary>
		///	Gets DiaBan objects from the datasource by IDSanPham in the
		///	BangGiaSanPham table.
		/// </summary>
		/// <param name="iDSanPham"></param>
		/// <returns>Returns a typed collection of DiaBan objects.</returns>
		public TList<DiaBan> GetByIDSanPhamFromBangGiaSanPham(System.Guid iDSanPham)
		{
			// The -1 only satisfies definite assignment. The five-argument overload always sets
			// count through its out parameter, and this overload discards it.
			int count = -1;
			// A null transaction manager runs the query outside any caller transaction. A start of
			// 0 with a page length of int.MaxValue asks for every matching row, because Fill stops
			// at the end of the reader long before that limit.
			return GetByIDSanPhamFromBangGiaSanPham(null, iDSanPham, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets DiaBan objects from the datasource by IDSanPham in the
		///	BangGiaSanPham table.
		/// </summary>
		/// <param name="iDSanPham"></param>
		/// <param name="start">Row number at which to start reading, that's the OFFSET parameter.</param>
		/// <param name="pageLength">Number of rows to return, that's the LIMIT parameter.</param>
		/// <returns>Returns a typed collection of DiaBan objects.</returns>
		public TList<DiaBan> GetByIDSanPhamFromBangGiaSanPham(System.Guid iDSanPham, int start, int pageLength)
		{
			// A placeholder only. The full overload overwrites it, and this overload does not
			// return the total.
			int count = -1;
			// The caller's start and page length pass through unchanged, and the total row count
			// is dropped.
			return GetByIDSanPhamFromBangGiaSanPham(null, iDSanPham, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets DiaBan objects from the datasource by IDSanPham in the
		///	BangGiaSanPham table.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDSanPham"></param>
		/// <returns>Returns a typed collection of DiaBan objects.</returns>
		public TList<DiaBan> GetByIDSanPhamFromBangGiaSanPham(TransactionManager transactionManager, System.Guid iDSanPham)
		{
			// The count is thrown away here. Callers who need the total must use an overload with
			// an out parameter.
			int count = -1;
			// The caller's transaction manager is kept, so the read joins that transaction while
			// still returning all rows.
			return GetByIDSanPhamFromBangGiaSanPham(transactionManager, iDSanPham, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets DiaBan objects from the datasource by IDSanPham in the
		///	BangGiaSanPham table.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDSanPham"></param>
		/// <param name="start">Row number at which to start reading, that's the OFFSET parameter.</param>
		/// <param name="pageLength">Number of rows to return, that's the LIMIT parameter.</param>
		/// <returns>Returns a typed collection of DiaBan objects.</returns>
		public TList<DiaBan> GetByIDSanPhamFromBangGiaSanPham(TransactionManager transactionManager, System.Guid iDSanPham, int start, int pageLength)
		{
			// The total is discarded by this overload.
			int count = -1;
			// The transaction manager and the paging arguments go straight to the abstract
			// implementation.
			return GetByIDSanPhamFromBangGiaSanPham(transactionManager, iDSanPham, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets DiaBan objects from the datasource by IDSanPham in the
		///	BangGiaSanPham table.
		/// </summary>
		/// <param name="iDSanPham"></param>
		/// <param name="start">Row number at which to start reading, that's the OFFSET parameter.</param>
		/// <param name="pageLength">Number of rows to return, that's the LIMIT parameter.</param>
		/// <param name="count">Number of row in the database.</param>
		/// <returns>Returns a typed collection of DiaBan objects.</returns>
		public TList<DiaBan> GetByIDSanPhamFromBangGiaSanPham(System.Guid iDSanPham, int start, int pageLength, out int count)
		{
			// Runs without a transaction and passes the out count back to the caller.
			return GetByIDSanPhamFromBangGiaSanPham(null, iDSanPham, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="Zaldenix.PELNEFEN.Entities.TList`1"/> object from the "BangGiaSanPham" table.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDSanPham"></param>
		/// <param name="start">Row number at which to start reading, that's the OFFSET parameter.</param>
		/// <param name="pageLength">Number of rows to return, that's the LIMIT parameter.</param>
		/// <param name="count">Number of row in the database.</param>
		/// <returns>Returns a typed collection of <c>Zaldenix.PELNEFEN.Entities.DiaBan</c> objects.</returns>
		public abstract TList<DiaBan> GetByIDSanPhamFromBangGiaSanPham(TransactionManager transactionManager, System.Guid iDSanPham, int start, int pageLength, out int count);

		#endregion GetByIDSanPhamFromBangGiaSanPham
		
		#region GetByIDNhaCungCapFromBangGiaSanPham
		
		/// <summary>
		///	Gets DiaBan objects from the datasource by IDNhaCungCap in the
		///	BangGiaSanPham table.
		/// </summary>
		/// <param name="iDNhaCungCap"></param>
		/// <returns>Returns a typed collection of DiaBan objects.</returns>
		public TList<DiaBan> GetByIDNhaCungCapFromBangGiaSanPham(System.Guid iDNhaCungCap)
		{
			// A placeholder for the out argument. The value is replaced by the callee and never
			// read here.
			int count = -1;
			// With no transaction, offset 0 and int.MaxValue rows, the whole result set is
			// returned for this supplier.
			return GetByIDNhaCungCapFromBangGiaSanPham(null, iDNhaCungCap, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets DiaBan objects from the datasource by IDNhaCungCap in the
		///	BangGiaSanPham table.
		/// </summary>
		/// <param name="iDNhaCungCap"></param>
		/// <param name="start">Row number at which to start reading, that's the OFFSET parameter.</param>
		/// <param name="pageLength">Number of rows to return, that's the LIMIT parameter.</param>
		/// <returns>Returns a typed collection of DiaBan objects.</returns>
		public TList<DiaBan> GetByIDNhaCungCapFromBangGiaSanPham(System.Guid iDNhaCungCap, int start, int pageLength)
		{
			// The count is not exposed by this overload.
			int count = -1;
			// This is the paged form without a transaction. For example, start 20 with page length
			// 10 yields rows 21 to 30 of the result, if they exist.
			return GetByIDNhaCungCapFromBangGiaSanPham(null, iDNhaCungCap, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets DiaBan objects from the datasource by IDNhaCungCap in the
		///	BangGiaSanPham table.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNhaCungCap"></param>
		/// <returns>Returns a typed collection of DiaBan objects.</returns>
		public TList<DiaBan> GetByIDNhaCungCapFromBangGiaSanPham(TransactionManager transactionManager, System.Guid iDNhaCungCap)
		{
			// The out total is discarded.
			int count = -1;
			// All rows are read inside the given transaction.
			return GetByIDNhaCungCapFromBangGiaSanPham(transactionManager, iDNhaCungCap, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets DiaBan objects from the datasource by IDNhaCungCap in the
		///	BangGiaSanPham table.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNhaCungCap"></param>
		/// <param name="start">Row number at which to start reading, that's the OFFSET parameter.</param>
		/// <param name="pageLength">Number of rows to return, that's the LIMIT parameter.</param>
		/// <returns>Returns a typed collection of DiaBan objects.</returns>
		public TList<DiaBan> GetByIDNhaCungCapFromBangGiaSanPham(TransactionManager transactionManager, System.Guid iDNhaCungCap, int start, int pageLength)
		{
			// The out total is discarded.
			int count = -1;
			// A direct pass-through to the abstract query.
			return GetByIDNhaCungCapFromBangGiaSanPham(transactionManager, iDNhaCungCap, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets DiaBan objects from the datasource by IDNhaCungCap in the
		///	BangGiaSanPham table.
		/// </summary>
		/// <param name="iDNhaCungCap"></param>
		/// <param name="start">Row number at which to start reading, that's the OFFSET parameter.</param>
		/// <param name="pageLength">Number of rows to return, that's the LIMIT parameter.</param>
		/// <param name="count">Number of row in the database.</param>
		/// <returns>Returns a typed collection of DiaBan objects.</returns>
		public TList<DiaBan> GetByIDNhaCungCapFromBangGiaSanPham(System.Guid iDNhaCungCap, int start, int pageLength, out int count)
		{
			// The total row count flows back to the caller through count.
			return GetByIDNhaCungCapFromBangGiaSanPham(null, iDNhaCungCap, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="Zaldenix.PELNEFEN.Entities.TList`1"/> object from the "BangGiaSanPham" table.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNhaCungCap"></param>
		/// <param name="start">Row number at which to start reading, that's the OFFSET parameter.</param>
		/// <param name="pageLength">Number of rows to return, that's the LIMIT parameter.</param>
		/// <param name="count">Number of row in the database.</param>
		/// <returns>Returns a typed collection of <c>Zaldenix.PELNEFEN.Entities.DiaBan</c> objects.</returns>
		public abstract TList<DiaBan> GetByIDNhaCungCapFromBangGiaSanPham(TransactionManager transactionManager, System.Guid iDNhaCungCap, int start, int pageLength, out int count);

		#endregion GetByIDNhaCungCapFromBangGiaSanPham
		
		#region GetByIDNhaCungCapFromNhaCungCapDiaBan
		
		/// <summary>
		///	Gets DiaBan objects from the datasource by IDNhaCungCap in the
		///	NhaCungCapDiaBan table.
		/// </summary>
		/// <param name="iDNhaCungCap"></param>
		/// <returns>Returns a typed collection of DiaBan objects.</returns>
		public TList<DiaBan> GetByIDNhaCungCapFromNhaCungCapDiaBan(System.Guid iDNhaCungCap)
		{
			// The out target only. It is overwritten before the return.
			int count = -1;
			// Every matching row is returned, with no transaction.
			return GetByIDNhaCungCapFromNhaCungCapDiaBan(null, iDNhaCungCap, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets DiaBan objects from the datasource by IDNhaCungCap in the
		///	NhaCungCapDiaBan table.
		/// </summary>
		/// <param name="iDNhaCungCap"></param>
		/// <param name="start">Row number at which to start reading, that's the OFFSET parameter.</param>
		/// <param name="pageLength">Number of rows to return, that's the LIMIT parameter.</param>
		/// <returns>Returns a typed collection of DiaBan objects.</returns>
		public TList<DiaBan> GetByIDNhaCungCapFromNhaCungCapDiaBan(System.Guid iDNhaCungCap, int start, int pageLength)
		{
			// The count is discarded.
			int count = -1;
			// The page is read with no transaction.
			return GetByIDNhaCungCapFromNhaCungCapDiaBan(null, iDNhaCungCap, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets DiaBan objects from the datasource by IDNhaCungCap in the
		///	NhaCungCapDiaBan table.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNhaCungCap"></param>
		/// <returns>Returns a typed collection of DiaBan objects.</returns>
		public TList<DiaBan> GetByIDNhaCungCapFromNhaCungCapDiaBan(TransactionManager transactionManager, System.Guid iDNhaCungCap)
		{
			// The count is discarded.
			int count = -1;
			// Every row is read within the caller's transaction.
			return GetByIDNhaCungCapFromNhaCungCapDiaBan(transactionManager, iDNhaCungCap, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets DiaBan objects from the datasource by IDNhaCungCap in the
		///	NhaCungCapDiaBan table.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNhaCungCap"></param>
		/// <param name="start">Row number at which to start reading, that's the OFFSET parameter.</param>
		/// <param name="pageLength">Number of rows to return, that's the LIMIT parameter.</param>
		/// <returns>Returns a typed collection of DiaBan objects.</returns>
		public TList<DiaBan> GetByIDNhaCungCapFromNhaCungCapDiaBan(TransactionManager transactionManager, System.Guid iDNhaCungCap, int start, int pageLength)
		{
			// The count is discarded.
			int count = -1;
			// A pass-through to the abstract query.
			return GetByIDNhaCungCapFromNhaCungCapDiaBan(transactionManager, iDNhaCungCap, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets DiaBan objects from the datasource by IDNhaCungCap in the
		///	NhaCungCapDiaBan table.
		/// </summary>
		/// <param name="iDNhaCungCap"></param>
		/// <param name="start">Row number at which to start reading, that's the OFFSET parameter.</param>
		/// <param name="pageLength">Number of rows to return, that's the LIMIT parameter.</param>
		/// <param name="count">Number of row in the database.</param>
		/// <returns>Returns a typed collection of DiaBan objects.</returns>
		public TList<DiaBan> GetByIDNhaCungCapFromNhaCungCapDiaBan(System.Guid iDNhaCungCap, int start, int pageLength, out int count)
		{
			// This one keeps the out count for the caller.
			return GetByIDNhaCungCapFromNhaCungCapDiaBan(null, iDNhaCungCap, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="Zaldenix.PELNEFEN.Entities.TList`1"/> object from the "NhaCungCapDiaBan" table.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNhaCungCap"></param>
		/// <param name="start">Row number at which to start reading, that's the OFFSET parameter.</param>
		/// <param name="pageLength">Number of rows to return, that's the LIMIT parameter.</param>
		/// <param name="count">Number of row in the database.</param>
		/// <returns>Returns a typed collection of <c>Zaldenix.PELNEFEN.Entities.DiaBan</c> objects.</returns>
		public abstract TList<DiaBan> GetByIDNhaCungCapFromNhaCungCapDiaBan(TransactionManager transactionManager, System.Guid iDNhaCungCap, int start, int pageLength, out int count);

		#endregion GetByIDNhaCungCapFromNhaCungCapDiaBan
		
		#region GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc
		
		/// <summary>
		///	Gets DiaBan objects from the datasource by IDNhaCungCap in the
		///	NhaCungCapSanPhamDanhMuc table.
		/// </summary>
		/// <param name="iDNhaCungCap"></param>
		/// <returns>Returns a typed collection of DiaBan objects.</returns>
		public TList<DiaBan> GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc(System.Guid iDNhaCungCap)
		{
			// A placeholder that the callee overwrites.
			int count = -1;
			// All rows are returned, with no transaction.
			return GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc(null, iDNhaCungCap, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets DiaBan objects from the datasource by IDNhaCungCap in the
		///	NhaCungCapSanPhamDanhMuc table.
		/// </summary>
		/// <param name="iDNhaCungCap"></param>
		/// <param name="start">Row number at which to start reading, that's the OFFSET parameter.</param>
		/// <param name="pageLength">Number of rows to return, that's the LIMIT parameter.</param>
		/// <returns>Returns a typed collection of DiaBan objects.</returns>
		public TList<DiaBan> GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc(System.Guid iDNhaCungCap, int start, int pageLength)
		{
			// The count is discarded.
			int count = -1;
			// A paged read with no transaction.
			return GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc(null, iDNhaCungCap, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets DiaBan objects from the datasource by IDNhaCungCap in the
		///	NhaCungCapSanPhamDanhMuc table.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNhaCungCap"></param>
		/// <returns>Returns a typed collection of DiaBan objects.</returns>
		public TList<DiaBan> GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc(TransactionManager transactionManager, System.Guid iDNhaCungCap)
		{
			// The count is discarded.
			int count = -1;
			// All rows are read within the given transaction.
			return GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc(transactionManager, iDNhaCungCap, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets DiaBan objects from the datasource by IDNhaCungCap in the
		///	NhaCungCapSanPhamDanhMuc table.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNhaCungCap"></param>
		/// <param name="start">Row number at which to start reading, that's the OFFSET parameter.</param>
		/// <param name="pageLength">Number of rows to return, that's the LIMIT parameter.</param>
		/// <returns>Returns a typed collection of DiaBan objects.</returns>
		public TList<DiaBan> GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc(TransactionManager transactionManager, System.Guid iDNhaCungCap, int start, int pageLength)
		{
			// The count is discarded.
			int count = -1;
			// A pass-through to the abstract query.
			return GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc(transactionManager, iDNhaCungCap, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets DiaBan objects from the datasource by IDNhaCungCap in the
		///	NhaCungCapSanPhamDanhMuc table.
		/// </summary>
		/// <param name="iDNhaCungCap"></param>
		/// <param name="start">Row number at which to start reading, that's the OFFSET parameter.</param>
		/// <param name="pageLength">Number of rows to return, that's the LIMIT parameter.</param>
		/// <param name="count">Number of row in the database.</param>
		/// <returns>Returns a typed collection of DiaBan objects.</returns>
		public TList<DiaBan> GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc(System.Guid iDNhaCungCap, int start, int pageLength, out int count)
		{
			// Returns the total count to the caller.
			return GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc(null, iDNhaCungCap, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="Zaldenix.PELNEFEN.Entities.TList`1"/> object from the "NhaCungCapSanPhamDanhMuc" table.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNhaCungCap"></param>
		/// <param name="start">Row number at which to start reading, that's the OFFSET parameter.</param>
		/// <param name="pageLength">Number of rows to return, that's the LIMIT parameter.</param>
		/// <param name="count">Number of row in the database.</param>
		/// <returns>Returns a typed collection of <c>Zaldenix.PELNEFEN.Entities.DiaBan</c> objects.</returns>
		public abstract TList<DiaBan> GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc(TransactionManager transactionManager, System.Guid iDNhaCungCap, int start, int pageLength, out int count);

		#endregion GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc
		
		#region GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc
		
		/// <summary>
		///	Gets DiaBan objects from the datasource by IDSanPhamDanhMuc in the
		///	NhaCungCapSanPhamDanhMuc table.
		/// </summary>
		/// <param name="iDSanPhamDanhMuc"></param>
		/// <returns>Returns a typed collection of DiaBan objects.</returns>
		public TList<DiaBan> GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc(System.Guid iDSanPhamDanhMuc)
		{
			// A placeholder that the callee overwrites.
			int count = -1;
			// All rows are returned, with no transaction.
			return GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc(null, iDSanPhamDanhMuc, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets DiaBan objects from the datasource by IDSanPhamDanhMuc in the
		///	NhaCungCapSanPhamDanhMuc table.
		/// </summary>
		/// <param name="iDSanPhamDanhMuc"></param>
		/// <param name="start">Row number at which to start reading, that's the OFFSET parameter.</param>
		/// <param name="pageLength">Number of rows to return, that's the LIMIT parameter.</param>
		/// <returns>Returns a typed collection of DiaBan objects.</returns>
		public TList<DiaBan> GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc(System.Guid iDSanPhamDanhMuc, int start, int pageLength)
		{
			// The count is discarded.
			int count = -1;
			// A paged read with no transaction.
			return GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc(null, iDSanPhamDanhMuc, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets DiaBan objects from the datasource by IDSanPhamDanhMuc in the
		///	NhaCungCapSanPhamDanhMuc table.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDSanPhamDanhMuc"></param>
		/// <returns>Returns a typed collection of DiaBan objects.</returns>
		public TList<DiaBan> GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc(TransactionManager transactionManager, System.Guid iDSanPhamDanhMuc)
		{
			// The count is discarded.
			int count = -1;
			// All rows are read within the given transaction.
			return GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc(transactionManager, iDSanPhamDanhMuc, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets DiaBan objects from the datasource by IDSanPhamDanhMuc in the
		///	NhaCungCapSanPhamDanhMuc table.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDSanPhamDanhMuc"></param>
		/// <param name="start">Row number at which to start reading, that's the OFFSET parameter.</param>
		/// <param name="pageLength">Number of rows to return, that's the LIMIT parameter.</param>
		/// <returns>Returns a typed collection of DiaBan objects.</returns>
		public TList<DiaBan> GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc(TransactionManager transactionManager, System.Guid iDSanPhamDanhMuc, int start, int pageLength)
		{
			// The count is discarded.
			int count = -1;
			// A pass-through to the abstract query.
			return GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc(transactionManager, iDSanPhamDanhMuc, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets DiaBan objects from the datasource by IDSanPhamDanhMuc in the
		///	NhaCungCapSanPhamDanhMuc table.
		/// </summary>
		/// <param name="iDSanPhamDanhMuc"></param>
		/// <param name="start">Row number at which to start reading, that's the OFFSET parameter.</param>
		/// <param name="pageLength">Number of rows to return, that's the LIMIT parameter.</param>
		/// <param name="count">Number of row in the database.</param>
		/// <returns>Returns a typed collection of DiaBan objects.</returns>
		public TList<DiaBan> GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc(System.Guid iDSanPhamDanhMuc, int start, int pageLength, out int count)
		{
			// Returns the total count to the caller.
			return GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc(null, iDSanPhamDanhMuc, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="Zaldenix.PELNEFEN.Entities.TList`1"/> object from the "NhaCungCapSanPhamDanhMuc" table.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDSanPhamDanhMuc"></param>
		/// <param name="start">Row number at which to start reading, that's the OFFSET parameter.</param>
		/// <param name="pageLength">Number of rows to return, that's the LIMIT parameter.</param>
		/// <param name="count">Number of row in the database.</param>
		/// <returns>Returns a typed collection of <c>Zaldenix.PELNEFEN.Entities.DiaBan</c> objects.</returns>
		public abstract TList<DiaBan> GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc(TransactionManager transactionManager, System.Guid iDSanPhamDanhMuc, int start, int pageLength, out int count);

		#endregion GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc
		
		#region GetByIDNguoiDungFromNguoiDungDiaBan
		
		/// <summary>
		///	Gets DiaBan objects from the datasource by IDNguoiDung in the
		///	NguoiDungDiaBan table.
		/// </summary>
		/// <param name="iDNguoiDung"></param>
		/// <returns>Returns a typed collection of DiaBan objects.</returns>
		public TList<DiaBan> GetByIDNguoiDungFromNguoiDungDiaBan(System.Guid iDNguoiDung)
		{
			// A placeholder that the callee overwrites.
			int count = -1;
			// All regions linked to this user are returned, with no transaction.
			return GetByIDNguoiDungFromNguoiDungDiaBan(null, iDNguoiDung, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets DiaBan objects from the datasource by IDNguoiDung in the
		///	NguoiDungDiaBan table.
		/// </summary>
		/// <param name="iDNguoiDung"></param>
		/// <param name="start">Row number at which to start reading, that's the OFFSET parameter.</param>
		/// <param name="pageLength">Number of rows to return, that's the LIMIT parameter.</param>
		/// <returns>Returns a typed collection of DiaBan objects.</returns>
		public TList<DiaBan> GetByIDNguoiDungFromNguoiDungDiaBan(System.Guid iDNguoiDung, int start, int pageLength)
		{
			// The count is discarded.
			int count = -1;
			// A paged read with no transaction.
			return GetByIDNguoiDungFromNguoiDungDiaBan(null, iDNguoiDung, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets DiaBan objects from the datasource by IDNguoiDung in the
		///	NguoiDungDiaBan table.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNguoiDung"></param>
		/// <returns>Returns a typed collection of DiaBan objects.</returns>
		public TList<DiaBan> GetByIDNguoiDungFromNguoiDungDiaBan(TransactionManager transactionManager, System.Guid iDNguoiDung)
		{
			// The count is discarded.
			int count = -1;
			// All rows are read within the given transaction.
			return GetByIDNguoiDungFromNguoiDungDiaBan(transactionManager, iDNguoiDung, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets DiaBan objects from the datasource by IDNguoiDung in the
		///	NguoiDungDiaBan table.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNguoiDung"></param>
		/// <param name="start">Row number at which to start reading, that's the OFFSET parameter.</param>
		/// <param name="pageLength">Number of rows to return, that's the LIMIT parameter.</param>
		/// <returns>Returns a typed collection of DiaBan objects.</returns>
		public TList<DiaBan> GetByIDNguoiDungFromNguoiDungDiaBan(TransactionManager transactionManager, System.Guid iDNguoiDung, int start, int pageLength)
		{
			// The count is discarded.
			int count = -1;
			// A pass-through to the abstract query.
			return GetByIDNguoiDungFromNguoiDungDiaBan(transactionManager, iDNguoiDung, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets DiaBan objects from the datasource by IDNguoiDung in the
		///	NguoiDungDiaBan table.
		/// </summary>
		/// <param name="iDNguoiDung"></param>
		/// <param name="start">Row number at which to start reading, that's the OFFSET parameter.</param>
		/// <param name="pageLength">Number of rows to return, that's the LIMIT parameter.</param>
		/// <param name="count">Number of row in the database.</param>
		/// <returns>Returns a typed collection of DiaBan objects.</returns>
		public TList<DiaBan> GetByIDNguoiDungFromNguoiDungDiaBan(System.Guid iDNguoiDung, int start, int pageLength, out int count)
		{
			// Returns the total count to the caller.
			return GetByIDNguoiDungFromNguoiDungDiaBan(null, iDNguoiDung, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="Zaldenix.PELNEFEN.Entities.TList`1"/> object from the "NguoiDungDiaBan" table.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNguoiDung"></param>
		/// <param name="start">Row number at which to start reading, that's the OFFSET parameter.</param>
		/// <param name="pageLength">Number of rows to return, that's the LIMIT parameter.</param>
		/// <param name="count">Number of row in the database.</param>
		/// <returns>Returns a typed collection of <c>Zaldenix.PELNEFEN.Entities.DiaBan</c> objects.</returns>
		public abstract TList<DiaBan> GetByIDNguoiDungFromNguoiDungDiaBan(TransactionManager transactionManager, System.Guid iDNguoiDung, int start, int pageLength, out int count);

		#endregion GetByIDNguoiDungFromNguoiDungDiaBan
		
		#endregion Get methods

		#region Delete methods 

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.DiaBanKey key)
		{
			// The composite key type carries only IDDiaBan, so deleting by key reduces to deleting
			// by that single Guid.
			return Delete(transactionManager, key.IDDiaBan);
		}
		
        #region DeleteByIDDiaBan
		/// <summary>
		///	Deletes a <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> object from the database.
		/// </summary>
		/// <param name="iDDiaBan"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Guid iDDiaBan)
		{
			// Runs with no transaction. The return value is whatever the abstract delete reports.
			return Delete(null, iDDiaBan);
		}
		
		/// <summary>
		///	Deletes a <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> object from the database.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDDiaBan"></param>
		/// <remarks> Relationship <c>BangGiaSanPham.FK_BangGiaSanPham_DiaBan</c>.
		/// <br/> Relationship <c>NguoiDungDiaBan.FK_NguoiDungDiaBan_DiaBan</c>.
		/// <br/> Relationship <c>NhaCungCapDiaBan.FK_NhaCungCapDiaBan_DiaBan</c>.
		/// </remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Guid iDDiaBan);
        #endregion DeleteByIDDiaBan
		
		#endregion Delete methods
		
		#region Get By Foreign Key Functions
		
		/// <summary>
		///	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading, that's the OFFSET parameter.</param>
		/// <param name="pageLength">Number of rows to return, that's the LIMIT parameter.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override Zaldenix.PELNEFEN.Entities.DiaBan Get(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.DiaBanKey key, int start, int pageLength)
		{
			// A primary key lookup goes through the paged GetByIDDiaBan, so start and pageLength
			// still apply to the underlying reader.
			return GetByIDDiaBan(transactionManager, key.IDDiaBan, start, pageLength);
		}
		
		#endregion Get By Foreign Key Functions
	
		#region GetByIDDiaBan
		
		/// <summary>
		///	Gets a <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> object from the database.
		/// </summary>
		/// <param name="iDDiaBan"></param>
		/// <returns>Returns an instance of <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.DiaBan GetByIDDiaBan(System.Guid iDDiaBan)
		{
			// The -1 is only there for definite assignment.
			int count = -1;
			// A single region is looked up by its key, with no transaction and no paging limit.
			return GetByIDDiaBan(null, iDDiaBan, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> object from the database.
		/// </summary>
		/// <param name="iDDiaBan"></param>
		/// <param name="start">Row number at which to start reading, that's the OFFSET parameter.</param>
		/// <param name="pageLength">Number of rows to return, that's the LIMIT parameter.</param>
		/// <returns>Returns an instance of <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.DiaBan GetByIDDiaBan(System.Guid iDDiaBan, int start, int pageLength)
		{
			// The count is discarded.
			int count = -1;
			// No transaction is used, and the caller's paging is passed through.
			return GetByIDDiaBan(null, iDDiaBan, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> object from the database.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDDiaBan"></param>
		/// <returns>Returns an instance of <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.DiaBan GetByIDDiaBan(TransactionManager transactionManager, System.Guid iDDiaBan)
		{
			// The count is discarded.
			int count = -1;
			// The lookup runs within the caller's transaction.
			return GetByIDDiaBan(transactionManager, iDDiaBan, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> object from the database.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDDiaBan"></param>
		/// <param name="start">Row number at which to start reading, that's the OFFSET parameter.</param>
		/// <param name="pageLength">Number of rows to return, that's the LIMIT parameter.</param>
		/// <returns>Returns an instance of <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.DiaBan GetByIDDiaBan(TransactionManager transactionManager, System.Guid iDDiaBan, int start, int pageLength)
		{
			// The count is discarded.
			int count = -1;
			// A pass-through to the abstract lookup.
			return GetByIDDiaBan(transactionManager, iDDiaBan, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> object from the database.
		/// </summary>
		/// <param name="iDDiaBan"></param>
		/// <param name="start">Row number at which to start reading, that's the OFFSET parameter.</param>
		/// <param name="pageLength">Number of rows to return, that's the LIMIT parameter.</param>
		/// <param name="count">Number of row in the database.</param>
		/// <returns>Returns an instance of <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.DiaBan GetByIDDiaBan(System.Guid iDDiaBan, int start, int pageLength, out int count)
		{
			// Returns the total count to the caller.
			return GetByIDDiaBan(null, iDDiaBan, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> object from the database.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDDiaBan"></param>
		/// <param name="start">Row number at which to start reading, that's the OFFSET parameter.</param>
		/// <param name="pageLength">Number of rows to return, that's the LIMIT parameter.</param>
		/// <param name="count">Number of row in the database.</param>
		/// <returns>Returns an instance of <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> class.</returns>
		public abstract Zaldenix.PELNEFEN.Entities.DiaBan GetByIDDiaBan(TransactionManager transactionManager, System.Guid iDDiaBan, int start, int pageLength, out int count);
		#endregion GetByIDDiaBan
		
		#region Helper Functions
		
		/// <summary>
		/// Fill a TList&lt;DiaBan&gt; from a DataReader.
		/// </summary>
		/// <param name="reader">The <see cref="System.Data.IDataReader"/> instance to read from.</param>
		/// <param name="rows">A <see cref="TList`1"/> instance who being populated.</param>
		/// <param name="start">Row number at which to start reading, that's the OFFSET parameter.</param>
		/// <param name="pageLength">Number of rows to return, that's the LIMIT parameter.</param>	
		/// <returns>A <see cref="TList`1"/> instance.</returns>
		public static Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.DiaBan> Fill(IDataReader reader, Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.DiaBan> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i=0; i < start; i++)
			{
				// Skipped rows are consumed and not mapped. If the reader runs out before start,
				// the list comes back exactly as passed in, and any rows it already held are kept.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
						
			// Stops after pageLength rows or at the end of the reader, whichever comes first. A
			// page length of 0 reads nothing after skipping.
			for (int i=0; i < pageLength; i++)
			{
				// An exhausted reader ends the page early, so a short last page is normal and
				// raises no error.
				if (!reader.Read())
					break; // we are done
				
				// The key stays null when the entity factory is off. That null is then written to
				// EntityTrackingKey below.
				string key = null;
				
				Zaldenix.PELNEFEN.Entities.DiaBan c = null;
				// With the factory on, rows for the same region resolve to one shared tracked
				// instance instead of a new object each time.
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The tracking key has the form "DiaBan|<first column Guid>". This relies on
					// column 0 of the result set being the region key.
					key = new System.Text.StringBuilder("DiaBan")
					.Append("|").Append((reader.IsDBNull(0)?(System.Guid)System.Guid.NewGuid():(System.Guid)reader[0])).ToString();
					// The entity manager may hand back an instance that is already tracked and
					// carries unsaved edits. The state test below decides whether this row may
					// overwrite it.
					c = Zaldenix.PELNEFEN.Entities.EntityManager.LocateOrCreate<Zaldenix.PELNEFEN.Entities.DiaBan>(
					key.ToString(), // EntityTrackingKey
					"DiaBan",  //Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking); // Track this entity?
				}
				else
				{
					// Without the factory, each row becomes a fresh, untracked entity.
					c = new Zaldenix.PELNEFEN.Entities.DiaBan();
				}
				
				// Database values are copied only when this cannot lose local work. That means
				// tracking is off, or the entity is newly added, or the load policy allows it.
				// PreserveChanges overwrites only Unchanged entities. DiscardChanges overwrites
				// Unchanged and Changed entities. Entities in any other state keep their in-memory
				// values, but they are still added to the list.
				if (!DataRepository.Provider.EnableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(DataRepository.Provider.EnableEntityTracking &&
					 ((DataRepository.Provider.CurrentLoadPolicy == Zaldenix.PELNEFEN.Data.LoadPolicy.PreserveChanges &&
					  c.EntityState == EntityState.Unchanged) ||
					 (DataRepository.Provider.CurrentLoadPolicy == Zaldenix.PELNEFEN.Data.LoadPolicy.DiscardChanges &&
					  (c.EntityState == EntityState.Unchanged || c.EntityState == EntityState.Changed)))))
				{
					// Events are silenced while the columns are copied, so listeners do not see a
					// burst of partial property changes.
					c.SuppressEntityEvents = true;
					// Non-nullable columns are cast directly. A DBNull in ID_DiaBan, ID_DiaBanCha,
					// MaDiaBan, Ten, MacDinh or TrangThai throws InvalidCastException.
					c.IDDiaBan = (Guid)reader["ID_DiaBan"];
					// The loaded key is remembered as the original, so a later update can still
					// find the row if IDDiaBan is edited.
					c.OriginalIDDiaBan = c.IDDiaBan;
					c.IDDiaBanCha = (Guid)reader["ID_DiaBanCha"];
					c.MaDiaBan = (string)reader["MaDiaBan"];
					c.Ten = (string)reader["Ten"];
					// Mota, HinhMinhHoa and MaVung are the nullable columns. A DBNull in any of
					// them becomes a null string, not an empty one.
					c.Mota = (reader.IsDBNull(reader.GetOrdinal("Mota"))) ? null : (System.String)reader["Mota"];
					c.HinhMinhHoa = (reader.IsDBNull(reader.GetOrdinal("HinhMinhHoa"))) ? null : (System.String)reader["HinhMinhHoa"];
					c.MaVung = (reader.IsDBNull(reader.GetOrdinal("MaVung"))) ? null : (System.String)reader["MaVung"];
					c.MacDinh = (bool)reader["MacDinh"];
					c.TrangThai = (bool)reader["TrangThai"];
					// The entity records the same key it was located under in the tracking map.
					c.EntityTrackingKey = key;
					// Marks the freshly loaded values as the clean baseline, so the entity does
					// not look modified right after loading.
					c.AcceptChanges();
					// Events are turned back on only after AcceptChanges, so the state reset
					// itself raises nothing.
					c.SuppressEntityEvents = false;
				}
				// Added whether or not its fields were refreshed. A tracked entity with local
				// edits keeps them, yet still appears in the results.
				rows.Add(c);
			}
			// The list passed in is returned, with the new rows appended after any it already
			// held.
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> object from the <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="System.Data.IDataReader"/> object to refresh from.</param>
		/// <param name="entity">The <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, Zaldenix.PELNEFEN.Entities.DiaBan entity)
		{
			// An empty reader leaves the entity untouched and raises no error. Only the first row
			// is read, and any further rows are ignored.
			if (!reader.Read())
				return;
			
			// The same non-null column rules as Fill apply here, so a DBNull in a required column
			// throws on the cast.
			entity.IDDiaBan = (System.Guid)reader["ID_DiaBan"];
			// The original key is reset to the stored value, so the refreshed entity points at the
			// row as it exists now.
			entity.OriginalIDDiaBan = (System.Guid)reader["ID_DiaBan"];
			entity.IDDiaBanCha = (System.Guid)reader["ID_DiaBanCha"];
			entity.MaDiaBan = (string)reader["MaDiaBan"];
			entity.Ten = (string)reader["Ten"];
			entity.Mota = (reader.IsDBNull(reader.GetOrdinal("Mota"))) ? null : (System.String)reader["Mota"];
			entity.HinhMinhHoa = (reader.IsDBNull(reader.GetOrdinal("HinhMinhHoa"))) ? null : (System.String)reader["HinhMinhHoa"];
			entity.MaVung = (reader.IsDBNull(reader.GetOrdinal("MaVung"))) ? null : (System.String)reader["MaVung"];
			entity.MacDinh = (bool)reader["MacDinh"];
			entity.TrangThai = (bool)reader["TrangThai"];
			// The refreshed values become the new clean state, which drops any pending changes on
			// the entity.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> object from a <see cref="System.Data.DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="System.Data.DataSet"/> object to refresh from.</param>
		/// <param name="entity">The <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, Zaldenix.PELNEFEN.Entities.DiaBan entity)
		{
			// Only the first row of the first table is used. An empty data set or empty table
			// throws IndexOutOfRangeException here, unlike the reader overload, which returns
			// quietly.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Required columns are cast directly, so a DBNull in any of them throws
			// InvalidCastException.
			entity.IDDiaBan = (System.Guid)dataRow["ID_DiaBan"];
			entity.OriginalIDDiaBan = (System.Guid)dataRow["ID_DiaBan"];
			entity.IDDiaBanCha = (System.Guid)dataRow["ID_DiaBanCha"];
			entity.MaDiaBan = (string)dataRow["MaDiaBan"];
			entity.Ten = (string)dataRow["Ten"];
			// Convert.IsDBNull maps a database null to a null string for each optional column.
			entity.Mota = Convert.IsDBNull(dataRow["Mota"]) ? null : (System.String)dataRow["Mota"];
			entity.HinhMinhHoa = Convert.IsDBNull(dataRow["HinhMinhHoa"]) ? null : (System.String)dataRow["HinhMinhHoa"];
			entity.MaVung = Convert.IsDBNull(dataRow["MaVung"]) ? null : (System.String)dataRow["MaVung"];
			entity.MacDinh = (bool)dataRow["MacDinh"];
			entity.TrangThai = (bool)dataRow["TrangThai"];
			// Clears the changed state after the copy, as the reader overload does.
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods
		
		#region DeepLoad By Keys
		
		/// <summary>
		/// Deep Loads the <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> object.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> object.</param>
		/// <param name="deep">Retrieve all first level of child type.</param>
		/// <param name="deepLoadType">DeepLoad behavior using <see cref="DeepLoadType">DeepLoadType</see> enum.</param>
		/// <param name="childTypes"><see cref="System.Type"/> Array List of Child Types that need to be loaded when using DeepLoadType.Exclude.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		internal override void DeepLoad(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.DiaBan entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity is a no-op, so callers can pass an unchecked lookup result.
			if (entity == null)
				return;
			
			// Child deep loads are collected here and run only after every first-level collection
			// is assigned. Keys are the property names, and Add throws ArgumentException if the
			// same name is added twice.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region List<SanPhamDanhMuc>
			// RelationshipType.ManyToManyView
			if (CanDeepLoad(entity, "List<SanPhamDanhMuc>|SanPhamDanhMucCollection_From_NhaCungCapSanPhamDanhMuc", deepLoadType, innerList))
			{
				// CanDeepLoad, using deepLoadType, childTypes and the session list, decides
				// whether this collection is fetched at all. The result replaces whatever
				// collection the entity held before.
				entity.SanPhamDanhMucCollection_From_NhaCungCapSanPhamDanhMuc = DataRepository.SanPhamDanhMucProvider.GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc(transactionManager, entity.IDDiaBan);

				// Recursion into the children is queued only when deep is true. Otherwise only
				// this first level is loaded.
				if (deep && entity.SanPhamDanhMucCollection_From_NhaCungCapSanPhamDanhMuc != null)
				{
					// The arguments are captured now, but the collection reference is read when
					// the handle is invoked. That is the same instance assigned just above.
					deepHandles.Add("SanPhamDanhMucCollection_From_NhaCungCapSanPhamDanhMuc",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<Zaldenix.PELNEFEN.Entities.SanPhamDanhMuc>) DataRepository.SanPhamDanhMucProvider.DeepLoad,
					new object[] { transactionManager, entity.SanPhamDanhMucCollection_From_NhaCungCapSanPhamDanhMuc, deep, deepLoadType, childTypes, innerList }
					));
				}
			}

			#endregion List<SanPhamDanhMuc>
			#region List<NhaCungCap>
			// RelationshipType.ManyToManyView
			if (CanDeepLoad(entity, "List<NhaCungCap>|NhaCungCapCollection_From_NhaCungCapSanPhamDanhMuc", deepLoadType, innerList))
			{
				// Suppliers reached through NhaCungCapSanPhamDanhMuc. This is a separate property
				// from the suppliers reached through NhaCungCapDiaBan and BangGiaSanPham.
				entity.NhaCungCapCollection_From_NhaCungCapSanPhamDanhMuc = DataRepository.NhaCungCapProvider.GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc(transactionManager, entity.IDDiaBan);

				// Queued only for a deep load.
				if (deep && entity.NhaCungCapCollection_From_NhaCungCapSanPhamDanhMuc != null)
				{
					// This key differs from the two other supplier collections, so all three can
					// be queued without a duplicate-key error.
					deepHandles.Add("NhaCungCapCollection_From_NhaCungCapSanPhamDanhMuc",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<Zaldenix.PELNEFEN.Entities.NhaCungCap>) DataRepository.NhaCungCapProvider.DeepLoad,
					new object[] { transactionManager, entity.NhaCungCapCollection_From_NhaCungCapSanPhamDanhMuc, deep, deepLoadType, childTypes, innerList }
					));
				}
			}

			#endregion List<NhaCungCap>
			
			#region NhaCungCapSanPhamDanhMucCollection
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<NhaCungCapSanPhamDanhMuc>|NhaCungCapSanPhamDanhMucCollection", deepLoadType, innerList)) 
			{
				// The link rows that point at this region directly.
				entity.NhaCungCapSanPhamDanhMucCollection = DataRepository.NhaCungCapSanPhamDanhMucProvider.GetByIDDiaBan(transactionManager, entity.IDDiaBan);

				// Here the check is on Count, not on null. An empty collection queues no child
				// load, and this relies on the provider returning a non-null list.
				if (deep && entity.NhaCungCapSanPhamDanhMucCollection.Count > 0)
				{
					// Queued under the collection's own property name.
					deepHandles.Add("NhaCungCapSanPhamDanhMucCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<Zaldenix.PELNEFEN.Entities.NhaCungCapSanPhamDanhMuc>) DataRepository.NhaCungCapSanPhamDanhMucProvider.DeepLoad,
					new object[] { transactionManager, entity.NhaCungCapSanPhamDanhMucCollection, deep, deepLoadType, childTypes, innerList }
					));
				}	
			}
			#endregion NhaCungCapSanPhamDanhMucCollection

			#region List<NhaCungCap>
			// RelationshipType.ManyToManyView
			if (CanDeepLoad(entity, "List<NhaCungCap>|NhaCungCapCollection_From_NhaCungCapDiaBan", deepLoadType, innerList))
			{
				// Suppliers linked through the NhaCungCapDiaBan table.
				entity.NhaCungCapCollection_From_NhaCungCapDiaBan = DataRepository.NhaCungCapProvider.GetByIDDiaBanFromNhaCungCapDiaBan(transactionManager, entity.IDDiaBan);

				// Queued only for a deep load.
				if (deep && entity.NhaCungCapCollection_From_NhaCungCapDiaBan != null)
				{
					// Queued under its own distinct key.
					deepHandles.Add("NhaCungCapCollection_From_NhaCungCapDiaBan",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<Zaldenix.PELNEFEN.Entities.NhaCungCap>) DataRepository.NhaCungCapProvider.DeepLoad,
					new object[] { transactionManager, entity.NhaCungCapCollection_From_NhaCungCapDiaBan, deep, deepLoadType, childTypes, innerList }
					));
				}
			}

			#endregion List<NhaCungCap>
			#region List<SanPham>
			// RelationshipType.ManyToManyView
			if (CanDeepLoad(entity, "List<SanPham>|SanPhamCollection_From_BangGiaSanPham", deepLoadType, innerList))
			{
				// Products linked through the price list table.
				entity.SanPhamCollection_From_BangGiaSanPham = DataRepository.SanPhamProvider.GetByIDDiaBanFromBangGiaSanPham(transactionManager, entity.IDDiaBan);

				// Queued only for a deep load.
				if (deep && entity.SanPhamCollection_From_BangGiaSanPham != null)
				{
					// Queued under its own distinct key.
					deepHandles.Add("SanPhamCollection_From_BangGiaSanPham",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<Zaldenix.PELNEFEN.Entities.SanPham>) DataRepository.SanPhamProvider.DeepLoad,
					new object[] { transactionManager, entity.SanPhamCollection_From_BangGiaSanPham, deep, deepLoadType, childTypes, innerList }
					));
				}
			}

			#endregion List<SanPham>
			#region List<NguoiDung>
			// RelationshipType.ManyToManyView
			if (CanDeepLoad(entity, "List<NguoiDung>|NguoiDungCollection_From_NguoiDungDiaBan", deepLoadType, innerList))
			{
				// Users linked through NguoiDungDiaBan.
				entity.NguoiDungCollection_From_NguoiDungDiaBan = DataRepository.NguoiDungProvider.GetByIDDiaBanFromNguoiDungDiaBan(transactionManager, entity.IDDiaBan);

				// Queued only for a deep load.
				if (deep && entity.NguoiDungCollection_From_NguoiDungDiaBan != null)
				{
					// Queued under its own distinct key.
					deepHandles.Add("NguoiDungCollection_From_NguoiDungDiaBan",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<Zaldenix.PELNEFEN.Entities.NguoiDung>) DataRepository.NguoiDungProvider.DeepLoad,
					new object[] { transactionManager, entity.NguoiDungCollection_From_NguoiDungDiaBan, deep, deepLoadType, childTypes, innerList }
					));
				}
			}

			#endregion List<NguoiDung>
			
			#region NguoiDungDiaBanCollection
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<NguoiDungDiaBan>|NguoiDungDiaBanCollection", deepLoadType, innerList)) 
			{
				// The user-region link rows for this region.
				entity.NguoiDungDiaBanCollection = DataRepository.NguoiDungDiaBanProvider.GetByIDDiaBan(transactionManager, entity.IDDiaBan);

				// An empty collection queues nothing.
				if (deep && entity.NguoiDungDiaBanCollection.Count > 0)
				{
					// Queued under its own distinct key.
					deepHandles.Add("NguoiDungDiaBanCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan>) DataRepository.NguoiDungDiaBanProvider.DeepLoad,
					new object[] { transactionManager, entity.NguoiDungDiaBanCollection, deep, deepLoadType, childTypes, innerList }
					));
				}	
			}
			#endregion NguoiDungDiaBanCollection

			#region BangGiaSanPhamCollection
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<BangGiaSanPham>|BangGiaSanPhamCollection", deepLoadType, innerList)) 
			{
				// The price list rows for this region.
				entity.BangGiaSanPhamCollection = DataRepository.BangGiaSanPhamProvider.GetByIDDiaBan(transactionManager, entity.IDDiaBan);

				// An empty collection queues nothing.
				if (deep && entity.BangGiaSanPhamCollection.Count > 0)
				{
					// Queued under its own distinct key.
					deepHandles.Add("BangGiaSanPhamCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<Zaldenix.PELNEFEN.Entities.BangGiaSanPham>) DataRepository.BangGiaSanPhamProvider.DeepLoad,
					new object[] { transactionManager, entity.BangGiaSanPhamCollection, deep, deepLoadType, childTypes, innerList }
					));
				}	
			}
			#endregion BangGiaSanPhamCollection

			#region List<NhaCungCap>
			// RelationshipType.ManyToManyView
			if (CanDeepLoad(entity, "List<NhaCungCap>|NhaCungCapCollection_From_BangGiaSanPham", deepLoadType, innerList))
			{
				// Suppliers linked through the price list table.
				entity.NhaCungCapCollection_From_BangGiaSanPham = DataRepository.NhaCungCapProvider.GetByIDDiaBanFromBangGiaSanPham(transactionManager, entity.IDDiaBan);

				// Queued only for a deep load.
				if (deep && entity.NhaCungCapCollection_From_BangGiaSanPham != null)
				{
					// Queued under its own distinct key.
					deepHandles.Add("NhaCungCapCollection_From_BangGiaSanPham",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<Zaldenix.PELNEFEN.Entities.NhaCungCap>) DataRepository.NhaCungCapProvider.DeepLoad,
					new object[] { transactionManager, entity.NhaCungCapCollection_From_BangGiaSanPham, deep, deepLoadType, childTypes, innerList }
					));
				}
			}

			#endregion List<NhaCungCap>
			
			#region NhaCungCapDiaBanCollection
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<NhaCungCapDiaBan>|NhaCungCapDiaBanCollection", deepLoadType, innerList)) 
			{
				// The supplier-region link rows for this region.
				entity.NhaCungCapDiaBanCollection = DataRepository.NhaCungCapDiaBanProvider.GetByIDDiaBan(transactionManager, entity.IDDiaBan);

				// An empty collection queues nothing.
				if (deep && entity.NhaCungCapDiaBanCollection.Count > 0)
				{
					// Queued under its own distinct key.
					deepHandles.Add("NhaCungCapDiaBanCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan>) DataRepository.NhaCungCapDiaBanProvider.DeepLoad,
					new object[] { transactionManager, entity.NhaCungCapDiaBanCollection, deep, deepLoadType, childTypes, innerList }
					));
				}	
			}
			#endregion NhaCungCapDiaBanCollection

			// Children are loaded only after all sibling collections exist. Dictionary enumeration
			// order is not guaranteed, so no child load may depend on another one having run
			// first.
			if (deepHandles.Count > 0) {
				// Every queued handle receives the same innerList, which is how CanDeepLoad can
				// tell that a collection was already visited in this session.
				foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values) {
					// DynamicInvoke binds the argument array by position at runtime, so its order
					// must match the handle's signature exactly. Exceptions come back wrapped in
					// TargetInvocationException.
					pair.Key.DynamicInvoke((object[])pair.Value);
				}
				// The dictionary is released once all handles have run.
				deepHandles = null;
			}
		}
		
		#endregion DeepLoad By Keys

		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> object.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity"> A <see cref="Zaldenix.PELNEFEN.Entities.DiaBan"/> object.</param>	
		/// <param name="deepSaveType">Deep Save behavior using <see cref="DeepSaveType">DeepSaveType</see> enum.</param>	
		/// <param name="childTypes"><see cref="System.Type"/> Array List of Child Types that need to be Deep Saved. Use when DeepSaveType.Exclude is set.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>	
		/// <returns>Returns true if operation succeed.</returns>
		internal override bool DeepSave(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.DiaBan entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity reports false, and nothing is written.
			if (entity == null)
				return false;

			// A live region is saved before its children, so child rows can reference its key. A
			// deleted region is held back until the end.
			if (!entity.IsDeleted)
			Save(transactionManager, entity);
			
			// Child deep saves are queued and run after every first-level collection has been
			// saved. Each property name may be added only once.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region ManyToManyView relationships
			#region List<SanPhamDanhMuc>
			// ManyToMany
			if (CanDeepSave(entity.SanPhamDanhMucCollection_From_NhaCungCapSanPhamDanhMuc, "List<SanPhamDanhMuc>|SanPhamDanhMucCollection_From_NhaCungCapSanPhamDanhMuc", deepSaveType, innerList))
			{
				// The provider is called only when there are items to write or deletions to apply.
				// An empty collection with no deletions skips the round trip.
				if (entity.SanPhamDanhMucCollection_From_NhaCungCapSanPhamDanhMuc.Count > 0 || entity.SanPhamDanhMucCollection_From_NhaCungCapSanPhamDanhMuc.DeletedItems.Count > 0)
				{	DataRepository.SanPhamDanhMucProvider.Save(transactionManager, entity.SanPhamDanhMucCollection_From_NhaCungCapSanPhamDanhMuc);
				}
				// Queued even when nothing was saved above, so the nested levels are still
				// visited.
				deepHandles.Add("SanPhamDanhMucCollection_From_NhaCungCapSanPhamDanhMuc",
				new KeyValuePair<Delegate, object>((DeepSaveHandle<Zaldenix.PELNEFEN.Entities.SanPhamDanhMuc>) DataRepository.SanPhamDanhMucProvider.DeepSave,
				new object[] { transactionManager, entity.SanPhamDanhMucCollection_From_NhaCungCapSanPhamDanhMuc, deepSaveType, childTypes, innerList }
				));				
			}
			#endregion List<SanPhamDanhMuc>

			#region List<NhaCungCap>
			// ManyToMany
			if (CanDeepSave(entity.NhaCungCapCollection_From_NhaCungCapSanPhamDanhMuc, "List<NhaCungCap>|NhaCungCapCollection_From_NhaCungCapSanPhamDanhMuc", deepSaveType, innerList))
			{
				// Saves the supplier collection reached through NhaCungCapSanPhamDanhMuc only when
				// it has items or deletions.
				if (entity.NhaCungCapCollection_From_NhaCungCapSanPhamDanhMuc.Count > 0 || entity.NhaCungCapCollection_From_NhaCungCapSanPhamDanhMuc.DeletedItems.Count > 0)
				{	DataRepository.NhaCungCapProvider.Save(transactionManager, entity.NhaCungCapCollection_From_NhaCungCapSanPhamDanhMuc);
				}
				// A distinct key from the other supplier collections.
				deepHandles.Add("NhaCungCapCollection_From_NhaCungCapSanPhamDanhMuc",
				new KeyValuePair<Delegate, object>((DeepSaveHandle<Zaldenix.PELNEFEN.Entities.NhaCungCap>) DataRepository.NhaCungCapProvider.DeepSave,
				new object[] { transactionManager, entity.NhaCungCapCollection_From_NhaCungCapSanPhamDanhMuc, deepSaveType, childTypes, innerList }
				));				
			}
			#endregion List<NhaCungCap>
			#endregion

			#region ManyToManyView relationships
			#region List<NhaCungCap>
			// ManyToMany
			if (CanDeepSave(entity.NhaCungCapCollection_From_NhaCungCapDiaBan, "List<NhaCungCap>|NhaCungCapCollection_From_NhaCungCapDiaBan", deepSaveType, innerList))
			{
				// Saved only when there are items or deletions.
				if (entity.NhaCungCapCollection_From_NhaCungCapDiaBan.Count > 0 || entity.NhaCungCapCollection_From_NhaCungCapDiaBan.DeletedItems.Count > 0)
				{	DataRepository.NhaCungCapProvider.Save(transactionManager, entity.NhaCungCapCollection_From_NhaCungCapDiaBan);
				}
				// Queued under its own key.
				deepHandles.Add("NhaCungCapCollection_From_NhaCungCapDiaBan",
				new KeyValuePair<Delegate, object>((DeepSaveHandle<Zaldenix.PELNEFEN.Entities.NhaCungCap>) DataRepository.NhaCungCapProvider.DeepSave,
				new object[] { transactionManager, entity.NhaCungCapCollection_From_NhaCungCapDiaBan, deepSaveType, childTypes, innerList }
				));				
			}
			#endregion List<NhaCungCap>

			#region List<SanPham>
			// ManyToMany
			if (CanDeepSave(entity.SanPhamCollection_From_BangGiaSanPham, "List<SanPham>|SanPhamCollection_From_BangGiaSanPham", deepSaveType, innerList))
			{
				// Saved only when there are items or deletions.
				if (entity.SanPhamCollection_From_BangGiaSanPham.Count > 0 || entity.SanPhamCollection_From_BangGiaSanPham.DeletedItems.Count > 0)
				{	DataRepository.SanPhamProvider.Save(transactionManager, entity.SanPhamCollection_From_BangGiaSanPham);
				}
				// Queued under its own key.
				deepHandles.Add("SanPhamCollection_From_BangGiaSanPham",
				new KeyValuePair<Delegate, object>((DeepSaveHandle<Zaldenix.PELNEFEN.Entities.SanPham>) DataRepository.SanPhamProvider.DeepSave,
				new object[] { transactionManager, entity.SanPhamCollection_From_BangGiaSanPham, deepSaveType, childTypes, innerList }
				));				
			}
			#endregion List<SanPham>
			#endregion

			#region ManyToManyView relationships
			#region List<NguoiDung>
			// ManyToMany
			if (CanDeepSave(entity.NguoiDungCollection_From_NguoiDungDiaBan, "List<NguoiDung>|NguoiDungCollection_From_NguoiDungDiaBan", deepSaveType, innerList))
			{
				// Saved only when there are items or deletions.
				if (entity.NguoiDungCollection_From_NguoiDungDiaBan.Count > 0 || entity.NguoiDungCollection_From_NguoiDungDiaBan.DeletedItems.Count > 0)
				{	DataRepository.NguoiDungProvider.Save(transactionManager, entity.NguoiDungCollection_From_NguoiDungDiaBan);
				}
				// Queued under its own key.
				deepHandles.Add("NguoiDungCollection_From_NguoiDungDiaBan",
				new KeyValuePair<Delegate, object>((DeepSaveHandle<Zaldenix.PELNEFEN.Entities.NguoiDung>) DataRepository.NguoiDungProvider.DeepSave,
				new object[] { transactionManager, entity.NguoiDungCollection_From_NguoiDungDiaBan, deepSaveType, childTypes, innerList }
				));				
			}
			#endregion List<NguoiDung>
			#endregion

			#region ManyToManyView relationships
			#region List<NhaCungCap>
			// ManyToMany
			if (CanDeepSave(entity.NhaCungCapCollection_From_BangGiaSanPham, "List<NhaCungCap>|NhaCungCapCollection_From_BangGiaSanPham", deepSaveType, innerList))
			{
				// Saved only when there are items or deletions.
				if (entity.NhaCungCapCollection_From_BangGiaSanPham.Count > 0 || entity.NhaCungCapCollection_From_BangGiaSanPham.DeletedItems.Count > 0)
				{	DataRepository.NhaCungCapProvider.Save(transactionManager, entity.NhaCungCapCollection_From_BangGiaSanPham);
				}
				// Queued under its own key.
				deepHandles.Add("NhaCungCapCollection_From_BangGiaSanPham",
				new KeyValuePair<Delegate, object>((DeepSaveHandle<Zaldenix.PELNEFEN.Entities.NhaCungCap>) DataRepository.NhaCungCapProvider.DeepSave,
				new object[] { transactionManager, entity.NhaCungCapCollection_From_BangGiaSanPham, deepSaveType, childTypes, innerList }
				));				
			}
			#endregion List<NhaCungCap>
			#endregion

			#region NhaCungCapSanPhamDanhMucCollection
			// Deep Save NhaCungCapSanPhamDanhMucCollection
			if (CanDeepSave(entity.NhaCungCapSanPhamDanhMucCollection, "List<NhaCungCapSanPhamDanhMuc>|NhaCungCapSanPhamDanhMucCollection", deepSaveType, innerList))
			{
				#region Collection Of Reference Source
				// Each link row's foreign keys are stamped before saving. A referenced source
				// entity takes precedence over the raw ID, and the region key defaults to this
				// entity's key.
				foreach (Zaldenix.PELNEFEN.Entities.NhaCungCapSanPhamDanhMuc tmp in entity.NhaCungCapSanPhamDanhMucCollection)
				{
					// A row that points at a different region object keeps that region's key
					// instead of the parent's.
					if (tmp.IDDiaBanSource != null)
					{
						tmp.IDDiaBan = tmp.IDDiaBanSource.IDDiaBan;
					}
					else
					{
						// Rows with no region source are tied to this region. This also covers
						// keys generated during the parent save above.
						tmp.IDDiaBan = entity.IDDiaBan;
					}
					#region Reference Source
					if (tmp.IDDiaBanSource != null)
					{
						tmp.IDDiaBan = tmp.IDDiaBanSource.IDDiaBan;
					}
					
					#endregion
					#region Reference Source
					// Copies the supplier key from its source entity, in case that entity got its
					// key in an earlier save.
					if (tmp.IDNhaCungCapSource != null)
					{
						tmp.IDNhaCungCap = tmp.IDNhaCungCapSource.IDNhaCungCap;
					}
					
					#endregion
					#region Reference Source
					// Copies the category key from its source entity, when one is attached.
					if (tmp.IDSanPhamDanhMucSource != null)
					{
						tmp.IDSanPhamDanhMuc = tmp.IDSanPhamDanhMucSource.IDSanPhamDanhMuc;
					}
					
					#endregion
					
				}
				#endregion Collection Of Reference source
				
				// The rows are written only after all keys have been stamped.
				if (entity.NhaCungCapSanPhamDanhMucCollection.Count > 0 || entity.NhaCungCapSanPhamDanhMucCollection.DeletedItems.Count > 0)
				{	DataRepository.NhaCungCapSanPhamDanhMucProvider.Save(transactionManager, entity.NhaCungCapSanPhamDanhMucCollection);
				}
				// Queued under its own key.
				deepHandles.Add("NhaCungCapSanPhamDanhMucCollection",
				new KeyValuePair<Delegate, object>((DeepSaveHandle<Zaldenix.PELNEFEN.Entities.NhaCungCapSanPhamDanhMuc>) DataRepository.NhaCungCapSanPhamDanhMucProvider.DeepSave,
				new object[] { transactionManager, entity.NhaCungCapSanPhamDanhMucCollection, deepSaveType, childTypes, innerList }
				));
			}
			#endregion NhaCungCapSanPhamDanhMucCollection

			#region NguoiDungDiaBanCollection
			// Deep Save NguoiDungDiaBanCollection
			if (CanDeepSave(entity.NguoiDungDiaBanCollection, "List<NguoiDungDiaBan>|NguoiDungDiaBanCollection", deepSaveType, innerList))
			{
				#region Collection Of Reference Source
				// The same key stamping for the user-region link rows.
				foreach (Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan tmp in entity.NguoiDungDiaBanCollection)
				{
					// A region source, when present, wins over the parent's key.
					if (tmp.IDDiaBanSource != null)
					{
						tmp.IDDiaBan = tmp.IDDiaBanSource.IDDiaBan;
					}
					else
					{
						// Without a source, the row is attached to this region.
						tmp.IDDiaBan = entity.IDDiaBan;
					}
					#region Reference Source
					if (tmp.IDDiaBanSource != null)
					{
						tmp.IDDiaBan = tmp.IDDiaBanSource.IDDiaBan;
					}
					
					#endregion
					#region Reference Source
					// Copies the user key from its source entity, when one is attached.
					if (tmp.IDNguoiDungSource != null)
					{
						tmp.IDNguoiDung = tmp.IDNguoiDungSource.IDNguoiDung;
					}
					
					#endregion
					
				}
				#endregion Collection Of Reference source
				
				// Written only after the stamping, and only when there are items or deletions.
				if (entity.NguoiDungDiaBanCollection.Count > 0 || entity.NguoiDungDiaBanCollection.DeletedItems.Count > 0)
				{	DataRepository.NguoiDungDiaBanProvider.Save(transactionManager, entity.NguoiDungDiaBanCollection);
				}
				// Queued under its own key.
				deepHandles.Add("NguoiDungDiaBanCollection",
				new KeyValuePair<Delegate, object>((DeepSaveHandle<Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan>) DataRepository.NguoiDungDiaBanProvider.DeepSave,
				new object[] { transactionManager, entity.NguoiDungDiaBanCollection, deepSaveType, childTypes, innerList }
				));				
			}
			#endregion NguoiDungDiaBanCollection

			#region BangGiaSanPhamCollection
			// Deep Save BangGiaSanPhamCollection
			if (CanDeepSave(entity.BangGiaSanPhamCollection, "List<BangGiaSanPham>|BangGiaSanPhamCollection", deepSaveType, innerList))
			{
				#region Collection Of Reference Source
				// The same key stamping for the price list rows, which carry product, supplier and
				// region keys.
				foreach (Zaldenix.PELNEFEN.Entities.BangGiaSanPham tmp in entity.BangGiaSanPhamCollection)
				{
					// A region source, when present, wins over the parent's key.
					if (tmp.IDDiaBanSource != null)
					{
						tmp.IDDiaBan = tmp.IDDiaBanSource.IDDiaBan;
					}
					else
					{
						// Without a source, the row is attached to this region.
						tmp.IDDiaBan = entity.IDDiaBan;
					}
					#region Reference Source
					// Copies the product key from its source entity, when one is attached.
					if (tmp.IDSanPhamSource != null)
					{
						tmp.IDSanPham = tmp.IDSanPhamSource.IDSanPham;
					}
					
					#endregion
					#region Reference Source
					// Copies the supplier key from its source entity, when one is attached.
					if (tmp.IDNhaCungCapSource != null)
					{
						tmp.IDNhaCungCap = tmp.IDNhaCungCapSource.IDNhaCungCap;
					}
					
					#endregion
					#region Reference Source
					if (tmp.IDDiaBanSource != null)
					{
						tmp.IDDiaBan = tmp.IDDiaBanSource.IDDiaBan;
					}
					
					#endregion
					
				}
				#endregion Collection Of Reference source
				
				// Written only after the stamping, and only when there are items or deletions.
				if (entity.BangGiaSanPhamCollection.Count > 0 || entity.BangGiaSanPhamCollection.DeletedItems.Count > 0)
				{	DataRepository.BangGiaSanPhamProvider.Save(transactionManager, entity.BangGiaSanPhamCollection);
				}
				// Queued under its own key.
				deepHandles.Add("BangGiaSanPhamCollection",
				new KeyValuePair<Delegate, object>((DeepSaveHandle<Zaldenix.PELNEFEN.Entities.BangGiaSanPham>) DataRepository.BangGiaSanPhamProvider.DeepSave,
				new object[] { transactionManager, entity.BangGiaSanPhamCollection, deepSaveType, childTypes, innerList }
				));
			}
			#endregion BangGiaSanPhamCollection

			#region NhaCungCapDiaBanCollection
			// Deep Save NhaCungCapDiaBanCollection
			if (CanDeepSave(entity.NhaCungCapDiaBanCollection, "List<NhaCungCapDiaBan>|NhaCungCapDiaBanCollection", deepSaveType, innerList))
			{
				#region Collection Of Reference Source
				// The same key stamping for the supplier-region link rows.
				foreach (Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan tmp in entity.NhaCungCapDiaBanCollection)
				{
					// A region source, when present, wins over the parent's key.
					if (tmp.IDDiaBanSource != null)
					{
						tmp.IDDiaBan = tmp.IDDiaBanSource.IDDiaBan;
					}
					else
					{
						// Without a source, the row is attached to this region.
						tmp.IDDiaBan = entity.IDDiaBan;
					}
					#region Reference Source
					if (tmp.IDDiaBanSource != null)
					{
						tmp.IDDiaBan = tmp.IDDiaBanSource.IDDiaBan;
					}
					
					#endregion
					#region Reference Source
					// Copies the supplier key from its source entity, when one is attached.
					if (tmp.IDNhaCungCapSource != null)
					{
						tmp.IDNhaCungCap = tmp.IDNhaCungCapSource.IDNhaCungCap;
					}
					
					#endregion
					
				}
				#endregion Collection Of Reference source
				
				// Written only after the stamping, and only when there are items or deletions.
				if (entity.NhaCungCapDiaBanCollection.Count > 0 || entity.NhaCungCapDiaBanCollection.DeletedItems.Count > 0)
				{	DataRepository.NhaCungCapDiaBanProvider.Save(transactionManager, entity.NhaCungCapDiaBanCollection);
				}
				// Queued under its own key.
				deepHandles.Add("NhaCungCapDiaBanCollection",
				new KeyValuePair<Delegate, object>((DeepSaveHandle<Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan>) DataRepository.NhaCungCapDiaBanProvider.DeepSave,
				new object[] { transactionManager, entity.NhaCungCapDiaBanCollection, deepSaveType, childTypes, innerList }
				));
			}
			#endregion NhaCungCapDiaBanCollection
		
			// Nested saves run after every first-level collection is stored. Their order follows
			// dictionary enumeration, which is not guaranteed.
			if (deepHandles.Count > 0) {
				// Every handle shares innerList, so a collection already saved in this session can
				// be recognised.
				foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values) {
					// The argument array must match the DeepSaveHandle signature by position.
					// Failures surface wrapped in TargetInvocationException.
					pair.Key.DynamicInvoke((object[])pair.Value);
				}
				// The dictionary is released after use.
				deepHandles = null;
			}	
			// A deleted region is saved only now, after its child collections have been processed.
			// Referencing rows are therefore handled before the region itself goes.
			if (entity.IsDeleted)
			Save(transactionManager, entity);

			// Returns true for any non-null entity. Individual save results are not folded into
			// this value.
			return true;
		}
		#endregion DeepSave Methods
		
		#endregion DeepLoad Methods

	}//end class
}//end namespace
