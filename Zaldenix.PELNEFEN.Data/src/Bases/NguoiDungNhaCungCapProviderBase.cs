using System;
using System.Text;
using System.Data;
using System.Collections.Generic;
using Zaldenix.PELNEFEN.Entities;

namespace Zaldenix.PELNEFEN.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="NguoiDungNhaCungCapProviderBase"/> implementation.
	/// It exposes the methods to get data from the <see cref="T:Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap"/> object.
	/// </summary>
	public abstract partial class NguoiDungNhaCungCapProviderBaseCore : EntityProviderBase<Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap, Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCapKey>
	{		
		#region Delete methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNguoiDung">Key.</param>
		/// <param name="iDNhaCungCap">Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Guid iDNguoiDung, System.Guid iDNhaCungCap);

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCapKey key)
		{
			// The key object is taken apart into its two ids, and the delete runs with the given
			// transaction.
			return Delete(transactionManager, key.IDNguoiDung, key.IDNhaCungCap);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="iDNguoiDung">Key.</param>
		/// <param name="iDNhaCungCap">Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Guid iDNguoiDung, System.Guid iDNhaCungCap)
		{
			// Passing null runs the delete without a caller transaction.
			return Delete(null, iDNguoiDung, iDNhaCungCap);
		}
		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_NguoiDungNhaCungCap index.
		/// </summary>
		/// <param name="iDNhaCungCap"></param>
		/// <returns>Returns an typed collection of Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap> GetByIDNhaCungCap(System.Guid iDNhaCungCap)
		{
			// The count from the full overload is discarded. Start 0 with int.MaxValue returns
			// every matching row.
			int count = -1;
			return GetByIDNhaCungCap(iDNhaCungCap, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_NguoiDungNhaCungCap index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNhaCungCap"></param>
		/// <returns>Returns an typed collection of Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap> GetByIDNhaCungCap(TransactionManager transactionManager, System.Guid iDNhaCungCap)
		{
			int count = -1;
			return GetByIDNhaCungCap(transactionManager, iDNhaCungCap, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_NguoiDungNhaCungCap index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNhaCungCap"></param>
		/// <param name="start"><c>int</c> - Record number to start at </param>
		/// <param name="pageLength"><c>int</c> - The number of records to return</param>
		/// <remarks>This methods overload exist for paging support</remarks>
		/// <returns>Returns an typed collection of Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap> GetByIDNhaCungCap(TransactionManager transactionManager, System.Guid iDNhaCungCap, int start, int pageLength)
		{
			int count = -1;
			return GetByIDNhaCungCap(transactionManager, iDNhaCungCap, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_NguoiDungNhaCungCap index.
		/// </summary>
		/// <param name="iDNhaCungCap"></param>
		/// <param name="start"><c>int</c> - Record number to start at. </param>
		/// <param name="pageLength"><c>int</c> - The number of records to return.</param>
		/// <remarks>This methods overload exist that does not require you to pass a transaction.
		/// This methods overload exist for paging support</remarks>
		/// <returns>Returns an typed collection of Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap> GetByIDNhaCungCap(System.Guid iDNhaCungCap, int start, int pageLength)
		{
			int count = -1;
			return GetByIDNhaCungCap(null, iDNhaCungCap, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_NguoiDungNhaCungCap index.
		/// </summary>
		/// <param name="iDNhaCungCap"></param>
		/// <param name="start"><c>int</c> - Record number to start at </param>
		/// <param name="pageLength"><c>int</c> - The number of records to return</param>
		/// <param name="count">out <c>int</c> - The total number of records in the datasource</param>
		/// <remarks>This methods overload exist that does not require you to pass a transaction.</remarks>
		/// <returns>Returns an typed collection of Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap> GetByIDNhaCungCap(System.Guid iDNhaCungCap, int start, int pageLength, out int count)
		{
			return GetByIDNhaCungCap(null, iDNhaCungCap, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_NguoiDungNhaCungCap index.
		/// </summary>
		/// <param name="iDNguoiDung"></param>
		/// <returns>Returns an typed collection of Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap> GetByIDNguoiDung(System.Guid iDNguoiDung)
		{
			// The count is discarded; start 0 and int.MaxValue fetch all links of this user.
			int count = -1;
			return GetByIDNguoiDung(iDNguoiDung, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_NguoiDungNhaCungCap index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNguoiDung"></param>
		/// <returns>Returns an typed collection of Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap> GetByIDNguoiDung(TransactionManager transactionManager, System.Guid iDNguoiDung)
		{
			int count = -1;
			return GetByIDNguoiDung(transactionManager, iDNguoiDung, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_NguoiDungNhaCungCap index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNguoiDung"></param>
		/// <param name="start"><c>int</c> - Record number to start at </param>
		/// <param name="pageLength"><c>int</c> - The number of records to return</param>
		/// <remarks>This methods overload exist for paging support</remarks>
		/// <returns>Returns an typed collection of Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap> GetByIDNguoiDung(TransactionManager transactionManager, System.Guid iDNguoiDung, int start, int pageLength)
		{
			int count = -1;
			return GetByIDNguoiDung(transactionManager, iDNguoiDung, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_NguoiDungNhaCungCap index.
		/// </summary>
		/// <param name="iDNguoiDung"></param>
		/// <param name="start"><c>int</c> - Record number to start at. </param>
		/// <param name="pageLength"><c>int</c> - The number of records to return.</param>
		/// <remarks>This methods overload exist that does not require you to pass a transaction.
		/// This methods overload exist for paging support</remarks>
		/// <returns>Returns an typed collection of Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap> GetByIDNguoiDung(System.Guid iDNguoiDung, int start, int pageLength)
		{
			int count = -1;
			return GetByIDNguoiDung(null, iDNguoiDung, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_NguoiDungNhaCungCap index.
		/// </summary>
		/// <param name="iDNguoiDung"></param>
		/// <param name="start"><c>int</c> - Record number to start at </param>
		/// <param name="pageLength"><c>int</c> - The number of records to return</param>
		/// <param name="count">out <c>int</c> - The total number of records in the datasource</param>
		/// <remarks>This methods overload exist that does not require you to pass a transaction.</remarks>
		/// <returns>Returns an typed collection of Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap> GetByIDNguoiDung(System.Guid iDNguoiDung, int start, int pageLength, out int count)
		{
			return GetByIDNguoiDung(null, iDNguoiDung, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Get Row from DataSource by Key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">NguoiDungNhaCungCapKey Key.</param>
		/// <param name="start"><c>int</c> - Record number to start at </param>
		/// <param name="pageLength"><c>int</c> - The number of records to return</param>
		/// <returns>Returns an instance of <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap"/>.</returns>
		public override Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap Get(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCapKey key, int start, int pageLength)
		{
			// The composite key is split into its two ids, and the single-row lookup runs with the
			// caller's paging.
			return GetByIDNguoiDungIDNhaCungCap(transactionManager, key.IDNguoiDung, key.IDNhaCungCap, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_NguoiDungNhaCungCap index.
		/// </summary>
		/// <param name="iDNguoiDung"></param>
		/// <param name="iDNhaCungCap"></param>
		/// <returns>Returns an instance of Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap class.</returns>
		public Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap GetByIDNguoiDungIDNhaCungCap(System.Guid iDNguoiDung, System.Guid iDNhaCungCap)
		{
			// A null transaction manager runs the lookup outside any caller transaction. Start 0
			// with int.MaxValue means no paging.
			int count = -1;
			return GetByIDNguoiDungIDNhaCungCap(null,iDNguoiDung, iDNhaCungCap, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_NguoiDungNhaCungCap index.
		/// </summary>
		/// <param name="iDNguoiDung"></param>
		/// <param name="iDNhaCungCap"></param>
		/// <param name="start"><c>int</c> - Record number to start at. </param>
		/// <param name="pageLength"><c>int</c> - The number of records to return.</param>
		/// <returns>Returns an instance of Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap class.</returns>
		public Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap GetByIDNguoiDungIDNhaCungCap(System.Guid iDNguoiDung, System.Guid iDNhaCungCap, int start, int pageLength)
		{
			int count = -1;
			return GetByIDNguoiDungIDNhaCungCap(null, iDNguoiDung, iDNhaCungCap, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_NguoiDungNhaCungCap index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNguoiDung"></param>
		/// <param name="iDNhaCungCap"></param>
		/// <returns>Returns an instance of Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap class.</returns>
		public Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap GetByIDNguoiDungIDNhaCungCap(TransactionManager transactionManager, System.Guid iDNguoiDung, System.Guid iDNhaCungCap)
		{
			int count = -1;
			return GetByIDNguoiDungIDNhaCungCap(transactionManager, iDNguoiDung, iDNhaCungCap, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_NguoiDungNhaCungCap index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNguoiDung"></param>
		/// <param name="iDNhaCungCap"></param>
		/// <param name="start"><c>int</c> - Record number to start at. </param>
		/// <param name="pageLength"><c>int</c> - The number of records to return.</param>
		/// <returns>Returns an instance of Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap class.</returns>
		public Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap GetByIDNguoiDungIDNhaCungCap(TransactionManager transactionManager, System.Guid iDNguoiDung, System.Guid iDNhaCungCap, int start, int pageLength)
		{
			int count = -1;
			return GetByIDNguoiDungIDNhaCungCap(transactionManager, iDNguoiDung, iDNhaCungCap, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_NguoiDungNhaCungCap index.
		/// </summary>
		/// <param name="iDNguoiDung"></param>
		/// <param name="iDNhaCungCap"></param>
		/// <param name="start"><c>int</c> - Record number to start at. </param>
		/// <param name="pageLength"><c>int</c> - The number of records to return.</param>
		/// <param name="count"><c>out int</c> - The total number of records in the datasource.</param>
		/// <returns>Returns an instance of Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap class.</returns>
		public Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap GetByIDNguoiDungIDNhaCungCap(System.Guid iDNguoiDung, System.Guid iDNhaCungCap, int start, int pageLength, out int count)
		{
			return GetByIDNguoiDungIDNhaCungCap(null, iDNguoiDung, iDNhaCungCap, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_NguoiDungNhaCungCap index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNhaCungCap"></param>
		/// <param name="start"><c>int</c> - Record number to start at. </param>
		/// <param name="pageLength"><c>int</c> - The number of records to return.</param>
		/// <param name="count"><c>out int</c> - The total number of records in the datasource.</param>
		/// <remarks>This methods overload exist for paging support</remarks>
		/// <returns>Returns an typed collection of Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap objects.</returns>
		public abstract Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap> GetByIDNhaCungCap(TransactionManager transactionManager, System.Guid iDNhaCungCap, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_NguoiDungNhaCungCap index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNguoiDung"></param>
		/// <param name="start"><c>int</c> - Record number to start at </param>
		/// <param name="pageLength"><c>int</c> - The number of records to return</param>
		/// <param name="count"><c>out int</c> - The total number of records in the datasource.</param>
		/// <remarks>This methods overload exist for paging support</remarks>
		/// <returns>Returns an typed collection of Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap objects.</returns>
		public abstract Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap> GetByIDNguoiDung(TransactionManager transactionManager, System.Guid iDNguoiDung, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_NguoiDungNhaCungCap index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNguoiDung"></param>
		/// <param name="iDNhaCungCap"></param>
		/// <param name="start"><c>int</c> - Record number to start at. </param>
		/// <param name="pageLength"><c>int</c> - The number of records to return.</param>
		/// <param name="count"><c>out int</c> - The total number of records in the datasource.</param>
		/// <remarks>This methods overload exist for paging support</remarks>
		/// <returns>Returns an instance of Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap class.</returns>
		public abstract Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap GetByIDNguoiDungIDNhaCungCap(TransactionManager transactionManager, System.Guid iDNguoiDung, System.Guid iDNhaCungCap, int start, int pageLength, out int count);

		#endregion Get By Index Functions

		#region Helper Functions

		/// <summary>
		/// Fill a TList&lt;NguoiDungNhaCungCap&gt; From a DataReader
		/// </summary>
		/// <param name="reader">A <see cref="System.Data.IDataReader"/> object.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;NguoiDungNhaCungCap&gt;"/></returns>
		public static TList<Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap> Fill(IDataReader reader, TList<Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i ++)
			{
				// Skipping consumes rows from the reader. If the result has fewer than start rows,
				// the list comes back unchanged and holds no rows from this query.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			
			// At most pageLength rows are added. A pageLength of 0 adds nothing, and int.MaxValue
			// reads to the end of the result.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				
				string key = null;

				Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap c = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The tracking key is the type name plus both key columns, read by ordinal.
					// Columns 0 and 1 must therefore be the user and supplier ids, in that order.
					// A NULL column becomes Guid.Empty in the key, giving a key like
					// "NguoiDungNhaCungCap|<user guid>|<supplier guid>".
					key = new System.Text.StringBuilder("NguoiDungNhaCungCap")
					.Append("|").Append((reader.IsDBNull(0)) ? (System.Guid.Empty) : (System.Guid)reader[0])
					.Append("|").Append((reader.IsDBNull(1)) ? (System.Guid.Empty) : (System.Guid)reader[1]).ToString();
					// With tracking on, a row already loaded under the same key returns the
					// existing instance rather than a new object. Two queries that return the same
					// link then share one object.
					c = Zaldenix.PELNEFEN.Entities.EntityManager.LocateOrCreate<Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap>(
					key.ToString(), // EntityTrackingKey
					"NguoiDungNhaCungCap",	//Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking); // Track this entity?
				}
				else
				{
					// Without the entity factory the key stays null, so the entity gets a null
					// EntityTrackingKey below.
					c = new Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap();
				}
				
				// Fields are overwritten only when the entity is new or untracked, or when the
				// load policy allows it. PreserveChanges refills only Unchanged entities, so a
				// tracked entity with pending edits keeps them. DiscardChanges also refills
				// Changed entities, throwing those edits away. Deleted entities are never refilled
				// under either policy, but they are still added to the result list.
				if (!DataRepository.Provider.EnableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(
						DataRepository.Provider.EnableEntityTracking && 
						(
							(DataRepository.Provider.CurrentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
							(DataRepository.Provider.CurrentLoadPolicy == LoadPolicy.DiscardChanges && (c.EntityState == EntityState.Unchanged || c.EntityState == EntityState.Changed))
						)
					)
				)
				{
					// set the local loading flag to suppress column firing events
					c.SuppressEntityEvents = true;

					// Unlike the key built above, these casts read by column name and do not check
					// for DBNull. A NULL id here throws instead of becoming Guid.Empty.
					c.IDNguoiDung = (System.Guid)reader["ID_NguoiDung"];
					// The Original values record the key as loaded. Setting them equal to the
					// current values marks the key as unmodified.
					c.OriginalIDNguoiDung = c.IDNguoiDung;
					c.IDNhaCungCap = (System.Guid)reader["ID_NhaCungCap"];
					c.OriginalIDNhaCungCap = c.IDNhaCungCap;
					c.EntityTrackingKey = key;
					// AcceptChanges runs after every field is set, so the freshly read values
					// count as the clean baseline. Events stay suppressed until that point, so
					// filling fields fires no change events.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}
				// Rows that were not refilled are still added, so the list holds every row of the
				// page, tracked or not.
				rows.Add(c);
			}
			// New rows are appended to the list passed in. Anything already in it stays at the
			// front.
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="T:Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap"/> object from the <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader">A <see cref="System.Data.IDataReader"/> object to read from.</param>
		/// <param name="entity">A <see cref="T:Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap"/> object.</param>
		public static void RefreshEntity(IDataReader reader, Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap entity)
		{
			// An empty reader leaves the entity untouched. Only the first row is used.
			if (!reader.Read())
				return;

			// Current and Original values are both set from the row before AcceptChanges, so the
			// entity reads as unchanged with the stored key.
			entity.IDNguoiDung = (System.Guid)reader["ID_NguoiDung"];
			entity.OriginalIDNguoiDung = (System.Guid)reader["ID_NguoiDung"];
			entity.IDNhaCungCap = (System.Guid)reader["ID_NhaCungCap"];
			entity.OriginalIDNhaCungCap = (System.Guid)reader["ID_NhaCungCap"];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="T:Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap"/> object from the <see cref="System.Data.DataSet"/>.
		/// </summary>
		/// <param name="dataSet">A <see cref="System.Data.DataSet"/> object to read from.</param>
		/// <param name="entity">A <see cref="T:Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap entity)
		{
			// The DataSet must hold at least one table with at least one row; otherwise indexing
			// throws. Only the first row is used.
			DataRow dr = dataSet.Tables[0].Rows[0];
			
			entity.IDNguoiDung = (System.Guid)dr["ID_NguoiDung"];
			entity.OriginalIDNguoiDung = (System.Guid)dr["ID_NguoiDung"];
			entity.IDNhaCungCap = (System.Guid)dr["ID_NhaCungCap"];
			entity.OriginalIDNhaCungCap = (System.Guid)dr["ID_NhaCungCap"];
			entity.AcceptChanges();
		}

		#endregion Helper Functions

		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child property collections in the <see cref="IEntity"/> object.
		/// The 'depth' of the load is based on the <see cref="DeepLoadType"/> parameter that you choose,
		/// and is explictly defined by you by passing in the propertyNames parameter. See method
		/// summary for further details.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="IEntity"/> object to load.</param>
		/// <param name="deep">Boolean. Set to True for deep loading, False for shallow loading.</param>
		/// <param name="deepLoadType">Type of deepload method to use</param>
		/// <param name="innerList">A collection of child types. Only used if the deepLoadType is set to "Exclude".</param>
		/// <param name="childTypes">Type Array. Only used if the deepLoadType is set to "Exclude".</param>
		internal override void DeepLoad(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored, so callers need not check for it first.
			if (entity == null)
				return;
			
			#region IDNhaCungCapSource
			// The supplier is loaded only when deep loading allows this property and it is still
			// empty. A supplier already set is never replaced.
			if (CanDeepLoad(entity, "NhaCungCap|IDNhaCungCapSource", deepLoadType, innerList) && entity.IDNhaCungCapSource == null)
			{					
				// Deep load property 'Zaldenix.PELNEFEN.Entities.NhaCungCap'
				object[] pkItems = new object[1];	//Even if there's only one pk item we need an array. For consistency.
				
				pkItems[0] = entity.IDNhaCungCap;
				// The tracker is checked first, so an already-loaded supplier is reused and the
				// database is not queried. The key is built from the single id held in pkItems.
				Zaldenix.PELNEFEN.Entities.NhaCungCap tmpEntity = Zaldenix.PELNEFEN.Entities.EntityManager.LocateEntity<Zaldenix.PELNEFEN.Entities.NhaCungCap>(
					EntityLocator.ConstructKeyFromPkItems(typeof(Zaldenix.PELNEFEN.Entities.NhaCungCap), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.IDNhaCungCapSource = tmpEntity;
				else
					entity.IDNhaCungCapSource = DataRepository.NhaCungCapProvider.GetByIDNhaCungCap(transactionManager, entity.IDNhaCungCap);
				
				//Entity object might not have value to be able to deep load.
				if (deep && (entity.IDNhaCungCapSource != null)) 
				{
					// SkipChildren is set around the nested load so the supplier does not load its
					// own child collections. The flag is reset afterwards so later properties load
					// normally.
					innerList.SkipChildren = true;
					DataRepository.NhaCungCapProvider.DeepLoad(transactionManager, entity.IDNhaCungCapSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region IDNguoiDungSource
			// This follows the same rule as the supplier: load the user only when the property is
			// allowed and still empty.
			if (CanDeepLoad(entity, "NguoiDung|IDNguoiDungSource", deepLoadType, innerList) && entity.IDNguoiDungSource == null)
			{					
				// Deep load property 'Zaldenix.PELNEFEN.Entities.NguoiDung'
				object[] pkItems = new object[1];	//Even if there's only one pk item we need an array. For consistency.
				
				pkItems[0] = entity.IDNguoiDung;
				// An already tracked user is reused before any query is run.
				Zaldenix.PELNEFEN.Entities.NguoiDung tmpEntity = Zaldenix.PELNEFEN.Entities.EntityManager.LocateEntity<Zaldenix.PELNEFEN.Entities.NguoiDung>(
					EntityLocator.ConstructKeyFromPkItems(typeof(Zaldenix.PELNEFEN.Entities.NguoiDung), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.IDNguoiDungSource = tmpEntity;
				else
					entity.IDNguoiDungSource = DataRepository.NguoiDungProvider.GetByIDNguoiDung(transactionManager, entity.IDNguoiDung);
				
				//Entity object might not have value to be able to deep load.
				if (deep && (entity.IDNguoiDungSource != null)) 
				{
					// The user is deep loaded without its children, and the flag is restored for
					// the rest of the session.
					innerList.SkipChildren = true;
					DataRepository.NguoiDungProvider.DeepLoad(transactionManager, entity.IDNguoiDungSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 

			// This dictionary is created empty, so the loop below runs no delegates.
			var props = new Dictionary<string, KeyValuePair<Delegate, object>>();
			foreach(var prop in props.Values)
				prop.Key.DynamicInvoke((object[])prop.Value);
			props = null;
		}
		
		/// <summary>
		/// Deep Save the entire object graph of the Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="deepSaveType">Type of deepsave method to use</param>
		/// <param name="childTypes">Type Array. Only used if the deepLoadType is set to "Exclude".</param>
		/// <param name="innerList">A collection of child types. Only used if the deepLoadType is set to "Exclude".</param>
		internal override bool DeepSave(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is not saved, and the method returns false.
			if (entity == null)
				return false;

			#region IDNhaCungCapSource
			if (CanDeepSave(entity, "NhaCungCap|IDNhaCungCapSource", deepSaveType, innerList)) 
			{
				if (entity.IDNhaCungCapSource != null)
				{
					// The parent supplier is saved before the link. The link then takes the
					// supplier's id, which the save may have set.
					DataRepository.NhaCungCapProvider.Save(transactionManager, entity.IDNhaCungCapSource);
					entity.IDNhaCungCap = entity.IDNhaCungCapSource.IDNhaCungCap;
				}
			}
			#endregion 
			
			#region IDNguoiDungSource
			if (CanDeepSave(entity, "NguoiDung|IDNguoiDungSource", deepSaveType, innerList)) 
			{
				if (entity.IDNguoiDungSource != null)
				{
					// The user is saved before the link for the same reason, and its id is copied
					// into the link's key.
					DataRepository.NguoiDungProvider.Save(transactionManager, entity.IDNguoiDungSource);
					entity.IDNguoiDung = entity.IDNguoiDungSource.IDNguoiDung;
				}
			}
			#endregion 
			
			// A link that is not deleted is saved only after both parents, so its ids point to
			// rows that exist.
			if (!entity.IsDeleted)
				Save(transactionManager, entity);

			var props = new Dictionary<Delegate, object>();
			foreach(var prop in props)
				prop.Key.DynamicInvoke((object[])prop.Value);

			// A deleted link is saved last, after the dictionary loop. That loop runs nothing,
			// because the dictionary is empty.
			if (entity.IsDeleted)
				Save(transactionManager, entity);
			props = null; 

			// This always returns true once the entity is not null, whatever the individual saves
			// did.
			return true;
		}
		#endregion 
	}
	
	/// <summary>
	/// Represents the base class.
	/// This class must be inherited.
	/// </summary>
	public abstract partial class NguoiDungNhaCungCapProviderBase : NguoiDungNhaCungCapProviderBaseCore
	{	
		#region Constructor
	
		/// <summary>
		/// Creates a new <see cref="NguoiDungNhaCungCapProviderBase"/> instance.
		/// </summary>
		protected NguoiDungNhaCungCapProviderBase():base()
		{
		}
		#endregion
		
	}
}
