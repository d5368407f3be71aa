#region Using Directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.Security.Principal;
using System.Security.Permissions;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;

#endregion


namespace Zaldenix.PELNEFEN.Data.Bases
{
	///<summary>
	/// This class is the abstract data access class of the <see cref="NhaCungCapNganhNgheKinhDoanh"/> object. 
	///</summary>
	/// <remarks>
	/// For example, if we have a business object Employee we will also have a vb class called EmployeeProviderBaseCore and a sql server class called EmployeeProvider where 
	/// we have the actual implementation of all methods marked as abstract in the base class. This class have all abstract methods that needs to be implemented in a data 
	/// access class for a specific data source type.
	/// </remarks>
	public abstract class NhaCungCapNganhNgheKinhDoanhProviderBaseCore : EntityProviderBase<Zaldenix.PELNEFEN.Entities.NhaCungCapNganhNgheKinhDoanh, Zaldenix.PELNEFEN.Entities.NhaCungCapNganhNgheKinhDoanhKey>
	{
		#region Abstract methods

        #region Delete Methods
				
		/// <summary>
		///  This Method Deletes a record from the <see cref="NhaCungCapNganhNgheKinhDoanh"/> object from the database table using a composite key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNhaCungCap">Khóa ngoại tới bảng Nhà Cung Cấp. </param>
		/// <param name="iDNganhNgheKinhDoanh">Khóa ngoại tới bảng Ngành Nghề Kinh Doanh. </param>
		/// <returns>Returns true if operation suceeded.</returns>	
		public abstract bool Delete(TransactionManager transactionManager, System.Guid iDNhaCungCap, System.Guid iDNganhNgheKinhDoanh);
		#endregion
		
		#region Get By Index Methods

        /// <summary>
        ///	This Method gets records from the <see cref="NhaCungCapNganhNgheKinhDoanh"/> object from the database table by Index.
        /// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNganhNgheKinhDoanh">Khóa ngoại tới bảng Ngành Nghề Kinh Doanh. </param>
		/// <param name="start">Record number within the entire result set to start reading from. </param>
		/// <param name="pageLength">Maximum number of rows to retrieve. If 0 or less all records starting from the 'start' record are retrieved</param>
		/// <param name="count">The total number of records that match the query</param>
		/// <returns>Returns a typed collection of NhaCungCapNganhNgheKinhDoanh objects.</returns>
		public abstract TList<NhaCungCapNganhNgheKinhDoanh> GetByIDNganhNgheKinhDoanh(TransactionManager transactionManager, System.Guid iDNganhNgheKinhDoanh, int start, int pageLength, out int count);

        /// <summary>
        ///	This Method gets records from the <see cref="NhaCungCapNganhNgheKinhDoanh"/> object from the database table by Index.
        /// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNhaCungCap">Khóa ngoại tới bảng Nhà Cung Cấp. </param>
		/// <param name="start">Record number within the entire result set to start reading from. </param>
		/// <param name="pageLength">Maximum number of rows to retrieve. If 0 or less all records starting from the 'start' record are retrieved</param>
		/// <param name="count">The total number of records that match the query</param>
		/// <returns>Returns a typed collection of NhaCungCapNganhNgheKinhDoanh objects.</returns>
		public abstract TList<NhaCungCapNganhNgheKinhDoanh> GetByIDNhaCungCap(TransactionManager transactionManager, System.Guid iDNhaCungCap, int start, int pageLength, out int count);

        /// <summary>
        ///	This Method gets records from the Nha_Cung_Cap_Nganh_Nghe_Kinh_Doanh table by Index.
        /// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNhaCungCap">Khóa ngoại tới bảng Nhà Cung Cấp. </param>
		/// <param name="iDNganhNgheKinhDoanh">Khóa ngoại tới bảng Ngành Nghề Kinh Doanh. </param>
		/// <param name="start">Record number within the entire result set to start reading from. </param>
		/// <param name="pageLength">Maximum number of rows to retrieve. If 0 or less all records starting from the 'start' record are retrieved</param>
		/// <param name="count">The total number of records that match the query</param>
		/// <returns>Returns a collection of <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapNganhNgheKinhDoanh"/> class.</returns>
		public abstract Zaldenix.PELNEFEN.Entities.NhaCungCapNganhNgheKinhDoanh GetByIDNhaCungCapIDNganhNgheKinhDoanh(TransactionManager transactionManager, System.Guid iDNhaCungCap, System.Guid iDNganhNgheKinhDoanh, int start, int pageLength, out int count);
		#endregion

		#endregion

		#region Delete Methods
		
		/// <summary>
		///  This Method Deletes a record from the <see cref="NhaCungCapNganhNgheKinhDoanh"/> object from the database table using a class instance.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object></param>
		/// <param name="key">A unique <see cref="NhaCungCapNganhNgheKinhDoanhKey"/> key to identify the record to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, NhaCungCapNganhNgheKinhDoanhKey key)
		{
			// Splits the composite key into its two ids for the abstract delete.
			return Delete(transactionManager, key.IDNhaCungCap, key.IDNganhNgheKinhDoanh);
		}

		/// <summary>
		///  This Method Deletes a record from the <see cref="NhaCungCapNganhNgheKinhDoanh"/> object from the database table using a composite key.
		/// </summary>
		/// <param name="iDNhaCungCap">Khóa ngoại tới bảng Nhà Cung Cấp. </param>
		/// <param name="iDNganhNgheKinhDoanh">Khóa ngoại tới bảng Ngành Nghề Kinh Doanh. </param>
		public bool Delete(System.Guid iDNhaCungCap, System.Guid iDNganhNgheKinhDoanh)
		{
			// Passes a null transaction manager, so the delete runs outside any caller
			// transaction.
			return Delete(null, iDNhaCungCap, iDNganhNgheKinhDoanh);
		}		
		#endregion
		
		#region Get By Index methods

        #region Nha_Cung_Cap_Nganh_Nghe_Kinh_DoanhGetByIDNganhNgheKinhDoanh
		 
        /// <summary>
        ///	This method gets records from the <see cref="NhaCungCapNganhNgheKinhDoanh"/> object that belong to a <see cref="NganhNgheKinhDoanh"/> object.
		/// </summary>
		/// <param name="iDNganhNgheKinhDoanh">Khóa ngoại tới bảng Ngành Nghề Kinh Doanh. </param>
		/// <returns>Returns a <see cref="NhaCungCapNganhNgheKinhDoanh"/> object.</returns>
		public TList<NhaCungCapNganhNgheKinhDoanh> GetByIDNganhNgheKinhDoanh(System.Guid iDNganhNgheKinhDoanh)
		{
			// The count is only a placeholder for the out parameter and is discarded. Starting at
			// row 0 with int.MaxValue as the page length returns every matching row.
			int count = -1;
			return GetByIDNganhNgheKinhDoanh(iDNganhNgheKinhDoanh, 0, int.MaxValue, out count);
		}
	
		/// <summary>
        ///	This method gets records from the <see cref="NhaCungCapNganhNgheKinhDoanh"/> object that belong to a <see cref="NganhNgheKinhDoanh"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNganhNgheKinhDoanh">Khóa ngoại tới bảng Ngành Nghề Kinh Doanh. </param>
		/// <returns>Returns a <see cref="NhaCungCapNganhNgheKinhDoanh"/> object.</returns>
		public TList<NhaCungCapNganhNgheKinhDoanh> GetByIDNganhNgheKinhDoanh(TransactionManager transactionManager, System.Guid iDNganhNgheKinhDoanh)
		{
			int count = -1;
			// This is the same full-result call, but inside the given transaction.
			return GetByIDNganhNgheKinhDoanh(transactionManager, iDNganhNgheKinhDoanh, 0, int.MaxValue, out count);
		}
		
	    /// <summary>
        ///	This method gets records from the <see cref="NhaCungCapNganhNgheKinhDoanh"/> object that belong to a <see cref="NganhNgheKinhDoanh"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param> 
		/// <param name="iDNganhNgheKinhDoanh">Khóa ngoại tới bảng Ngành Nghề Kinh Doanh. </param>
		/// <param name="start">Record number within the entire result set to start reading from.</param>
		/// <param name="pageLength">Maximum number of rows to retrieve. If 0 or less all records starting from the 'start' record are retrieved.</param>
		/// <returns>Returns a <see cref="NhaCungCapNganhNgheKinhDoanh"/> object.</returns>
		public TList<NhaCungCapNganhNgheKinhDoanh> GetByIDNganhNgheKinhDoanh(TransactionManager transactionManager, System.Guid iDNganhNgheKinhDoanh, int start, int pageLength)
		{
			int count = -1;
			return GetByIDNganhNgheKinhDoanh(transactionManager, iDNganhNgheKinhDoanh, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method gets records from the <see cref="NhaCungCapNganhNgheKinhDoanh"/> object that belong to a <see cref="NganhNgheKinhDoanh"/> object.
		/// </summary>
		/// <param name="iDNganhNgheKinhDoanh">Khóa ngoại tới bảng Ngành Nghề Kinh Doanh. </param>
		/// <param name="start">Record number within the entire result set to start reading from.</param>
		/// <param name="pageLength">Maximum number of rows to retrieve. If 0 or less all records starting from the 'start' record are retrieved.</param>
		/// <returns>Returns a <see cref="NhaCungCapNganhNgheKinhDoanh"/> object.</returns>
		public TList<NhaCungCapNganhNgheKinhDoanh> GetByIDNganhNgheKinhDoanh(System.Guid iDNganhNgheKinhDoanh, int start, int pageLength)
		{
			int count = -1;
			// A null transaction manager means this query joins no caller transaction.
			return GetByIDNganhNgheKinhDoanh(null, iDNganhNgheKinhDoanh, start, pageLength, out count);
		}

		/// <summary>
        ///	This method gets records from the <see cref="NhaCungCapNganhNgheKinhDoanh"/> object that belong to a <see cref="NganhNgheKinhDoanh"/> object.
		/// </summary>
        /// <param name="iDNganhNgheKinhDoanh">Khóa ngoại tới bảng Ngành Nghề Kinh Doanh. </param>
		/// <param name="start">Record number within the entire result set to start reading from.</param>
		/// <param name="pageLength">Maximum number of rows to retrieve. If 0 or less all records starting from the 'start' record are retrieved.</param>
		/// <param name="count">Number of total records retrieved from the query.</param>
		/// <returns>Returns a <see cref="NhaCungCapNganhNgheKinhDoanh"/> object.</returns>
		public TList<NhaCungCapNganhNgheKinhDoanh> GetByIDNganhNgheKinhDoanh(System.Guid iDNganhNgheKinhDoanh, int start, int pageLength, out int count)
		{
			return GetByIDNganhNgheKinhDoanh(null, iDNganhNgheKinhDoanh, start, pageLength, out count);
		}
		
		#endregion

        #region Nha_Cung_Cap_Nganh_Nghe_Kinh_DoanhGetByIDNhaCungCap
		 
        /// <summary>
        ///	This method gets records from the <see cref="NhaCungCapNganhNgheKinhDoanh"/> object that belong to a <see cref="NhaCungCap"/> object.
		/// </summary>
		/// <param name="iDNhaCungCap">Khóa ngoại tới bảng Nhà Cung Cấp. </param>
		/// <returns>Returns a <see cref="NhaCungCapNganhNgheKinhDoanh"/> object.</returns>
		public TList<NhaCungCapNganhNgheKinhDoanh> GetByIDNhaCungCap(System.Guid iDNhaCungCap)
		{
			int count = -1;
			// Returns all links for the supplier. The total count is dropped.
			return GetByIDNhaCungCap(iDNhaCungCap, 0, int.MaxValue, out count);
		}
	
		/// <summary>
        ///	This method gets records from the <see cref="NhaCungCapNganhNgheKinhDoanh"/> object that belong to a <see cref="NhaCungCap"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNhaCungCap">Khóa ngoại tới bảng Nhà Cung Cấp. </param>
		/// <returns>Returns a <see cref="NhaCungCapNganhNgheKinhDoanh"/> object.</returns>
		public TList<NhaCungCapNganhNgheKinhDoanh> GetByIDNhaCungCap(TransactionManager transactionManager, System.Guid iDNhaCungCap)
		{
			int count = -1;
			return GetByIDNhaCungCap(transactionManager, iDNhaCungCap, 0, int.MaxValue, out count);
		}
		
	    /// <summary>
        ///	This method gets records from the <see cref="NhaCungCapNganhNgheKinhDoanh"/> object that belong to a <see cref="NhaCungCap"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param> 
		/// <param name="iDNhaCungCap">Khóa ngoại tới bảng Nhà Cung Cấp. </param>
		/// <param name="start">Record number within the entire result set to start reading from.</param>
		/// <param name="pageLength">Maximum number of rows to retrieve. If 0 or less all records starting from the 'start' record are retrieved.</param>
		/// <returns>Returns a <see cref="NhaCungCapNganhNgheKinhDoanh"/> object.</returns>
		public TList<NhaCungCapNganhNgheKinhDoanh> GetByIDNhaCungCap(TransactionManager transactionManager, System.Guid iDNhaCungCap, int start, int pageLength)
		{
			int count = -1;
			return GetByIDNhaCungCap(transactionManager, iDNhaCungCap, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method gets records from the <see cref="NhaCungCapNganhNgheKinhDoanh"/> object that belong to a <see cref="NhaCungCap"/> object.
		/// </summary>
		/// <param name="iDNhaCungCap">Khóa ngoại tới bảng Nhà Cung Cấp. </param>
		/// <param name="start">Record number within the entire result set to start reading from.</param>
		/// <param name="pageLength">Maximum number of rows to retrieve. If 0 or less all records starting from the 'start' record are retrieved.</param>
		/// <returns>Returns a <see cref="NhaCungCapNganhNgheKinhDoanh"/> object.</returns>
		public TList<NhaCungCapNganhNgheKinhDoanh> GetByIDNhaCungCap(System.Guid iDNhaCungCap, int start, int pageLength)
		{
			int count = -1;
			// Runs outside any transaction. The total count is discarded.
			return GetByIDNhaCungCap(null, iDNhaCungCap, start, pageLength, out count);
		}

		/// <summary>
        ///	This method gets records from the <see cref="NhaCungCapNganhNgheKinhDoanh"/> object that belong to a <see cref="NhaCungCap"/> object.
		/// </summary>
        /// <param name="iDNhaCungCap">Khóa ngoại tới bảng Nhà Cung Cấp. </param>
		/// <param name="start">Record number within the entire result set to start reading from.</param>
		/// <param name="pageLength">Maximum number of rows to retrieve. If 0 or less all records starting from the 'start' record are retrieved.</param>
		/// <param name="count">Number of total records retrieved from the query.</param>
		/// <returns>Returns a <see cref="NhaCungCapNganhNgheKinhDoanh"/> object.</returns>
		public TList<NhaCungCapNganhNgheKinhDoanh> GetByIDNhaCungCap(System.Guid iDNhaCungCap, int start, int pageLength, out int count)
		{
			return GetByIDNhaCungCap(null, iDNhaCungCap, start, pageLength, out count);
		}
		
		#endregion

        #region Nha_Cung_Cap_Nganh_Nghe_Kinh_DoanhGetByIDNhaCungCapIDNganhNgheKinhDoanh
		
		/// <summary>
		///	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Record number within the entire result set to start reading from.</param>
		/// <param name="pageLength">Maximum number of rows to retrieve.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override Zaldenix.PELNEFEN.Entities.NhaCungCapNganhNgheKinhDoanh Get(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NhaCungCapNganhNgheKinhDoanhKey key, int start, int pageLength)
		{
			// Both parts of the composite key are needed to find the single link. The total count
			// from the lookup is not returned.
			return GetByIDNhaCungCapIDNganhNgheKinhDoanh(transactionManager, key.IDNhaCungCap, key.IDNganhNgheKinhDoanh, start, pageLength);
		}
		
        /// <summary>
        ///	This method gets records from the <see cref="NhaCungCapNganhNgheKinhDoanh"/> object that belong to a <see cref="NganhNgheKinhDoanh"/> object.
		/// </summary>
		/// <param name="iDNhaCungCap">Khóa ngoại tới bảng Nhà Cung Cấp. </param>
		/// <param name="iDNganhNgheKinhDoanh">Khóa ngoại tới bảng Ngành Nghề Kinh Doanh. </param>
		/// <returns>Returns a <see cref="NhaCungCapNganhNgheKinhDoanh"/> object.</returns>
		public Zaldenix.PELNEFEN.Entities.NhaCungCapNganhNgheKinhDoanh GetByIDNhaCungCapIDNganhNgheKinhDoanh(System.Guid iDNhaCungCap, System.Guid iDNganhNgheKinhDoanh)
		{
			int count = -1;
			// Uses no transaction and the full range, so the one matching link, if any, comes
			// back.
			return GetByIDNhaCungCapIDNganhNgheKinhDoanh(null, iDNhaCungCap, iDNganhNgheKinhDoanh, 0, int.MaxValue, out count);
		}
		 
		/// <summary>
        ///	This method gets records from the <see cref="NhaCungCapNganhNgheKinhDoanh"/> object that belong to a <see cref="NganhNgheKinhDoanh"/> object.
		/// </summary>
        /// <param name="iDNhaCungCap">Khóa ngoại tới bảng Nhà Cung Cấp. </param>
		/// <param name="iDNganhNgheKinhDoanh">Khóa ngoại tới bảng Ngành Nghề Kinh Doanh. </param>
		/// <param name="start">Record number within the entire result set to start reading from.</param>
		/// <param name="pageLength">Maximum number of rows to retrieve. If 0 or less all records starting from the 'start' record are retrieved.</param>
		/// <returns>Returns a <see cref="NhaCungCapNganhNgheKinhDoanh"/> object.</returns>
		public Zaldenix.PELNEFEN.Entities.NhaCungCapNganhNgheKinhDoanh GetByIDNhaCungCapIDNganhNgheKinhDoanh(System.Guid iDNhaCungCap, System.Guid iDNganhNgheKinhDoanh, int start, int pageLength)
		{
			int count = -1;
			return GetByIDNhaCungCapIDNganhNgheKinhDoanh(null, iDNhaCungCap, iDNganhNgheKinhDoanh, start, pageLength, out count);
		}
		
		/// <summary>
        ///	This method gets records from the <see cref="NhaCungCapNganhNgheKinhDoanh"/> object that belong to a <see cref="NganhNgheKinhDoanh"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNhaCungCap">Khóa ngoại tới bảng Nhà Cung Cấp. </param>
		/// <param name="iDNganhNgheKinhDoanh">Khóa ngoại tới bảng Ngành Nghề Kinh Doanh. </param>
		/// <returns>Returns a <see cref="NhaCungCapNganhNgheKinhDoanh"/> object.</returns>
		public Zaldenix.PELNEFEN.Entities.NhaCungCapNganhNgheKinhDoanh GetByIDNhaCungCapIDNganhNgheKinhDoanh(TransactionManager transactionManager, System.Guid iDNhaCungCap, System.Guid iDNganhNgheKinhDoanh)
		{
			int count = -1;
			// This is the same lookup inside the caller's transaction.
			return GetByIDNhaCungCapIDNganhNgheKinhDoanh(transactionManager, iDNhaCungCap, iDNganhNgheKinhDoanh, 0, int.MaxValue, out count);
		}
		
		/// <summary>
        ///	This method gets records from the <see cref="NhaCungCapNganhNgheKinhDoanh"/> object that belong to a <see cref="NganhNgheKinhDoanh"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNhaCungCap">Khóa ngoại tới bảng Nhà Cung Cấp. </param>
    	/// <param name="iDNganhNgheKinhDoanh">Khóa ngoại tới bảng Ngành Nghề Kinh Doanh. </param>
		/// <param name="start">Record number within the entire result set to start reading from.</param>
		/// <param name="pageLength">Maximum number of rows to retrieve. If 0 or less all records starting from the 'start' record are retrieved.</param>
		/// <returns>Returns a <see cref="NhaCungCapNganhNgheKinhDoanh"/> object.</returns>
		public Zaldenix.PELNEFEN.Entities.NhaCungCapNganhNgheKinhDoanh GetByIDNhaCungCapIDNganhNgheKinhDoanh(TransactionManager transactionManager, System.Guid iDNhaCungCap, System.Guid iDNganhNgheKinhDoanh, int start, int pageLength)
		{
			int count = -1;
			// Paging is passed through, but the count is discarded.
			return GetByIDNhaCungCapIDNganhNgheKinhDoanh(transactionManager, iDNhaCungCap, iDNganhNgheKinhDoanh, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method gets records from the <see cref="NhaCungCapNganhNgheKinhDoanh"/> object that belong to a <see cref="NganhNgheKinhDoanh"/> object.
		/// </summary>
		/// <param name="iDNhaCungCap">Khóa ngoại tới bảng Nhà Cung Cấp. </param>
		/// <param name="iDNganhNgheKinhDoanh">Khóa ngoại tới bảng Ngành Nghề Kinh Doanh. </param>
		/// <param name="start">Record number within the entire result set to start reading from.</param>
		/// <param name="pageLength">Maximum number of rows to retrieve. If 0 or less all records starting from the 'start' record are retrieved.</param>
		/// <param name="count">Number of total records retrieved from the query.</param>
		/// <returns>Returns a <see cref="NhaCungCapNganhNgheKinhDoanh"/> object.</returns>
		public Zaldenix.PELNEFEN.Entities.NhaCungCapNganhNgheKinhDoanh GetByIDNhaCungCapIDNganhNgheKinhDoanh(System.Guid iDNhaCungCap, System.Guid iDNganhNgheKinhDoanh, int start, int pageLength, out int count)
		{
			// This only sets a null transaction manager. Paging and the count come back unchanged.
			return GetByIDNhaCungCapIDNganhNgheKinhDoanh(null, iDNhaCungCap, iDNganhNgheKinhDoanh, start, pageLength, out count);
		}
		
		#endregion
	
		#endregion
		
		#region Fill Methods 

        /// <summary>
        /// Fill the IList Of Entity objects using the supplied SqlDataReader, it starts at the record as indicated using 'start' 
        /// and retrieves no more than the number of records indicated using 'length' 
        /// </summary> 
        /// <param name="reader">The SqlDataReader to read the rows from.</param>
        /// <param name="rows">The list to fill.</param>
        /// <param name="start">Row number at which to start reading</param>
        /// <param name="pageLength">Maximum number of rows to be read.</param>
        /// <returns>Returns the filled list.</returns>
        public static TList<NhaCungCapNganhNgheKinhDoanh> Fill(IDataReader reader, TList<NhaCungCapNganhNgheKinhDoanh> rows, int start, int pageLength)
        {
            // advance to the starting row
            for (int i = 0; i < start; i++)
            {
                // Skips the first 'start' rows. If the reader runs out first, the list comes back
                // as it was passed in, with nothing added.
                if (!reader.Read()) return rows;
            }
            // Reads at most 'pageLength' rows after the skipped ones. With a pageLength of 0 or
            // less this loop never runs, so no rows are added. Callers that want every row pass
            // int.MaxValue instead.
            for (int i = 0; i < pageLength; i++)
            {
                // Running out of rows ends the page early. This is not an error, and the rows
                // added so far are kept.
                if (!reader.Read()) break;
                
			    NhaCungCapNganhNgheKinhDoanh c;
                string hashKey = null;				
			    if (DataRepository.Provider.UseEntityFactory)
			    {
				    // The tracking key is the type name plus both key columns in column order 0
				    // then 1, joined by '|'. For example, "NhaCungCapNganhNgheKinhDoanh|<supplier
				    // guid>|<business line guid>". A null column is keyed as Guid.Empty, so two
				    // rows with a null in the same place would share one tracked instance.
				    hashKey = "NhaCungCapNganhNgheKinhDoanh" + "|" + ((System.Guid) (reader.IsDBNull(0) ? System.Guid.Empty : reader[0])).ToString() + "|" + ((System.Guid) (reader.IsDBNull(1) ? System.Guid.Empty : reader[1])).ToString();
				    // Either returns the instance already tracked under this key or creates one
				    // through the configured factory. The same link read twice can therefore be
				    // the same object.
				    c = EntityManager.LocateOrCreate<NhaCungCapNganhNgheKinhDoanh>(
					    hashKey, 
					    "NhaCungCapNganhNgheKinhDoanh",
					    DataRepository.Provider.EntityCreationalFactoryType,
					    DataRepository.Provider.EnableEntityTracking);
			    }
			    else
			    {
				    // Without the entity factory every row gets a new instance, and hashKey stays
				    // null.
				    c = new NhaCungCapNganhNgheKinhDoanh();
			    }
			    // Decides whether the row's values may overwrite the instance. Since && binds
			    // tighter than ||, the rule reads as follows. Always overwrite when tracking is
			    // off or the instance is newly Added. Under PreserveChanges, overwrite only an
			    // Unchanged instance. Under DiscardChanges, overwrite an Unchanged or Changed one.
			    // Any other state keeps the in-memory values.
			    if (!DataRepository.Provider.EnableEntityTracking ||
                    c.EntityState == EntityState.Added ||
                    DataRepository.Provider.CurrentLoadPolicy == LoadPolicy.PreserveChanges && 
                    c.EntityState == EntityState.Unchanged ||
                    DataRepository.Provider.CurrentLoadPolicy == LoadPolicy.DiscardChanges && 
                    (c.EntityState == EntityState.Unchanged || c.EntityState == EntityState.Changed))
		    	    {
				    // Events are off while the fields are assigned, so loading from the database
				    // does not raise change notifications. They are switched back on after
				    // AcceptChanges.
				    c.SuppressEntityEvents = true;
					    // The Original values are set to the loaded keys. Later updates and
					    // deletes can then find this row even if the key properties are changed
					    // afterwards.
					    c.IDNhaCungCap = (System.Guid)reader["ID_NhaCungCap"];
					    c.OriginalIDNhaCungCap = c.IDNhaCungCap;
					    c.IDNganhNgheKinhDoanh = (System.Guid)reader["ID_NganhNgheKinhDoanh"];
					    c.OriginalIDNganhNgheKinhDoanh = c.IDNganhNgheKinhDoanh;
				    // This is null when the entity factory is not in use.
				    c.EntityTrackingKey = hashKey;
				    // Marks the freshly loaded values as the unchanged baseline.
				    c.AcceptChanges();
				    c.SuppressEntityEvents = false;
			    }
			    // The instance is added whether or not it was refreshed. A tracked instance with
			    // pending changes still appears in the list with its own values.
			    rows.Add(c);
            }
			return rows; 
        }

        /// <summary>
		///	Refreshes the <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapNganhNgheKinhDoanh"/> object from the supplied IDataReader
		/// </summary>
		/// <param name="reader">The IDataReader to read from.</param>
		/// <param name="entity">The <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapNganhNgheKinhDoanh"/> object to refresh.</param>
        public static void RefreshEntity(IDataReader reader, Zaldenix.PELNEFEN.Entities.NhaCungCapNganhNgheKinhDoanh entity)
        {             
            // With no row to read, the entity is left exactly as it was.
            if (!reader.Read()) return;
            
            // Both the current and the Original key are taken from the row, so the entity matches
            // the stored record before AcceptChanges clears its change state.
            entity.IDNhaCungCap = (System.Guid)reader["ID_NhaCungCap"];
            entity.OriginalIDNhaCungCap = (System.Guid)reader["ID_NhaCungCap"];
            entity.IDNganhNgheKinhDoanh = (System.Guid)reader["ID_NganhNgheKinhDoanh"];
            entity.OriginalIDNganhNgheKinhDoanh = (System.Guid)reader["ID_NganhNgheKinhDoanh"];
			entity.AcceptChanges();
        }

		/// <summary>
		///	Refreshes the <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapNganhNgheKinhDoanh"/> object from the supplied DataSet
		/// </summary>
		/// <param name="dataSet">The DataSet to read from.</param>
		/// <param name="entity">The <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapNganhNgheKinhDoanh"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, Zaldenix.PELNEFEN.Entities.NhaCungCapNganhNgheKinhDoanh entity)
        {             
			// Only the first row of the first table is used. An empty DataSet or table throws here
			// instead of returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
                            
			entity.IDNhaCungCap = (System.Guid)dataRow["ID_NhaCungCap"];
            entity.OriginalIDNhaCungCap = (System.Guid)dataRow["ID_NhaCungCap"];
			entity.IDNganhNgheKinhDoanh = (System.Guid)dataRow["ID_NganhNgheKinhDoanh"];
            entity.OriginalIDNganhNgheKinhDoanh = (System.Guid)dataRow["ID_NganhNgheKinhDoanh"];
			entity.AcceptChanges();
        }
		#endregion 
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep based on SqlDeepLoadType.
		/// </summary>
        /// <remarks>
		/// Use this method to load the <see cref="IEntity"/> object and it's related property collections
		/// at one time with specifying only the child property types that should be
		/// loaded along with the main entity. Only supports Three Level Deep.
        /// This method should only be called from within a derived DataAccessObject.
		/// </remarks>
		/// <param name="entity">Zaldenix.PELNEFEN.Entities.NhaCungCapNganhNgheKinhDoanh object for which to get related data.</param>
		/// <param name="deep">Boolean value indicating whether to get all child objects or just the next generation.</param>
		/// <param name="deepLoadType">Enumeration indicating inclusion or exclusion based on types.</param>
		/// <param name="childTypes">
		/// Type array containing all types that should be included or excluded (based on the <see cref="DeepLoadType"/> passed in) when loading the 
		/// related child property collections in <see cref="IEntity"/>.
		/// </param>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param> 
        internal override void DeepLoad(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NhaCungCapNganhNgheKinhDoanh entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
        {
            // A null entity is ignored, and nothing is loaded.
            if (entity == null) return;

			#region NganhNgheKinhDoanhIDNganhNgheKinhDoanhSource	
			// The business line is loaded only when the session allows this property and it is not
			// already set. A value that was set earlier is never replaced.
			if (CanDeepLoad(entity, "NganhNgheKinhDoanh|IDNganhNgheKinhDoanhSource", deepLoadType, innerList) 
				&& entity.IDNganhNgheKinhDoanhSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.IDNganhNgheKinhDoanh;
				// The tracked cache is checked first, keyed by the business line's id alone. A
				// database read happens only when nothing is cached.
				Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh tmpEntity = EntityManager.LocateEntity<Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh>(EntityLocator.ConstructKeyFromPkItems(typeof(Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh), pkItems), DataRepository.Provider.EnableEntityTracking);	
				if (tmpEntity != null)
					entity.IDNganhNgheKinhDoanhSource = tmpEntity;
				else
					entity.IDNganhNgheKinhDoanhSource = DataRepository.NganhNgheKinhDoanhProvider.GetByIDNganhNgheKinhDoanh(transactionManager, entity.IDNganhNgheKinhDoanh);
                // Recursion happens only when 'deep' was asked for and a parent record was
                // actually found. A missing parent leaves the property null.
                if (deep && entity.IDNganhNgheKinhDoanhSource != null)
                {
                    // SkipChildren is set around the nested call and cleared right after it. The
                    // shared session then treats the parent's load as a nested one. An exception
                    // inside the call would leave the flag set.
                    innerList.SkipChildren = true;
                    DataRepository.NganhNgheKinhDoanhProvider.DeepLoad(transactionManager, entity.IDNganhNgheKinhDoanhSource, deep, deepLoadType, childTypes, innerList);
                    innerList.SkipChildren = false;
                }
			}
			#endregion 
			
			#region NhaCungCapIDNhaCungCapSource	
			// The same rule applies to the supplier. It is loaded only if allowed and not already
			// present.
			if (CanDeepLoad(entity, "NhaCungCap|IDNhaCungCapSource", deepLoadType, innerList) 
				&& entity.IDNhaCungCapSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.IDNhaCungCap;
				// The tracked supplier is reused when one exists, so the link shares that instance
				// and does not get a second copy.
				Zaldenix.PELNEFEN.Entities.NhaCungCap tmpEntity = EntityManager.LocateEntity<Zaldenix.PELNEFEN.Entities.NhaCungCap>(EntityLocator.ConstructKeyFromPkItems(typeof(Zaldenix.PELNEFEN.Entities.NhaCungCap), pkItems), DataRepository.Provider.EnableEntityTracking);	
				if (tmpEntity != null)
					entity.IDNhaCungCapSource = tmpEntity;
				else
					entity.IDNhaCungCapSource = DataRepository.NhaCungCapProvider.GetByIDNhaCungCap(transactionManager, entity.IDNhaCungCap);
                // Recursion into the supplier happens only when 'deep' is true and the supplier
                // exists.
                if (deep && entity.IDNhaCungCapSource != null)
                {
                    // The flag is cleared again after the nested load, so later properties of this
                    // link are loaded normally.
                    innerList.SkipChildren = true;
                    DataRepository.NhaCungCapProvider.DeepLoad(transactionManager, entity.IDNhaCungCapSource, deep, deepLoadType, childTypes, innerList);
                    innerList.SkipChildren = false;
                }
			}
			#endregion 
			
			
			// Load all collections 
            Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string,KeyValuePair<Delegate,object>>();
			
			// Runs each registered collection loader with its stored argument array. The Value
			// must be an object[], or the cast throws.
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
            }			
            deepHandles = null;
		}
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapNganhNgheKinhDoanh"/> object with criteria based of the child 
		/// property collections only N Level Deep based on DeepSaveType.
		/// </summary>
		/// <remarks> 
		/// Use this method to Save the <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapNganhNgheKinhDoanh"/> object and it's related property 
		/// collections at one time with specifying only the child property types that should be
		/// loaded along with the main entity. Only supports Three Level Deep.
		/// This method should only be called from within a derived DataAccessObject.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Zaldenix.PELNEFEN.Entities.NhaCungCapNganhNgheKinhDoanh object to Save.</param>
		/// <param name="deepSaveType">Enumeration indicating inclusion or exclusion based on types.</param>
		/// <param name="childTypes">
		/// Type array containing all types that should be included or excluded (based on the <see cref="DeepSaveType"/> passed in) when saving the 
		/// related child property collections in <see cref="IEntity"/>.
		/// </param>
		/// <returns>Returns true if operation suceeded.</returns>
		internal override bool DeepSave(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NhaCungCapNganhNgheKinhDoanh entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity reports failure, and nothing is saved.
			if (entity == null)
				return false;
			
			#region NganhNgheKinhDoanhIDNganhNgheKinhDoanhSource
			// The parent business line is saved before the link. This way the link's foreign key
			// refers to a stored record.
			if (CanDeepSave(entity, "NganhNgheKinhDoanh|IDNganhNgheKinhDoanhSource", deepSaveType, innerList) 
				&& entity.IDNganhNgheKinhDoanhSource != null)
			{
				DataRepository.NganhNgheKinhDoanhProvider.Save(transactionManager, entity.IDNganhNgheKinhDoanhSource);
				// The parent's id is copied back after its save. If saving the parent assigned or
				// changed its id, the link now points to it.
				entity.IDNganhNgheKinhDoanh = entity.IDNganhNgheKinhDoanhSource.IDNganhNgheKinhDoanh;
			}
			#endregion
			
			#region NhaCungCapIDNhaCungCapSource
			// The supplier is saved first for the same reason, so the foreign key exists before
			// the link is written.
			if (CanDeepSave(entity, "NhaCungCap|IDNhaCungCapSource", deepSaveType, innerList) 
				&& entity.IDNhaCungCapSource != null)
			{
				DataRepository.NhaCungCapProvider.Save(transactionManager, entity.IDNhaCungCapSource);
				// The link's supplier key is kept in step with the supplier just saved.
				entity.IDNhaCungCap = entity.IDNhaCungCapSource.IDNhaCungCap;
			}
			#endregion
			
			// Save Data
            if (!entity.IsDeleted)
            {
                // A link that is not deleted is written before any child handlers run. Children
                // that refer to it then find it stored.
                this.Save(transactionManager, entity);
            }

            Dictionary<Delegate, object> deepHandles = new Dictionary<Delegate, object>();
            // Each registered save handler is invoked with its argument array, which must be an
            // object[].
            foreach (KeyValuePair<Delegate, object> pair in deepHandles)
            {
                pair.Key.DynamicInvoke((object[])pair.Value);
            }

            if (entity.IsDeleted)
            {
                // A deleted link is written last, after the child handlers. Anything that depends
                // on it is handled before the row is removed.
                this.Save(transactionManager, entity);
            }

			deepHandles = null;
			// This returns true whenever the entity was not null. The results of the individual
			// saves are not checked.
			return true;
		}
		#endregion
		
	}
	
	
} // end namespace
