/*
 * Abstract data-access base for the NguoiDung entity, typed on EntityProviderBase with
 * NguoiDungKey as the key. Subclasses supply the abstract paged queries (users by role, region,
 * profession or supplier through the junction tables), the lookup by IDNguoiDung and the delete.
 * Every concrete overload here only fills in defaults (a null TransactionManager, start 0,
 * pageLength int.MaxValue, a discarded count) before calling one of those abstract members. The
 * static Fill and RefreshEntity map a data reader or DataSet row onto entities, and Fill reads
 * DataRepository.Provider settings for the entity factory, tracking and load policy. DeepLoad and
 * DeepSave visit nine related collections, queue one recursive delegate per collection they
 * handle, and run the queued delegates only after all direct loads or saves are done.
 */
using System;
using System.Data;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace Zaldenix.PELNEFEN.Data.Bases
{
    /// <summary>
    /// This class is the base class for any <see cref="NguoiDungProviderBase"/> implementation.
    /// </summary>
    public abstract class NguoiDungProviderBaseCore : EntityProviderBase <Zaldenix.PELNEFEN.Entities.NguoiDung, Zaldenix.PELNEFEN.Entities.NguoiDungKey>
    {	
		#region Get By Index Functions
				
		/// <summary> 
		///		Gets a <see cref="TList&lt;NguoiDung&gt;"/> class.
		/// </summary>
		public abstract TList<Zaldenix.PELNEFEN.Entities.NguoiDung> GetByIDVaiTroFromNguoiDungVaiTro(TransactionManager transactionManager, System.Guid iDVaiTro, int start, int pageLength,out int count);
		/// <summary> 
		///		Gets a <see cref="TList&lt;NguoiDung&gt;"/> class.
		/// </summary>
		public abstract TList<Zaldenix.PELNEFEN.Entities.NguoiDung> GetByIDDiaBanFromNguoiDungDiaBan(TransactionManager transactionManager, System.Guid iDDiaBan, int start, int pageLength,out int count);
		/// <summary> 
		///		Gets a <see cref="TList&lt;NguoiDung&gt;"/> class.
		/// </summary>
		public abstract TList<Zaldenix.PELNEFEN.Entities.NguoiDung> GetByIDNgheNghiepFromNguoiDungNgheNghiep(TransactionManager transactionManager, System.Guid iDNgheNghiep, int start, int pageLength,out int count);
		/// <summary> 
		///		Gets a <see cref="TList&lt;NguoiDung&gt;"/> class.
		/// </summary>
		public abstract TList<Zaldenix.PELNEFEN.Entities.NguoiDung> GetByIDNhaCungCapFromNguoiDungNhaCungCap(TransactionManager transactionManager, System.Guid iDNhaCungCap, int start, int pageLength,out int count);
		
		/// <summary>
		///	Deletes a record by its primary key.
		/// </summary>
		public abstract bool Delete(TransactionManager transactionManager, System.Guid iDNguoiDung);
		
		/// <summary> 
		/// 	Gets a record by its primary key.
		/// </summary>
		public abstract Zaldenix.PELNEFEN.Entities.NguoiDung GetByIDNguoiDung(TransactionManager transactionManager, System.Guid iDNguoiDung, int start, int pageLength, out int count);
		
		/// <summary> 
		///		Gets the users linked to a role.
		/// </summary>
		public TList<Zaldenix.PELNEFEN.Entities.NguoiDung> GetByIDVaiTroFromNguoiDungVaiTro(System.Guid iDVaiTro)
		{
			// The -1 is never seen by the caller: the callee must assign an out argument, and this
			// overload then drops the count.
			int count = -1;
			// A null transaction manager, start 0 and pageLength int.MaxValue ask the abstract
			// implementation for every row linked to the role in a single page.
			return GetByIDVaiTroFromNguoiDungVaiTro(null, iDVaiTro, 0, int.MaxValue, out count);
		}
		
		/// <summary> 
		///		Gets a page of the users linked to a role.
		/// </summary>
		public TList<Zaldenix.PELNEFEN.Entities.NguoiDung> GetByIDVaiTroFromNguoiDungVaiTro(System.Guid iDVaiTro, int start, int pageLength)
		{
			int count = -1;
			// Same as the full-list overload, but the caller chooses the page window; the total
			// count is still thrown away.
			return GetByIDVaiTroFromNguoiDungVaiTro(null, iDVaiTro, start, pageLength, out count);
		}
		
		/// <summary> 
		///		Gets the users linked to a role.
		/// </summary>
		public TList<Zaldenix.PELNEFEN.Entities.NguoiDung> GetByIDVaiTroFromNguoiDungVaiTro(TransactionManager transactionManager, System.Guid iDVaiTro)
		{
			int count = -1;
			// Runs inside the caller's transaction manager but still requests every matching row.
			return GetByIDVaiTroFromNguoiDungVaiTro(transactionManager, iDVaiTro, 0, int.MaxValue, out count);
		}
		
		/// <summary> 
		///		Gets a page of the users linked to a role.
		/// </summary>
		public TList<Zaldenix.PELNEFEN.Entities.NguoiDung> GetByIDVaiTroFromNguoiDungVaiTro(TransactionManager transactionManager, System.Guid iDVaiTro, int start, int pageLength)
		{
			int count = -1;
			// Only the count is defaulted here; the transaction manager and the page window come
			// from the caller.
			return GetByIDVaiTroFromNguoiDungVaiTro(transactionManager, iDVaiTro, start, pageLength, out count);
		}
		
		/// <summary> 
		///		Gets a page of the users linked to a role.
		/// </summary>
		public TList<Zaldenix.PELNEFEN.Entities.NguoiDung> GetByIDVaiTroFromNguoiDungVaiTro(System.Guid iDVaiTro, int start, int pageLength, out int count)
		{
			// This is the only role overload that hands the count back to the caller, and it runs
			// with a null transaction manager.
			return GetByIDVaiTroFromNguoiDungVaiTro(null, iDVaiTro, start, pageLength, out count);
		}
		
		/// <summary> 
		///		Gets the users linked to a region.
		/// </summary>
		public TList<Zaldenix.PELNEFEN.Entities.NguoiDung> GetByIDDiaBanFromNguoiDungDiaBan(System.Guid iDDiaBan)
		{
			int count = -1;
			// The region queries follow the same defaults as the role queries: null transaction
			// manager, start 0, pageLength int.MaxValue.
			return GetByIDDiaBanFromNguoiDungDiaBan(null, iDDiaBan, 0, int.MaxValue, out count);
		}
		
		/// <summary> 
		///		Gets a page of the users linked to a region.
		/// </summary>
		public TList<Zaldenix.PELNEFEN.Entities.NguoiDung> GetByIDDiaBanFromNguoiDungDiaBan(System.Guid iDDiaBan, int start, int pageLength)
		{
			int count = -1;
			// The page window is passed through unchanged, and the count from the abstract call is
			// discarded.
			return GetByIDDiaBanFromNguoiDungDiaBan(null, iDDiaBan, start, pageLength, out count);
		}
		
		/// <summary> 
		///		Gets the users linked to a region.
		/// </summary>
		public TList<Zaldenix.PELNEFEN.Entities.NguoiDung> GetByIDDiaBanFromNguoiDungDiaBan(TransactionManager transactionManager, System.Guid iDDiaBan)
		{
			int count = -1;
			// All rows for the region, read through the supplied transaction manager.
			return GetByIDDiaBanFromNguoiDungDiaBan(transactionManager, iDDiaBan, 0, int.MaxValue, out count);
		}
		
		/// <summary> 
		///		Gets a page of the users linked to a region.
		/// </summary>
		public TList<Zaldenix.PELNEFEN.Entities.NguoiDung> GetByIDDiaBanFromNguoiDungDiaBan(TransactionManager transactionManager, System.Guid iDDiaBan, int start, int pageLength)
		{
			int count = -1;
			// Both the transaction manager and the page window come from the caller; only the
			// count is defaulted.
			return GetByIDDiaBanFromNguoiDungDiaBan(transactionManager, iDDiaBan, start, pageLength, out count);
		}
		
		/// <summary> 
		///		Gets a page of the users linked to a region.
		/// </summary>
		public TList<Zaldenix.PELNEFEN.Entities.NguoiDung> GetByIDDiaBanFromNguoiDungDiaBan(System.Guid iDDiaBan, int start, int pageLength, out int count)
		{
			// Passes the caller's out parameter straight through, so the caller receives whatever
			// count the implementation assigns.
			return GetByIDDiaBanFromNguoiDungDiaBan(null, iDDiaBan, start, pageLength, out count);
		}
		
		/// <summary> 
		///		Gets the users linked to a profession.
		/// </summary>
		public TList<Zaldenix.PELNEFEN.Entities.NguoiDung> GetByIDNgheNghiepFromNguoiDungNgheNghiep(System.Guid iDNgheNghiep)
		{
			int count = -1;
			// The profession queries use the same defaulting pattern; with start 0 and pageLength
			// int.MaxValue nothing is skipped and no page limit applies.
			return GetByIDNgheNghiepFromNguoiDungNgheNghiep(null, iDNgheNghiep, 0, int.MaxValue, out count);
		}
		
		/// <summary> 
		///		Gets a page of the users linked to a profession.
		/// </summary>
		public TList<Zaldenix.PELNEFEN.Entities.NguoiDung> GetByIDNgheNghiepFromNguoiDungNgheNghiep(System.Guid iDNgheNghiep, int start, int pageLength)
		{
			int count = -1;
			// Caller-chosen window, no transaction manager, count dropped.
			return GetByIDNgheNghiepFromNguoiDungNgheNghiep(null, iDNgheNghiep, start, pageLength, out count);
		}
		
		/// <summary> 
		///		Gets the users linked to a profession.
		/// </summary>
		public TList<Zaldenix.PELNEFEN.Entities.NguoiDung> GetByIDNgheNghiepFromNguoiDungNgheNghiep(TransactionManager transactionManager, System.Guid iDNgheNghiep)
		{
			int count = -1;
			// All rows for the profession, read inside the supplied transaction manager.
			return GetByIDNgheNghiepFromNguoiDungNgheNghiep(transactionManager, iDNgheNghiep, 0, int.MaxValue, out count);
		}
		
		/// <summary> 
		///		Gets a page of the users linked to a profession.
		/// </summary>
		public TList<Zaldenix.PELNEFEN.Entities.NguoiDung> GetByIDNgheNghiepFromNguoiDungNgheNghiep(TransactionManager transactionManager, System.Guid iDNgheNghiep, int start, int pageLength)
		{
			int count = -1;
			// Only the count is filled in locally.
			return GetByIDNgheNghiepFromNguoiDungNgheNghiep(transactionManager, iDNgheNghiep, start, pageLength, out count);
		}
		
		/// <summary> 
		///		Gets a page of the users linked to a profession.
		/// </summary>
		public TList<Zaldenix.PELNEFEN.Entities.NguoiDung> GetByIDNgheNghiepFromNguoiDungNgheNghiep(System.Guid iDNgheNghiep, int start, int pageLength, out int count)
		{
			// Returns the count through the caller's out parameter.
			return GetByIDNgheNghiepFromNguoiDungNgheNghiep(null, iDNgheNghiep, start, pageLength, out count);
		}
		
		/// <summary> 
		///		Gets the users linked to a supplier.
		/// </summary>
		public TList<Zaldenix.PELNEFEN.Entities.NguoiDung> GetByIDNhaCungCapFromNguoiDungNhaCungCap(System.Guid iDNhaCungCap)
		{
			int count = -1;
			// The supplier queries repeat the pattern: null transaction manager and the whole
			// result as one page.
			return GetByIDNhaCungCapFromNguoiDungNhaCungCap(null, iDNhaCungCap, 0, int.MaxValue, out count);
		}
		
		/// <summary> 
		///		Gets a page of the users linked to a supplier.
		/// </summary>
		public TList<Zaldenix.PELNEFEN.Entities.NguoiDung> GetByIDNhaCungCapFromNguoiDungNhaCungCap(System.Guid iDNhaCungCap, int start, int pageLength)
		{
			int count = -1;
			// Caller-chosen window without a transaction manager.
			return GetByIDNhaCungCapFromNguoiDungNhaCungCap(null, iDNhaCungCap, start, pageLength, out count);
		}
		
		/// <summary> 
		///		Gets the users linked to a supplier.
		/// </summary>
		public TList<Zaldenix.PELNEFEN.Entities.NguoiDung> GetByIDNhaCungCapFromNguoiDungNhaCungCap(TransactionManager transactionManager, System.Guid iDNhaCungCap)
		{
			int count = -1;
			// All supplier-linked users, read through the given transaction manager.
			return GetByIDNhaCungCapFromNguoiDungNhaCungCap(transactionManager, iDNhaCungCap, 0, int.MaxValue, out count);
		}
		
		/// <summary> 
		///		Gets a page of the users linked to a supplier.
		/// </summary>
		public TList<Zaldenix.PELNEFEN.Entities.NguoiDung> GetByIDNhaCungCapFromNguoiDungNhaCungCap(TransactionManager transactionManager, System.Guid iDNhaCungCap, int start, int pageLength)
		{
			int count = -1;
			// The window and the transaction manager come from the caller.
			return GetByIDNhaCungCapFromNguoiDungNhaCungCap(transactionManager, iDNhaCungCap, start, pageLength, out count);
		}
		
		/// <summary> 
		///		Gets a page of the users linked to a supplier.
		/// </summary>
		public TList<Zaldenix.PELNEFEN.Entities.NguoiDung> GetByIDNhaCungCapFromNguoiDungNhaCungCap(System.Guid iDNhaCungCap, int start, int pageLength, out int count)
		{
			// The count reaches the caller through its out parameter.
			return GetByIDNhaCungCapFromNguoiDungNhaCungCap(null, iDNhaCungCap, start, pageLength, out count);
		}
		
		/// <summary>
		/// Deletes a record, using by a Primary Key in the Composite parameter class.
		/// </summary>
		/// <param name="key">Composite Primary Key of the record. [Requires: A valid Zaldenix.PELNEFEN.Entities.NguoiDungKey class instance]</param> 
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NguoiDungKey key)
		{
			// Unwraps the composite key into its single IDNguoiDung Guid and hands it to the
			// abstract Delete; a null key throws NullReferenceException before anything is
			// deleted.
			return Delete(transactionManager, key.IDNguoiDung);
		}
		
		/// <summary>
		///	Deletes a record by its primary key.
		/// </summary>
		public bool Delete(System.Guid iDNguoiDung)
		{
			// Deletes outside any caller transaction by passing a null transaction manager.
			return Delete(null, iDNguoiDung);
		}
		
		#endregion Index Functions
		
		#region GetByPrimaryKey Functions
		
		/// <summary>
		/// 	Gets a record from the <see cref="NguoiDungProviderBase"/> class, using the Primary Key in a Composite parameter class (<see cref="Zaldenix.PELNEFEN.Entities.NguoiDungKey"/>).
		/// </summary>
		/// <returns>Returns an instance of the Entity class.</returns>
        /// <param name="key">Composite Primary Key [Requires: A valid <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungKey"/> class instance]</param>
		public override Zaldenix.PELNEFEN.Entities.NguoiDung Get(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NguoiDungKey key, int start, int pageLength)
		{
			// The base-class Get is routed to the four-argument GetByIDNguoiDung overload, which
			// adds the discarded count and then reaches the abstract lookup.
			return GetByIDNguoiDung(transactionManager, key.IDNguoiDung, start, pageLength);
		}
		
		/// <summary> 
		/// 	Gets a record from the <see cref="NguoiDungProviderBase"/> class by its primary key.
		/// </summary>
		/// <param name="iDNguoiDung"></param>
		/// <returns>Returns an instance of the <see cref="NguoiDung"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.NguoiDung GetByIDNguoiDung(System.Guid iDNguoiDung)
		{
			int count = -1;
			// Returns one entity even though the paging arguments are passed; start 0 and
			// pageLength int.MaxValue keep any matching row inside the window.
			return GetByIDNguoiDung(null,iDNguoiDung, 0, int.MaxValue , out count);
		}
		
		/// <summary> 
		/// 	Gets a record from the <see cref="NguoiDungProviderBase"/> class by its primary key.
		/// </summary>
		/// <param name="iDNguoiDung"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">PageLength number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="NguoiDung"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.NguoiDung GetByIDNguoiDung(System.Guid iDNguoiDung, int start, int pageLength)
		{
			int count = -1;
			// Forwards the caller's window with a null transaction manager and throws the count
			// away.
			return GetByIDNguoiDung(null, iDNguoiDung, start, pageLength, out count);
		}
		
		/// <summary> 
		/// 	Gets a record from the <see cref="NguoiDungProviderBase"/> class by its primary key.
		/// </summary>
		/// <param name="iDNguoiDung"></param>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <returns>Returns an instance of the <see cref="NguoiDung"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.NguoiDung GetByIDNguoiDung(TransactionManager transactionManager, System.Guid iDNguoiDung)
		{
			int count = -1;
			// Reads through the caller's transaction manager with the widest window.
			return GetByIDNguoiDung(transactionManager, iDNguoiDung, 0, int.MaxValue, out count);
		}

		/// <summary> 
		/// 	Gets a record from the <see cref="NguoiDungProviderBase"/> class by its primary key.
		/// </summary>
		/// <param name="iDNguoiDung"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">PageLength number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="NguoiDung"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.NguoiDung GetByIDNguoiDung(TransactionManager transactionManager, System.Guid iDNguoiDung, int start, int pageLength)
		{
			int count = -1;
			// This overload is the one used by Get(transactionManager, key, start, pageLength).
			return GetByIDNguoiDung(transactionManager, iDNguoiDung, start, pageLength, out count);
		}
		
		/// <summary> 
		/// 	Gets a record from the <see cref="NguoiDungProviderBase"/> class by its primary key.
		/// </summary>
		/// <param name="iDNguoiDung"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">PageLength number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="NguoiDung"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.NguoiDung GetByIDNguoiDung(System.Guid iDNguoiDung, int start, int pageLength, out int count)
		{
			// The only primary-key overload without a transaction manager that hands the count
			// back.
			return GetByIDNguoiDung(null, iDNguoiDung, start, pageLength, out count);
		}

		#endregion Get By Functions
        #region Fill Collection

        /// <summary>
        /// Appends entities to the caller's list and returns that same list, so rows already in it
        /// are kept. The reader is forward-only: it first discards start rows, then reads at most
        /// pageLength rows. Example: with start 10 and pageLength 5 on a 12-row result, rows 1–10
        /// are skipped, rows 11 and 12 are read, and the loop breaks on the third Read.
        /// </summary>
        public static TList<Zaldenix.PELNEFEN.Entities.NguoiDung> Fill(IDataReader reader, TList<Zaldenix.PELNEFEN.Entities.NguoiDung> rows, int start, int pageLength)
		{
			// skip the rows before the offset 
			for (int i = 0;i < start;i++)
			{
				// A result with start rows or fewer ends here, and the list is returned with
				// nothing added.
				if (!reader.Read()) 
					return rows;
			}
			
			// retrieve the rows up to the pagesize
			for (int i = 0; i < pageLength; i++)
			{													
				// A short last page is normal: the loop stops as soon as the reader is exhausted,
				// so fewer than pageLength rows may be appended.
				if (!reader.Read()) 
					break; 

				// The key stays null when the entity factory is off, and that null is what
				// EntityTrackingKey is set to further down.
				string key = null;					
				
				Zaldenix.PELNEFEN.Entities.NguoiDung c = null;				
				// When the provider uses the entity factory, instances come from EntityManager
				// keyed by type and id; otherwise a new NguoiDung is created for every row.
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The tracking key is "NguoiDung|" followed by the Guid in the reader's first
					// column. If that column is DBNull, a fresh random Guid is used instead, so
					// the key is unique and is not shared with any other row.
					key = new System.Text.StringBuilder("NguoiDung")
					.Append("|").Append( (reader.IsDBNull(0))?System.Guid.NewGuid():(System.Guid)reader[0]).ToString();
					// The EntityState of the instance returned here decides whether the
					// assignments below overwrite its fields; the factory type and the tracking
					// flag both come from DataRepository.Provider.
					c = EntityManager.LocateOrCreate<Zaldenix.PELNEFEN.Entities.NguoiDung>(
					key.ToString(), // EntityTrackingKey
					"NguoiDung",  //Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking); // Track this entity?
				}
				else
				{
					// Without the factory every row becomes a new instance, and the state test
					// below is still applied to it.
					c = new Zaldenix.PELNEFEN.Entities.NguoiDung();
				}

				// Fields are overwritten when tracking is off, when the entity is in the Added
				// state, or when tracking is on and the load policy allows it: PreserveChanges
				// only for Unchanged entities, DiscardChanges for Unchanged or Changed ones.
				// Example: under PreserveChanges a Changed entity keeps its in-memory edits and is
				// added to the list as it stands. In any other state under tracking, such as
				// Deleted, the fields are also left alone.
				if (!DataRepository.Provider.EnableEntityTracking || 
					c.EntityState == EntityState.Added || 
					(DataRepository.Provider.EnableEntityTracking && 
						(
							(DataRepository.Provider.CurrentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged)
							||
							(DataRepository.Provider.CurrentLoadPolicy == LoadPolicy.DiscardChanges && (c.EntityState == EntityState.Unchanged || c.EntityState == EntityState.Changed))
						)
					)
			   )
				{
					// Entity events are suppressed while the columns are copied in and turned back
					// on only after AcceptChanges; an exception from a cast below leaves this
					// instance with events still suppressed.
					c.SuppressEntityEvents = true;
					// Columns without an IsDBNull check are cast directly, so a DBNull in any of
					// them throws InvalidCastException for the whole Fill call.
					c.IDNguoiDung = (System.Guid)reader["ID_NguoiDung"];
					// OriginalIDNguoiDung records the key exactly as it was loaded, separately
					// from IDNguoiDung.
					c.OriginalIDNguoiDung = c.IDNguoiDung;
					c.TenSuDung = (System.String)reader["TenSuDung"];
					c.MatKhau = (System.String)reader["MatKhau"];
					c.ChungThuc = (System.Boolean)reader["ChungThuc"];
					// Nullable text columns are looked up by ordinal and tested with IsDBNull, so
					// a database NULL becomes a null string instead of failing the cast.
					c.MaKichHoat = (reader.IsDBNull(reader.GetOrdinal("MaKichHoat")))?null:(System.String)reader["MaKichHoat"];
					c.KichHoat = (System.Boolean)reader["KichHoat"];
					c.CamHoatDong = (System.Boolean)reader["CamHoatDong"];
					c.Xoa = (System.Boolean)reader["Xoa"];
					c.Ten = (reader.IsDBNull(reader.GetOrdinal("Ten")))?null:(System.String)reader["Ten"];
					c.Ho = (reader.IsDBNull(reader.GetOrdinal("Ho")))?null:(System.String)reader["Ho"];
					c.Email = (System.String)reader["Email"];
					// The birth date is the only nullable date column; it is unboxed into
					// DateTime?, and NULL gives null.
					c.NgaySinh = (reader.IsDBNull(reader.GetOrdinal("NgaySinh")))?null:(System.DateTime?)reader["NgaySinh"];
					c.DiaChi = (reader.IsDBNull(reader.GetOrdinal("DiaChi")))?null:(System.String)reader["DiaChi"];
					c.MoTa = (reader.IsDBNull(reader.GetOrdinal("MoTa")))?null:(System.String)reader["MoTa"];
					c.HinhMinhHoa = (reader.IsDBNull(reader.GetOrdinal("HinhMinhHoa")))?null:(System.String)reader["HinhMinhHoa"];
					c.DienThoai = (reader.IsDBNull(reader.GetOrdinal("DienThoai")))?null:(System.String)reader["DienThoai"];
					c.Mobile = (reader.IsDBNull(reader.GetOrdinal("Mobile")))?null:(System.String)reader["Mobile"];
					c.MSN = (reader.IsDBNull(reader.GetOrdinal("MSN")))?null:(System.String)reader["MSN"];
					c.Yahoo = (reader.IsDBNull(reader.GetOrdinal("Yahoo")))?null:(System.String)reader["Yahoo"];
					c.Skype = (reader.IsDBNull(reader.GetOrdinal("Skype")))?null:(System.String)reader["Skype"];
					c.IP = (reader.IsDBNull(reader.GetOrdinal("IP")))?null:(System.String)reader["IP"];
					// The four time columns are read as non-nullable DateTime, so each must hold a
					// value in every row.
					c.ThoiDiemTruyCap = (System.DateTime)reader["ThoiDiemTruyCap"];
					c.ThoiDiemThoat = (System.DateTime)reader["ThoiDiemThoat"];
					c.ThoiDiemCapNhat = (System.DateTime)reader["ThoiDiemCapNhat"];
					c.ThoiDiemChinhSua = (System.DateTime)reader["ThoiDiemChinhSua"];
					// Holds the "NguoiDung|<guid>" string built above, or null when the entity
					// factory is off.
					c.EntityTrackingKey = key;
					// AcceptChanges runs only after every column has been assigned.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}
				// The entity is added whether or not its fields were overwritten, so entities kept
				// by the load policy still show up in the result.
				rows.Add(c);
			}
			// The list returned is the same object that was passed in.
			return rows;
		}
        
        #endregion 
        
        #region Refresh
        
		/// <summary>
		/// Refreshes the <see cref="Zaldenix.PELNEFEN.Entities.NguoiDung"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> to refresh from.</param>
		/// <param name="entity">Entity to refresh.</param>
		public static void RefreshEntity(IDataReader reader, Zaldenix.PELNEFEN.Entities.NguoiDung entity)
		{
			// Reads a single row into an existing entity; when the reader has no row, the entity
			// is left untouched and AcceptChanges is not called. Unlike Fill, this method does not
			// look at the load policy or the entity state, and it does not suppress entity events.
			if (!reader.Read()) return;
			
			entity.IDNguoiDung = (System.Guid)reader["ID_NguoiDung"];
			// Both the current key and the original key are taken from the same column.
			entity.OriginalIDNguoiDung = (System.Guid)reader["ID_NguoiDung"];
			// The columns are copied in the same order and with the same null handling as in Fill.
			entity.TenSuDung = (System.String)reader["TenSuDung"];
			entity.MatKhau = (System.String)reader["MatKhau"];
			entity.ChungThuc = (System.Boolean)reader["ChungThuc"];
			entity.MaKichHoat = (reader.IsDBNull(reader.GetOrdinal("MaKichHoat")))?null:(System.String)reader["MaKichHoat"];
			entity.KichHoat = (System.Boolean)reader["KichHoat"];
			entity.CamHoatDong = (System.Boolean)reader["CamHoatDong"];
			entity.Xoa = (System.Boolean)reader["Xoa"];
			entity.Ten = (reader.IsDBNull(reader.GetOrdinal("Ten")))?null:(System.String)reader["Ten"];
			entity.Ho = (reader.IsDBNull(reader.GetOrdinal("Ho")))?null:(System.String)reader["Ho"];
			entity.Email = (System.String)reader["Email"];
			entity.NgaySinh = (reader.IsDBNull(reader.GetOrdinal("NgaySinh")))?null:(System.DateTime?)reader["NgaySinh"];
			entity.DiaChi = (reader.IsDBNull(reader.GetOrdinal("DiaChi")))?null:(System.String)reader["DiaChi"];
			entity.MoTa = (reader.IsDBNull(reader.GetOrdinal("MoTa")))?null:(System.String)reader["MoTa"];
			entity.HinhMinhHoa = (reader.IsDBNull(reader.GetOrdinal("HinhMinhHoa")))?null:(System.String)reader["HinhMinhHoa"];
			entity.DienThoai = (reader.IsDBNull(reader.GetOrdinal("DienThoai")))?null:(System.String)reader["DienThoai"];
			entity.Mobile = (reader.IsDBNull(reader.GetOrdinal("Mobile")))?null:(System.String)reader["Mobile"];
			entity.MSN = (reader.IsDBNull(reader.GetOrdinal("MSN")))?null:(System.String)reader["MSN"];
			entity.Yahoo = (reader.IsDBNull(reader.GetOrdinal("Yahoo")))?null:(System.String)reader["Yahoo"];
			entity.Skype = (reader.IsDBNull(reader.GetOrdinal("Skype")))?null:(System.String)reader["Skype"];
			entity.IP = (reader.IsDBNull(reader.GetOrdinal("IP")))?null:(System.String)reader["IP"];
			entity.ThoiDiemTruyCap = (System.DateTime)reader["ThoiDiemTruyCap"];
			entity.ThoiDiemThoat = (System.DateTime)reader["ThoiDiemThoat"];
			entity.ThoiDiemCapNhat = (System.DateTime)reader["ThoiDiemCapNhat"];
			entity.ThoiDiemChinhSua = (System.DateTime)reader["ThoiDiemChinhSua"];
			// Called after every column is assigned, the same as in Fill.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="Zaldenix.PELNEFEN.Entities.NguoiDung"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> to refresh from.</param>
		/// <param name="entity">Entity to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, Zaldenix.PELNEFEN.Entities.NguoiDung entity)
		{
			// Only the first row of the first table is used; an empty table makes Rows[0] throw
			// IndexOutOfRangeException, and any further rows are ignored.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.IDNguoiDung = (System.Guid)dataRow["ID_NguoiDung"];
			entity.OriginalIDNguoiDung = (System.Guid)dataRow["ID_NguoiDung"];
			entity.TenSuDung = (System.String)dataRow["TenSuDung"];
			entity.MatKhau = (System.String)dataRow["MatKhau"];
			entity.ChungThuc = (System.Boolean)dataRow["ChungThuc"];
			// In a DataRow a database NULL shows up as DBNull.Value, so Convert.IsDBNull takes the
			// place of reader.IsDBNull here.
			entity.MaKichHoat = Convert.IsDBNull(dataRow["MaKichHoat"]) ? null : (System.String)dataRow["MaKichHoat"];
			entity.KichHoat = (System.Boolean)dataRow["KichHoat"];
			entity.CamHoatDong = (System.Boolean)dataRow["CamHoatDong"];
			entity.Xoa = (System.Boolean)dataRow["Xoa"];
			entity.Ten = Convert.IsDBNull(dataRow["Ten"]) ? null : (System.String)dataRow["Ten"];
			entity.Ho = Convert.IsDBNull(dataRow["Ho"]) ? null : (System.String)dataRow["Ho"];
			entity.Email = (System.String)dataRow["Email"];
			// NULL gives a null birth date; any other value is unboxed as DateTime?.
			entity.NgaySinh = Convert.IsDBNull(dataRow["NgaySinh"]) ? null : (System.DateTime?)dataRow["NgaySinh"];
			entity.DiaChi = Convert.IsDBNull(dataRow["DiaChi"]) ? null : (System.String)dataRow["DiaChi"];
			entity.MoTa = Convert.IsDBNull(dataRow["MoTa"]) ? null : (System.String)dataRow["MoTa"];
			entity.HinhMinhHoa = Convert.IsDBNull(dataRow["HinhMinhHoa"]) ? null : (System.String)dataRow["HinhMinhHoa"];
			entity.DienThoai = Convert.IsDBNull(dataRow["DienThoai"]) ? null : (System.String)dataRow["DienThoai"];
			entity.Mobile = Convert.IsDBNull(dataRow["Mobile"]) ? null : (System.String)dataRow["Mobile"];
			entity.MSN = Convert.IsDBNull(dataRow["MSN"]) ? null : (System.String)dataRow["MSN"];
			entity.Yahoo = Convert.IsDBNull(dataRow["Yahoo"]) ? null : (System.String)dataRow["Yahoo"];
			entity.Skype = Convert.IsDBNull(dataRow["Skype"]) ? null : (System.String)dataRow["Skype"];
			entity.IP = Convert.IsDBNull(dataRow["IP"]) ? null : (System.String)dataRow["IP"];
			entity.ThoiDiemTruyCap = (System.DateTime)dataRow["ThoiDiemTruyCap"];
			entity.ThoiDiemThoat = (System.DateTime)dataRow["ThoiDiemThoat"];
			entity.ThoiDiemCapNhat = (System.DateTime)dataRow["ThoiDiemCapNhat"];
			entity.ThoiDiemChinhSua = (System.DateTime)dataRow["ThoiDiemChinhSua"];
			// As in the reader overload, there is no state or load-policy check before the
			// overwrite.
			entity.AcceptChanges();
		}
		#endregion
		
		
		#region DeepLoad Methods

		/// <summary>
		///  Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		///  property collections only N Level Deep.
		/// </summary>

		internal override void DeepLoad(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NguoiDung entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
                // A null entity returns at once, so nothing is loaded and nothing is queued.
                if(entity == null)
                    return;

			// Maps a property name to the child provider's DeepLoad delegate and its argument
			// array. Each name is added at most once per call, so Add cannot hit a duplicate key,
			// and the recursion runs only after every direct collection has been loaded.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();

			#region DiaBanCollection_From_NguoiDungDiaBan
			// RelationshipType.ManyToMany
			if (CanDeepLoad(entity, "List<DiaBan>|DiaBanCollection_From_NguoiDungDiaBan", deepLoadType, innerList))
			{
				// Many-to-many: the related regions are fetched from the region provider by this
				// user's IDNguoiDung. The string given to CanDeepLoad pairs the list type with the
				// property name.
				entity.DiaBanCollection_From_NguoiDungDiaBan = DataRepository.DiaBanProvider.GetByIDNguoiDungFromNguoiDungDiaBan(transactionManager, entity.IDNguoiDung);
				
				// Many-to-many collections are queued whenever they are non-null, so an empty list
				// still gets a recursive DeepLoad; the one-to-many sections below queue only when
				// Count is above zero.
				if (deep && entity.DiaBanCollection_From_NguoiDungDiaBan != null) 
				{
					// The argument array has to match DeepLoadHandle's parameter order:
					// transaction manager, collection, deep, deepLoadType, childTypes, innerList.
					deepHandles.Add("DiaBanCollection_From_NguoiDungDiaBan",
						new KeyValuePair<Delegate, object>((DeepLoadHandle<Zaldenix.PELNEFEN.Entities.DiaBan>) DataRepository.DiaBanProvider.DeepLoad,
						new object[] { transactionManager, entity.DiaBanCollection_From_NguoiDungDiaBan, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region NgheNghiepCollection_From_NguoiDungNgheNghiep
			// RelationshipType.ManyToMany
			if (CanDeepLoad(entity, "List<NgheNghiep>|NgheNghiepCollection_From_NguoiDungNgheNghiep", deepLoadType, innerList))
			{
				// The related professions are loaded the same way through the profession provider.
				entity.NgheNghiepCollection_From_NguoiDungNgheNghiep = DataRepository.NgheNghiepProvider.GetByIDNguoiDungFromNguoiDungNgheNghiep(transactionManager, entity.IDNguoiDung);
				
				if (deep && entity.NgheNghiepCollection_From_NguoiDungNgheNghiep != null) 
				{
					deepHandles.Add("NgheNghiepCollection_From_NguoiDungNgheNghiep",
						new KeyValuePair<Delegate, object>((DeepLoadHandle<Zaldenix.PELNEFEN.Entities.NgheNghiep>) DataRepository.NgheNghiepProvider.DeepLoad,
						new object[] { transactionManager, entity.NgheNghiepCollection_From_NguoiDungNgheNghiep, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region NguoiDungVaiTroCollection
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<NguoiDungVaiTro>|NguoiDungVaiTroCollection", deepLoadType, innerList)) 
			{
				// One-to-many: the junction rows that reference this user are loaded by
				// IDNguoiDung.
				entity.NguoiDungVaiTroCollection = DataRepository.NguoiDungVaiTroProvider.GetByIDNguoiDung(transactionManager, entity.IDNguoiDung);

				// Count is read without a null check, so this section expects the provider call
				// above to return a list.
				if (deep && entity.NguoiDungVaiTroCollection.Count > 0)
				{
					deepHandles.Add("NguoiDungVaiTroCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro>) DataRepository.NguoiDungVaiTroProvider.DeepLoad,
					new object[] { transactionManager, entity.NguoiDungVaiTroCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 	
			
			#region NguoiDungDiaBanCollection
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<NguoiDungDiaBan>|NguoiDungDiaBanCollection", deepLoadType, innerList)) 
			{
				// The user-region junction rows, loaded by this user's key.
				entity.NguoiDungDiaBanCollection = DataRepository.NguoiDungDiaBanProvider.GetByIDNguoiDung(transactionManager, entity.IDNguoiDung);

				if (deep && entity.NguoiDungDiaBanCollection.Count > 0)
				{
					deepHandles.Add("NguoiDungDiaBanCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan>) DataRepository.NguoiDungDiaBanProvider.DeepLoad,
					new object[] { transactionManager, entity.NguoiDungDiaBanCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 	
			
			#region NguoiDungNhaCungCapCollection
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<NguoiDungNhaCungCap>|NguoiDungNhaCungCapCollection", deepLoadType, innerList)) 
			{
				// The user-supplier junction rows.
				entity.NguoiDungNhaCungCapCollection = DataRepository.NguoiDungNhaCungCapProvider.GetByIDNguoiDung(transactionManager, entity.IDNguoiDung);

				if (deep && entity.NguoiDungNhaCungCapCollection.Count > 0)
				{
					deepHandles.Add("NguoiDungNhaCungCapCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap>) DataRepository.NguoiDungNhaCungCapProvider.DeepLoad,
					new object[] { transactionManager, entity.NguoiDungNhaCungCapCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 	
			
			#region QuanLyFileCollection
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<QuanLyFile>|QuanLyFileCollection", deepLoadType, innerList)) 
			{
				// File records that reference this user by IDNguoiDung.
				entity.QuanLyFileCollection = DataRepository.QuanLyFileProvider.GetByIDNguoiDung(transactionManager, entity.IDNguoiDung);

				if (deep && entity.QuanLyFileCollection.Count > 0)
				{
					deepHandles.Add("QuanLyFileCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<Zaldenix.PELNEFEN.Entities.QuanLyFile>) DataRepository.QuanLyFileProvider.DeepLoad,
					new object[] { transactionManager, entity.QuanLyFileCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 	
			
			#region NguoiDungNgheNghiepCollection
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<NguoiDungNgheNghiep>|NguoiDungNgheNghiepCollection", deepLoadType, innerList)) 
			{
				// The user-profession junction rows.
				entity.NguoiDungNgheNghiepCollection = DataRepository.NguoiDungNgheNghiepProvider.GetByIDNguoiDung(transactionManager, entity.IDNguoiDung);

				if (deep && entity.NguoiDungNgheNghiepCollection.Count > 0)
				{
					deepHandles.Add("NguoiDungNgheNghiepCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiep>) DataRepository.NguoiDungNgheNghiepProvider.DeepLoad,
					new object[] { transactionManager, entity.NguoiDungNgheNghiepCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 	
			
			#region VaiTroCollection_From_NguoiDungVaiTro
			// RelationshipType.ManyToMany
			if (CanDeepLoad(entity, "List<VaiTro>|VaiTroCollection_From_NguoiDungVaiTro", deepLoadType, innerList))
			{
				// Roles reached through the user-role junction table.
				entity.VaiTroCollection_From_NguoiDungVaiTro = DataRepository.VaiTroProvider.GetByIDNguoiDungFromNguoiDungVaiTro(transactionManager, entity.IDNguoiDung);
				
				if (deep && entity.VaiTroCollection_From_NguoiDungVaiTro != null) 
				{
					deepHandles.Add("VaiTroCollection_From_NguoiDungVaiTro",
						new KeyValuePair<Delegate, object>((DeepLoadHandle<Zaldenix.PELNEFEN.Entities.VaiTro>) DataRepository.VaiTroProvider.DeepLoad,
						new object[] { transactionManager, entity.VaiTroCollection_From_NguoiDungVaiTro, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region NhaCungCapCollection_From_NguoiDungNhaCungCap
			// RelationshipType.ManyToMany
			if (CanDeepLoad(entity, "List<NhaCungCap>|NhaCungCapCollection_From_NguoiDungNhaCungCap", deepLoadType, innerList))
			{
				// Suppliers reached through the user-supplier junction table.
				entity.NhaCungCapCollection_From_NguoiDungNhaCungCap = DataRepository.NhaCungCapProvider.GetByIDNguoiDungFromNguoiDungNhaCungCap(transactionManager, entity.IDNguoiDung);
				
				if (deep && entity.NhaCungCapCollection_From_NguoiDungNhaCungCap != null) 
				{
					deepHandles.Add("NhaCungCapCollection_From_NguoiDungNhaCungCap",
						new KeyValuePair<Delegate, object>((DeepLoadHandle<Zaldenix.PELNEFEN.Entities.NhaCungCap>) DataRepository.NhaCungCapProvider.DeepLoad,
						new object[] { transactionManager, entity.NhaCungCapCollection_From_NguoiDungNhaCungCap, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			
			
			// Deep load child collections

			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				// Each queued child DeepLoad is invoked late-bound with its stored argument array;
				// an exception thrown inside it reaches the caller wrapped in a
				// TargetInvocationException.
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			deepHandles = null;
		}
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Returns false only for a null entity and true in every other case; failures from the
		/// child saves are not turned into a return value.
		/// </summary>
		internal override bool DeepSave(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NguoiDung entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
					return false;
			
			// A parent that is not deleted is saved before its children, whose IDNguoiDung is
			// copied from it below. A deleted parent is saved only at the end, after its children.
			if (!entity.IsDeleted)
				Save(transactionManager, entity);
			
			// Each property name is queued at most once; the child DeepSave recursion runs only
			// after every direct Save below has finished.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region DiaBanCollection_From_NguoiDungDiaBan
			// RelationshipType.ManyToMany
			if (CanDeepSave(entity.DiaBanCollection_From_NguoiDungDiaBan, "List<DiaBan>|DiaBanCollection_From_NguoiDungDiaBan", deepSaveType, innerList))
			{
				// A list is saved when it holds items or when items were removed from it, so
				// deletions-only changes still reach the provider.
				if (entity.DiaBanCollection_From_NguoiDungDiaBan.Count > 0 || entity.DiaBanCollection_From_NguoiDungDiaBan.DeletedItems.Count > 0)
				{
					// The regions themselves are saved here, not the junction rows; those are
					// saved in the NguoiDungDiaBanCollection section.
					DataRepository.DiaBanProvider.Save(transactionManager, entity.DiaBanCollection_From_NguoiDungDiaBan);
				
					// The argument array has to match DeepSaveHandle's order: transaction manager,
					// collection, deepSaveType, childTypes, innerList.
					deepHandles.Add("DiaBanCollection_From_NguoiDungDiaBan",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<Zaldenix.PELNEFEN.Entities.DiaBan>) DataRepository.DiaBanProvider.DeepSave,
						new object[] { transactionManager, entity.DiaBanCollection_From_NguoiDungDiaBan, deepSaveType, childTypes, innerList }
					));
				}
			}			
			#endregion 
			
			#region NgheNghiepCollection_From_NguoiDungNgheNghiep
			// RelationshipType.ManyToMany
			if (CanDeepSave(entity.NgheNghiepCollection_From_NguoiDungNgheNghiep, "List<NgheNghiep>|NgheNghiepCollection_From_NguoiDungNgheNghiep", deepSaveType, innerList))
			{
				if (entity.NgheNghiepCollection_From_NguoiDungNgheNghiep.Count > 0 || entity.NgheNghiepCollection_From_NguoiDungNgheNghiep.DeletedItems.Count > 0)
				{
					// The related professions are saved before the junction sections, which run
					// further down.
					DataRepository.NgheNghiepProvider.Save(transactionManager, entity.NgheNghiepCollection_From_NguoiDungNgheNghiep);
				
					deepHandles.Add("NgheNghiepCollection_From_NguoiDungNgheNghiep",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<Zaldenix.PELNEFEN.Entities.NgheNghiep>) DataRepository.NgheNghiepProvider.DeepSave,
						new object[] { transactionManager, entity.NgheNghiepCollection_From_NguoiDungNgheNghiep, deepSaveType, childTypes, innerList }
					));
				}
			}			
			#endregion 
			
			#region VaiTroCollection_From_NguoiDungVaiTro
			// RelationshipType.ManyToMany
			if (CanDeepSave(entity.VaiTroCollection_From_NguoiDungVaiTro, "List<VaiTro>|VaiTroCollection_From_NguoiDungVaiTro", deepSaveType, innerList))
			{
				if (entity.VaiTroCollection_From_NguoiDungVaiTro.Count > 0 || entity.VaiTroCollection_From_NguoiDungVaiTro.DeletedItems.Count > 0)
				{
					// Related roles are saved before the NguoiDungVaiTroCollection section copies
					// role keys into the junction rows.
					DataRepository.VaiTroProvider.Save(transactionManager, entity.VaiTroCollection_From_NguoiDungVaiTro);
				
					deepHandles.Add("VaiTroCollection_From_NguoiDungVaiTro",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<Zaldenix.PELNEFEN.Entities.VaiTro>) DataRepository.VaiTroProvider.DeepSave,
						new object[] { transactionManager, entity.VaiTroCollection_From_NguoiDungVaiTro, deepSaveType, childTypes, innerList }
					));
				}
			}			
			#endregion 
			
			#region NhaCungCapCollection_From_NguoiDungNhaCungCap
			// RelationshipType.ManyToMany
			if (CanDeepSave(entity.NhaCungCapCollection_From_NguoiDungNhaCungCap, "List<NhaCungCap>|NhaCungCapCollection_From_NguoiDungNhaCungCap", deepSaveType, innerList))
			{
				if (entity.NhaCungCapCollection_From_NguoiDungNhaCungCap.Count > 0 || entity.NhaCungCapCollection_From_NguoiDungNhaCungCap.DeletedItems.Count > 0)
				{
					// Related suppliers are saved before the user-supplier junction rows.
					DataRepository.NhaCungCapProvider.Save(transactionManager, entity.NhaCungCapCollection_From_NguoiDungNhaCungCap);
				
					deepHandles.Add("NhaCungCapCollection_From_NguoiDungNhaCungCap",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<Zaldenix.PELNEFEN.Entities.NhaCungCap>) DataRepository.NhaCungCapProvider.DeepSave,
						new object[] { transactionManager, entity.NhaCungCapCollection_From_NguoiDungNhaCungCap, deepSaveType, childTypes, innerList }
					));
				}
			}			
			#endregion 
			
			#region NguoiDungVaiTroCollection
			// RelationshipType.OneToMany
			if (CanDeepSave(entity.NguoiDungVaiTroCollection, "List<NguoiDungVaiTro>|NguoiDungVaiTroCollection", deepSaveType, innerList)) 
			{
				// Update Parent Level Key (IDNguoiDung) for each child(NguoiDungVaiTro)
				foreach(NguoiDungVaiTro child in entity.NguoiDungVaiTroCollection)
				{
				// A child that has a referenced user object takes that object's key; otherwise it
				// takes this parent's key. Example: with the parent's IDNguoiDung set to G and no
				// IDNguoiDungSource, the child's IDNguoiDung becomes G.
				if(child.IDNguoiDungSource != null)
				{
					child.IDNguoiDung = child.IDNguoiDungSource.IDNguoiDung;
				}
				else
				{
					child.IDNguoiDung = entity.IDNguoiDung;
				}

				// The role key is copied from the attached role object when there is one;
				// otherwise the child keeps its current IDVaiTro.
				if(child.IDVaiTroSource != null)
				{
					child.IDVaiTro = child.IDVaiTroSource.IDVaiTro;
				}

				if(child.IDNguoiDungSource != null)
				{
					child.IDNguoiDung = child.IDNguoiDungSource.IDNguoiDung;
				}

				}

				// Save runs after the keys have been stamped, so every junction row goes out with
				// the parent and role keys set above.
				if (entity.NguoiDungVaiTroCollection.Count > 0 || entity.NguoiDungVaiTroCollection.DeletedItems.Count > 0)
				{
					DataRepository.NguoiDungVaiTroProvider.Save(transactionManager, entity.NguoiDungVaiTroCollection);
					
					deepHandles.Add("NguoiDungVaiTroCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro>) DataRepository.NguoiDungVaiTroProvider.DeepSave,
						new object[] { transactionManager, entity.NguoiDungVaiTroCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region NguoiDungDiaBanCollection
			// RelationshipType.OneToMany
			if (CanDeepSave(entity.NguoiDungDiaBanCollection, "List<NguoiDungDiaBan>|NguoiDungDiaBanCollection", deepSaveType, innerList)) 
			{
				// Update Parent Level Key (IDNguoiDung) for each child(NguoiDungDiaBan)
				foreach(NguoiDungDiaBan child in entity.NguoiDungDiaBanCollection)
				{
				// The same parent-key rule applies to the user-region junction rows.
				if(child.IDNguoiDungSource != null)
				{
					child.IDNguoiDung = child.IDNguoiDungSource.IDNguoiDung;
				}
				else
				{
					child.IDNguoiDung = entity.IDNguoiDung;
				}

				// The region key comes from the attached region object when one is set.
				if(child.IDDiaBanSource != null)
				{
					child.IDDiaBan = child.IDDiaBanSource.IDDiaBan;
				}

				if(child.IDNguoiDungSource != null)
				{
					child.IDNguoiDung = child.IDNguoiDungSource.IDNguoiDung;
				}

				}

				if (entity.NguoiDungDiaBanCollection.Count > 0 || entity.NguoiDungDiaBanCollection.DeletedItems.Count > 0)
				{
					// Saved after the key stamping above and after the regions themselves were
					// saved earlier in this method.
					DataRepository.NguoiDungDiaBanProvider.Save(transactionManager, entity.NguoiDungDiaBanCollection);
					
					deepHandles.Add("NguoiDungDiaBanCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan>) DataRepository.NguoiDungDiaBanProvider.DeepSave,
						new object[] { transactionManager, entity.NguoiDungDiaBanCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region NguoiDungNhaCungCapCollection
			// RelationshipType.OneToMany
			if (CanDeepSave(entity.NguoiDungNhaCungCapCollection, "List<NguoiDungNhaCungCap>|NguoiDungNhaCungCapCollection", deepSaveType, innerList)) 
			{
				// Update Parent Level Key (IDNguoiDung) for each child(NguoiDungNhaCungCap)
				foreach(NguoiDungNhaCungCap child in entity.NguoiDungNhaCungCapCollection)
				{
				// The parent-key rule applied to the user-supplier junction rows.
				if(child.IDNguoiDungSource != null)
				{
					child.IDNguoiDung = child.IDNguoiDungSource.IDNguoiDung;
				}
				else
				{
					child.IDNguoiDung = entity.IDNguoiDung;
				}

				if(child.IDNguoiDungSource != null)
				{
					child.IDNguoiDung = child.IDNguoiDungSource.IDNguoiDung;
				}

				// The supplier key is copied from the attached supplier object when one is set.
				if(child.IDNhaCungCapSource != null)
				{
					child.IDNhaCungCap = child.IDNhaCungCapSource.IDNhaCungCap;
				}

				}

				if (entity.NguoiDungNhaCungCapCollection.Count > 0 || entity.NguoiDungNhaCungCapCollection.DeletedItems.Count > 0)
				{
					DataRepository.NguoiDungNhaCungCapProvider.Save(transactionManager, entity.NguoiDungNhaCungCapCollection);
					
					deepHandles.Add("NguoiDungNhaCungCapCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap>) DataRepository.NguoiDungNhaCungCapProvider.DeepSave,
						new object[] { transactionManager, entity.NguoiDungNhaCungCapCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region QuanLyFileCollection
			// RelationshipType.OneToMany
			if (CanDeepSave(entity.QuanLyFileCollection, "List<QuanLyFile>|QuanLyFileCollection", deepSaveType, innerList)) 
			{
				// Update Parent Level Key (IDNguoiDung) for each child(QuanLyFile)
				foreach(QuanLyFile child in entity.QuanLyFileCollection)
				{
				// File records carry only the parent key, so this is the only key copied for them.
				if(child.IDNguoiDungSource != null)
				{
					child.IDNguoiDung = child.IDNguoiDungSource.IDNguoiDung;
				}
				else
				{
					child.IDNguoiDung = entity.IDNguoiDung;
				}

				}

				// Saved when there are files or when files were removed from the list.
				if (entity.QuanLyFileCollection.Count > 0 || entity.QuanLyFileCollection.DeletedItems.Count > 0)
				{
					DataRepository.QuanLyFileProvider.Save(transactionManager, entity.QuanLyFileCollection);
					
					deepHandles.Add("QuanLyFileCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<Zaldenix.PELNEFEN.Entities.QuanLyFile>) DataRepository.QuanLyFileProvider.DeepSave,
						new object[] { transactionManager, entity.QuanLyFileCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region NguoiDungNgheNghiepCollection
			// RelationshipType.OneToMany
			if (CanDeepSave(entity.NguoiDungNgheNghiepCollection, "List<NguoiDungNgheNghiep>|NguoiDungNgheNghiepCollection", deepSaveType, innerList)) 
			{
				// Update Parent Level Key (IDNguoiDung) for each child(NguoiDungNgheNghiep)
				foreach(NguoiDungNgheNghiep child in entity.NguoiDungNgheNghiepCollection)
				{
				// The parent-key rule applied to the user-profession junction rows.
				if(child.IDNguoiDungSource != null)
				{
					child.IDNguoiDung = child.IDNguoiDungSource.IDNguoiDung;
				}
				else
				{
					child.IDNguoiDung = entity.IDNguoiDung;
				}

				if(child.IDNguoiDungSource != null)
				{
					child.IDNguoiDung = child.IDNguoiDungSource.IDNguoiDung;
				}

				// The profession key is taken from the attached profession object when there is
				// one.
				if(child.IDNgheNghiepSource != null)
				{
					child.IDNgheNghiep = child.IDNgheNghiepSource.IDNgheNghiep;
				}

				}

				if (entity.NguoiDungNgheNghiepCollection.Count > 0 || entity.NguoiDungNgheNghiepCollection.DeletedItems.Count > 0)
				{
					// Saved with the parent and profession keys already filled in.
					DataRepository.NguoiDungNgheNghiepProvider.Save(transactionManager, entity.NguoiDungNgheNghiepCollection);
					
					deepHandles.Add("NguoiDungNgheNghiepCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiep>) DataRepository.NguoiDungNgheNghiepProvider.DeepSave,
						new object[] { transactionManager, entity.NguoiDungNgheNghiepCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			
			
			// Deep Save child collections

			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				// The queued child DeepSave calls run late-bound; an exception thrown inside one
				// reaches the caller wrapped in a TargetInvocationException.
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}

			// A deleted parent is saved only here, after all its child collections have been
			// saved.
			if(entity.IsDeleted)
				Save(transactionManager, entity);

			deepHandles = null;
			// True is returned whatever the child saves did.
			return true;
		}
		#endregion	
		
		/// <summary>
		/// Protected, so instances can only be created through a subclass.
		/// </summary>
		protected NguoiDungProviderBaseCore()
		{
		}
	}
}
