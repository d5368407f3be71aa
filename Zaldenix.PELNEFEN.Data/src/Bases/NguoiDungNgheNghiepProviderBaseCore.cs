#region Using Directives
using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;
#endregion

namespace Zaldenix.PELNEFEN.Data.Bases
{	
	///<summary>
	/// The base class which provides core data access methods to read/save <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiep"/> objects.
	///</summary>
	public abstract class NguoiDungNgheNghiepProviderBaseCore : EntityProviderBase<Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiep, Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiepKey>
	{		
		#region Delete Methods

		#region DeleteByIDNguoiDungIDNgheNghiep - Composite Primary Key Type

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The composite primary key of the row.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiepKey key)
		{
			// The composite key is unpacked in the order user id, then occupation id, which must
			// match the parameter order of the abstract overload.
			return Delete(transactionManager, key.IDNguoiDung, key.IDNgheNghiep);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="iDNguoiDung">. Primary Key.</param>
		/// <param name="iDNgheNghiep">. Primary Key.</param>
		public bool Delete(System.Guid iDNguoiDung, System.Guid iDNgheNghiep)
		{
			// No transaction manager is given, so the abstract overload receives null.
			return Delete(null, iDNguoiDung, iDNgheNghiep);
		}

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNguoiDung">. Primary Key.</param>
		/// <param name="iDNgheNghiep">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Guid iDNguoiDung, System.Guid iDNgheNghiep);

		#endregion
		
		#endregion

		#region Get By Index Functions
		
		#region GetByIDNgheNghiep
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_NguoiDungNgheNghiep index.
		/// </summary>
		/// <param name="iDNgheNghiep"> A <c>System.Guid</c> instance.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiep objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NguoiDungNgheNghiep> GetByIDNgheNghiep(System.Guid iDNgheNghiep)
		{
			// The initial value is never read, because the callee must assign the out parameter
			// before returning.
			int count = -1;
			// A start of 0 and a page length of int.MaxValue return every matching row with no
			// paging limit.
			return GetByIDNgheNghiep(iDNgheNghiep, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_NguoiDungNgheNghiep index.
		/// </summary>
		/// <param name="transactionManager"> A TransactionManager object used to get rows from the datasource.</param>
		/// <param name="iDNgheNghiep"> A <c>System.Guid</c> instance.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiep objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NguoiDungNgheNghiep> GetByIDNgheNghiep(TransactionManager transactionManager, System.Guid iDNgheNghiep)
		{
			int count = -1;
			// Uses the same whole-result range as the overload without a transaction manager, but
			// passes the caller's transaction manager through.
			return GetByIDNgheNghiep(transactionManager, iDNgheNghiep, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_NguoiDungNgheNghiep index.
		/// </summary>
		/// <param name="transactionManager"> A TransactionManager object used to get rows from the datasource.</param>
		/// <param name="iDNgheNghiep"> A <c>System.Guid</c> instance.</param>
		/// <param name="start"> Row number at which to start reading.</param>
		/// <param name="pageLength"> Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiep objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NguoiDungNgheNghiep> GetByIDNgheNghiep(TransactionManager transactionManager, System.Guid iDNgheNghiep, int start, int pageLength)
		{
			int count = -1;
			return GetByIDNgheNghiep(transactionManager, iDNgheNghiep, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_NguoiDungNgheNghiep index.
		/// </summary>
		/// <param name="iDNgheNghiep"> A <c>System.Guid</c> instance.</param>
		/// <param name="start"> Row number at which to start reading.</param>
		/// <param name="pageLength"> Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiep objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NguoiDungNgheNghiep> GetByIDNgheNghiep(System.Guid iDNgheNghiep, int start, int pageLength)
		{
			int count = -1;
			// Paging is honoured, but the total row count is discarded.
			return GetByIDNgheNghiep(null, iDNgheNghiep, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_NguoiDungNgheNghiep index.
		/// </summary>
		/// <param name="iDNgheNghiep"> A <c>System.Guid</c> instance.</param>
		/// <param name="start"> Row number at which to start reading.</param>
		/// <param name="pageLength"> Number of rows to return.</param>
		/// <param name="count"> Number of rows in the DataSource.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiep objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NguoiDungNgheNghiep> GetByIDNgheNghiep(System.Guid iDNgheNghiep, int start, int pageLength, out int count)
		{
			// Null is passed as the transaction manager, so a caller who needs the count outside a
			// transaction uses this overload.
			return GetByIDNgheNghiep(null, iDNgheNghiep, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_NguoiDungNgheNghiep index.
		/// </summary>
		/// <param name="transactionManager"> A TransactionManager object used to get rows from the datasource.</param>
		/// <param name="iDNgheNghiep"> A <c>System.Guid</c> instance.</param>
		/// <param name="start"> Row number at which to start reading.</param>
		/// <param name="pageLength"> Number of rows to return.</param>
		/// <param name="count"> Number of rows in the DataSource.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiep objects.</returns>
		public abstract Zaldenix.PELNEFEN.Entities.TList<NguoiDungNgheNghiep> GetByIDNgheNghiep(TransactionManager transactionManager, System.Guid iDNgheNghiep, int start, int pageLength, out int count);
						
		#endregion
		
		#region GetByIDNguoiDung
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_NguoiDungNgheNghiep_NguoiDung index.
		/// </summary>
		/// <param name="iDNguoiDung"> A <c>System.Guid</c> instance.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiep objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NguoiDungNgheNghiep> GetByIDNguoiDung(System.Guid iDNguoiDung)
		{
			int count = -1;
			// A start of 0 and a page length of int.MaxValue return every row for the user.
			return GetByIDNguoiDung(iDNguoiDung, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_NguoiDungNgheNghiep_NguoiDung index.
		/// </summary>
		/// <param name="transactionManager"> A TransactionManager object used to get rows from the datasource.</param>
		/// <param name="iDNguoiDung"> A <c>System.Guid</c> instance.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiep objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NguoiDungNgheNghiep> GetByIDNguoiDung(TransactionManager transactionManager, System.Guid iDNguoiDung)
		{
			int count = -1;
			return GetByIDNguoiDung(transactionManager, iDNguoiDung, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_NguoiDungNgheNghiep_NguoiDung index.
		/// </summary>
		/// <param name="transactionManager"> A TransactionManager object used to get rows from the datasource.</param>
		/// <param name="iDNguoiDung"> A <c>System.Guid</c> instance.</param>
		/// <param name="start"> Row number at which to start reading.</param>
		/// <param name="pageLength"> Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiep objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NguoiDungNgheNghiep> GetByIDNguoiDung(TransactionManager transactionManager, System.Guid iDNguoiDung, int start, int pageLength)
		{
			int count = -1;
			return GetByIDNguoiDung(transactionManager, iDNguoiDung, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_NguoiDungNgheNghiep_NguoiDung index.
		/// </summary>
		/// <param name="iDNguoiDung"> A <c>System.Guid</c> instance.</param>
		/// <param name="start"> Row number at which to start reading.</param>
		/// <param name="pageLength"> Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiep objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NguoiDungNgheNghiep> GetByIDNguoiDung(System.Guid iDNguoiDung, int start, int pageLength)
		{
			int count = -1;
			return GetByIDNguoiDung(null, iDNguoiDung, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_NguoiDungNgheNghiep_NguoiDung index.
		/// </summary>
		/// <param name="iDNguoiDung"> A <c>System.Guid</c> instance.</param>
		/// <param name="start"> Row number at which to start reading.</param>
		/// <param name="pageLength"> Number of rows to return.</param>
		/// <param name="count"> Number of rows in the DataSource.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiep objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NguoiDungNgheNghiep> GetByIDNguoiDung(System.Guid iDNguoiDung, int start, int pageLength, out int count)
		{
			return GetByIDNguoiDung(null, iDNguoiDung, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_NguoiDungNgheNghiep_NguoiDung index.
		/// </summary>
		/// <param name="transactionManager"> A TransactionManager object used to get rows from the datasource.</param>
		/// <param name="iDNguoiDung"> A <c>System.Guid</c> instance.</param>
		/// <param name="start"> Row number at which to start reading.</param>
		/// <param name="pageLength"> Number of rows to return.</param>
		/// <param name="count"> Number of rows in the DataSource.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiep objects.</returns>
		public abstract Zaldenix.PELNEFEN.Entities.TList<NguoiDungNgheNghiep> GetByIDNguoiDung(TransactionManager transactionManager, System.Guid iDNguoiDung, int start, int pageLength, out int count);
						
		#endregion
		
		#region GetByIDNguoiDungIDNgheNghiep
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager"> A TransactionManager object used to get rows from the datasource.</param>
		/// <param name="key"> The composite primary key of the row.</param>
		/// <param name="start"> Row number at which to start reading.</param>
		/// <param name="pageLength"> Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiep"/> class.</returns>
		public override Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiep Get(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiepKey key, int start, int pageLength)
		{
			// Reads the key parts in the order user id, then occupation id, which must match the
			// lookup signature; start and pageLength pass through unchanged.
			return GetByIDNguoiDungIDNgheNghiep(transactionManager, key.IDNguoiDung, key.IDNgheNghiep, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_NguoiDungNgheNghiep_1 index.
		/// </summary>
		/// <param name="iDNguoiDung">A <c>System.Guid</c> instance.</param>
		/// <param name="iDNgheNghiep">A <c>System.Guid</c> instance.</param>
		/// <returns>Returns an instance of the <see cref="Entity"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiep GetByIDNguoiDungIDNgheNghiep(System.Guid iDNguoiDung, System.Guid iDNgheNghiep)
		{
			int count = -1;
			// Looks up by primary key with no transaction manager and no row limit.
			return GetByIDNguoiDungIDNgheNghiep(null,iDNguoiDung, iDNgheNghiep, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_NguoiDungNgheNghiep_1 index.
		/// </summary>
		/// <param name="iDNguoiDung"> A <c>System.Guid</c> instance.</param>
		/// <param name="iDNgheNghiep"> A <c>System.Guid</c> instance.</param>
		/// <param name="start"> Row number at which to start reading.</param>
		/// <param name="pageLength"> Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="Entity"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiep GetByIDNguoiDungIDNgheNghiep(System.Guid iDNguoiDung, System.Guid iDNgheNghiep, int start, int pageLength)
		{
			int count = -1;
			return GetByIDNguoiDungIDNgheNghiep(null, iDNguoiDung, iDNgheNghiep, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_NguoiDungNgheNghiep_1 index.
		/// </summary>
		/// <param name="transactionManager"> A TransactionManager object used to get rows from the datasource.</param>
		/// <param name="iDNguoiDung">A <c>System.Guid</c> instance.</param>
		/// <param name="iDNgheNghiep">A <c>System.Guid</c> instance.</param>
		/// <returns>Returns an instance of the <see cref="Entity"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiep GetByIDNguoiDungIDNgheNghiep(TransactionManager transactionManager, System.Guid iDNguoiDung, System.Guid iDNgheNghiep)
		{
			int count = -1;
			return GetByIDNguoiDungIDNgheNghiep(transactionManager, iDNguoiDung, iDNgheNghiep, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_NguoiDungNgheNghiep_1 index.
		/// </summary>
		/// <param name="transactionManager"> A TransactionManager object used to get rows from the datasource.</param>
		/// <param name="iDNguoiDung"> A <c>System.Guid</c> instance.</param>
		/// <param name="iDNgheNghiep"> A <c>System.Guid</c> instance.</param>
		/// <param name="start"> Row number at which to start reading.</param>
		/// <param name="pageLength"> Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="Entity"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiep GetByIDNguoiDungIDNgheNghiep(TransactionManager transactionManager, System.Guid iDNguoiDung, System.Guid iDNgheNghiep, int start, int pageLength)
		{
			int count = -1;
			return GetByIDNguoiDungIDNgheNghiep(transactionManager, iDNguoiDung, iDNgheNghiep, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_NguoiDungNgheNghiep_1 index.
		/// </summary>
		/// <param name="iDNguoiDung"> A <c>System.Guid</c> instance.</param>
		/// <param name="iDNgheNghiep"> A <c>System.Guid</c> instance.</param>
		/// <param name="start"> Row number at which to start reading.</param>
		/// <param name="pageLength"> Number of rows to return.</param>
		/// <param name="count"> Number of rows in the DataSource.</param>
		/// <returns>Returns an instance of the <see cref="Entity"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiep GetByIDNguoiDungIDNgheNghiep(System.Guid iDNguoiDung, System.Guid iDNgheNghiep, int start, int pageLength, out int count)
		{
			return GetByIDNguoiDungIDNgheNghiep(null, iDNguoiDung, iDNgheNghiep, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_NguoiDungNgheNghiep_1 index.
		/// </summary>
		/// <param name="transactionManager"> A TransactionManager object used to get rows from the datasource.</param>
		/// <param name="iDNguoiDung"> A <c>System.Guid</c> instance.</param>
		/// <param name="iDNgheNghiep"> A <c>System.Guid</c> instance.</param>
		/// <param name="start"> Row number at which to start reading.</param>
		/// <param name="pageLength"> Number of rows to return.</param>
		/// <param name="count"> Number of rows in the DataSource.</param>
		/// <returns>Returns an instance of the <see cref="Entity"/> class.</returns>
		public abstract Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiep GetByIDNguoiDungIDNgheNghiep(TransactionManager transactionManager, System.Guid iDNguoiDung, System.Guid iDNgheNghiep, int start, int pageLength, out int count);
						
		#endregion
		
		#endregion

		#region Fill Methods

		/// <summary>
		/// Fills a <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiep"/> object from an <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader">An <see cref="System.Data.IDataReader"/> object that is reading the DataSource.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="Entity"/> class.</returns>
		public static TList<NguoiDungNgheNghiep> Fill(IDataReader reader, Zaldenix.PELNEFEN.Entities.TList<NguoiDungNgheNghiep> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// The skipped rows are read and thrown away; if the reader runs out first, the
				// list comes back unchanged rather than failing.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			
			// pageLength caps the rows added; with int.MaxValue the loop ends only when the reader
			// does.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				
				// The key stays null when the entity factory is off, so EntityTrackingKey is then
				// set to null below.
				string key = null;

				Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiep c = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The key is the type name and both ids joined by "|", in the form
					// "NguoiDungNgheNghiep|<ID_NguoiDung>|<ID_NgheNghiep>". The ids are read by
					// ordinal 0 and 1, so the query must return those two columns first and in
					// that order. A null column becomes System.Guid.Empty here rather than
					// throwing.
					key = new System.Text.StringBuilder("NguoiDungNgheNghiep")
					.Append("|").Append((reader.IsDBNull(0) ? System.Guid.Empty : (System.Guid) reader[0]).ToString())
					.Append("|").Append((reader.IsDBNull(1) ? System.Guid.Empty : (System.Guid) reader[1]).ToString()).ToString();					
					// This may hand back an instance that is already tracked under the same key,
					// rather than a new one, which is why its state is checked before it is
					// overwritten.
					c = Zaldenix.PELNEFEN.Entities.EntityManager.LocateOrCreate<NguoiDungNgheNghiep>(
					key.ToString(), // EntityTrackingKey
					"NguoiDungNgheNghiep",	//Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking); // ApplyEntityTracking?
				}
				else
				{
					c = new Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiep();
				}
				// Row values are copied in only when tracking is off, when the instance is newly
				// added, or when the load policy allows it. PreserveChanges overwrites only
				// Unchanged entities. DiscardChanges also overwrites Changed ones. Any other
				// tracked instance keeps its current values.
				if (!DataRepository.Provider.EnableEntityTracking || // not tracking is enabled or
					c.EntityState == EntityState.Added || // entity is marked added, so analysis is incorrect otherwise it would have been found
					(DataRepository.Provider.EnableEntityTracking && 
							(
							(DataRepository.Provider.CurrentLoadPolicy == LoadPolicy.PreserveChanges && 
								c.EntityState == EntityState.Unchanged
							)
							||
							(DataRepository.Provider.CurrentLoadPolicy == LoadPolicy.DiscardChanges &&
								(c.EntityState == EntityState.Unchanged ||	
									c.EntityState == EntityState.Changed)
							)
							)
					) 
				)
				{
					// Events are suppressed while fields are set so that loading does not raise
					// change notifications; they are turned back on once loading is done.
					c.SuppressEntityEvents = true;
					// This cast is not guarded for DBNull, unlike the key built above, so a null
					// column throws here.
					c.IDNguoiDung = (System.Guid)reader["ID_NguoiDung"];
					// The original key is set to the loaded value so that a later update or delete
					// targets the row as it was read.
					c.OriginalIDNguoiDung = c.IDNguoiDung;
					c.IDNgheNghiep = (System.Guid)reader["ID_NgheNghiep"];
					c.OriginalIDNgheNghiep = c.IDNgheNghiep;
					c.EntityTrackingKey = key;
				
					// Runs after every field is set, so the values just read become the entity's
					// baseline.
					c.AcceptChanges();
				
					c.SuppressEntityEvents = false;
				}
				// The entity is added even when its values were left untouched by the policy check
				// above.
				rows.Add(c);
			}

			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiep"/> object from the <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader">An <see cref="System.Data.IDataReader"/> object that is reading the DataSource.</param>
		/// <param name="entity">The entity object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiep entity)
		{
			// With no row, the entity is left exactly as it was and nothing is thrown.
			if (!reader.Read())
				return;

			entity.IDNguoiDung = (System.Guid)reader["ID_NguoiDung"];
			entity.OriginalIDNguoiDung = (System.Guid)reader["ID_NguoiDung"];
			entity.IDNgheNghiep = (System.Guid)reader["ID_NgheNghiep"];
			entity.OriginalIDNgheNghiep = (System.Guid)reader["ID_NgheNghiep"];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiep"/> object from the <see cref="System.Data.DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="System.Data.DataSet"/> object to refresh.</param>
		/// <param name="entity">The entity object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiep entity)
		{
			// Only the first row of the first table is used; an empty dataset throws an index
			// exception.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.IDNguoiDung = (System.Guid)dataRow["ID_NguoiDung"];
			entity.OriginalIDNguoiDung = (System.Guid)dataRow["ID_NguoiDung"];
			entity.IDNgheNghiep = (System.Guid)dataRow["ID_NgheNghiep"];
			entity.OriginalIDNgheNghiep = (System.Guid)dataRow["ID_NgheNghiep"];
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods

		/// <summary>
		/// Loads the NgheNghiep and NguoiDung parents for one row of the NguoiDungNgheNghiep link
		/// table.
		/// </summary>
		internal override void DeepLoad(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiep entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity is a no-op.
			if (entity == null)
				return;
			

			#region NgheNghiepIDNgheNghiepSource
			// A parent that is already set is never replaced or reloaded.
			if (CanDeepLoad(entity, "NgheNghiep|IDNgheNghiepSource", deepLoadType, innerList) 
				&& entity.IDNgheNghiepSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.IDNgheNghiep;
				// The tracking cache is checked first, so an entity that is already tracked is
				// reused without a query.
				Zaldenix.PELNEFEN.Entities.NgheNghiep tmpEntity = Zaldenix.PELNEFEN.Entities.EntityManager.LocateEntity<Zaldenix.PELNEFEN.Entities.NgheNghiep>(EntityLocator.ConstructKeyFromPkItems(typeof(Zaldenix.PELNEFEN.Entities.NgheNghiep), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.IDNgheNghiepSource = tmpEntity;
				}
				else
				{				
					// The result may be null when no matching row exists, and the deep load below
					// is then skipped.
					entity.IDNgheNghiepSource = DataRepository.NgheNghiepProvider.GetByIDNgheNghiep(transactionManager, entity.IDNgheNghiep);
				}			
				#region If Deep = true then DeepLoad all properties related to type 'NgheNghiep'
				if (deep && entity.IDNgheNghiepSource != null)
				{
					// SkipChildren is set while recursing into the parent so that the parent's own
					// child collections are not loaded; it is reset afterwards.
					innerList.SkipChildren = true;
					DataRepository.NgheNghiepProvider.DeepLoad(transactionManager, entity.IDNgheNghiepSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
				#endregion
			}
			#endregion
			
			#region NguoiDungIDNguoiDungSource
			if (CanDeepLoad(entity, "NguoiDung|IDNguoiDungSource", deepLoadType, innerList) 
				&& entity.IDNguoiDungSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.IDNguoiDung;
				Zaldenix.PELNEFEN.Entities.NguoiDung tmpEntity = Zaldenix.PELNEFEN.Entities.EntityManager.LocateEntity<Zaldenix.PELNEFEN.Entities.NguoiDung>(EntityLocator.ConstructKeyFromPkItems(typeof(Zaldenix.PELNEFEN.Entities.NguoiDung), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.IDNguoiDungSource = tmpEntity;
				}
				else
				{				
					entity.IDNguoiDungSource = DataRepository.NguoiDungProvider.GetByIDNguoiDung(transactionManager, entity.IDNguoiDung);
				}			
				#region If Deep = true then DeepLoad all properties related to type 'NguoiDung'
				if (deep && entity.IDNguoiDungSource != null)
				{
					// The same guard against loading child collections applies to the NguoiDung
					// parent.
					innerList.SkipChildren = true;
					DataRepository.NguoiDungProvider.DeepLoad(transactionManager, entity.IDNguoiDungSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
				#endregion
			}
			#endregion
			
			//used to hold references to property names and respective inner list for deep load.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
		
			foreach (KeyValuePair<Delegate, object> kvp in deepHandles.Values)
			{
				kvp.Key.DynamicInvoke( (object[]) kvp.Value );
			} // end foreach
			
			deepHandles = null;
			
		} // end DeepLoad


		#endregion 
				
		
		#region DeepSave Methods

		/// <summary>
		/// Order matters: parents are saved first so their keys can be copied into this row. A live
		/// root is saved before its back references. A deleted root is saved after them, so
		/// dependants are handled before the row disappears.
		/// </summary>
		internal override bool DeepSave(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NguoiDungNgheNghiep entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity reports false and saves nothing.
			if (entity == null)
				return false;
				
			#region NgheNghiepIDNgheNghiepSource
			if (CanDeepSave(entity, "NgheNghiep|IDNgheNghiepSource", deepSaveType, innerList) 
				&& entity.IDNgheNghiepSource != null)
			{
				// The parent is saved first so the key it ends up with can be copied in below.
				DataRepository.NgheNghiepProvider.Save(transactionManager, entity.IDNgheNghiepSource);
				// The key is copied back from the saved parent, so this row's foreign key matches
				// the parent.
				entity.IDNgheNghiep = entity.IDNgheNghiepSource.IDNgheNghiep;
			}
			#endregion
			
			#region NguoiDungIDNguoiDungSource
			if (CanDeepSave(entity, "NguoiDung|IDNguoiDungSource", deepSaveType, innerList) 
				&& entity.IDNguoiDungSource != null)
			{
				DataRepository.NguoiDungProvider.Save(transactionManager, entity.IDNguoiDungSource);
				// The same key copy is done for the NguoiDung parent.
				entity.IDNguoiDung = entity.IDNguoiDungSource.IDNguoiDung;
			}
			#endregion
		
			// Save Root Entity through Provider, if not already saved in delete mode
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			//used to hold references to property names and respective inner list for deep save.
			Dictionary<Delegate, object> deepHandles = new Dictionary<Delegate, object>();

			// Save Back References
			foreach (KeyValuePair<Delegate, object> kvp in deepHandles)
			{
				kvp.Key.DynamicInvoke((object[])kvp.Value);
			} // end foreach

			// Save Root Entity through Provider, if it was deleted
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);

			deepHandles = null;

			// Every path that gets here returns true, so failures from Save surface only as
			// exceptions.
			return true;
		}
		#endregion
	} // end class
} // end namespace
