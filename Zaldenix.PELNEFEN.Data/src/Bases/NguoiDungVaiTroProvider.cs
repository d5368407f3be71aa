#region using

using System;
using System.Collections.Generic;

using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;

using System.Text;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;

#endregion

namespace Zaldenix.PELNEFEN.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="NguoiDungVaiTroProviderBase"/> implementation.
	/// It exposes the methods associated with the <see cref="Zaldenix.PELNEFEN.Data.NguoiDungVaiTroProvider"/>.
	///</summary>
	public abstract class NguoiDungVaiTroProviderBaseCore : EntityProviderBase<Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro, Zaldenix.PELNEFEN.Entities.NguoiDungVaiTroKey>
	{
	
		#region Delete Methods
		
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <param name="IDVaiTro">. Primary Key.</param>
		/// <param name="IDNguoiDung">. Primary Key.</param>
		/// <remarks>
		/// <exception cref="EntityNotFoundException">An "ByPrimaryKey" exception always occurs if the entity does not exist in the database.</exception>
		/// </remarks>
		public abstract bool Delete(TransactionManager transactionManager, System.Guid iDVaiTro, System.Guid iDNguoiDung);		
		
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="transactionManager">An open transaction manager.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <remarks>
		/// <exception cref="EntityNotFoundException">An "ByPrimaryKey" exception always occurs if the entity does not exist in the database.</exception>
		/// </remarks>
		public override bool Delete(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NguoiDungVaiTroKey key)
		{
			// The composite key is split into its parts, role id first and user id second,
			// matching the order of the abstract overload.
			return Delete(transactionManager, key.IDVaiTro, key.IDNguoiDung);
		}
		
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <param name="IDVaiTro">. Primary Key.</param>
		/// <param name="IDNguoiDung">. Primary Key.</param>
		/// <remarks>
		/// <exception cref="EntityNotFoundException">An "ByPrimaryKey" exception always occurs if the entity does not exist in the database.</exception>
		/// </remarks>
		public bool Delete(System.Guid iDVaiTro, System.Guid iDNguoiDung)
		{
			// A null transaction manager is passed, so the delete runs without a caller-supplied
			// transaction.
			return Delete(null, iDVaiTro, iDNguoiDung);
		}
		#endregion
		
		#region Get By Index Functions
		
		/// <summary> 
		///		Gets a <see cref="Zaldenix.PELNEFEN.Entities.TList`1"/> class
		///		containing <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> objects.
		/// </summary>
		/// <remarks>Gets rows based on the method's defined index.</remarks>
		/// <returns>Returns an typed collection of Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro objects.</returns>
		/// <param name="iDNguoiDung">. Nullable.</param>
		public Zaldenix.PELNEFEN.Entities.TList<NguoiDungVaiTro> GetByIDNguoiDung(System.Guid iDNguoiDung)
		{
			// Start 0 with a page length of int.MaxValue asks for every matching row. The count
			// output is thrown away.
			int count = -1;
			return GetByIDNguoiDung(iDNguoiDung, 0, int.MaxValue, out count);
		}
		
		/// <summary> 
		///		Gets a <see cref="Zaldenix.PELNEFEN.Entities.TList`1"/> class
		///		containing <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> objects.
		/// </summary>
		/// <remarks>Gets rows based on the method's defined index.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns an typed collection of Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro objects.</returns>
		/// <param name="iDNguoiDung">. Nullable.</param>
		public Zaldenix.PELNEFEN.Entities.TList<NguoiDungVaiTro> GetByIDNguoiDung(TransactionManager transactionManager, System.Guid iDNguoiDung)
		{
			// This uses the same unpaged pattern as the overload above, but inside the given
			// transaction manager.
			int count = -1;
			return GetByIDNguoiDung(transactionManager, iDNguoiDung, 0, int.MaxValue, out count);
		}
		
		/// <summary> 
		///		Gets a <see cref="Zaldenix.PELNEFEN.Entities.TList`1"/> class
		///		containing <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> objects.
		/// </summary>
		/// <remarks>Gets rows based on the method's defined index.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an typed collection of Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro objects.</returns>
		/// <param name="iDNguoiDung">. Nullable.</param>
		public Zaldenix.PELNEFEN.Entities.TList<NguoiDungVaiTro> GetByIDNguoiDung(TransactionManager transactionManager, System.Guid iDNguoiDung, int start, int pageLength)
		{
			// The count output exists only to satisfy the abstract signature and is discarded.
			int count = -1;
			return GetByIDNguoiDung(transactionManager, iDNguoiDung, start, pageLength, out count);
		}
		
		/// <summary> 
		///		Gets a <see cref="Zaldenix.PELNEFEN.Entities.TList`1"/> class
		///		containing <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> objects.
		/// </summary>
		/// <remarks>Gets rows based on the method's defined index.</remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an typed collection of Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro objects.</returns>
		/// <param name="iDNguoiDung">. Nullable.</param>
		public Zaldenix.PELNEFEN.Entities.TList<NguoiDungVaiTro> GetByIDNguoiDung(System.Guid iDNguoiDung, int start, int pageLength)
		{
			int count =  -1;
			return GetByIDNguoiDung(null, iDNguoiDung, start, pageLength, out count);
		}
		
		/// <summary> 
		///		Gets a <see cref="Zaldenix.PELNEFEN.Entities.TList`1"/> class
		///		containing <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> objects.
		/// </summary>
		/// <remarks>Gets rows based on the method's defined index.</remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an typed collection of Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro objects.</returns>
		/// <param name="iDNguoiDung">. Nullable.</param>
		/// <param name="count">Number of rows not returned because of paging.</param>
		public Zaldenix.PELNEFEN.Entities.TList<NguoiDungVaiTro> GetByIDNguoiDung(System.Guid iDNguoiDung, int start, int pageLength, out int count)
		{
			// This forwards with a null transaction manager. Paging and count pass through
			// unchanged.
			return GetByIDNguoiDung(null, iDNguoiDung, start, pageLength, out count);
		}
		
		/// <summary> 
		///		Gets a <see cref="Zaldenix.PELNEFEN.Entities.TList`1"/> class
		///		containing <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> objects.
		/// </summary>
		/// <remarks>Gets rows based on the method's defined index.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an typed collection of Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro objects.</returns>
		/// <param name="iDNguoiDung">. Nullable.</param>
		/// <param name="count">Number of rows not returned because of paging.</param>
		public abstract Zaldenix.PELNEFEN.Entities.TList<NguoiDungVaiTro> GetByIDNguoiDung(TransactionManager transactionManager, System.Guid iDNguoiDung, int start, int pageLength, out int count);
		
		/// <summary> 
		///		Gets a <see cref="Zaldenix.PELNEFEN.Entities.TList`1"/> class
		///		containing <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> objects.
		/// </summary>
		/// <remarks>Gets rows based on the method's defined index.</remarks>
		/// <returns>Returns an typed collection of Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro objects.</returns>
		/// <param name="iDVaiTro">. Nullable.</param>
		public Zaldenix.PELNEFEN.Entities.TList<NguoiDungVaiTro> GetByIDVaiTro(System.Guid iDVaiTro)
		{
			// Start 0 with a page length of int.MaxValue returns every link for this role, and the
			// count is discarded.
			int count = -1;
			return GetByIDVaiTro(iDVaiTro, 0, int.MaxValue, out count);
		}
		
		/// <summary> 
		///		Gets a <see cref="Zaldenix.PELNEFEN.Entities.TList`1"/> class
		///		containing <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> objects.
		/// </summary>
		/// <remarks>Gets rows based on the method's defined index.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns an typed collection of Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro objects.</returns>
		/// <param name="iDVaiTro">. Nullable.</param>
		public Zaldenix.PELNEFEN.Entities.TList<NguoiDungVaiTro> GetByIDVaiTro(TransactionManager transactionManager, System.Guid iDVaiTro)
		{
			int count = -1;
			return GetByIDVaiTro(transactionManager, iDVaiTro, 0, int.MaxValue, out count);
		}
		
		/// <summary> 
		///		Gets a <see cref="Zaldenix.PELNEFEN.Entities.TList`1"/> class
		///		containing <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> objects.
		/// </summary>
		/// <remarks>Gets rows based on the method's defined index.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an typed collection of Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro objects.</returns>
		/// <param name="iDVaiTro">. Nullable.</param>
		public Zaldenix.PELNEFEN.Entities.TList<NguoiDungVaiTro> GetByIDVaiTro(TransactionManager transactionManager, System.Guid iDVaiTro, int start, int pageLength)
		{
			int count = -1;
			return GetByIDVaiTro(transactionManager, iDVaiTro, start, pageLength, out count);
		}
		
		/// <summary> 
		///		Gets a <see cref="Zaldenix.PELNEFEN.Entities.TList`1"/> class
		///		containing <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> objects.
		/// </summary>
		/// <remarks>Gets rows based on the method's defined index.</remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an typed collection of Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro objects.</returns>
		/// <param name="iDVaiTro">. Nullable.</param>
		public Zaldenix.PELNEFEN.Entities.TList<NguoiDungVaiTro> GetByIDVaiTro(System.Guid iDVaiTro, int start, int pageLength)
		{
			int count =  -1;
			return GetByIDVaiTro(null, iDVaiTro, start, pageLength, out count);
		}
		
		/// <summary> 
		///		Gets a <see cref="Zaldenix.PELNEFEN.Entities.TList`1"/> class
		///		containing <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> objects.
		/// </summary>
		/// <remarks>Gets rows based on the method's defined index.</remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an typed collection of Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro objects.</returns>
		/// <param name="iDVaiTro">. Nullable.</param>
		/// <param name="count">Number of rows not returned because of paging.</param>
		public Zaldenix.PELNEFEN.Entities.TList<NguoiDungVaiTro> GetByIDVaiTro(System.Guid iDVaiTro, int start, int pageLength, out int count)
		{
			return GetByIDVaiTro(null, iDVaiTro, start, pageLength, out count);
		}
		
		/// <summary> 
		///		Gets a <see cref="Zaldenix.PELNEFEN.Entities.TList`1"/> class
		///		containing <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> objects.
		/// </summary>
		/// <remarks>Gets rows based on the method's defined index.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an typed collection of Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro objects.</returns>
		/// <param name="iDVaiTro">. Nullable.</param>
		/// <param name="count">Number of rows not returned because of paging.</param>
		public abstract Zaldenix.PELNEFEN.Entities.TList<NguoiDungVaiTro> GetByIDVaiTro(TransactionManager transactionManager, System.Guid iDVaiTro, int start, int pageLength, out int count);
		
		#endregion
		
		#region Get By Foreign Key Functions
		#endregion Get By Foreign Key Functions
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro Get(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NguoiDungVaiTroKey key, int start, int pageLength)
		{
			// The base Get maps onto the composite-index lookup, and the paging arguments are
			// forwarded as given. The result is a single entity, not a list.
			return GetByIDVaiTroIDNguoiDung(transactionManager, key.IDVaiTro, key.IDNguoiDung, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its index.
		/// </summary>
		/// <param name="iDVaiTro">. Primary Key.</param>
		/// <param name="iDNguoiDung">. Primary Key.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro GetByIDVaiTroIDNguoiDung(System.Guid iDVaiTro, System.Guid iDNguoiDung)
		{
			int count = -1;
			// The cast binds the null to the overload that takes a transaction manager as its
			// first parameter.
			return GetByIDVaiTroIDNguoiDung((TransactionManager)null, iDVaiTro, iDNguoiDung, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its index.
		/// </summary>
		/// <param name="iDVaiTro">. Primary Key.</param>
		/// <param name="iDNguoiDung">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro GetByIDVaiTroIDNguoiDung(System.Guid iDVaiTro, System.Guid iDNguoiDung, int start, int pageLength)
		{
			int count = -1;
			return GetByIDVaiTroIDNguoiDung(null, iDVaiTro, iDNguoiDung, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets a row from the DataSource based on its index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDVaiTro">. Primary Key.</param>
		/// <param name="iDNguoiDung">. Primary Key.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro GetByIDVaiTroIDNguoiDung(TransactionManager transactionManager, System.Guid iDVaiTro, System.Guid iDNguoiDung)
		{
			int count = -1;
			return GetByIDVaiTroIDNguoiDung(transactionManager, iDVaiTro, iDNguoiDung, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDVaiTro">. Primary Key.</param>
		/// <param name="iDNguoiDung">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro GetByIDVaiTroIDNguoiDung(TransactionManager transactionManager, System.Guid iDVaiTro, System.Guid iDNguoiDung, int start, int pageLength)
		{
			int count = -1;
			return GetByIDVaiTroIDNguoiDung(transactionManager, iDVaiTro, iDNguoiDung, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its index.
		/// </summary>
		/// <param name="iDVaiTro">. Primary Key.</param>
		/// <param name="iDNguoiDung">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The total number of records.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro GetByIDVaiTroIDNguoiDung(System.Guid iDVaiTro, System.Guid iDNguoiDung, int start, int pageLength, out int count)
		{
			return GetByIDVaiTroIDNguoiDung(null, iDVaiTro, iDNguoiDung, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDVaiTro">. Primary Key.</param>
		/// <param name="iDNguoiDung">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The total number of records.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro GetByIDVaiTroIDNguoiDung(TransactionManager transactionManager, System.Guid iDVaiTro, System.Guid iDNguoiDung, int start, int pageLength, out int count);
						
		#endregion Get By Index Functions
		
		#region Fill Methods

		/// <summary>
		/// 	Fill a <see cref="Zaldenix.PELNEFEN.Entities.TList`1"/> from a <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">A IDataReader with the data.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="Zaldenix.PELNEFEN.Entities.TList`1"/></returns>
		public static Zaldenix.PELNEFEN.Entities.TList<NguoiDungVaiTro> Fill(IDataReader reader, Zaldenix.PELNEFEN.Entities.TList<NguoiDungVaiTro> rows, int start, int pageLength)
		{
			// advance to the starting row
			for ( int i = 0; i < start; i++ )
			{
				// Rows before start are read and dropped. If the reader runs out first, rows comes
				// back exactly as passed in. For example, start 10 on a 4-row result adds nothing.
				if ( !reader.Read() )
					return rows; // not enough rows, just return
			}

			// At most pageLength rows are appended. The int.MaxValue passed by the unpaged
			// overloads reads to the end. Items already in rows are kept, and new ones are added
			// after them.
			for ( int i = 0; i < pageLength; i++ )
			{
				if ( !reader.Read() )
					break; // we are done
        
				// key stays null when the entity factory is off, and that null is what ends up in
				// EntityTrackingKey below.
				string key = null;
				Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro c = null;

				if (DataRepository.Provider.UseEntityFactory)
				{
					// The tracking key is the type name plus columns 0 and 1 joined by '|', in the
					// form "NguoiDungVaiTro|<role id>|<user id>". A DB null in either column
					// becomes Guid.Empty in the key only. The fields below are read by column
					// name, so ordinals 0 and 1 must stay the role and user id columns, in that
					// order, for the key to match the loaded values.
					key = new System.Text.StringBuilder("NguoiDungVaiTro")
					.Append("|").Append( (reader.IsDBNull(0) ? System.Guid.Empty : (System.Guid)reader[0]).ToString() )
					.Append("|").Append( (reader.IsDBNull(1) ? System.Guid.Empty : (System.Guid)reader[1]).ToString() ).ToString();
					// The instance returned for this key can be one already in use, which is why
					// its state is checked before any values are written over it.
					c = EntityManager.LocateOrCreate<NguoiDungVaiTro>(
					key.ToString(), // EntityTrackingKey
					"NguoiDungVaiTro",	//Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking); // Track this entity?
				}
				else
				{
					c = new Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro();
				}
        
       
				// Reader values are copied only in these cases: tracking is off; the entity is
				// Added; the policy is PreserveChanges and the entity is Unchanged; or the policy
				// is DiscardChanges and the entity is Unchanged or Changed. In every other case
				// the existing instance is added to rows as it is, local edits included. Because
				// && binds tighter than ||, the DiscardChanges branch groups as written.
				if (!DataRepository.Provider.EnableEntityTracking ||
				    c.EntityState == EntityState.Added ||
				    (DataRepository.Provider.EnableEntityTracking &&
				     ((DataRepository.Provider.CurrentLoadPolicy == LoadPolicy.PreserveChanges && 
				       c.EntityState == EntityState.Unchanged) ||
				      DataRepository.Provider.CurrentLoadPolicy == LoadPolicy.DiscardChanges &&
				       (c.EntityState == EntityState.Unchanged ||
				        c.EntityState == EntityState.Changed))))
				{
					// We suppress the entity events for this object because we don't want to fire
					// our Changing/Changed events.
					c.SuppressEntityEvents = true;
					// The ids are cast straight from the reader, so a DB null here throws rather
					// than turning into Guid.Empty as it does in the key.
					c.IDVaiTro = (System.Guid)reader["ID_VaiTro"];
					// Setting the original values equal to the current ones leaves the entity with
					// no pending key change.
					c.OriginalIDVaiTro = c.IDVaiTro;
					c.IDNguoiDung = (System.Guid)reader["ID_NguoiDung"];
					c.OriginalIDNguoiDung = c.IDNguoiDung;
					// This is null whenever the entity factory is off.
					c.EntityTrackingKey = key;
					// AcceptChanges runs while events are still suppressed, so it marks the entity
					// unchanged without raising Changing or Changed.
					c.AcceptChanges();               
					c.SuppressEntityEvents = false;
				} 
				
				// This runs whether or not the values above were refreshed.
				rows.Add(c);
			}
					
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The IDataReader to load from.</param>
		/// <param name="entity">A <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> object.</param>
		public static void RefreshEntity(IDataReader reader, Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro entity)
		{
			// Only the first row is read. With no row the entity is left untouched, and any
			// further rows are ignored.
			if ( !reader.Read() )
				return;
			
			entity.IDVaiTro = (System.Guid)reader["ID_VaiTro"];
			entity.OriginalIDVaiTro = (System.Guid)reader["ID_VaiTro"];
			entity.IDNguoiDung = (System.Guid)reader["ID_NguoiDung"];
			entity.OriginalIDNguoiDung = (System.Guid)reader["ID_NguoiDung"];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The DataSet to load from.</param>
		/// <param name="entity">A <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro entity)
		{
			// Only the first row of the first table is used. An empty table or data set makes this
			// indexer throw before the entity is touched.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.IDVaiTro = (System.Guid)dataRow["ID_VaiTro"];
			entity.OriginalIDVaiTro = (System.Guid)dataRow["ID_VaiTro"];
			entity.IDNguoiDung = (System.Guid)dataRow["ID_NguoiDung"];
			entity.OriginalIDNguoiDung = (System.Guid)dataRow["ID_NguoiDung"];
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collection only N Level Deep.
		/// </summary>
		internal override void DeepLoad(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity makes DeepLoad a no-op.
			if (entity == null)
				return;
				
			#region NguoiDungSource	
			// The user is loaded only when CanDeepLoad allows the "type|property" key and no user
			// is attached yet, so an existing reference is never replaced.
			if (CanDeepLoad(entity, "NguoiDung|IDNguoiDungSource", deepLoadType, innerList) 
				&& entity.IDNguoiDungSource == null)
				{
					// A user is keyed by its id alone, so the key is built from one item. The
					// tracker is checked first so a tracked instance is reused before any query
					// runs.
					object[] pkItems = new object[1];
					pkItems[0] = entity.IDNguoiDung;
					Zaldenix.PELNEFEN.Entities.NguoiDung tmpEntity = EntityManager.LocateEntity<Zaldenix.PELNEFEN.Entities.NguoiDung>(EntityLocator.ConstructKeyFromPkItems(typeof(Zaldenix.PELNEFEN.Entities.NguoiDung), pkItems), DataRepository.Provider.EnableEntityTracking);
					// When nothing is tracked, the user provider is queried within the same
					// transaction manager.
					if (tmpEntity != null)
						entity.IDNguoiDungSource = tmpEntity;
					else
						entity.IDNguoiDungSource = DataRepository.NguoiDungProvider.GetByIDNguoiDung(transactionManager, entity.IDNguoiDung);

					// Deep load child collections  - Call GetByIDNguoiDung methods greater than 1
					if (deep && entity.IDNguoiDungSource != null)
					{
						// SkipChildren is raised only around the nested user load and lowered
						// right after, before the role branch runs.
						innerList.SkipChildren = true;
						DataRepository.NguoiDungProvider.DeepLoad(transactionManager, entity.IDNguoiDungSource, deep, deepLoadType, childTypes, innerList);
						innerList.SkipChildren = false;
					}
					
				}
												

			#endregion NguoiDungSource

			#region VaiTroSource	
			// The role gets the same treatment as the user. It is loaded only if allowed and not
			// already attached, and the tracker is tried before the provider.
			if (CanDeepLoad(entity, "VaiTro|IDVaiTroSource", deepLoadType, innerList) 
				&& entity.IDVaiTroSource == null)
				{
					object[] pkItems = new object[1];
					pkItems[0] = entity.IDVaiTro;
					Zaldenix.PELNEFEN.Entities.VaiTro tmpEntity = EntityManager.LocateEntity<Zaldenix.PELNEFEN.Entities.VaiTro>(EntityLocator.ConstructKeyFromPkItems(typeof(Zaldenix.PELNEFEN.Entities.VaiTro), pkItems), DataRepository.Provider.EnableEntityTracking);
					if (tmpEntity != null)
						entity.IDVaiTroSource = tmpEntity;
					else
						entity.IDVaiTroSource = DataRepository.VaiTroProvider.GetByIDVaiTro(transactionManager, entity.IDVaiTro);

					// Deep load child collections  - Call GetByIDVaiTro methods greater than 1
					if (deep && entity.IDVaiTroSource != null)
					{
						// SkipChildren is raised and lowered around the nested role load, as in
						// the user branch.
						innerList.SkipChildren = true;
						DataRepository.VaiTroProvider.DeepLoad(transactionManager, entity.IDVaiTroSource, deep, deepLoadType, childTypes, innerList);
						innerList.SkipChildren = false;
					}
					
				}
												

			#endregion VaiTroSource
			
			
			// Call DeepLoad in other foreign instances.
			// This should be done this way since we can not deeploaded from objects we do not own.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string,KeyValuePair<Delegate,object>>();
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				// call deep load method
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			deepHandles = null;
		}

		/// <summary>
		/// Deep Save the <see cref="IEntity"/> object and all Children.
		/// </summary>
		/// <remarks>This functions should be used carefully since it issues many queries against the database.</remarks>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro"/> Object to be deep saved</param>
		///	<returns>A boolean value indicating if the deep saved successed.</returns>
		internal override bool DeepSave(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NguoiDungVaiTro entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{
			// Null is the only case that returns false. Otherwise the method always returns true.
			if (entity == null)
				return false;
			#region NguoiDungSource
			// The user is saved before the link, and the link then takes the saved user's id. This
			// keeps IDNguoiDung in step with IDNguoiDungSource when the link itself is written.
			if (CanDeepSave(entity, "NguoiDung|IDNguoiDungSource", deepSaveType, innerList) 
				&& entity.IDNguoiDungSource != null)
			{
				DataRepository.NguoiDungProvider.Save(transactionManager, entity.IDNguoiDungSource);
				entity.IDNguoiDung = entity.IDNguoiDungSource.IDNguoiDung;
			}
			#endregion 
			
			#region VaiTroSource
			// The role is saved before the link, for the same reason: IDVaiTro is taken from the
			// saved role.
			if (CanDeepSave(entity, "VaiTro|IDVaiTroSource", deepSaveType, innerList) 
				&& entity.IDVaiTroSource != null)
			{
				DataRepository.VaiTroProvider.Save(transactionManager, entity.IDVaiTroSource);
				entity.IDVaiTro = entity.IDVaiTroSource.IDVaiTro;
			}
			#endregion 
			
			// A link that is not deleted is written after its user and role.
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
				
			// Deep Save many-to-many
					
			Dictionary<System.Delegate, object> deepSaveHandles = new Dictionary<Delegate, object>();
			foreach (KeyValuePair<Delegate, object> pair in deepSaveHandles)
			{
				// call deep save method
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			
			// A deleted link is written last, after every other save in this method.
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			deepSaveHandles = null;
			return true;
		}
		#endregion 	
		
		#region CustomFilters
		#endregion
		
	} // end class
	
	#region NguoiDungVaiTroFilterBuilder
	
	/// <summary>
	/// Represents a sql filter builder object for the NguoiDungVaiTro table.
	/// </summary>
	[CLSCompliant(true)]
	public class NguoiDungVaiTroFilterBuilder : SqlFilterBuilder<NguoiDungVaiTroColumn>
	{
		/// <summary>
		/// Initializes a new instance of the NguoiDungVaiTroFilterBuilder class.
		/// </summary>
		public NguoiDungVaiTroFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the NguoiDungVaiTroFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		public NguoiDungVaiTroFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the NguoiDungVaiTroFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		/// <param name="useAnd">Specifies whether to combine statements using AND or OR.</param>
		public NguoiDungVaiTroFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
	#endregion NguoiDungVaiTroFilterBuilder

	#region NguoiDungVaiTroParameterBuilder
	
	/// <summary>
	/// Represents a parameterized sql filter builder object for the NguoiDungVaiTro table.
	/// </summary>
	[CLSCompliant(true)]
	public class NguoiDungVaiTroParameterBuilder : ParameterizedSqlFilterBuilder<NguoiDungVaiTroColumn>
	{
		/// <summary>
		/// Initializes a new instance of the NguoiDungVaiTroParameterBuilder class.
		/// </summary>
		public NguoiDungVaiTroParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the NguoiDungVaiTroParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		public NguoiDungVaiTroParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the NguoiDungVaiTroParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		/// <param name="useAnd">Specifies whether to combine statements using AND or OR.</param>
		public NguoiDungVaiTroParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
	#endregion NguoiDungVaiTroParameterBuilder

} // end namespace
