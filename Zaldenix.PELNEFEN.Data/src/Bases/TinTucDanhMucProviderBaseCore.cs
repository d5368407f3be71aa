using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections.Generic;

using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Entities;

namespace Zaldenix.PELNEFEN.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="TinTucDanhMucProviderBase"/> implementation.
	/// It exposes methods to manipulate items of type <see cref="TinTucDanhMuc"/>, 
	/// as well as getting a hand on the related <see cref="Zaldenix.PELNEFEN.Entities.TinTucDanhMuc">TinTucDanhMuc</see> entities,
	/// and whose primary keys are of type <see cref="TinTucDanhMucKey"/>
	///</summary>
	/// <remarks>
	/// Custom implementations of this class may be hooked to the the data repository through the
	/// <see cref="DataRepository"/> class.
	/// 
	/// You should not access this class directly. Instead, access the databaase using the static
	/// properties of the <see cref="DataRepository"/> class.
	/// </remarks>
	/// <seealso cref="Zaldenix.PELNEFEN.Data.DataRepository"/>
	/// <seealso cref="TinTucDanhMuc, TinTucDanhMucKey"/>
	public abstract class TinTucDanhMucProviderBaseCore : EntityProviderBase<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc, Zaldenix.PELNEFEN.Entities.TinTucDanhMucKey>
	{
		#region Get from Many To Many Relationship Functions
		#region GetByIDTinTucFromTinTucTieuDiem
		
		/// <summary>
		///		Gets <see cref="Zaldenix.PELNEFEN.Entities.TList`1">TList&lt;TinTucDanhMuc&gt;</see> objects related to a <see cref="Zaldenix.PELNEFEN.Entities.TinTuc"/>
		///		through the many to many relationship <c>FK_TinTucTieuDiem_TinTucDanhMuc</c>.
		///	</summary>
		///	
		/// <param name="_iDTinTuc">Primary Key (type=<see cref="System.Guid"/>) .</param>
		/// <remarks>Deep load method calls are not supported for many-to-many relationships.</remarks>
		/// <returns>Returns a typed collection of <c>TinTucDanhMuc</c> objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc> GetByIDTinTucFromTinTucTieuDiem(System.Guid iDTinTuc)
		{
			// The count is never read here; the out parameter only has to be satisfied. A start of
			// 0 and a page length of int.MaxValue ask for every related row.
			int count = -1;
			// A null transaction manager runs the query outside any caller transaction.
			return GetByIDTinTucFromTinTucTieuDiem(null, iDTinTuc, 0, int.MaxValue, out count);
		}

		/// <summary>
		///		Gets <see cref="Zaldenix.PELNEFEN.Entities.TList`1">TList&lt;TinTucDanhMuc&gt;</see> objects related to a Zaldenix.PELNEFEN.Entities.TinTuc
		///		through the many to many relationship <code>FK_TinTucTieuDiem_TinTucDanhMuc</code>
		///	</summary>
		///	
		/// <param name="_iDTinTuc">Primary Key (type=<see cref="System.Guid"/>) .</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>Deep load method calls are not supported for many-to-many relationships.</remarks>
		/// <returns>Returns a typed collection of <c>TinTucDanhMuc</c> objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc> GetByIDTinTucFromTinTucTieuDiem(System.Guid iDTinTuc, int start, int pageLength)
		{
			// Same forwarding as above, but with a caller-chosen page; the total count is dropped.
			int count = -1;
			return GetByIDTinTucFromTinTucTieuDiem(null, iDTinTuc, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets <see cref="Zaldenix.PELNEFEN.Entities.TList`1">TList&lt;TinTucDanhMuc&gt;</see> objects related to a <see cref="Zaldenix.PELNEFEN.Entities.TinTuc"/>
		///		through the many to many relationship <c>FK_TinTucTieuDiem_TinTucDanhMuc</c>.
		///	</summary>
		///	<param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_iDTinTuc">Primary Key (type=<see cref="System.Guid"/>) .</param>
		/// <remarks>Deep load method calls are not supported for many-to-many relationships.</remarks>
		/// <returns>Returns a typed collection of <c>TinTucDanhMuc</c> objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc> GetByIDTinTucFromTinTucTieuDiem(TransactionManager transactionManager, System.Guid iDTinTuc)
		{
			// Runs inside the caller's transaction and asks for every row, from row 0 up to
			// int.MaxValue rows.
			int count = -1;
			return GetByIDTinTucFromTinTucTieuDiem(transactionManager, iDTinTuc, 0, int.MaxValue, out count);
		}

		/// <summary>
		///		Gets <see cref="Zaldenix.PELNEFEN.Entities.TList`1">TList&lt;TinTucDanhMuc&gt;</see> objects related to a Zaldenix.PELNEFEN.Entities.TinTuc
		///		through the many to many relationship <code>FK_TinTucTieuDiem_TinTucDanhMuc</code>
		///	</summary>
		///	<param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_iDTinTuc">Primary Key (type=<see cref="System.Guid"/>) .</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>Deep load method calls are not supported for many-to-many relationships.</remarks>
		/// <returns>Returns a typed collection of <c>TinTucDanhMuc</c> objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc> GetByIDTinTucFromTinTucTieuDiem(TransactionManager transactionManager, System.Guid iDTinTuc, int start, int pageLength)
		{
			// Keeps the caller's transaction and page, and drops the total count.
			int count = -1;
			return GetByIDTinTucFromTinTucTieuDiem(transactionManager, iDTinTuc, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets <see cref="Zaldenix.PELNEFEN.Entities.TList`1">TList&lt;TinTucDanhMuc&gt;</see> objects related to a <see cref="Zaldenix.PELNEFEN.Entities.TinTuc"/>
		///		through the many to many relationship <c>FK_TinTucTieuDiem_TinTucDanhMuc</c>.
		///	</summary>
		/// <param name="_iDTinTuc">Primary Key (type=<see cref="System.Guid"/>) .</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>Deep load method calls are not supported for many-to-many relationships.</remarks>
		/// <returns>Returns a typed collection of <c>TinTucDanhMuc</c> objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc> GetByIDTinTucFromTinTucTieuDiem(System.Guid iDTinTuc, int start, int pageLength, out int count)
		{
			// The only non-transactional overload that gives back the total count. It passes null
			// for the transaction manager.
			return GetByIDTinTucFromTinTucTieuDiem(null, iDTinTuc, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets <see cref="Zaldenix.PELNEFEN.Entities.TList`1">TList&lt;TinTucDanhMuc&gt;</see> objects related to a Zaldenix.PELNEFEN.Entities.TinTuc
		///		through the many to many relationship <code>FK_TinTucTieuDiem_TinTucDanhMuc</code>
		///	</summary>
		///	<param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_iDTinTuc">Primary Key (type=<see cref="System.Guid"/>) .</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>Deep load method calls are not supported for many-to-many relationships.</remarks>
		/// <returns>Returns a typed collection of <c>TinTucDanhMuc</c> objects.</returns>
		public abstract Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc> GetByIDTinTucFromTinTucTieuDiem(TransactionManager transactionManager, System.Guid iDTinTuc, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetByIDTinTucFromTinTucSuKien
		
		/// <summary>
		///		Gets <see cref="Zaldenix.PELNEFEN.Entities.TList`1">TList&lt;TinTucDanhMuc&gt;</see> objects related to a <see cref="Zaldenix.PELNEFEN.Entities.TinTuc"/>
		///		through the many to many relationship <c>FK_TinTucSuKien_TinTucDanhMuc</c>.
		///	</summary>
		///	
		/// <param name="_iDTinTuc">Primary Key (type=<see cref="System.Guid"/>) .</param>
		/// <remarks>Deep load method calls are not supported for many-to-many relationships.</remarks>
		/// <returns>Returns a typed collection of <c>TinTucDanhMuc</c> objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc> GetByIDTinTucFromTinTucSuKien(System.Guid iDTinTuc)
		{
			// The count is discarded. Reading from row 0 for int.MaxValue rows returns every
			// category linked through the event-article table.
			int count = -1;
			return GetByIDTinTucFromTinTucSuKien(null, iDTinTuc, 0, int.MaxValue, out count);
		}

		/// <summary>
		///		Gets <see cref="Zaldenix.PELNEFEN.Entities.TList`1">TList&lt;TinTucDanhMuc&gt;</see> objects related to a Zaldenix.PELNEFEN.Entities.TinTuc
		///		through the many to many relationship <code>FK_TinTucSuKien_TinTucDanhMuc</code>
		///	</summary>
		///	
		/// <param name="_iDTinTuc">Primary Key (type=<see cref="System.Guid"/>) .</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>Deep load method calls are not supported for many-to-many relationships.</remarks>
		/// <returns>Returns a typed collection of <c>TinTucDanhMuc</c> objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc> GetByIDTinTucFromTinTucSuKien(System.Guid iDTinTuc, int start, int pageLength)
		{
			// Same as above, but with a caller-chosen page and no transaction.
			int count = -1;
			return GetByIDTinTucFromTinTucSuKien(null, iDTinTuc, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets <see cref="Zaldenix.PELNEFEN.Entities.TList`1">TList&lt;TinTucDanhMuc&gt;</see> objects related to a <see cref="Zaldenix.PELNEFEN.Entities.TinTuc"/>
		///		through the many to many relationship <c>FK_TinTucSuKien_TinTucDanhMuc</c>.
		///	</summary>
		///	<param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_iDTinTuc">Primary Key (type=<see cref="System.Guid"/>) .</param>
		/// <remarks>Deep load method calls are not supported for many-to-many relationships.</remarks>
		/// <returns>Returns a typed collection of <c>TinTucDanhMuc</c> objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc> GetByIDTinTucFromTinTucSuKien(TransactionManager transactionManager, System.Guid iDTinTuc)
		{
			// Reads every row inside the caller's transaction.
			int count = -1;
			return GetByIDTinTucFromTinTucSuKien(transactionManager, iDTinTuc, 0, int.MaxValue, out count);
		}

		/// <summary>
		///		Gets <see cref="Zaldenix.PELNEFEN.Entities.TList`1">TList&lt;TinTucDanhMuc&gt;</see> objects related to a Zaldenix.PELNEFEN.Entities.TinTuc
		///		through the many to many relationship <code>FK_TinTucSuKien_TinTucDanhMuc</code>
		///	</summary>
		///	<param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_iDTinTuc">Primary Key (type=<see cref="System.Guid"/>) .</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>Deep load method calls are not supported for many-to-many relationships.</remarks>
		/// <returns>Returns a typed collection of <c>TinTucDanhMuc</c> objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc> GetByIDTinTucFromTinTucSuKien(TransactionManager transactionManager, System.Guid iDTinTuc, int start, int pageLength)
		{
			// Keeps both the transaction and the page, and discards the count.
			int count = -1;
			return GetByIDTinTucFromTinTucSuKien(transactionManager, iDTinTuc, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets <see cref="Zaldenix.PELNEFEN.Entities.TList`1">TList&lt;TinTucDanhMuc&gt;</see> objects related to a <see cref="Zaldenix.PELNEFEN.Entities.TinTuc"/>
		///		through the many to many relationship <c>FK_TinTucSuKien_TinTucDanhMuc</c>.
		///	</summary>
		/// <param name="_iDTinTuc">Primary Key (type=<see cref="System.Guid"/>) .</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>Deep load method calls are not supported for many-to-many relationships.</remarks>
		/// <returns>Returns a typed collection of <c>TinTucDanhMuc</c> objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc> GetByIDTinTucFromTinTucSuKien(System.Guid iDTinTuc, int start, int pageLength, out int count)
		{
			// A null transaction manager, with the total count handed back to the caller.
			return GetByIDTinTucFromTinTucSuKien(null, iDTinTuc, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets <see cref="Zaldenix.PELNEFEN.Entities.TList`1">TList&lt;TinTucDanhMuc&gt;</see> objects related to a Zaldenix.PELNEFEN.Entities.TinTuc
		///		through the many to many relationship <code>FK_TinTucSuKien_TinTucDanhMuc</code>
		///	</summary>
		///	<param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_iDTinTuc">Primary Key (type=<see cref="System.Guid"/>) .</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>Deep load method calls are not supported for many-to-many relationships.</remarks>
		/// <returns>Returns a typed collection of <c>TinTucDanhMuc</c> objects.</returns>
		public abstract Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc> GetByIDTinTucFromTinTucSuKien(TransactionManager transactionManager, System.Guid iDTinTuc, int start, int pageLength, out int count);
		
		#endregion
		
		#endregion
		
		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.TinTucDanhMucKey key)
		{
			// Takes the primary key out of the composite key object so that one abstract Delete
			// does the work.
			return Delete(transactionManager, key.IDTinTucDanhMuc);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		///		Deletes based on primary key(s).
		/// </remarks>
		/// <param name="iDTinTucDanhMuc">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Guid iDTinTucDanhMuc)
		{
			// With no transaction manager, the delete is not part of any caller transaction.
			return Delete(null, iDTinTucDanhMuc);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		///		Deletes based on primary key(s).
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDTinTucDanhMuc">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Guid iDTinTucDanhMuc);
		#endregion Delete Methods
		
		#region Get By Foreign Key Functions

		#endregion "FKs"
		
		#region Get By Index Functions
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		///	<param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of Entity class.</returns>
		public override Zaldenix.PELNEFEN.Entities.TinTucDanhMuc Get(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.TinTucDanhMucKey key, int start, int pageLength)
		{
			// The key object is reduced to its single Guid so that lookup by key and lookup by
			// primary key share one path.
			return GetByIDTinTucDanhMuc(transactionManager, key.IDTinTucDanhMuc, start, pageLength);
		}
		

		#region Get By Primary and Unique Key Functions
		
		/// <summary>
		///	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="iDTinTucDanhMuc">. Primary Key.</param>
		/// <returns>Returns a <see cref="TList&lt;TinTucDanhMuc&gt;"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.TinTucDanhMuc GetByIDTinTucDanhMuc(System.Guid iDTinTucDanhMuc)
		{
			// The count is discarded. Paging over a primary key lookup still passes the full range
			// from 0 to int.MaxValue.
			int count = -1;
			return GetByIDTinTucDanhMuc(null, iDTinTucDanhMuc, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_iDTinTucDanhMuc">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		///	<param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a <see cref="Zaldenix.PELNEFEN.Entities.TList`1"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.TinTucDanhMuc GetByIDTinTucDanhMuc(System.Guid iDTinTucDanhMuc, int start, int pageLength)
		{
			// The caller's start and page length are passed on even though the lookup is by
			// primary key.
			int count = -1;
			return GetByIDTinTucDanhMuc(null, iDTinTucDanhMuc, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_iDTinTucDanhMuc">. Primary Key.</param>
		/// <returns>Returns a <see cref="TList&lt;TinTucDanhMuc&gt;"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.TinTucDanhMuc GetByIDTinTucDanhMuc(TransactionManager transactionManager, System.Guid iDTinTucDanhMuc)
		{
			// Looks up by primary key inside the caller's transaction. The count is not used.
			int count = -1;
			return GetByIDTinTucDanhMuc(transactionManager, iDTinTucDanhMuc, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_iDTinTucDanhMuc">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		///	<param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a <see cref="Zaldenix.PELNEFEN.Entities.TList`1"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.TinTucDanhMuc GetByIDTinTucDanhMuc(TransactionManager transactionManager, System.Guid iDTinTucDanhMuc, int start, int pageLength)
		{
			// Forwards the transaction and the paging values, and discards the count.
			int count = -1;
			return GetByIDTinTucDanhMuc(transactionManager, iDTinTucDanhMuc, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="iDTinTucDanhMuc">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		///	<param name="pageLength">Number of rows to return.</param>
		///	<param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a <see cref="Zaldenix.PELNEFEN.Entities.TList`1"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.TinTucDanhMuc GetByIDTinTucDanhMuc(System.Guid iDTinTucDanhMuc, int start, int pageLength, out int count)
		{
			// Runs without a transaction and hands back the total count from the abstract
			// overload.
			return GetByIDTinTucDanhMuc(null, iDTinTucDanhMuc, start, pageLength, out count);
		}
						
		/// <summary>
		///	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_iDTinTucDanhMuc">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		///	<param name="pageLength">Number of rows to return.</param>
		///	<param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a <see cref="Zaldenix.PELNEFEN.Entities.TList`1"/> class.</returns>
		public abstract Zaldenix.PELNEFEN.Entities.TinTucDanhMuc GetByIDTinTucDanhMuc(TransactionManager transactionManager, System.Guid iDTinTucDanhMuc, int start, int pageLength, out int count);
		
		#endregion Get By Primary and Unique Key Functions

		#endregion
		
		#region Helper Functions

		/// <summary>
		/// 	Fill a TList&lt;TinTucDanhMuc&gt; From an IDataReader.
		/// </summary>
		/// <param name="reader">Specifies a data reader, positioned at the start of a result set, from which to read rows.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>The filled collection.</returns>
		public static Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc> Fill(IDataReader reader, Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.TinTucDanhMuc> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Rows before start are read and thrown away. If the reader runs out first, the
				// collection comes back with nothing added.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// At most pageLength rows are added. A page length of 0 adds nothing, and fewer rows
			// than that simply end the loop early.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done

                // The key stays null when the entity factory is off, so the entities filled in
                // that case carry a null tracking key.
                string key = null;
                Zaldenix.PELNEFEN.Entities.TinTucDanhMuc c = null;
                if (DataRepository.Provider.UseEntityFactory)
                {
                    // The tracking key has the form "TinTucDanhMuc|" followed by the Guid in
                    // column 0. For example, a row whose key is 1 gives "TinTucDanhMuc|<that
                    // guid>". The same row read twice resolves to the same tracked instance.
                    key = new System.Text.StringBuilder("TinTucDanhMuc")
                    .Append("|").Append(reader.IsDBNull(0) ? System.Guid.NewGuid() : (System.Guid)reader[0]).ToString();
                    // Gives back the tracked instance for this key if one exists, otherwise
                    // creates a new one. Because of this, the same object can show up in more than
                    // one loaded list.
                    c = EntityManager.LocateOrCreate<TinTucDanhMuc>(
                    key.ToString(),
                    "TinTucDanhMuc",
                    DataRepository.Provider.EntityCreationalFactoryType,
                    DataRepository.Provider.EnableEntityTracking);
                }
                else
                {
				    // With no factory, every row becomes a fresh, untracked entity.
				    c = new Zaldenix.PELNEFEN.Entities.TinTucDanhMuc();
				}
				// Column values are written only when tracking is off, when the entity is new, or
				// when the load policy allows it. PreserveChanges overwrites only unchanged
				// entities. DiscardChanges also overwrites changed ones. Any other state keeps its
				// in-memory values, yet the entity is still added to the list below.
				if (!DataRepository.Provider.EnableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(DataRepository.Provider.EnableEntityTracking &&
						(
							(DataRepository.Provider.CurrentLoadPolicy == Zaldenix.PELNEFEN.Data.LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged)
						    ||
						    (DataRepository.Provider.CurrentLoadPolicy == Zaldenix.PELNEFEN.Data.LoadPolicy.DiscardChanges && (c.EntityState == EntityState.Unchanged || c.EntityState == EntityState.Changed))
						)
					)
				)
				{
					// Events are silenced while the fields are filled, so that loading is not
					// reported as a user edit. They are turned back on after AcceptChanges.
					c.SuppressEntityEvents = true;
					// The columns are read by name and must not be null, except NhaCungCap. A null
					// in any other column makes the cast throw.
					c.IDTinTucDanhMuc = (System.Guid)reader["ID_TinTucDanhMuc"];
					// The original key is set equal to the loaded key, so that a later update
					// finds this row even if the key is changed in memory.
					c.OriginalIDTinTucDanhMuc = c.IDTinTucDanhMuc;
					c.IDTinTucDanhMucCha = (System.Guid)reader["ID_TinTucDanhMucCha"];
					c.Ten = (string)reader["Ten"];
					c.SoLienKet = (System.Byte)reader["SoLienKet"];
					c.ViTri = (System.Byte)reader["ViTri"];
					// NhaCungCap is the only nullable column, and a database null becomes a null
					// string.
					c.NhaCungCap = (reader["NhaCungCap"] == DBNull.Value) ? null : (System.String)reader["NhaCungCap"];
					c.TrangThai = (System.Boolean)reader["TrangThai"];
					c.ThoiDiemChinhSua = (System.DateTime)reader["ThoiDiemChinhSua"];
					c.ThoiDiemCapNhat = (System.DateTime)reader["ThoiDiemCapNhat"];
					// Ties the entity to its tracking key, which is null when the factory is off.
					c.EntityTrackingKey = key;
					// Marks the freshly loaded values as unchanged, so that saving without edits
					// writes nothing.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}
				
				// add to collection
				rows.Add(c);
			}
			
			// Returns the same collection that was passed in, now with the rows appended.
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="Zaldenix.PELNEFEN.Entities.TinTucDanhMuc"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IndataReader"/> to read the values from.</param>
		/// <param name="entity">The <c>TinTucDanhMuc</c> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, Zaldenix.PELNEFEN.Entities.TinTucDanhMuc entity)
		{
			// Only the first row is used. If the reader has no row, the entity is left unchanged
			// and AcceptChanges is not called.
			if (!reader.Read())
			    return;
			    
			// Columns must not be null, except NhaCungCap. Both the current key and the original
			// key take the database value.
			entity.IDTinTucDanhMuc = (System.Guid)reader["ID_TinTucDanhMuc"];
			entity.OriginalIDTinTucDanhMuc = (System.Guid)reader["ID_TinTucDanhMuc"];
			entity.IDTinTucDanhMucCha = (System.Guid)reader["ID_TinTucDanhMucCha"];
			entity.Ten = (string)reader["Ten"];
			entity.SoLienKet = (System.Byte)reader["SoLienKet"];
			entity.ViTri = (System.Byte)reader["ViTri"];
			entity.NhaCungCap = (reader["NhaCungCap"] == DBNull.Value) ? null : (System.String)reader["NhaCungCap"];
			entity.TrangThai = (System.Boolean)reader["TrangThai"];
			entity.ThoiDiemChinhSua = (System.DateTime)reader["ThoiDiemChinhSua"];
			entity.ThoiDiemCapNhat = (System.DateTime)reader["ThoiDiemCapNhat"];
			// Clears the change state, so the refreshed values count as saved.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="Zaldenix.PELNEFEN.Entities.TinTucDanhMuc"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read the values from.</param>
		/// <param name="entity">The <c>TinTucDanhMuc</c> object.</param>
		public static void RefreshEntity(DataSet dataSet, Zaldenix.PELNEFEN.Entities.TinTucDanhMuc entity)
		{
			// Assumes the first table holds at least one row. Only that row is read, and any
			// further rows are ignored.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.IDTinTucDanhMuc = (System.Guid)dataRow["ID_TinTucDanhMuc"];
			entity.OriginalIDTinTucDanhMuc = (System.Guid)dataRow["ID_TinTucDanhMuc"];
			entity.IDTinTucDanhMucCha = (System.Guid)dataRow["ID_TinTucDanhMucCha"];
			entity.Ten = (string)dataRow["Ten"];
			entity.SoLienKet = (System.Byte)dataRow["SoLienKet"];
			entity.ViTri = (System.Byte)dataRow["ViTri"];
			// The DataSet version checks for null with Convert.IsDBNull, while the reader version
			// compares the value with DBNull.Value. Both give a null string.
			entity.NhaCungCap = Convert.IsDBNull(dataRow["NhaCungCap"]) ? null : (System.String)dataRow["NhaCungCap"];
			entity.TrangThai = (System.Boolean)dataRow["TrangThai"];
			entity.ThoiDiemChinhSua = (System.DateTime)dataRow["ThoiDiemChinhSua"];
			entity.ThoiDiemCapNhat = (System.DateTime)dataRow["ThoiDiemCapNhat"];
			// Leaves the entity unchanged after the refresh, just as the reader version does.
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Zaldenix.PELNEFEN.Entities.TinTucDanhMuc"/> object to load.</param>
		/// <param name="deep">Get child list of associated <see cref="IEntity"/> object of the current <see cref="Zaldenix.PELNEFEN.Entities.TinTucDanhMuc"/> object if set to<c>true</c>. Otherwise, shallow load the <c>Entity</c>.</param>
		/// <param name="deepLoadType">
		///		<see cref="DeepLoadType"/> enumeration to denote either to include, or to exclude child type listed in the <paramref name="childTypes">childTypes</paramref> parameter 
		///		when retrieving the <see cref="Zaldenix.PELNEFEN.Entities.TinTucDanhMuc"/> object.
		/// </param>
		/// <param name="childTypes">Array of <see cref="Type"/> objects used to either include, exclude, or both.</param>
		/// <param name="innerList">A <see cref="DeepSession"/> instance to keep track of the objects type already been deep loaded.</param>	
		/// <remarks>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep.  The 
		/// <see cref="DeepLoadType"/> property indicates wheter to Load or Exclude the child
		/// Types from the <see cref="Zaldenix.PELNEFEN.Entities.TinTucDanhMuc"/> object.  
		/// The <see cref="TransactionManager"/> property enables all the queries to execute under a single transaction.
		/// The <see cref="DeepSession"/> property of the object is used to keep track of which <see cref="IEntity"/> 
		/// has already been loaded to avoid circular reference.
		/// </remarks>
		internal override void DeepLoad(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.TinTucDanhMuc entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored without any error.
			if (entity == null)
				return;
				
			// Children are collected first and loaded one level deeper only after every direct
			// collection on this entity has been assigned. Each key appears once, so Add cannot
			// clash.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region List<TinTuc>
			// Deep load child collections  - Call GetByIDTinTucDanhMuc methods when available
			
			
							
			if (CanDeepLoad(entity, "List<TinTuc>|TinTucCollection_From_TinTucTieuDiem", deepLoadType, innerList))
			{
				// A many-to-many list of articles, reached through the featured-article table.
				entity.TinTucCollection_From_TinTucTieuDiem = DataRepository.TinTucProvider.GetByIDTinTucDanhMucFromTinTucTieuDiem(transactionManager, entity.IDTinTucDanhMuc);
				
				// Many-to-many lists are checked for null rather than for Count, so an empty list
				// is still queued for deep loading.
				if (deep && entity.TinTucCollection_From_TinTucTieuDiem != null)
				{
					deepHandles.Add("TinTucCollection_From_TinTucTieuDiem",
						new KeyValuePair<Delegate, object>((DeepLoadHandle< Zaldenix.PELNEFEN.Entities.TinTuc >) DataRepository.TinTucProvider.DeepLoad,
						new object[] { transactionManager, entity.TinTucCollection_From_TinTucTieuDiem, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
									

			// Articles that point directly at this category through their foreign key.
			if (CanDeepLoad(entity, "List<TinTuc>|TinTucCollection", deepLoadType, innerList))
			{
				entity.TinTucCollection = DataRepository.TinTucProvider.GetByIDTinTucDanhMuc(transactionManager, entity.IDTinTucDanhMuc);
				
				// Here a Count check is used, so empty lists are not deep loaded.
				if (deep && entity.TinTucCollection.Count > 0)
				{
					deepHandles.Add("TinTucCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle< Zaldenix.PELNEFEN.Entities.TinTuc >) DataRepository.TinTucProvider.DeepLoad,
						new object[] { transactionManager, entity.TinTucCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region List<TinTucTieuDiem>
			// Deep load child collections  - Call GetByIDTinTucDanhMuc methods when available
			
			if (CanDeepLoad(entity, "List<TinTucTieuDiem>|TinTucTieuDiemCollection", deepLoadType, innerList))
			{
				// Featured-article link records for this category.
				entity.TinTucTieuDiemCollection = DataRepository.TinTucTieuDiemProvider.GetByIDTinTucDanhMuc(transactionManager, entity.IDTinTucDanhMuc);
				
				if (deep && entity.TinTucTieuDiemCollection.Count > 0)
				{
					deepHandles.Add("TinTucTieuDiemCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle< Zaldenix.PELNEFEN.Entities.TinTucTieuDiem >) DataRepository.TinTucTieuDiemProvider.DeepLoad,
						new object[] { transactionManager, entity.TinTucTieuDiemCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region List<TinTucSuKien>
			// Deep load child collections  - Call GetByIDTinTucDanhMuc methods when available
			
			if (CanDeepLoad(entity, "List<TinTucSuKien>|TinTucSuKienCollection", deepLoadType, innerList))
			{
				// Event-article link records for this category.
				entity.TinTucSuKienCollection = DataRepository.TinTucSuKienProvider.GetByIDTinTucDanhMuc(transactionManager, entity.IDTinTucDanhMuc);
				
				if (deep && entity.TinTucSuKienCollection.Count > 0)
				{
					deepHandles.Add("TinTucSuKienCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle< Zaldenix.PELNEFEN.Entities.TinTucSuKien >) DataRepository.TinTucSuKienProvider.DeepLoad,
						new object[] { transactionManager, entity.TinTucSuKienCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region List<TinTuc>|TinTucCollection_From_TinTucSuKien
			// Many-To-Many Load child collection 
			if (CanDeepLoad(entity, "List<TinTuc>|TinTucCollection_From_TinTucSuKien", deepLoadType, innerList))
			{
				// A many-to-many list of articles, reached through the event-article table.
				entity.TinTucCollection_From_TinTucSuKien = DataRepository.TinTucProvider.GetByIDTinTucDanhMucFromTinTucSuKien(transactionManager, entity.IDTinTucDanhMuc);

				// Null is checked here, not Count, the same as the other many-to-many list.
				if (deep && entity.TinTucCollection_From_TinTucSuKien != null)
				{
					deepHandles.Add("TinTucCollection_From_TinTucSuKien",
						new KeyValuePair<Delegate, object>((DeepLoadHandle< Zaldenix.PELNEFEN.Entities.TinTuc >) DataRepository.TinTucProvider.DeepLoad,
						new object[] { transactionManager, entity.TinTucCollection_From_TinTucSuKien, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			
			// Call the load delegates to fetch the data
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
				pair.Key.DynamicInvoke((object[])pair.Value);
				
			// The queued delegates have all run by this point.
			deepHandles = null;
		}
		#endregion 
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object hierarchy related to <see cref="Zaldenix.PELNEFEN.Entities.TinTucDanhMuc"/> object.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Zaldenix.PELNEFEN.Entities.TinTucDanhMuc instance</param>
		/// <param name="deepSaveType">
		///		<see cref="DeepSaveType"/> denote either to include, or to exclude child type listed in the <paramref name="childTypes">childTypes</paramref> parameter 
		///		when saving the <see cref="Zaldenix.PELNEFEN.Entities.TinTucDanhMuc"/> object.
		/// </param>
		/// <param name="childTypes">Array of <see cref="Type"/> objects used to either include, exclude, or both.</param>
		/// <param name="innerList">A <see cref="DeepSession"/> instance to keep track of the objects type already been deep saved.</param>		
		/// <returns>
		/// Returns true if operation suceeded.
		/// </returns>
		internal override bool DeepSave(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.TinTucDanhMuc entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity is reported as not saved.
			if (entity == null)
				return false;
			
			// The parent is saved before its children, so children pointing to it find an existing
			// row. A deleted parent is held back until after its children, as shown at the end of
			// this method.
			if (!entity.IsDeleted)
				Save(transactionManager, entity);
			
			// Nested saves are queued and run only after every direct child collection has been
			// saved.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
				
			#region List<TinTuc>
			// CanDeepSave is given the collection itself. A many-to-many list is saved as whole
			// articles; no link rows are written here.
			if (CanDeepSave(entity.TinTucCollection_From_TinTucTieuDiem, "List<TinTuc>|TinTucCollection_From_TinTucTieuDiem", deepSaveType, innerList))
			{
				// Saving is skipped only when the list has neither items nor deleted items, so
				// removals still reach the database.
				if (entity.TinTucCollection_From_TinTucTieuDiem.Count > 0 || entity.TinTucCollection_From_TinTucTieuDiem.DeletedItems.Count > 0)
				{
					DataRepository.TinTucProvider.Save(transactionManager, entity.TinTucCollection_From_TinTucTieuDiem);
					
					deepHandles.Add("TinTucCollection_From_TinTucTieuDiem",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<Zaldenix.PELNEFEN.Entities.TinTuc>) DataRepository.TinTucProvider.DeepSave,
						new object[] { transactionManager, entity.TinTucCollection_From_TinTucTieuDiem, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region List<TinTuc>|TinTucCollection_From_TinTucSuKien
			// The second many-to-many list, through the event-article table, follows the same rule
			// as the first.
			if (CanDeepSave(entity.TinTucCollection_From_TinTucSuKien, "List<TinTuc>|TinTucCollection_From_TinTucSuKien", deepSaveType, innerList))
			{
				if (entity.TinTucCollection_From_TinTucSuKien.Count > 0 || entity.TinTucCollection_From_TinTucSuKien.DeletedItems.Count > 0)
				{
					DataRepository.TinTucProvider.Save(transactionManager, entity.TinTucCollection_From_TinTucSuKien);
					
					deepHandles.Add("TinTucCollection_From_TinTucSuKien",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<Zaldenix.PELNEFEN.Entities.TinTuc>) DataRepository.TinTucProvider.DeepSave,
						new object[] { transactionManager, entity.TinTucCollection_From_TinTucSuKien, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region List<TinTuc>
			// Each child's foreign key is set before saving. A child linked to a source category
			// takes that category's key. Otherwise it takes this parent's key, which may have been
			// set by the Save above.
			if (CanDeepSave(entity.TinTucCollection, "List<TinTuc>|TinTucCollection", deepSaveType, innerList))
			{
				foreach (TinTuc child in entity.TinTucCollection)
				{
					if(child.IDTinTucDanhMucSource != null)
					{
						child.IDTinTucDanhMuc = child.IDTinTucDanhMucSource.IDTinTucDanhMuc;
					}
					else
					{
						child.IDTinTucDanhMuc = entity.IDTinTucDanhMuc;
					}
				}
				
				// Deleted items alone are enough to trigger a save.
				if (entity.TinTucCollection.Count > 0 || entity.TinTucCollection.DeletedItems.Count > 0)
				{
					DataRepository.TinTucProvider.Save(transactionManager, entity.TinTucCollection);
					
					deepHandles.Add("TinTucCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<Zaldenix.PELNEFEN.Entities.TinTuc>) DataRepository.TinTucProvider.DeepSave,
						new object[] { transactionManager, entity.TinTucCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region List<TinTucTieuDiem>

			// Link records take their category key and article key from their source objects where
			// those exist, otherwise the category key comes from the parent.
			if (CanDeepSave(entity.TinTucTieuDiemCollection, "List<TinTucTieuDiem>|TinTucTieuDiemCollection", deepSaveType, innerList))
			{
				foreach (TinTucTieuDiem child in entity.TinTucTieuDiemCollection)
				{
					if(child.IDTinTucDanhMucSource != null)
					{
						child.IDTinTucDanhMuc = child.IDTinTucDanhMucSource.IDTinTucDanhMuc;
					}
					else
					{
						child.IDTinTucDanhMuc = entity.IDTinTucDanhMuc;
					}

					if(child.IDTinTucDanhMucSource != null)
					{
						child.IDTinTucDanhMuc = child.IDTinTucDanhMucSource.IDTinTucDanhMuc;
					}
					if(child.IDTinTucSource != null)
					{
						child.IDTinTuc = child.IDTinTucSource.IDTinTuc;
					}
				}

				// The link records are saved only when there are items or deletions to write.
				if (entity.TinTucTieuDiemCollection.Count > 0 || entity.TinTucTieuDiemCollection.DeletedItems.Count > 0)
				{
					DataRepository.TinTucTieuDiemProvider.Save(transactionManager, entity.TinTucTieuDiemCollection);
					
					deepHandles.Add("TinTucTieuDiemCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<Zaldenix.PELNEFEN.Entities.TinTucTieuDiem>) DataRepository.TinTucTieuDiemProvider.DeepSave,
						new object[] { transactionManager, entity.TinTucTieuDiemCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region List<TinTucSuKien>

			// The event-article link records follow the same key rules as the featured-article
			// links.
			if (CanDeepSave(entity.TinTucSuKienCollection, "List<TinTucSuKien>|TinTucSuKienCollection", deepSaveType, innerList))
			{
				foreach (TinTucSuKien child in entity.TinTucSuKienCollection)
				{
					if(child.IDTinTucDanhMucSource != null)
					{
						child.IDTinTucDanhMuc = child.IDTinTucDanhMucSource.IDTinTucDanhMuc;
					}
					else
					{
						child.IDTinTucDanhMuc = entity.IDTinTucDanhMuc;
					}

					if(child.IDTinTucDanhMucSource != null)
					{
						child.IDTinTucDanhMuc = child.IDTinTucDanhMucSource.IDTinTucDanhMuc;
					}
					if(child.IDTinTucSource != null)
					{
						child.IDTinTuc = child.IDTinTucSource.IDTinTuc;
					}
				}

				// The event-article links are saved only when there are items or deletions to
				// write.
				if (entity.TinTucSuKienCollection.Count > 0 || entity.TinTucSuKienCollection.DeletedItems.Count > 0)
				{
					DataRepository.TinTucSuKienProvider.Save(transactionManager, entity.TinTucSuKienCollection);
					
					deepHandles.Add("TinTucSuKienCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<Zaldenix.PELNEFEN.Entities.TinTucSuKien>) DataRepository.TinTucSuKienProvider.DeepSave,
						new object[] { transactionManager, entity.TinTucSuKienCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			
			
			// Call the save delegates to save the data
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
				pair.Key.DynamicInvoke((object[])pair.Value);
				
			// A deleted parent is saved last, after its children have been saved or removed, so
			// that child rows that reference it no longer stand in the way.
			if (entity.IsDeleted)
				Save(transactionManager, entity);
			
			deepHandles = null;
			
			// Returns true for any non-null entity. Failures show up only as exceptions from the
			// saves.
			return true;
		}

		#endregion
	}
}
