using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics.CodeAnalysis;
using Zaldenix.PELNEFEN.Entities;

namespace Zaldenix.PELNEFEN.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="NguoiDungDiaBanProviderBase"/> implementation.
	/// </summary>
	public abstract class NguoiDungDiaBanProviderBaseCore : EntityProviderBase<Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan, Zaldenix.PELNEFEN.Entities.NguoiDungDiaBanKey>
	{		
		#region Abstract methods
		
			#region Deletebool methods

			/// <summary>
			///		Deletes a row from the DataSource.
			/// </summary>
			/// <returns>Returns true if operation is successful.</returns>
			/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
			/// <param name="iDDiaBan">.</param>
			/// <param name="iDNguoiDung">.</param>
			public abstract bool Delete(TransactionManager transactionManager, System.Guid iDDiaBan, System.Guid iDNguoiDung);

			#endregion Delete bool methods

			#region GetByIDNguoiDung
	
			/// <summary>
			///		Gets rows from the datasource based on the IDX_NguoiDungDiaBan_IPP index.
			/// </summary>
			/// <param name="iDNguoiDung"></param>
			/// <param name="start">Row number at which to start reading.</param>
			/// <param name="pageLength">Number of rows to return.</param>
			/// <param name="count">out parameter to get total records for query</param>
			/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan objects.</returns>
			public abstract TList<NguoiDungDiaBan> GetByIDNguoiDung(TransactionManager transactionManager, System.Guid iDNguoiDung, int start, int pageLength, out int count);

			#endregion
			
			#region GetByIDDiaBan
	
			/// <summary>
			///		Gets rows from the datasource based on the IDX_NguoiDungDiaBan_ICP index.
			/// </summary>
			/// <param name="iDDiaBan"></param>
			/// <param name="start">Row number at which to start reading.</param>
			/// <param name="pageLength">Number of rows to return.</param>
			/// <param name="count">out parameter to get total records for query</param>
			/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan objects.</returns>
			public abstract TList<NguoiDungDiaBan> GetByIDDiaBan(TransactionManager transactionManager, System.Guid iDDiaBan, int start, int pageLength, out int count);

			#endregion
			
			#region GetByIDDiaBanIDNguoiDung

			/// <summary>
			///		Gets rows from the datasource based on the PK_NguoiDungDiaBan_1 index.
			/// </summary>
			/// <param name="iDDiaBan"></param>
			/// <param name="iDNguoiDung"></param>
			/// <param name="start">Row number at which to start reading.</param>
			/// <param name="pageLength">Number of rows to return.</param>
			/// <param name="count">out parameter to get total records for query</param>
			/// <remarks>Returns an Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan class</remarks>
			public abstract NguoiDungDiaBan GetByIDDiaBanIDNguoiDung(TransactionManager transactionManager, System.Guid iDDiaBan, System.Guid iDNguoiDung, int start, int pageLength, out int count);

			#endregion

		#endregion
		
		#region Delete overides
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NguoiDungDiaBanKey key)
		{
			// This splits the composite key into its two parts. The area id comes first, which is
			// the order the abstract Delete expects.
			return Delete(transactionManager, key.IDDiaBan, key.IDNguoiDung);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="iDDiaBan"></param>
		/// <param name="iDNguoiDung"></param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(System.Guid iDDiaBan, System.Guid iDNguoiDung)
		{
			// No transaction manager is passed, so the deletion is not enlisted in a caller's
			// transaction.
			return Delete(null, iDDiaBan, iDNguoiDung);
		}

		#endregion Delete overides
	
		#region Get By Index Functions
		
			#region GetByIDNguoiDung
	
		/// <summary>
		///	Gets rows from the datasource based on the IDX_NguoiDungDiaBan_IPP index.
		/// </summary>
		/// <param name="iDNguoiDung"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NguoiDungDiaBan> GetByIDNguoiDung(System.Guid iDNguoiDung)
		{
			// This is a throwaway value for the out parameter. int.MaxValue as the page length
			// means all matching rows, starting from row 0.
			int count = -1;
			return GetByIDNguoiDung(iDNguoiDung, 0, int.MaxValue,out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_NguoiDungDiaBan_IPP index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNguoiDung"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NguoiDungDiaBan> GetByIDNguoiDung(TransactionManager transactionManager, System.Guid iDNguoiDung)
		{
			int count = -1;
			return GetByIDNguoiDung(transactionManager, iDNguoiDung, 0, int.MaxValue,out count);
		}
		
			/// <summary>
		/// 	Gets rows from the datasource based on the IDX_NguoiDungDiaBan_IPP index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNguoiDung"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NguoiDungDiaBan> GetByIDNguoiDung(TransactionManager transactionManager, System.Guid iDNguoiDung, int start, int pageLength)
		{
			int count = -1;
			return GetByIDNguoiDung(transactionManager, iDNguoiDung, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_NguoiDungDiaBan_IPP index.
		/// </summary>
		/// <param name="iDNguoiDung"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NguoiDungDiaBan> GetByIDNguoiDung(System.Guid iDNguoiDung, int start, int pageLength)
		{
			int count = -1;
			return GetByIDNguoiDung(null, iDNguoiDung, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_NguoiDungDiaBan_IPP index.
		/// </summary>
		/// <param name="iDNguoiDung"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NguoiDungDiaBan> GetByIDNguoiDung(System.Guid iDNguoiDung, int start, int pageLength, out int count)
		{
			return GetByIDNguoiDung(null, iDNguoiDung, start, pageLength, out count);
		}
		
			#endregion Get By Index Functions
			
			#region GetByIDDiaBan
	
		/// <summary>
		///	Gets rows from the datasource based on the IDX_NguoiDungDiaBan_ICP index.
		/// </summary>
		/// <param name="iDDiaBan"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NguoiDungDiaBan> GetByIDDiaBan(System.Guid iDDiaBan)
		{
			// This is a throwaway value for the out parameter. int.MaxValue as the page length
			// returns every link for the area.
			int count = -1;
			return GetByIDDiaBan(iDDiaBan, 0, int.MaxValue,out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_NguoiDungDiaBan_ICP index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDDiaBan"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NguoiDungDiaBan> GetByIDDiaBan(TransactionManager transactionManager, System.Guid iDDiaBan)
		{
			int count = -1;
			return GetByIDDiaBan(transactionManager, iDDiaBan, 0, int.MaxValue,out count);
		}
		
			/// <summary>
		/// 	Gets rows from the datasource based on the IDX_NguoiDungDiaBan_ICP index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDDiaBan"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NguoiDungDiaBan> GetByIDDiaBan(TransactionManager transactionManager, System.Guid iDDiaBan, int start, int pageLength)
		{
			int count = -1;
			return GetByIDDiaBan(transactionManager, iDDiaBan, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_NguoiDungDiaBan_ICP index.
		/// </summary>
		/// <param name="iDDiaBan"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NguoiDungDiaBan> GetByIDDiaBan(System.Guid iDDiaBan, int start, int pageLength)
		{
			int count = -1;
			return GetByIDDiaBan(null, iDDiaBan, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_NguoiDungDiaBan_ICP index.
		/// </summary>
		/// <param name="iDDiaBan"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NguoiDungDiaBan> GetByIDDiaBan(System.Guid iDDiaBan, int start, int pageLength, out int count)
		{
			return GetByIDDiaBan(null, iDDiaBan, start, pageLength, out count);
		}
		
			#endregion Get By Index Functions
			
		#endregion
		
		#region Get By Primary Key Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan Get(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NguoiDungDiaBanKey key, int start, int pageLength )
		{
			// The start and pageLength arguments are forwarded unchanged to the primary-key
			// lookup, which still returns a single entity.
			return GetByIDDiaBanIDNguoiDung(transactionManager, key.IDDiaBan, key.IDNguoiDung, start, pageLength);
		}
						
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="iDDiaBan"></param>
		/// <param name="iDNguoiDung"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan GetByIDDiaBanIDNguoiDung(System.Guid iDDiaBan, System.Guid iDNguoiDung)
		{
			int count = -1;
			// This reads from row 0 with an unbounded page length, so the first matching row is
			// returned.
			return GetByIDDiaBanIDNguoiDung(null,iDDiaBan, iDNguoiDung, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="iDDiaBan"></param>
		/// <param name="iDNguoiDung"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan GetByIDDiaBanIDNguoiDung(System.Guid iDDiaBan, System.Guid iDNguoiDung, int start, int pageLength)
		{
			int count = -1;
			return GetByIDDiaBanIDNguoiDung(null, iDDiaBan, iDNguoiDung, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDDiaBan"></param>
		/// <param name="iDNguoiDung"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan GetByIDDiaBanIDNguoiDung(TransactionManager transactionManager, System.Guid iDDiaBan, System.Guid iDNguoiDung)
		{
			int count = -1;
			return GetByIDDiaBanIDNguoiDung(transactionManager, iDDiaBan, iDNguoiDung, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDDiaBan"></param>
		/// <param name="iDNguoiDung"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan GetByIDDiaBanIDNguoiDung(TransactionManager transactionManager, System.Guid iDDiaBan, System.Guid iDNguoiDung, int start, int pageLength)
		{
			int count = -1;
			return GetByIDDiaBanIDNguoiDung(transactionManager, iDDiaBan, iDNguoiDung, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="iDDiaBan"></param>
		/// <param name="iDNguoiDung"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan GetByIDDiaBanIDNguoiDung(System.Guid iDDiaBan, System.Guid iDNguoiDung, int start, int pageLength, out int count)
		{
			return GetByIDDiaBanIDNguoiDung(null, iDDiaBan, iDNguoiDung, start, pageLength, out count);
		}
						
		#endregion
		
		#region Fill Methods
		#region NguoiDungDiaBan
		///<summary>
		///	Fills a TList&lt;NguoiDungDiaBan&gt; from a SqlDataReader.
		///	Uses the EntityFactory to construct instances. Performs tracking if turned on in ConnectionStringInfo.
		///</summary>
		/// <param name="reader">The <see cref="DbDataReader"/> object to read from.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A Collection&lt;NguoiDungDiaBan&gt;.</returns>
		public static TList<NguoiDungDiaBan> Fill(IDataReader reader, TList<NguoiDungDiaBan> rows, int start, int pageLength)
		{
			// advance to the starting row index
			for (int i = 0; i < start; i++)
			{
				// If the reader runs out while skipping, the collection is returned as it came in,
				// so a start past the last row adds nothing. For example, start = 20 on a 15-row
				// result leaves rows unchanged.
				if (!reader.Read())
					return rows;
			}
			
			// fill the collection with our records (up to page length if > 0)
			for (int i = 0; i < pageLength; i++)
			{
				// The page ends at pageLength rows or at the end of the reader, whichever comes
				// first. For example, start = 20 and pageLength = 10 add rows 21 to 30, and
				// int.MaxValue reads everything after start. A pageLength of 0 or less adds
				// nothing.
				if (!reader.Read())
					break;
				
				string key = null;
				Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan c = null;
		
				// The tracking key is built only on the factory path. Elsewhere key stays null,
				// and that null is what gets stored in EntityTrackingKey below.
				if (DataRepository.Provider.UseEntityFactory)
				{
					// use the factory to resolve the correct subclass of NguoiDungDiaBan
					key = new System.Text.StringBuilder("NguoiDungDiaBan")
					.Append("|").Append((reader.IsDBNull(0))?System.Guid.Empty:(System.Guid)reader[0])
					.Append("|").Append((reader.IsDBNull(1))?System.Guid.Empty:(System.Guid)reader[1]).ToString();
					// The key reads columns by ordinal 0 and 1, so the select must return the two
					// key columns first. A DBNull there becomes Guid.Empty in the key, giving for
					// example "NguoiDungDiaBan|<guid>|<guid>". With tracking enabled, the same key
					// returns the same instance, so a row already in memory is reused rather than
					// rebuilt.
					c = (Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan)EntityManager.LocateOrCreate<NguoiDungDiaBan>(
					key.ToString(), // EntityTrackingKey
					"NguoiDungDiaBan",	//Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking // Track this entity?
					);
				}
				else
				{
					c = new Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan();
				}
				
				// This check decides whether database values may overwrite the instance. Without
				// tracking, and for Added entities, it always populates. Under PreserveChanges it
				// populates only Unchanged entities, so local edits survive. Under DiscardChanges
				// it populates Unchanged and Changed entities, so edits are dropped. Any other
				// combination, such as a Deleted entity, is added to the list untouched.
				if (!DataRepository.Provider.EnableEntityTracking || 
				c.EntityState == EntityState.Added || // loading is the only way to get into an Added state so don't bother checking
				(	DataRepository.Provider.EnableEntityTracking &&
					(
						(DataRepository.Provider.CurrentLoadPolicy == LoadPolicy.PreserveChanges && 
						c.EntityState == EntityState.Unchanged) 
						||
						(DataRepository.Provider.CurrentLoadPolicy == LoadPolicy.DiscardChanges && 
						(c.EntityState == EntityState.Unchanged || c.EntityState == EntityState.Changed))
					)
				)
				)
				{
					// Events are suppressed while the properties are assigned so these loads do
					// not raise change notifications. They are turned back on only after
					// AcceptChanges has run.
					c.SuppressEntityEvents = true;
					
					// A DBNull in either key column throws InvalidCastException here. The factory
					// key above tolerates DBNull, but these casts do not.
					c.IDDiaBan = (System.Guid)reader["ID_DiaBan"];
					// The original values are set equal to the loaded ones so that later key edits
					// can be told apart from the stored row.
					c.OriginalIDDiaBan = c.IDDiaBan;
					c.IDNguoiDung = (System.Guid)reader["ID_NguoiDung"];
					c.OriginalIDNguoiDung = c.IDNguoiDung;
					c.EntityTrackingKey = key;
					
					// AcceptChanges must come after every assignment, because the setters above
					// mark the entity as changed and this call returns it to Unchanged.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;
				}
				// The entity is added whether or not it was refreshed, so the list can hold
				// instances carrying unsaved local state.
				rows.Add(c);
			}
			return rows;
		}
		#endregion

		#region NguoiDungDiaBan
		/// <summary>
		///		Refreshes the <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan"/> object from the <see cref="DbDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="DbDataReader"/> object to read from.</param>
		/// <param name="entity">The <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan entity)
		{
			// Only the first row is used. An empty reader leaves the entity, and its state,
			// exactly as it was.
			if (!reader.Read())
				return;
			
			entity.IDDiaBan = (System.Guid)reader["ID_DiaBan"];
			entity.OriginalIDDiaBan = (System.Guid)reader["ID_DiaBan"];
			entity.IDNguoiDung = (System.Guid)reader["ID_NguoiDung"];
			entity.OriginalIDNguoiDung = (System.Guid)reader["ID_NguoiDung"];
			
			entity.AcceptChanges();
		}
		
		/// <summary>
		///		Refreshes the <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> object to read from.</param>
		/// <param name="entity">The <see cref="Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan entity)
		{
		    // This throws if the DataSet has no tables or the first table has no rows. Any rows
		    // after the first are ignored.
		    DataRow dataRow = dataSet.Tables[0].Rows[0];
		
			entity.IDDiaBan = (System.Guid)dataRow["ID_DiaBan"];
			entity.OriginalIDDiaBan = (System.Guid)dataRow["ID_DiaBan"];
			entity.IDNguoiDung = (System.Guid)dataRow["ID_NguoiDung"];
			entity.OriginalIDNguoiDung = (System.Guid)dataRow["ID_NguoiDung"];

			// The values are marked as loaded, so the refreshed entity counts as Unchanged.
			entity.AcceptChanges();
		}
		#endregion
		#endregion
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType" />.
		/// </summary>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepLoad with Recursion and traverse an entire object graph.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan object.</param>
		/// <param name="deep">Boolean. True to deep load the ParentEntity. Passing this as false, causes PropertyCollections to always go shallow</param>
		/// <param name="deepLoadType">Whether we should DeepLoad everything or just a list
		/// of properties to load.</param>
		/// <param name="childTypes">Loads only Properties of Entities that are of this type</param>
		/// <param name="innerList">Collection of "Hardened" BusinessProperties. That is calling these property collections gets DeepLoaded with EntityState.Unchanged, until the act of the first method call.</param>
		internal override void DeepLoad(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan entity, bool deep, Zaldenix.PELNEFEN.Data.DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is a no-op rather than an error.
			if (entity == null)
				return;
			
			#region NguoiDung
			// Load the property if asked for, but only if it hasn't been loaded already
			if (CanDeepLoad(entity, "NguoiDung|IDNguoiDungSource", deepLoadType, innerList) && entity.IDNguoiDungSource == null)
			{
			    // The cache is checked before the database so that an instance already tracked in
			    // memory is shared, which saves a round trip and keeps one object per key.
			    object[] pkItems = new object[1];
				pkItems[0] = entity.IDNguoiDung;
				Zaldenix.PELNEFEN.Entities.NguoiDung tmpEntity = EntityManager.LocateEntity<NguoiDung>(EntityLocator.ConstructKeyFromPkItems(typeof(Zaldenix.PELNEFEN.Entities.NguoiDung), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.IDNguoiDungSource = tmpEntity;
				else
					entity.IDNguoiDungSource = DataRepository.NguoiDungProvider.GetByIDNguoiDung(transactionManager, entity.IDNguoiDung);
				
				// Deep load child collections  - Call GetByIDNguoiDung methods taking DeepLoadType
				if (deep && entity.IDNguoiDungSource != null)
				{
					// SkipChildren is set only around the nested call, so the parent loads without
					// pulling in its own child collections. It must be reset afterwards, or later
					// properties in this session would also skip their children.
					innerList.SkipChildren = true;
					DataRepository.NguoiDungProvider.DeepLoad(transactionManager, entity.IDNguoiDungSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region DiaBan
			// Load the property if asked for, but only if it hasn't been loaded already
			if (CanDeepLoad(entity, "DiaBan|IDDiaBanSource", deepLoadType, innerList) && entity.IDDiaBanSource == null)
			{
			    // This follows the same locate-then-fetch order as for NguoiDung, keyed by
			    // IDDiaBan.
			    object[] pkItems = new object[1];
				pkItems[0] = entity.IDDiaBan;
				Zaldenix.PELNEFEN.Entities.DiaBan tmpEntity = EntityManager.LocateEntity<DiaBan>(EntityLocator.ConstructKeyFromPkItems(typeof(Zaldenix.PELNEFEN.Entities.DiaBan), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.IDDiaBanSource = tmpEntity;
				else
					entity.IDDiaBanSource = DataRepository.DiaBanProvider.GetByIDDiaBan(transactionManager, entity.IDDiaBan);
				
				// Deep load child collections  - Call GetByIDDiaBan methods taking DeepLoadType
				if (deep && entity.IDDiaBanSource != null)
				{
					// As above, SkipChildren is switched on only for the nested parent load and
					// then restored.
					innerList.SkipChildren = true;
					DataRepository.DiaBanProvider.DeepLoad(transactionManager, entity.IDDiaBanSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			//used to hold DeepLoad method delegates and fire after all the local children have been loaded.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();

				
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			deepHandles = null;	
		}
		
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType" />.
		/// </summary>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepSave with Recursion and traverse an entire object graph.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan object.</param>
		/// <param name="deepSaveType">Whether we should DeepSave everything or just a list
		/// of properties to save.</param>
		/// <param name="childTypes">Save only PropertyCollections of Entities that are of this type</param>
		/// <param name="innerList">A list of <see cref="IEntity"/> already visited when saving the object graph.</param>
		/// <returns>True if deep save succeded, false otherwise</returns>
		/// <remarks>EntityState of the entities in the object graph will be honored, that is if EntityState of a particular entity
		/// is unchanged then it won't be saved.</remarks>
		internal override bool DeepSave(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NguoiDungDiaBan entity, Zaldenix.PELNEFEN.Data.DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity reports failure instead of throwing.
			if (entity == null)
				return false;
				
			#region NguoiDung
			// Both parents are saved before the link row, so that any key the parent save assigns
			// is copied into the link before the link itself is written. Moving this below the
			// root save would write stale foreign keys.
			if (CanDeepSave(entity, "NguoiDung|IDNguoiDungSource", deepSaveType, innerList) && entity.IDNguoiDungSource != null)
			{
				DataRepository.NguoiDungProvider.Save(transactionManager, entity.IDNguoiDungSource);
				// The key is copied back from the saved parent, so this entity's IDNguoiDung
				// always follows its loaded source.
				entity.IDNguoiDung = entity.IDNguoiDungSource.IDNguoiDung;
			}
			#endregion 
			
			#region DiaBan
			if (CanDeepSave(entity, "DiaBan|IDDiaBanSource", deepSaveType, innerList) && entity.IDDiaBanSource != null)
			{
				// The same rule applies for the area: save the parent first, then take its
				// IDDiaBan.
				DataRepository.DiaBanProvider.Save(transactionManager, entity.IDDiaBanSource);
				entity.IDDiaBan = entity.IDDiaBanSource.IDDiaBan;
			}
			#endregion 
		

			// Save Root Entity through Provider, if not already saved in delta
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);

			//used to hold DeepSave method delegates and fire after all the local children have been saved.
			Dictionary<Delegate, object> deepHandles = new Dictionary<Delegate, object>();

				
			foreach (KeyValuePair<Delegate, object> pair in deepHandles)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}

			// Save Root Entity through Provider, if not already saved in delta
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);

			// The root entity is saved before delegated child saves when it is live, and after
			// them when it is deleted. This means dependents go first on deletion. The result is
			// always true once past the null check; failures surface as exceptions from the Save
			// calls.
			deepHandles = null;
			return true;
		}
		
		#endregion	
	}
	
	
	#region NguoiDungDiaBanProviderBase
	/// <summary>
	/// This class is the base class for any <see cref="NguoiDungDiaBanProviderBase"/> implementation.
	/// </summary>
	/// <remarks>
	/// The assumption is that this provider will be used in conjunction with a separate business layer.
	/// </remarks>
	public abstract class NguoiDungDiaBanProviderBase : NguoiDungDiaBanProviderBaseCore
	{
	}
	#endregion
}
