#region Using Directives
using System;
using System.Data;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Zaldenix.PELNEFEN.Entities;
#endregion

namespace Zaldenix.PELNEFEN.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="TinTucProviderBase"/> implementation.
	/// It is a abstract class including the implementation of standard methods.
	/// There are six (6) different parameter methods per Select method type plus a custom "Get" method
	/// from the concrete class that has all the input parameters as the Select All, which 
	/// can have a TransactionManager instance passed in. Paging is also supported,
	/// if a developer wants to use some method returning a collection of entities, they would 
	/// just get the Object[] or DataSet back and then build the collection themselves.
	/// It is implemented this way because you get six flavors of each Find method which varies depending
	/// on the input values you pass in. This number increases when a Select method has more than one index column.
	///</summary>		
	public abstract class TinTucProviderBaseCore : EntityProviderBase<Zaldenix.PELNEFEN.Entities.TinTuc, Zaldenix.PELNEFEN.Entities.TinTucKey>
	{	

		#region Abstract Methods

		
		#region GetByIDTinTucDanhMucFromTinTucTieuDiem
		
		/// <summary>
		/// 	Retrieves a row from the DataSource based on its primary key.
		/// </summary>		
		/// <param name="iDTinTucDanhMuc"></param>	
		/// <remarks>
		/// 	Caller method will handle exceptions.
		/// </remarks>	
		/// <returns>
		/// 	A row if successful; otherwise, <c>null</c> if the row doesn't exist (no exception thrown).
		/// </returns>
		public abstract TList<TinTuc> GetByIDTinTucDanhMucFromTinTucTieuDiem(TransactionManager transactionManager, System.Guid iDTinTucDanhMuc, int start, int pageLength, out int count);
		
		#endregion GetByIDTinTucDanhMucFromTinTucTieuDiem
		
		#region GetByIDTinTucDanhMucFromTinTucSuKien
		
		/// <summary>
		/// 	Retrieves a row from the DataSource based on its primary key.
		/// </summary>		
		/// <param name="iDTinTucDanhMuc"></param>	
		/// <remarks>
		/// 	Caller method will handle exceptions.
		/// </remarks>	
		/// <returns>
		/// 	A row if successful; otherwise, <c>null</c> if the row doesn't exist (no exception thrown).
		/// </returns>
		public abstract TList<TinTuc> GetByIDTinTucDanhMucFromTinTucSuKien(TransactionManager transactionManager, System.Guid iDTinTucDanhMuc, int start, int pageLength, out int count);
		
		#endregion GetByIDTinTucDanhMucFromTinTucSuKien
		
		#region GetByIDTinTucChuDeFromTinTucTheoChuDe
		
		/// <summary>
		/// 	Retrieves a row from the DataSource based on its primary key.
		/// </summary>		
		/// <param name="iDTinTucChuDe"></param>	
		/// <remarks>
		/// 	Caller method will handle exceptions.
		/// </remarks>	
		/// <returns>
		/// 	A row if successful; otherwise, <c>null</c> if the row doesn't exist (no exception thrown).
		/// </returns>
		public abstract TList<TinTuc> GetByIDTinTucChuDeFromTinTucTheoChuDe(TransactionManager transactionManager, System.Guid iDTinTucChuDe, int start, int pageLength, out int count);
		
		#endregion GetByIDTinTucChuDeFromTinTucTheoChuDe
		
		#region Delete
	
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDTinTuc"></param> 
		/// <remarks>
		/// 	Caller method will handle exceptions.
		/// </remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Guid iDTinTuc);

		#endregion Delete
		
		#region GetByIDTinTucDanhMuc
		
		/// <summary>
		/// 	Retrieves a row from the DataSource based on its primary key.
		/// </summary>		
		/// <param name="iDTinTucDanhMuc"></param>	
		/// <remarks>
		/// 	Caller method will handle exceptions.
		/// </remarks>	
		/// <returns>
		/// 	A row if successful; otherwise, <c>null</c> if the row doesn't exist (no exception thrown).
		/// </returns>
		public abstract TList<TinTuc> GetByIDTinTucDanhMuc(TransactionManager transactionManager, System.Guid iDTinTucDanhMuc, int start, int pageLength, out int count);
		
		#endregion GetByIDTinTucDanhMuc
		
		#region GetByIDTinTuc
		
		/// <summary>
		/// 	Retrieves a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDTinTuc"></param>		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	Caller method will handle exceptions.
		/// </remarks>
		/// <returns>
		/// 	A row if successful; otherwise, <c>null</c> if the row doesn't exist (no exception thrown).
		/// </returns>
		public abstract TinTuc GetByIDTinTuc(TransactionManager transactionManager, System.Guid iDTinTuc, int start, int pageLength, out int count);
		
		#endregion GetByIDTinTuc

		#endregion
		
		#region Get By Index Functions
		
		#region GetByIDTinTucDanhMucFromTinTucTieuDiem
		
		/// <summary>
		/// 	Retrieves a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="iDTinTucDanhMuc"></param>
		/// <remarks>
		/// 	Caller method will handle exceptions.
		/// </remarks>
		/// <returns>
		/// 	A row if successful; otherwise, <c>null</c> if the row doesn't exist (no exception thrown).
		/// </returns>
		public TList<TinTuc> GetByIDTinTucDanhMucFromTinTucTieuDiem(System.Guid iDTinTucDanhMuc)
		{
			// The count value is discarded. int.MaxValue as pageLength returns every matching row
			// from offset 0.
			int count = -1;
			return GetByIDTinTucDanhMucFromTinTucTieuDiem(null, iDTinTucDanhMuc, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Retrieves a row from the DataSource based on its primary key.
		/// </summary>		
		/// <param name="iDTinTucDanhMuc"></param>
				/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	Caller method will handle exceptions.
		/// </remarks>		
		/// <returns></returns>
		public TList<TinTuc> GetByIDTinTucDanhMucFromTinTucTieuDiem(System.Guid iDTinTucDanhMuc, int start, int pageLength)
		{
			// These paging overloads drop the total count. Use the out-count overload when the
			// total is needed.
			int count = -1;
			return GetByIDTinTucDanhMucFromTinTucTieuDiem(null, iDTinTucDanhMuc, start, pageLength, out count);
		}

		/// <summary>
		/// 	Retrieves a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="iDTinTucDanhMuc"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>
		/// 	Caller method will handle exceptions.
		/// </remarks>
		/// <returns>
		/// 	A row if successful; otherwise, <c>null</c> if the row doesn't exist (no exception thrown).
		/// </returns>
		public TList<TinTuc> GetByIDTinTucDanhMucFromTinTucTieuDiem(TransactionManager transactionManager, System.Guid iDTinTucDanhMuc)
		{
			int count = -1;
			return GetByIDTinTucDanhMucFromTinTucTieuDiem(transactionManager, iDTinTucDanhMuc, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Retrieves a row from the DataSource based on its primary key.
		/// </summary>		
		/// <param name="iDTinTucDanhMuc"></param>
				/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	Caller method will handle exceptions.
		/// </remarks>		
		/// <returns></returns>
		public TList<TinTuc> GetByIDTinTucDanhMucFromTinTucTieuDiem(TransactionManager transactionManager, System.Guid iDTinTucDanhMuc, int start, int pageLength)
		{
			int count = -1;
			return GetByIDTinTucDanhMucFromTinTucTieuDiem(transactionManager, iDTinTucDanhMuc, start, pageLength, out count);
		}
		
						
		/// <summary>
		/// 	Retrieves a row from the DataSource based on its primary key.
		/// </summary>		
		/// <param name="iDTinTucDanhMuc"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// 	Caller method will handle exceptions.
		/// </remarks>		
		/// <returns></returns>
		public TList<TinTuc> GetByIDTinTucDanhMucFromTinTucTieuDiem(System.Guid iDTinTucDanhMuc, int start, int pageLength, out int count)
		{
			return GetByIDTinTucDanhMucFromTinTucTieuDiem(null, iDTinTucDanhMuc, start, pageLength, out count);
		}
						
		#endregion GetByIDTinTucDanhMucFromTinTucTieuDiem
		
		#region GetByIDTinTucDanhMucFromTinTucSuKien
		
		/// <summary>
		/// 	Retrieves a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="iDTinTucDanhMuc"></param>
		/// <remarks>
		/// 	Caller method will handle exceptions.
		/// </remarks>
		/// <returns>
		/// 	A row if successful; otherwise, <c>null</c> if the row doesn't exist (no exception thrown).
		/// </returns>
		public TList<TinTuc> GetByIDTinTucDanhMucFromTinTucSuKien(System.Guid iDTinTucDanhMuc)
		{
			int count = -1;
			return GetByIDTinTucDanhMucFromTinTucSuKien(null, iDTinTucDanhMuc, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Retrieves a row from the DataSource based on its primary key.
		/// </summary>		
		/// <param name="iDTinTucDanhMuc"></param>
				/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	Caller method will handle exceptions.
		/// </remarks>		
		/// <returns></returns>
		public TList<TinTuc> GetByIDTinTucDanhMucFromTinTucSuKien(System.Guid iDTinTucDanhMuc, int start, int pageLength)
		{
			int count = -1;
			return GetByIDTinTucDanhMucFromTinTucSuKien(null, iDTinTucDanhMuc, start, pageLength, out count);
		}

		/// <summary>
		/// 	Retrieves a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="iDTinTucDanhMuc"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>
		/// 	Caller method will handle exceptions.
		/// </remarks>
		/// <returns>
		/// 	A row if successful; otherwise, <c>null</c> if the row doesn't exist (no exception thrown).
		/// </returns>
		public TList<TinTuc> GetByIDTinTucDanhMucFromTinTucSuKien(TransactionManager transactionManager, System.Guid iDTinTucDanhMuc)
		{
			int count = -1;
			return GetByIDTinTucDanhMucFromTinTucSuKien(transactionManager, iDTinTucDanhMuc, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Retrieves a row from the DataSource based on its primary key.
		/// </summary>		
		/// <param name="iDTinTucDanhMuc"></param>
				/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	Caller method will handle exceptions.
		/// </remarks>		
		/// <returns></returns>
		public TList<TinTuc> GetByIDTinTucDanhMucFromTinTucSuKien(TransactionManager transactionManager, System.Guid iDTinTucDanhMuc, int start, int pageLength)
		{
			int count = -1;
			return GetByIDTinTucDanhMucFromTinTucSuKien(transactionManager, iDTinTucDanhMuc, start, pageLength, out count);
		}
		
						
		/// <summary>
		/// 	Retrieves a row from the DataSource based on its primary key.
		/// </summary>		
		/// <param name="iDTinTucDanhMuc"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// 	Caller method will handle exceptions.
		/// </remarks>		
		/// <returns></returns>
		public TList<TinTuc> GetByIDTinTucDanhMucFromTinTucSuKien(System.Guid iDTinTucDanhMuc, int start, int pageLength, out int count)
		{
			return GetByIDTinTucDanhMucFromTinTucSuKien(null, iDTinTucDanhMuc, start, pageLength, out count);
		}
						
		#endregion GetByIDTinTucDanhMucFromTinTucSuKien
		
		#region GetByIDTinTucChuDeFromTinTucTheoChuDe
		
		/// <summary>
		/// 	Retrieves a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="iDTinTucChuDe"></param>
		/// <remarks>
		/// 	Caller method will handle exceptions.
		/// </remarks>
		/// <returns>
		/// 	A row if successful; otherwise, <c>null</c> if the row doesn't exist (no exception thrown).
		/// </returns>
		public TList<TinTuc> GetByIDTinTucChuDeFromTinTucTheoChuDe(System.Guid iDTinTucChuDe)
		{
			int count = -1;
			return GetByIDTinTucChuDeFromTinTucTheoChuDe(null, iDTinTucChuDe, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Retrieves a row from the DataSource based on its primary key.
		/// </summary>		
		/// <param name="iDTinTucChuDe"></param>
				/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	Caller method will handle exceptions.
		/// </remarks>		
		/// <returns></returns>
		public TList<TinTuc> GetByIDTinTucChuDeFromTinTucTheoChuDe(System.Guid iDTinTucChuDe, int start, int pageLength)
		{
			int count = -1;
			return GetByIDTinTucChuDeFromTinTucTheoChuDe(null, iDTinTucChuDe, start, pageLength, out count);
		}

		/// <summary>
		/// 	Retrieves a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="iDTinTucChuDe"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>
		/// 	Caller method will handle exceptions.
		/// </remarks>
		/// <returns>
		/// 	A row if successful; otherwise, <c>null</c> if the row doesn't exist (no exception thrown).
		/// </returns>
		public TList<TinTuc> GetByIDTinTucChuDeFromTinTucTheoChuDe(TransactionManager transactionManager, System.Guid iDTinTucChuDe)
		{
			int count = -1;
			return GetByIDTinTucChuDeFromTinTucTheoChuDe(transactionManager, iDTinTucChuDe, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Retrieves a row from the DataSource based on its primary key.
		/// </summary>		
		/// <param name="iDTinTucChuDe"></param>
				/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	Caller method will handle exceptions.
		/// </remarks>		
		/// <returns></returns>
		public TList<TinTuc> GetByIDTinTucChuDeFromTinTucTheoChuDe(TransactionManager transactionManager, System.Guid iDTinTucChuDe, int start, int pageLength)
		{
			int count = -1;
			return GetByIDTinTucChuDeFromTinTucTheoChuDe(transactionManager, iDTinTucChuDe, start, pageLength, out count);
		}
		
						
		/// <summary>
		/// 	Retrieves a row from the DataSource based on its primary key.
		/// </summary>		
		/// <param name="iDTinTucChuDe"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// 	Caller method will handle exceptions.
		/// </remarks>		
		/// <returns></returns>
		public TList<TinTuc> GetByIDTinTucChuDeFromTinTucTheoChuDe(System.Guid iDTinTucChuDe, int start, int pageLength, out int count)
		{
			return GetByIDTinTucChuDeFromTinTucTheoChuDe(null, iDTinTucChuDe, start, pageLength, out count);
		}
						
		#endregion GetByIDTinTucChuDeFromTinTucTheoChuDe
		

		#endregion

		#region Delete Methods

		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>			
		/// <remarks>
		/// 	Caller method will handle exceptions.
		/// </remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.TinTucKey key)
		{
			// The composite key is reduced to its single IDTinTuc column for the abstract Delete.
			return Delete(transactionManager, key.IDTinTuc);
		}

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>		
		/// <param name="iDTinTuc"></param>
		/// <remarks>
		/// 	Caller method will handle exceptions.
		/// </remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Guid iDTinTuc)
		{
			// A null transactionManager runs the delete outside any caller transaction.
			return Delete(null, iDTinTuc);
		}
		
		#endregion
	
		#region Get By Foreign Key Functions
		
		#region GetByIDTinTucDanhMuc
		
		/// <summary>
		/// 	Retrieves a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="iDTinTucDanhMuc"></param>
		/// <remarks>
		/// 	Caller method will handle exceptions.
		/// </remarks>
		/// <returns>
		/// 	A row if successful; otherwise, <c>null</c> if the row doesn't exist (no exception thrown).
		/// </returns>
		public TList<TinTuc> GetByIDTinTucDanhMuc(System.Guid iDTinTucDanhMuc)
		{
			int count = -1;
			// This overload has no transactionManager and goes through the out-count overload,
			// which passes null.
			return GetByIDTinTucDanhMuc(iDTinTucDanhMuc, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Retrieves a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="iDTinTucDanhMuc"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>
		/// 	Caller method will handle exceptions.
		/// </remarks>
		/// <returns>
		/// 	A row if successful; otherwise, <c>null</c> if the row doesn't exist (no exception thrown).
		/// </returns>
		public TList<TinTuc> GetByIDTinTucDanhMuc(TransactionManager transactionManager, System.Guid iDTinTucDanhMuc)
		{
			int count = -1;
			return GetByIDTinTucDanhMuc(transactionManager, iDTinTucDanhMuc, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Retrieves a row from the DataSource based on its primary key.
		/// </summary>		
		/// <param name="iDTinTucDanhMuc"></param>
				/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	Caller method will handle exceptions.
		/// </remarks>		
		/// <returns></returns>
		public TList<TinTuc> GetByIDTinTucDanhMuc(TransactionManager transactionManager, System.Guid iDTinTucDanhMuc, int start, int pageLength)
		{
			int count = -1;
			return GetByIDTinTucDanhMuc(transactionManager, iDTinTucDanhMuc, start, pageLength, out count);
		}
		
		
		/// <summary>
		/// 	Retrieves a row from the DataSource based on its primary key.
		/// </summary>		
		/// <param name="iDTinTucDanhMuc"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	Caller method will handle exceptions.
		/// </remarks>		
		/// <returns></returns>
		public TList<TinTuc> GetByIDTinTucDanhMuc(System.Guid iDTinTucDanhMuc, int start, int pageLength)
		{
			int count = -1;
			return GetByIDTinTucDanhMuc(null, iDTinTucDanhMuc, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Retrieves a row from the DataSource based on its primary key.
		/// </summary>		
		/// <param name="iDTinTucDanhMuc"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// 	Caller method will handle exceptions.
		/// </remarks>		
		/// <returns></returns>
		public TList<TinTuc> GetByIDTinTucDanhMuc(System.Guid iDTinTucDanhMuc, int start, int pageLength, out int count)
		{
			return GetByIDTinTucDanhMuc(null, iDTinTucDanhMuc, start, pageLength, out count);
		}
						
		#endregion GetByIDTinTucDanhMuc
		
		#endregion

		#region Custom Methods
		
		#region Get By Primary Key Functions
		
		/// <summary>
		/// 	Retrieves a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	Caller method will handle exceptions.
		/// </remarks>
		/// <returns>
		/// 	A row if successful; otherwise, <c>null</c> if the row doesn't exist (no exception thrown).
		/// </returns>
		public override Zaldenix.PELNEFEN.Entities.TinTuc Get(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.TinTucKey key, int start, int pageLength)
		{

			// The key's IDTinTuc is paged with start and pageLength, although the result is a
			// single entity.
			return GetByIDTinTuc(transactionManager, key.IDTinTuc, start, pageLength);
		}
		
		#region GetByIDTinTuc
		
		/// <summary>
		/// 	Retrieves a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="iDTinTuc"></param>
		/// <remarks>
		/// 	Caller method will handle exceptions.
		/// </remarks>
		/// <returns>
		/// 	A row if successful; otherwise, <c>null</c> if the row doesn't exist (no exception thrown).
		/// </returns>
		public TinTuc GetByIDTinTuc(System.Guid iDTinTuc)
		{
			int count = -1;
			// Reads all rows for the key starting at offset 0, outside any transaction.
			return GetByIDTinTuc(null, iDTinTuc, 0, int.MaxValue, out count);
		}
				
		/// <summary>
		/// 	Retrieves a row from the DataSource based on its index value.
		/// </summary>		
		/// <param name="iDTinTuc"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	Caller method will handle exceptions.
		/// </remarks>		
		/// <returns></returns>
		public TinTuc GetByIDTinTuc(System.Guid iDTinTuc, int start, int pageLength)
		{
			int count = -1;
			return GetByIDTinTuc(null, iDTinTuc, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Retrieves a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="iDTinTuc"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>
		/// 	Caller method will handle exceptions.
		/// </remarks>
		/// <returns>
		/// 	A row if successful; otherwise, <c>null</c> if the row doesn't exist (no exception thrown).
		/// </returns>
		public TinTuc GetByIDTinTuc(TransactionManager transactionManager, System.Guid iDTinTuc)
		{
			int count = -1;
			return GetByIDTinTuc(transactionManager, iDTinTuc, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Retrieves a row from the DataSource based on its primary key.
		/// </summary>		
		/// <param name="iDTinTuc"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	Caller method will handle exceptions.
		/// </remarks>		
		/// <returns></returns>
		public TinTuc GetByIDTinTuc(TransactionManager transactionManager, System.Guid iDTinTuc, int start, int pageLength)
		{
			int count = -1;
			return GetByIDTinTuc(transactionManager, iDTinTuc, start, pageLength, out count);
		}
		
		
		/// <summary>
		/// 	Retrieves a row from the DataSource based on its primary key.
		/// </summary>		
		/// <param name="iDTinTuc"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// 	Caller method will handle exceptions.
		/// </remarks>		
		/// <returns></returns>
		public TinTuc GetByIDTinTuc(System.Guid iDTinTuc, int start, int pageLength, out int count)
		{
			return GetByIDTinTuc(null, iDTinTuc, start, pageLength, out count);
		}
						
		#endregion GetByIDTinTuc

		#endregion
		
		#region Fill
		
		/// <summary>
		/// 	Fill the List using a select command
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// 	The Fill method provides an easy way to return a page of records from a select command.
		///		For more complete paging features, use the ExecuteReader() methods. 
		/// </remarks>
		public static TList<TinTuc> Fill(IDataReader reader, TList<TinTuc> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
				
				if (!reader.Read())
					return rows; // not enough rows, just return
			// At most pageLength rows are read after the skipped ones. For example, start 20 and
			// pageLength 10 skips rows 0 to 19 and returns rows 20 to 29, or fewer if the reader
			// runs out.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done

				string key = null;

				TinTuc c = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
    				// The tracking key has the form "TinTuc|<guid of column 0>". When column 0 is
    				// DBNull, a fresh Guid is used, so that row never matches a tracked entity.
    				// When the entity factory is off, key stays null and null is stored at 687.
    				key = new System.Text.StringBuilder("TinTuc")
					.Append("|").Append((reader.IsDBNull(0))?System.Guid.NewGuid(): (System.Guid)reader[0]).ToString();
					c = EntityManager.LocateOrCreate<TinTuc>(
					key.ToString(), // EntityTrackingKey
					"TinTuc",  //Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking);		 // Track this entity?
				}
				else
				{
				c = new TinTuc();
				}        
				// A tracked entity is overwritten only if it is new, or if the load policy allows
				// it. PreserveChanges touches only Unchanged entities, and DiscardChanges also
				// overwrites Changed ones. When the test fails, the tracked instance is still
				// added to rows with its current values.
				if (!DataRepository.Provider.EnableEntityTracking ||
				        c.EntityState == EntityState.Added ||
				        (DataRepository.Provider.EnableEntityTracking &&
				                (DataRepository.Provider.CurrentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged ||
                            DataRepository.Provider.CurrentLoadPolicy == LoadPolicy.DiscardChanges && (c.EntityState == EntityState.Unchanged || c.EntityState == EntityState.Changed))))
				{
					// Entity events are suppressed while columns are copied in, so that filling
					// the entity raises no change notifications. AcceptChanges then marks the
					// freshly read values as the unchanged baseline.
					c.SuppressEntityEvents = true;
					c.IDTinTuc = (System.Guid)reader["ID_TinTuc"];
					// OriginalIDTinTuc is set to the loaded key, so a later key change can still
					// find the stored row.
					c.OriginalIDTinTuc = c.IDTinTuc;
					c.IDTinTucDanhMuc = (System.Guid)reader["ID_TinTucDanhMuc"];
					// TieuDe, SolanXem, TrangThai and both DateTime columns are cast without a
					// DBNull check. A null in any of them throws InvalidCastException.
					c.TieuDe = (string)reader["TieuDe"];
					c.MoTa = (reader["MoTa"] == DBNull.Value) ? null : (System.String)reader["MoTa"];
					c.NoiDung = (reader["NoiDung"] == DBNull.Value) ? null : (System.String)reader["NoiDung"];
					c.HinhMinhHoa = (reader["HinhMinhHoa"] == DBNull.Value) ? null : (System.String)reader["HinhMinhHoa"];
					c.MoTaHinh = (reader["MoTaHinh"] == DBNull.Value) ? null : (System.String)reader["MoTaHinh"];
					// SolanXem must be a 64-bit integer column, because unboxing to Int64 fails on
					// any other type.
					c.SolanXem = (System.Int64)reader["SolanXem"];
					c.NguonTin = (reader["NguonTin"] == DBNull.Value) ? null : (System.String)reader["NguonTin"];
					c.NhaCungCap = (reader["NhaCungCap"] == DBNull.Value) ? null : (System.String)reader["NhaCungCap"];
					c.TrangThai = (System.Boolean)reader["TrangThai"];
					c.ThoiDiemChinhSua = (System.DateTime)reader["ThoiDiemChinhSua"];
					c.ThoiDiemCapNhat = (System.DateTime)reader["ThoiDiemCapNhat"];
					c.EntityTrackingKey = key;
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}
				
				// Every read row is appended to rows, including those whose values were kept from
				// the tracked instance.
				rows.Add(c);
			}
			return rows;
		}
		
		#endregion
		
		#region RefreshEntity
		
		/// <summary>
		/// 	RefreshEntity requerying data for given entity from the database.  Does not perform a table select * from!
		/// </summary>
        public static void RefreshEntity(IDataReader reader, TinTuc entity)
		{
			// Only the first row of the reader is used. When the reader is empty, the entity is
			// left as it was.
			if (!reader.Read())
				return; // nothing to do, return

			entity.IDTinTuc = (System.Guid)reader["ID_TinTuc"];
			entity.OriginalIDTinTuc = (System.Guid)reader["ID_TinTuc"];
			entity.IDTinTucDanhMuc = (System.Guid)reader["ID_TinTucDanhMuc"];
			entity.TieuDe = (string)reader["TieuDe"];
			entity.MoTa = (reader["MoTa"] == DBNull.Value) ? null : (System.String)reader["MoTa"];
			entity.NoiDung = (reader["NoiDung"] == DBNull.Value) ? null : (System.String)reader["NoiDung"];
			entity.HinhMinhHoa = (reader["HinhMinhHoa"] == DBNull.Value) ? null : (System.String)reader["HinhMinhHoa"];
			entity.MoTaHinh = (reader["MoTaHinh"] == DBNull.Value) ? null : (System.String)reader["MoTaHinh"];
			entity.SolanXem = (System.Int64)reader["SolanXem"];
			entity.NguonTin = (reader["NguonTin"] == DBNull.Value) ? null : (System.String)reader["NguonTin"];
			entity.NhaCungCap = (reader["NhaCungCap"] == DBNull.Value) ? null : (System.String)reader["NhaCungCap"];
			entity.TrangThai = (System.Boolean)reader["TrangThai"];
			entity.ThoiDiemChinhSua = (System.DateTime)reader["ThoiDiemChinhSua"];
			entity.ThoiDiemCapNhat = (System.DateTime)reader["ThoiDiemCapNhat"];
			// AcceptChanges makes the refreshed values the entity's unchanged state, so it no
			// longer shows as modified.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// 	RefreshEntity requerying data for given entity from the database.  Does not perform a table select * from!
		/// </summary>
		public static void RefreshEntity(DataSet dataSet, TinTuc entity)
		{
			// Only the first row of the first table is read. An empty table throws, because
			// Rows[0] does not exist.
			DataRow dataRow = dataSet.Tables[0].Rows[0];

			entity.IDTinTuc = (System.Guid)dataRow["ID_TinTuc"];
			entity.OriginalIDTinTuc = (System.Guid)dataRow["ID_TinTuc"];
			entity.IDTinTucDanhMuc = (System.Guid)dataRow["ID_TinTucDanhMuc"];
			entity.TieuDe = (string)dataRow["TieuDe"];
			entity.MoTa = Convert.IsDBNull(dataRow["MoTa"]) ? null : (System.String)dataRow["MoTa"];
			entity.NoiDung = Convert.IsDBNull(dataRow["NoiDung"]) ? null : (System.String)dataRow["NoiDung"];
			entity.HinhMinhHoa = Convert.IsDBNull(dataRow["HinhMinhHoa"]) ? null : (System.String)dataRow["HinhMinhHoa"];
			entity.MoTaHinh = Convert.IsDBNull(dataRow["MoTaHinh"]) ? null : (System.String)dataRow["MoTaHinh"];
			entity.SolanXem = (System.Int64)dataRow["SolanXem"];
			entity.NguonTin = Convert.IsDBNull(dataRow["NguonTin"]) ? null : (System.String)dataRow["NguonTin"];
			entity.NhaCungCap = Convert.IsDBNull(dataRow["NhaCungCap"]) ? null : (System.String)dataRow["NhaCungCap"];
			entity.TrangThai = (System.Boolean)dataRow["TrangThai"];
			entity.ThoiDiemChinhSua = (System.DateTime)dataRow["ThoiDiemChinhSua"];
			entity.ThoiDiemCapNhat = (System.DateTime)dataRow["ThoiDiemCapNhat"];
			entity.AcceptChanges();
		}
		
		#endregion	
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the specified <c>IEntity</c> object using the method's parameters to refine the query.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="IEntity"/> instance</param>
		/// <param name="deep">Boolean. True to deep load child objects</param>
		/// <param name="deepLoadType">Type - enumeration of DeepLoad type (Include or Exclude)</param>
		/// <param name="childTypes">Type Array of child Types to Include or Exclude in the graph</param>
		/// <param name="innerList">Collection of child types for easy access</param>
		internal override void DeepLoad(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.TinTuc entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored, so a missing parent never stops a graph load.
			if (entity == null)
				return;

			#region DomainID_TinTucDanhMucSource	
			if (CanDeepLoad(entity, "TinTucDanhMuc|IDTinTucDanhMucSource", deepLoadType, innerList) 
				&& entity.IDTinTucDanhMucSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.IDTinTucDanhMuc;
				// The entity cache is checked before the database. When the category is already
				// tracked, the same instance is reused and no query is issued.
				Zaldenix.PELNEFEN.Entities.TinTucDanhMuc tmpEntity = EntityManager.LocateEntity<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc>(EntityLocator.ConstructKeyFromPkItems(typeof(Zaldenix.PELNEFEN.Entities.TinTucDanhMuc), pkItems), DataRepository.Provider.EnableEntityTracking);
 
				if (tmpEntity != null)
					entity.IDTinTucDanhMucSource = tmpEntity;
				else
					entity.IDTinTucDanhMucSource = DataRepository.TinTucDanhMucProvider.GetByIDTinTucDanhMuc(transactionManager, entity.IDTinTucDanhMuc);
		
				if (deep && entity.IDTinTucDanhMucSource != null)
				{
					// SkipChildren is set only for the duration of the parent-category deep load,
					// then cleared. The nested call stays inside the shared DeepSession, and the
					// loading of this article's own collections afterward is not affected.
					innerList.SkipChildren = true;
					DataRepository.TinTucDanhMucProvider.DeepLoad(transactionManager, entity.IDTinTucDanhMucSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}	
			#endregion DomainID_TinTucDanhMucSource
			
			//Temp Deep Load Dict to store delegates to invoke
			Dictionary<string, KeyValuePair<System.Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<System.Delegate, object>>();
			
			#region TinTucChuDeCollection_From_TinTucTheoChuDe
            if (CanDeepLoad(entity, "List<TinTucChuDe>|TinTucChuDeCollection_From_TinTucTheoChuDe", deepLoadType, innerList))
            {
				entity.TinTucChuDeCollection_From_TinTucTheoChuDe = DataRepository.TinTucChuDeProvider.GetByIDTinTucFromTinTucTheoChuDe(transactionManager, entity.IDTinTuc);

				if (deep && entity.TinTucChuDeCollection_From_TinTucTheoChuDe != null)
				{
					deepHandles.Add("TinTucChuDeCollection_From_TinTucTheoChuDe",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< Zaldenix.PELNEFEN.Entities.TinTucChuDe >) DataRepository.TinTucChuDeProvider.DeepLoad,
					new object[] { transactionManager, entity.TinTucChuDeCollection_From_TinTucTheoChuDe, deep, deepLoadType, childTypes, innerList }
					));
				}
			}			
			#endregion
			
			#region TinTucDanhMucCollection_From_TinTucTieuDiem
            if (CanDeepLoad(entity, "List<TinTucDanhMuc>|TinTucDanhMucCollection_From_TinTucTieuDiem", deepLoadType, innerList))
            {
				entity.TinTucDanhMucCollection_From_TinTucTieuDiem = DataRepository.TinTucDanhMucProvider.GetByIDTinTucFromTinTucTieuDiem(transactionManager, entity.IDTinTuc);

				if (deep && entity.TinTucDanhMucCollection_From_TinTucTieuDiem != null)
				{
					deepHandles.Add("TinTucDanhMucCollection_From_TinTucTieuDiem",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< Zaldenix.PELNEFEN.Entities.TinTucDanhMuc >) DataRepository.TinTucDanhMucProvider.DeepLoad,
					new object[] { transactionManager, entity.TinTucDanhMucCollection_From_TinTucTieuDiem, deep, deepLoadType, childTypes, innerList }
					));
				}
			}			
			#endregion
			
			#region TinTucTheoChuDeCollection
			if (CanDeepLoad(entity, "List<TinTucTheoChuDe>|TinTucTheoChuDeCollection", deepLoadType, innerList))
			{
				entity.TinTucTheoChuDeCollection = DataRepository.TinTucTheoChuDeProvider.GetByIDTinTuc(transactionManager, entity.IDTinTuc);

				// Unlike the collections at 798, 813 and 858, this one is tested by Count and not
				// by null. An empty result queues no deep load.
				if (deep && entity.TinTucTheoChuDeCollection.Count > 0)
				{
					deepHandles.Add("TinTucTheoChuDeCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< TinTucTheoChuDe >) DataRepository.TinTucTheoChuDeProvider.DeepLoad,
					new object[] { transactionManager, entity.TinTucTheoChuDeCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region TinTucTieuDiemCollection
			if (CanDeepLoad(entity, "List<TinTucTieuDiem>|TinTucTieuDiemCollection", deepLoadType, innerList))
			{
				entity.TinTucTieuDiemCollection = DataRepository.TinTucTieuDiemProvider.GetByIDTinTuc(transactionManager, entity.IDTinTuc);

				if (deep && entity.TinTucTieuDiemCollection.Count > 0)
				{
					deepHandles.Add("TinTucTieuDiemCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< TinTucTieuDiem >) DataRepository.TinTucTieuDiemProvider.DeepLoad,
					new object[] { transactionManager, entity.TinTucTieuDiemCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region TinTucDanhMucCollection_From_TinTucSuKien
            if (CanDeepLoad(entity, "List<TinTucDanhMuc>|TinTucDanhMucCollection_From_TinTucSuKien", deepLoadType, innerList))
            {
				entity.TinTucDanhMucCollection_From_TinTucSuKien = DataRepository.TinTucDanhMucProvider.GetByIDTinTucFromTinTucSuKien(transactionManager, entity.IDTinTuc);

				if (deep && entity.TinTucDanhMucCollection_From_TinTucSuKien != null)
				{
					deepHandles.Add("TinTucDanhMucCollection_From_TinTucSuKien",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< Zaldenix.PELNEFEN.Entities.TinTucDanhMuc >) DataRepository.TinTucDanhMucProvider.DeepLoad,
					new object[] { transactionManager, entity.TinTucDanhMucCollection_From_TinTucSuKien, deep, deepLoadType, childTypes, innerList }
					));
				}
			}			
			#endregion
			
			#region TinTucSuKienCollection
			if (CanDeepLoad(entity, "List<TinTucSuKien>|TinTucSuKienCollection", deepLoadType, innerList))
			{
				entity.TinTucSuKienCollection = DataRepository.TinTucSuKienProvider.GetByIDTinTuc(transactionManager, entity.IDTinTuc);

				if (deep && entity.TinTucSuKienCollection.Count > 0)
				{
					deepHandles.Add("TinTucSuKienCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< TinTucSuKien >) DataRepository.TinTucSuKienProvider.DeepLoad,
					new object[] { transactionManager, entity.TinTucSuKienCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region TinTucBinhLuanCollection
			if (CanDeepLoad(entity, "List<TinTucBinhLuan>|TinTucBinhLuanCollection", deepLoadType, innerList))
			{
				entity.TinTucBinhLuanCollection = DataRepository.TinTucBinhLuanProvider.GetByIDTinTuc(transactionManager, entity.IDTinTuc);

				if (deep && entity.TinTucBinhLuanCollection.Count > 0)
				{
					deepHandles.Add("TinTucBinhLuanCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< TinTucBinhLuan >) DataRepository.TinTucBinhLuanProvider.DeepLoad,
					new object[] { transactionManager, entity.TinTucBinhLuanCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
		
			
			// Execute all the deep load delegates
			foreach(KeyValuePair<System.Delegate, object> pair in deepHandles.Values)
			{
				// The delegates receive the same transactionManager and innerList as this call, so
				// the whole graph loads in one transaction and session.
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			deepHandles = null;
		}
		
		#endregion 
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the Zaldenix.PELNEFEN.Entities.TinTuc object with criteria based on the passed 
		/// DeepSaveType and TypesToInclude values. Internally, this function loops through each <c>IEntity</c> object in the object graph
		///  and calls the <c>TinTucProviderBaseCore.Save(transactionManager, TinTuc)</c> method.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="IEntity"/> instance</param>
		/// <param name="deepSaveType">Type - enumeration of DeepSave type (Include or Exclude)</param>
		/// <param name="childTypes">Type Array of child Types to Include or Exclude in the graph</param>
		/// <param name="innerList">Collection of child types for easy access</param>
		internal override bool DeepSave(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.TinTuc entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity saves nothing and reports false.
			if (entity == null)
				return false;

			#region DomainID_TinTucDanhMucSource
			// The parent category is saved first and its key is copied back into IDTinTucDanhMuc.
			// This way the article row refers to the category's saved key, not to a value held
			// before that save.
			if (CanDeepSave(entity, "TinTucDanhMuc|IDTinTucDanhMucSource", deepSaveType, innerList) 
				&& entity.IDTinTucDanhMucSource != null)
			{
				DataRepository.TinTucDanhMucProvider.Save(transactionManager, entity.IDTinTucDanhMucSource);
				entity.IDTinTucDanhMuc = entity.IDTinTucDanhMucSource.IDTinTucDanhMuc;
			}
			#endregion DomainID_TinTucDanhMucSource
	
			
			// A live entity is inserted or updated before its children, so the key copied into
			// each child at 991, 1023, 1055 and 1087 refers to a row that has already been
			// written. A deleted entity skips this step and is saved at 1108 instead.
			if (!entity.IsDeleted)
				Save(transactionManager, entity);
			
			//Temp Deep Save Dict that holds all of the delegates and params
			Dictionary<Delegate, object> deepHandles = new Dictionary<Delegate, object>();

			#region TinTucChuDeCollection_From_TinTucTheoChuDe
			// CanDeepSave receives the collection itself, not the parent entity, so inclusion is
			// decided per collection.
			if (CanDeepSave(entity.TinTucChuDeCollection_From_TinTucTheoChuDe, "List<TinTucChuDe>|TinTucChuDeCollection_From_TinTucTheoChuDe", deepSaveType, innerList))
			{
				if (entity.TinTucChuDeCollection_From_TinTucTheoChuDe.Count > 0 || entity.TinTucChuDeCollection_From_TinTucTheoChuDe.DeletedItems.Count > 0)
				{
					DataRepository.TinTucChuDeProvider.Save(transactionManager, entity.TinTucChuDeCollection_From_TinTucTheoChuDe); 
					
					deepHandles.Add(new DeepSaveHandle< TinTucChuDe >(DataRepository.TinTucChuDeProvider.DeepSave),
						new object[] { transactionManager, entity.TinTucChuDeCollection_From_TinTucTheoChuDe, deepSaveType, childTypes, innerList }
					);
				}
			}	
			#endregion 
			
			#region TinTucDanhMucCollection_From_TinTucTieuDiem
			if (CanDeepSave(entity.TinTucDanhMucCollection_From_TinTucTieuDiem, "List<TinTucDanhMuc>|TinTucDanhMucCollection_From_TinTucTieuDiem", deepSaveType, innerList))
			{
				if (entity.TinTucDanhMucCollection_From_TinTucTieuDiem.Count > 0 || entity.TinTucDanhMucCollection_From_TinTucTieuDiem.DeletedItems.Count > 0)
				{
					DataRepository.TinTucDanhMucProvider.Save(transactionManager, entity.TinTucDanhMucCollection_From_TinTucTieuDiem); 
					
					deepHandles.Add(new DeepSaveHandle< TinTucDanhMuc >(DataRepository.TinTucDanhMucProvider.DeepSave),
						new object[] { transactionManager, entity.TinTucDanhMucCollection_From_TinTucTieuDiem, deepSaveType, childTypes, innerList }
					);
				}
			}	
			#endregion 
			
			#region TinTucDanhMucCollection_From_TinTucSuKien
			if (CanDeepSave(entity.TinTucDanhMucCollection_From_TinTucSuKien, "List<TinTucDanhMuc>|TinTucDanhMucCollection_From_TinTucSuKien", deepSaveType, innerList))
			{
				if (entity.TinTucDanhMucCollection_From_TinTucSuKien.Count > 0 || entity.TinTucDanhMucCollection_From_TinTucSuKien.DeletedItems.Count > 0)
				{
					DataRepository.TinTucDanhMucProvider.Save(transactionManager, entity.TinTucDanhMucCollection_From_TinTucSuKien); 
					
					deepHandles.Add(new DeepSaveHandle< TinTucDanhMuc >(DataRepository.TinTucDanhMucProvider.DeepSave),
						new object[] { transactionManager, entity.TinTucDanhMucCollection_From_TinTucSuKien, deepSaveType, childTypes, innerList }
					);
				}
			}	
			#endregion 
			
			#region TinTucTheoChuDeCollection
			if (CanDeepSave(entity.TinTucTheoChuDeCollection, "List<TinTucTheoChuDe>|TinTucTheoChuDeCollection", deepSaveType, innerList))
			{
				foreach(Zaldenix.PELNEFEN.Entities.TinTucTheoChuDe tmpEntity in entity.TinTucTheoChuDeCollection)
				{
					// For topic links, the article key is filled in first and the topic key is
					// then copied from IDTinTucChuDeSource when one is attached.
					if(tmpEntity.IDTinTucSource != null)
						tmpEntity.IDTinTuc = tmpEntity.IDTinTucSource.IDTinTuc;
					else
						tmpEntity.IDTinTuc = entity.IDTinTuc;
					if (tmpEntity.IDTinTucSource != null)
					{
						tmpEntity.IDTinTuc = tmpEntity.IDTinTucSource.IDTinTuc; 
					}
		
					if (tmpEntity.IDTinTucChuDeSource != null)
					{
						tmpEntity.IDTinTucChuDe = tmpEntity.IDTinTucChuDeSource.IDTinTucChuDe; 
					}
				}
	
				// A collection is saved when it still holds items or has pending deletions. A
				// collection emptied by removals must still be saved so those deletions reach the
				// database.
				if (entity.TinTucTheoChuDeCollection.Count > 0 || entity.TinTucTheoChuDeCollection.DeletedItems.Count > 0)
				{
					DataRepository.TinTucTheoChuDeProvider.Save(transactionManager, entity.TinTucTheoChuDeCollection); 
					
					deepHandles.Add(new DeepSaveHandle< TinTucTheoChuDe >(DataRepository.TinTucTheoChuDeProvider.DeepSave),
						new object[] { transactionManager, entity.TinTucTheoChuDeCollection, deepSaveType, childTypes, innerList }
					);
				}
			}			
			#endregion 
			
			#region TinTucTieuDiemCollection
			if (CanDeepSave(entity.TinTucTieuDiemCollection, "List<TinTucTieuDiem>|TinTucTieuDiemCollection", deepSaveType, innerList))
			{
				foreach(Zaldenix.PELNEFEN.Entities.TinTucTieuDiem tmpEntity in entity.TinTucTieuDiemCollection)
				{
					if(tmpEntity.IDTinTucSource != null)
						tmpEntity.IDTinTuc = tmpEntity.IDTinTucSource.IDTinTuc;
					else
						tmpEntity.IDTinTuc = entity.IDTinTuc;
					// Highlight rows take their category key from an attached
					// IDTinTucDanhMucSource, so a newly saved category's key is carried into the
					// link row.
					if (tmpEntity.IDTinTucDanhMucSource != null)
					{
						tmpEntity.IDTinTucDanhMuc = tmpEntity.IDTinTucDanhMucSource.IDTinTucDanhMuc; 
					}
		
					if (tmpEntity.IDTinTucSource != null)
					{
						tmpEntity.IDTinTuc = tmpEntity.IDTinTucSource.IDTinTuc; 
					}
		
				}
	
				if (entity.TinTucTieuDiemCollection.Count > 0 || entity.TinTucTieuDiemCollection.DeletedItems.Count > 0)
				{
					DataRepository.TinTucTieuDiemProvider.Save(transactionManager, entity.TinTucTieuDiemCollection); 
					
					deepHandles.Add(new DeepSaveHandle< TinTucTieuDiem >(DataRepository.TinTucTieuDiemProvider.DeepSave),
						new object[] { transactionManager, entity.TinTucTieuDiemCollection, deepSaveType, childTypes, innerList }
					);
				}
			}			
			#endregion 
			
			#region TinTucSuKienCollection
			if (CanDeepSave(entity.TinTucSuKienCollection, "List<TinTucSuKien>|TinTucSuKienCollection", deepSaveType, innerList))
			{
				foreach(Zaldenix.PELNEFEN.Entities.TinTucSuKien tmpEntity in entity.TinTucSuKienCollection)
				{
					if(tmpEntity.IDTinTucSource != null)
						tmpEntity.IDTinTuc = tmpEntity.IDTinTucSource.IDTinTuc;
					else
						tmpEntity.IDTinTuc = entity.IDTinTuc;
					// Event rows follow the same rule as highlight rows. The category key comes
					// from an attached source before the collection is saved.
					if (tmpEntity.IDTinTucDanhMucSource != null)
					{
						tmpEntity.IDTinTucDanhMuc = tmpEntity.IDTinTucDanhMucSource.IDTinTucDanhMuc; 
					}
		
					if (tmpEntity.IDTinTucSource != null)
					{
						tmpEntity.IDTinTuc = tmpEntity.IDTinTucSource.IDTinTuc; 
					}
		
				}
	
				if (entity.TinTucSuKienCollection.Count > 0 || entity.TinTucSuKienCollection.DeletedItems.Count > 0)
				{
					DataRepository.TinTucSuKienProvider.Save(transactionManager, entity.TinTucSuKienCollection); 
					
					deepHandles.Add(new DeepSaveHandle< TinTucSuKien >(DataRepository.TinTucSuKienProvider.DeepSave),
						new object[] { transactionManager, entity.TinTucSuKienCollection, deepSaveType, childTypes, innerList }
					);
				}
			}			
			#endregion 
			
			#region TinTucBinhLuanCollection
			if (CanDeepSave(entity.TinTucBinhLuanCollection, "List<TinTucBinhLuan>|TinTucBinhLuanCollection", deepSaveType, innerList))
			{
				foreach(Zaldenix.PELNEFEN.Entities.TinTucBinhLuan tmpEntity in entity.TinTucBinhLuanCollection)
				{
					// Comments carry only the article key. No other parent key is synchronized
					// here.
					if(tmpEntity.IDTinTucSource != null)
						tmpEntity.IDTinTuc = tmpEntity.IDTinTucSource.IDTinTuc;
					else
						tmpEntity.IDTinTuc = entity.IDTinTuc;
				}
	
				if (entity.TinTucBinhLuanCollection.Count > 0 || entity.TinTucBinhLuanCollection.DeletedItems.Count > 0)
				{
					DataRepository.TinTucBinhLuanProvider.Save(transactionManager, entity.TinTucBinhLuanCollection); 
					
					deepHandles.Add(new DeepSaveHandle< TinTucBinhLuan >(DataRepository.TinTucBinhLuanProvider.DeepSave),
						new object[] { transactionManager, entity.TinTucBinhLuanCollection, deepSaveType, childTypes, innerList }
					);
				}
			}			
			#endregion 
				
			
			// Save and Execute all the deep save delegates
			foreach(KeyValuePair<System.Delegate, object> pair in deepHandles)
			{
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}			
	
			// The parent row is deleted only after every child collection has been saved and
			// deep-saved. Child rows that point at this article are written first, so they go
			// before the parent row they reference.
			if (entity.IsDeleted)
				Save(transactionManager, entity);
            // True is returned once all steps have run. Failures surface only as exceptions from
            // the saves or the delegates.
            deepHandles = null;

            return true;
		}
		
		#endregion
		#endregion	
	}//End BaseCore Class
	
} // end namespace
