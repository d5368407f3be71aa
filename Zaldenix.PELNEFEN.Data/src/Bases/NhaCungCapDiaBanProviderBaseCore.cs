#region Using Directives
using System;
using System.Data;
using System.Data.SqlTypes;

using System.Collections.Generic;
using System.Collections.ObjectModel;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;
#endregion

namespace Zaldenix.PELNEFEN.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="NhaCungCapDiaBanProviderBase"/> implementation.
	/// It exposes methods to Insert, Update, Delete, Select and Find records from the <c>NhaCungCapDiaBan</c> table that can be overridden by sub-classes
	/// </summary>
	public abstract class NhaCungCapDiaBanProviderBaseCore : EntityProviderBase<Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan, Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBanKey>
	{		
		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBanKey key)
		{
			// The key object is split into its two parts and handed to the abstract overload that
			// subclasses implement.
			return Delete(transactionManager, key.IDDiaBan, key.IDNhaCungCap);
		}

		///<summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="iDDiaBan">. Primary Key.</param> 
		/// <param name="iDNhaCungCap">. Primary Key.</param> 
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(System.Guid iDDiaBan, System.Guid iDNhaCungCap)
		{
			// A null transaction manager lets the implementation run outside any caller
			// transaction.
			return Delete(null, iDDiaBan, iDNhaCungCap);
		}
		
		///<summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="iDDiaBan">. Primary Key.</param> 
		/// <param name="iDNhaCungCap">. Primary Key.</param> 
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Guid iDDiaBan, System.Guid iDNhaCungCap);
		
		#endregion

		#region Convenience Get By Index Methods
		
		#region GetByIDDiaBan
		
		///<summary>
		/// Gets a list of rows from the DataSource based on the area id.
		/// </summary>
		/// <param name="iDDiaBan">. Primary Key.</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NhaCungCapDiaBan> GetByIDDiaBan(System.Guid iDDiaBan)
		{
			int count = -1;
			// Start 0 with int.MaxValue as page length means every matching row is read; the total
			// count is discarded.
			return GetByIDDiaBan(iDDiaBan, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the DataSource based on the area id.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="iDDiaBan">. Primary Key.</param> 
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NhaCungCapDiaBan> GetByIDDiaBan(TransactionManager transactionManager, System.Guid iDDiaBan)
		{
			int count = -1;
			return GetByIDDiaBan(transactionManager, iDDiaBan, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the DataSource based on the area id.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="iDDiaBan">. Primary Key.</param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param> 
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NhaCungCapDiaBan> GetByIDDiaBan(TransactionManager transactionManager, System.Guid iDDiaBan, int start, int pageLength)
		{
			int count = -1;
			return GetByIDDiaBan(transactionManager, iDDiaBan, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the DataSource based on the area id.
		/// </summary>
		/// <param name="iDDiaBan">. Primary Key.</param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param> 
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NhaCungCapDiaBan> GetByIDDiaBan(System.Guid iDDiaBan, int start, int pageLength)
		{
			int count = -1;
			return GetByIDDiaBan(null,iDDiaBan, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the DataSource based on the area id.
		/// </summary>
		/// <param name="iDDiaBan">. Primary Key.</param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NhaCungCapDiaBan> GetByIDDiaBan(System.Guid iDDiaBan, int start, int pageLength, out int count)
		{
			return GetByIDDiaBan(null, iDDiaBan, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the area id.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="iDDiaBan">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param> 
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan objects.</returns>
		public abstract Zaldenix.PELNEFEN.Entities.TList<NhaCungCapDiaBan> GetByIDDiaBan(TransactionManager transactionManager, System.Guid iDDiaBan, int start, int pageLength, out int count);
						
		#endregion
		
		#region GetByIDNhaCungCap
		
		///<summary>
		/// Gets a list of rows from the DataSource based on the supplier id.
		/// </summary>
		/// <param name="iDNhaCungCap">. Primary Key.</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NhaCungCapDiaBan> GetByIDNhaCungCap(System.Guid iDNhaCungCap)
		{
			int count = -1;
			return GetByIDNhaCungCap(iDNhaCungCap, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the DataSource based on the supplier id.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="iDNhaCungCap">. Primary Key.</param> 
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NhaCungCapDiaBan> GetByIDNhaCungCap(TransactionManager transactionManager, System.Guid iDNhaCungCap)
		{
			int count = -1;
			return GetByIDNhaCungCap(transactionManager, iDNhaCungCap, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the DataSource based on the supplier id.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="iDNhaCungCap">. Primary Key.</param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param> 
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NhaCungCapDiaBan> GetByIDNhaCungCap(TransactionManager transactionManager, System.Guid iDNhaCungCap, int start, int pageLength)
		{
			int count = -1;
			return GetByIDNhaCungCap(transactionManager, iDNhaCungCap, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the DataSource based on the supplier id.
		/// </summary>
		/// <param name="iDNhaCungCap">. Primary Key.</param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param> 
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NhaCungCapDiaBan> GetByIDNhaCungCap(System.Guid iDNhaCungCap, int start, int pageLength)
		{
			int count = -1;
			return GetByIDNhaCungCap(null,iDNhaCungCap, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the DataSource based on the supplier id.
		/// </summary>
		/// <param name="iDNhaCungCap">. Primary Key.</param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NhaCungCapDiaBan> GetByIDNhaCungCap(System.Guid iDNhaCungCap, int start, int pageLength, out int count)
		{
			return GetByIDNhaCungCap(null, iDNhaCungCap, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the supplier id.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="iDNhaCungCap">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param> 
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan objects.</returns>
		public abstract Zaldenix.PELNEFEN.Entities.TList<NhaCungCapDiaBan> GetByIDNhaCungCap(TransactionManager transactionManager, System.Guid iDNhaCungCap, int start, int pageLength, out int count);
						
		#endregion
		
		#endregion
		
		#region Convenience Get 'By' methods
		
		#region GetByIDDiaBanIDNhaCungCap
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="key">The primary key of the row.</param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param> 
		/// <returns>Returns an instance of the Entity class.</returns>
		public override Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan Get(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBanKey key, int start, int pageLength)
		{
			return GetByIDDiaBanIDNhaCungCap(transactionManager, key.IDDiaBan, key.IDNhaCungCap, start, pageLength);
		}
		
			
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="iDDiaBan">. Primary Key.</param> 
		/// <param name="iDNhaCungCap">. Primary Key.</param> 
		/// <returns>Returns an instance of the Entity class.</returns>
		public Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan GetByIDDiaBanIDNhaCungCap(System.Guid iDDiaBan, System.Guid iDNhaCungCap)
		{
			int count = -1;
			// The composite key identifies one row, so the whole range is requested and the single
			// match returned.
			return GetByIDDiaBanIDNhaCungCap(null, iDDiaBan, iDNhaCungCap, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="iDDiaBan">. Primary Key.</param> 
		/// <param name="iDNhaCungCap">. Primary Key.</param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param> 
		/// <returns>Returns an instance of the Entity class.</returns>
		public Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan GetByIDDiaBanIDNhaCungCap(System.Guid iDDiaBan, System.Guid iDNhaCungCap, int start, int pageLength)
		{
			int count = -1;
			return GetByIDDiaBanIDNhaCungCap(null, iDDiaBan, iDNhaCungCap, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="iDDiaBan">. Primary Key.</param> 
		/// <param name="iDNhaCungCap">. Primary Key.</param> 
		/// <returns>Returns an instance of the Entity class.</returns>
		public Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan GetByIDDiaBanIDNhaCungCap(TransactionManager transactionManager, System.Guid iDDiaBan, System.Guid iDNhaCungCap)
		{
			int count = -1;
			return GetByIDDiaBanIDNhaCungCap(transactionManager, iDDiaBan, iDNhaCungCap, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="iDDiaBan">. Primary Key.</param> 
		/// <param name="iDNhaCungCap">. Primary Key.</param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param> 
		/// <returns>Returns an instance of the Entity class.</returns>
		public Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan GetByIDDiaBanIDNhaCungCap(TransactionManager transactionManager, System.Guid iDDiaBan, System.Guid iDNhaCungCap, int start, int pageLength)
		{
			int count = -1;
			return GetByIDDiaBanIDNhaCungCap(transactionManager, iDDiaBan, iDNhaCungCap, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="iDDiaBan">. Primary Key.</param> 
		/// <param name="iDNhaCungCap">. Primary Key.</param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns an instance of the Entity class.</returns>
		public Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan GetByIDDiaBanIDNhaCungCap(System.Guid iDDiaBan, System.Guid iDNhaCungCap, int start, int pageLength, out int count)
		{
			return GetByIDDiaBanIDNhaCungCap(null, iDDiaBan, iDNhaCungCap, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="iDDiaBan">. Primary Key.</param>
		/// <param name="iDNhaCungCap">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param> 
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan GetByIDDiaBanIDNhaCungCap(TransactionManager transactionManager, System.Guid iDDiaBan, System.Guid iDNhaCungCap, int start, int pageLength, out int count);
						
		#endregion
		
		#endregion
		
		#region ReaderFill Methods
		
		/// <summary>
		///		Fills a <see cref="Zaldenix.PELNEFEN.Entities.TList<NhaCungCapDiaBan>"/> From a DataReader.
		/// </summary>
		/// <param name="reader">DataReader to fill from.</param>
		/// <param name="rows">Collection to fill.</param>
		/// <param name="start">row number at which to start reading.</param>
		/// <param name="pageLength">number of rows to fill.</param>
		/// <returns>A <see cref="Zaldenix.PELNEFEN.Entities.TList<NhaCungCapDiaBan>"/>.</returns>
		public new static Zaldenix.PELNEFEN.Entities.TList<NhaCungCapDiaBan> Fill(IDataReader reader, Zaldenix.PELNEFEN.Entities.TList<NhaCungCapDiaBan> rows, int start, int pageLength)
		{
			int iRowCounter = 0;
			
			// skip the rows that are not in the results
			for ( int i = 0; i < start; i++ )
			{
				// Example: start 20, pageLength 10 reads and drops rows 0 to 19, then fills at
				// most rows 20 to 29.
				if ( !reader.Read() )
					return rows;
			}
			
			// start reading and filling the rows
			for ( iRowCounter = 0; iRowCounter < pageLength; iRowCounter++ )
			{
				// A short final page simply ends the loop, so fewer than pageLength rows may be
				// added.
				if ( !reader.Read() ) 
				{
					break;
				}
			
				string key = null;
				Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan c = null;
				
		
				if ( DataRepository.Provider.UseEntityFactory )
				{
					// The tracking key is the type name plus both key columns read by ordinal 0
					// and 1, so the select must return ID_DiaBan and ID_NhaCungCap first and in
					// that order; a null column becomes Guid.Empty in the key.
					key = new System.Text.StringBuilder("NhaCungCapDiaBan")
					.Append("|").Append( (reader.IsDBNull(0))?(System.Guid.Empty):(System.Guid)reader[0])
					.Append("|").Append( (reader.IsDBNull(1))?(System.Guid.Empty):(System.Guid)reader[1]).ToString();
					// With tracking on, this can return an instance already held by the entity
					// manager, so two reads of the same row yield the same object.
					c = EntityManager.LocateOrCreate<NhaCungCapDiaBan>(
					key.ToString(), // EntityTrackingKey
					"NhaCungCapDiaBan",	//Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking	 // Track this entity?
					);
				}
				else
				{
					c = new Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan();
				}
				
				// Rows are overwritten only when tracking is off, the entity is newly added, or
				// the load policy allows it: PreserveChanges overwrites only Unchanged entities,
				// DiscardChanges also overwrites Changed ones. A tracked entity with pending edits
				// under PreserveChanges keeps its edits but is still added to the result list.
				if (!DataRepository.Provider.EnableEntityTracking || c.EntityState == EntityState.Added || (DataRepository.Provider.EnableEntityTracking && ((DataRepository.Provider.CurrentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) || (DataRepository.Provider.CurrentLoadPolicy == LoadPolicy.DiscardChanges && (c.EntityState == EntityState.Unchanged || c.EntityState == EntityState.Changed)))))
				{
					// Events stay suppressed while columns are copied so the assignments do not
					// raise change notifications; they are switched back on after AcceptChanges.
					c.SuppressEntityEvents = true;
					c.IDDiaBan = (System.Guid)reader["ID_DiaBan"];
					c.OriginalIDDiaBan = c.IDDiaBan;
					c.IDNhaCungCap = (System.Guid)reader["ID_NhaCungCap"];
					c.OriginalIDNhaCungCap = c.IDNhaCungCap;
					c.ViTri = (int)reader["ViTri"];
					c.TrangThai = (bool)reader["TrangThai"];
					// When the entity factory is not used, key stays null, so the entity gets a
					// null tracking key.
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly read values as the unchanged baseline;
					// without it the entity would look modified right after loading.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}
				rows.Add(c);
			}
			return rows;
		}
		
		#endregion

		#region Fill Methods
		
		/// <summary>
		/// Refreshes the <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan entity)
		{
			// An empty reader leaves the entity untouched rather than throwing.
			if ( !reader.Read() )
				return;
			
			entity.IDDiaBan = (System.Guid)reader["ID_DiaBan"];
			// The Original values are reset to the stored keys so later updates locate the row by
			// what is now in the database.
			entity.OriginalIDDiaBan = (System.Guid)reader["ID_DiaBan"];
			entity.IDNhaCungCap = (System.Guid)reader["ID_NhaCungCap"];
			entity.OriginalIDNhaCungCap = (System.Guid)reader["ID_NhaCungCap"];
			entity.ViTri = (int)reader["ViTri"];
			entity.TrangThai = (bool)reader["TrangThai"];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read from.</param>
		/// <param name="entity">The <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan entity)
		{
			// Only the first row of the first table is used; an empty result set throws here.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.IDDiaBan = (System.Guid)dataRow["ID_DiaBan"];
			entity.OriginalIDDiaBan = (System.Guid)dataRow["ID_DiaBan"];
			entity.IDNhaCungCap = (System.Guid)dataRow["ID_NhaCungCap"];
			entity.OriginalIDNhaCungCap = (System.Guid)dataRow["ID_NhaCungCap"];
			entity.ViTri = (int)dataRow["ViTri"];
			entity.TrangThai = (bool)dataRow["TrangThai"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="Zaldenix.PELNEFEN.Data.DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child data if you know you will need only N levels
		/// deep. If you are doing a save operation on this object, use the DeepSave methods instead.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan"/> object to load.</param>		
		/// <param name="deep">Boolean to let us know if we should continue down the graph</param>
		/// <param name="deepLoadType">Type of deep load method we will be using, are we including or excluding the types in the collection?</param>
		/// <param name="childTypes">Type array to include or exclude child collection tyes when deep loading</param>
		/// <param name="innerList">A collection private of child types currently being loaded within a deep load stack. This is used to check for paths already traversed within the graph so we do not repeat the event. If you attempt to process an object that is already being processed the DeepLoad operation will stop, preventing a SqlStackOverflowException.</param>
		/// <seealso cref="Zaldenix.PELNEFEN.Data.DeepLoadType"/>
		/// <seealso cref="Zaldenix.PELNEFEN.Entities.IDeepLoadable"/>
		internal override void DeepLoad(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored so callers can pass an unloaded reference without checking.
			if (entity == null)
				return;

			#region IDDiaBanSource
			// The parent area is loaded only when the path is allowed and not already attached,
			// which avoids reloading and repeated traversal of a cycle.
			if (CanDeepLoad(entity, "DiaBan|IDDiaBanSource", deepLoadType, innerList) 
				&& entity.IDDiaBanSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.IDDiaBan;
				// try to connect it up to reference object already in tracking manager
				Zaldenix.PELNEFEN.Entities.DiaBan tmpEntity = EntityManager.LocateEntity<Zaldenix.PELNEFEN.Entities.DiaBan>(EntityLocator.ConstructKeyFromPkItems(typeof(Zaldenix.PELNEFEN.Entities.DiaBan), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.IDDiaBanSource = tmpEntity;
				else
					entity.IDDiaBanSource = DataRepository.DiaBanProvider.GetByIDDiaBan(transactionManager, entity.IDDiaBan);
				
				// Deep load child collections 
				
				if (deep && entity.IDDiaBanSource != null)
				{	
					// SkipChildren is set around the nested call so the parent's own child
					// collections are not traversed from here, then cleared for the next branch.
					innerList.SkipChildren = true;
					DataRepository.DiaBanProvider.DeepLoad(transactionManager, entity.IDDiaBanSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region IDNhaCungCapSource
			// Same handling as the area reference, for the supplier side of the composite key.
			if (CanDeepLoad(entity, "NhaCungCap|IDNhaCungCapSource", deepLoadType, innerList) 
				&& entity.IDNhaCungCapSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.IDNhaCungCap;
				// try to connect it up to reference object already in tracking manager
				Zaldenix.PELNEFEN.Entities.NhaCungCap tmpEntity = EntityManager.LocateEntity<Zaldenix.PELNEFEN.Entities.NhaCungCap>(EntityLocator.ConstructKeyFromPkItems(typeof(Zaldenix.PELNEFEN.Entities.NhaCungCap), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.IDNhaCungCapSource = tmpEntity;
				else
					entity.IDNhaCungCapSource = DataRepository.NhaCungCapProvider.GetByIDNhaCungCap(transactionManager, entity.IDNhaCungCap);
				
				// Deep load child collections 
				
				if (deep && entity.IDNhaCungCapSource != null)
				{	
					innerList.SkipChildren = true;
					DataRepository.NhaCungCapProvider.DeepLoad(transactionManager, entity.IDNhaCungCapSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			// Fire all deep load handlers
			System.Collections.Generic.Dictionary<string, System.Collections.Generic.KeyValuePair<Delegate, object>> deepHandles = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.KeyValuePair<Delegate, object>>();
			
			// The dictionary is built empty just above, so this loop never runs for this entity
			// type.
			foreach (System.Collections.Generic.KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			deepHandles = null; //reset list;
		}
		
		#endregion

		#region DeepSave Methods

		/// <summary>
		/// Deep Save the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="Zaldenix.PELNEFEN.Data.DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to Save the child data if you know you will need only N levels
		/// deep. 
		/// </remarks>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan"/> object to load.</param>		
		/// <param name="deepSaveType">Type of deep save method we will be using, are we including or excluding the types in the collection?</param>
		/// <param name="childTypes">Type array to include or exclude child collection tyes when deep saving</param>
		/// <param name="innerList">A collection private of child types currently being saved within a deep save stack. This is used to check for instances already saved within the graph.</param>
		/// <returns>true if successful; false otherwise</returns>
		/// <seealso cref="Zaldenix.PELNEFEN.Data.DeepSaveType"/>
		/// <seealso cref="Zaldenix.PELNEFEN.Entities.IDeepLoadable"/>
		internal override bool DeepSave(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return false;

			#region Composite Parent Properties
			// Parents are saved before the link row so their key values exist; the link's key
			// column is then copied from the saved parent.
			if (CanDeepSave(entity, "DiaBan|IDDiaBanSource", deepSaveType, innerList) 
				&& entity.IDDiaBanSource != null)
			{
				DataRepository.DiaBanProvider.Save(transactionManager, entity.IDDiaBanSource);
				entity.IDDiaBan = entity.IDDiaBanSource.IDDiaBan;
			}
			if (CanDeepSave(entity, "NhaCungCap|IDNhaCungCapSource", deepSaveType, innerList) 
				&& entity.IDNhaCungCapSource != null)
			{
				DataRepository.NhaCungCapProvider.Save(transactionManager, entity.IDNhaCungCapSource);
				entity.IDNhaCungCap = entity.IDNhaCungCapSource.IDNhaCungCap;
			}
			#endregion
			
			// Save Root Entity through Provider, if not already saved
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			// Save Ancestors
			System.Collections.Generic.Dictionary<Delegate, object> properties = new System.Collections.Generic.Dictionary<Delegate, object>();
			

			// The dictionary is empty, so nothing is invoked here for this type.
			foreach (System.Collections.Generic.KeyValuePair<Delegate, object> pair in properties)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			
			// Save this Object 
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
			properties = null;
			
			// Returns true whenever the entity is not null; failures in the saves surface only as
			// exceptions.
			return true;
		}
		
		#endregion
		
	} // end class
} // end namespace
