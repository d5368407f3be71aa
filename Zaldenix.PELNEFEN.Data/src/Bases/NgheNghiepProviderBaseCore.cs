using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;

namespace Zaldenix.PELNEFEN.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="NgheNghiepProviderBase"/> implementation.
	/// It exposes properties and methods to manage change tracking for <see cref="Zaldenix.PELNEFEN.Entities.NgheNghiep"/> entities.
	///</summary>
	public abstract class NgheNghiepProviderBaseCore : EntityProviderBase<Zaldenix.PELNEFEN.Entities.NgheNghiep, Zaldenix.PELNEFEN.Entities.NgheNghiepKey>
	{		
		#region Get Methods

		///<summary>
		/// 	Gets a <see cref="TList&lt;NgheNghiep&gt;"/> class based on the <c>ID_NguoiDung</c> value in the <c>NguoiDung_NgheNghiep</c> table.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNguoiDung">The <see cref="NguoiDung"/>. of <see cref="Zaldenix.PELNEFEN.Entities.NgheNghiep"/>.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. Number of items in the returned collection. This parameter is ignored when the parameter pageLength is equal to Int32.MaxValue.</param>
		public abstract Zaldenix.PELNEFEN.Entities.TList<NgheNghiep> GetByIDNguoiDungFromNguoiDungNgheNghiep(TransactionManager transactionManager, System.Guid iDNguoiDung, int start, int pageLength, out int count);
		#endregion Get Methods

		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource based on the primary key of the object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param> 
		/// <param name="iDNgheNghiep">Key: Pk_NgheNghiep Member of the Primary Key.</param>
		public abstract bool Delete(TransactionManager transactionManager, System.Guid iDNgheNghiep);
		#endregion Delete Methods

		#region Get Methods

		///<summary>
		/// 	Gets a row from the DataSource based on its primary key.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNgheNghiep">Key: Pk_NgheNghiep Member of the Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. Number of items in the returned collection. This parameter is ignored when the parameter pageLength is equal to Int32.MaxValue.</param>
		public abstract Zaldenix.PELNEFEN.Entities.NgheNghiep GetByIDNgheNghiep(TransactionManager transactionManager, System.Guid iDNgheNghiep, int start, int pageLength, out int count);
		#endregion Get Methods

		#region GetByIDNguoiDungFromNguoiDungNgheNghiep

		/// <summary>
		/// 	Gets a <see cref="TList&lt;NgheNghiep&gt;"/> class based on the <c>ID_NguoiDung</c> value in the <c>NguoiDung_NgheNghiep</c> table.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNguoiDung">The <see cref="NguoiDung"/>. of <see cref="NgheNghiep"/>.</param>
		/// <remarks>
		/// <para>Operation Filters are supported on this overload. For more information see the <see href="http://code.msdn.microsoft.com/entlib">Enterprise Library</see> website.</para>
		/// <para>Paging is not supported on this overload. For more information see the <see href="http://code.msdn.microsoft.com/entlib">Enterprise Library</see> website.</para>	
		/// </remarks>
		public Zaldenix.PELNEFEN.Entities.TList<NgheNghiep> GetByIDNguoiDungFromNguoiDungNgheNghiep(System.Guid iDNguoiDung)
		{
			int count = -1;
			// The transaction manager is null and the page is 0 to int.MaxValue, so the call reads
			// every linked row with no explicit transaction. The count is discarded.
			return GetByIDNguoiDungFromNguoiDungNgheNghiep(null,iDNguoiDung, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a <see cref="TList&lt;NgheNghiep&gt;"/> class based on the <c>ID_NguoiDung</c> value in the <c>NguoiDung_NgheNghiep</c> table.
		/// </summary>
		/// <param name="iDNguoiDung">The <see cref="NguoiDung"/>. of <see cref="NgheNghiep"/>.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// <para>Operation Filters are supported on this overload. For more information see the <see href="http://code.msdn.microsoft.com/entlib">Enterprise Library</see> website.</para>	
		/// </remarks>
		public Zaldenix.PELNEFEN.Entities.TList<NgheNghiep> GetByIDNguoiDungFromNguoiDungNgheNghiep(System.Guid iDNguoiDung, int start, int pageLength)
		{
			int count = -1;
			// The transaction manager is null. Only the requested page is returned, and the count
			// is discarded.
			return GetByIDNguoiDungFromNguoiDungNgheNghiep(null, iDNguoiDung, start, pageLength, out count);
		}
				
		
		/// <summary>
		/// 	Gets a <see cref="TList&lt;NgheNghiep&gt;"/> class based on the <c>ID_NguoiDung</c> value in the <c>NguoiDung_NgheNghiep</c> table.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNguoiDung">The <see cref="NguoiDung"/>. of <see cref="NgheNghiep"/>.</param>
		/// <remarks>
		/// <para>Operation Filters are supported on this overload. For more information see the <see href="http://code.msdn.microsoft.com/entlib">Enterprise Library</see> website.</para>
		/// <para>Paging is not supported on this overload. For more information see the <see href="http://code.msdn.microsoft.com/entlib">Enterprise Library</see> website.</para>	
		/// </remarks>
		public Zaldenix.PELNEFEN.Entities.TList<NgheNghiep> GetByIDNguoiDungFromNguoiDungNgheNghiep(TransactionManager transactionManager, System.Guid iDNguoiDung)
		{
			int count = -1;
			return GetByIDNguoiDungFromNguoiDungNgheNghiep(transactionManager, iDNguoiDung, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a <see cref="TList&lt;NgheNghiep&gt;"/> class based on the <c>ID_NguoiDung</c> value in the <c>NguoiDung_NgheNghiep</c> table.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNguoiDung">The <see cref="NguoiDung"/>. of <see cref="NgheNghiep"/>.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// <para>Operation Filters are supported on this overload. For more information see the <see href="http://code.msdn.microsoft.com/entlib">Enterprise Library</see> website.</para>	
		/// </remarks>
		public Zaldenix.PELNEFEN.Entities.TList<NgheNghiep> GetByIDNguoiDungFromNguoiDungNgheNghiep(TransactionManager transactionManager, System.Guid iDNguoiDung, int start, int pageLength)
		{
			int count = -1;
			return GetByIDNguoiDungFromNguoiDungNgheNghiep(transactionManager, iDNguoiDung, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets a <see cref="TList&lt;NgheNghiep&gt;"/> class based on the <c>ID_NguoiDung</c> value in the <c>NguoiDung_NgheNghiep</c> table.
		/// </summary>
		/// <param name="iDNguoiDung">The <see cref="NguoiDung"/>. of <see cref="NgheNghiep"/>.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. Number of items in the returned collection. This parameter is ignored when the parameter pageLength is equal to Int32.MaxValue.</param>
		/// <remarks>
		/// <para>Operation Filters are supported on this overload. For more information see the <see href="http://code.msdn.microsoft.com/entlib">Enterprise Library</see> website.</para>	
		/// </remarks>
		public Zaldenix.PELNEFEN.Entities.TList<NgheNghiep> GetByIDNguoiDungFromNguoiDungNgheNghiep(System.Guid iDNguoiDung, int start, int pageLength, out int count)
		{
			return GetByIDNguoiDungFromNguoiDungNgheNghiep(null, iDNguoiDung, start, pageLength, out count);
		}
		
		#endregion "GetByIDNguoiDungFromNguoiDungNgheNghiep"
		
		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="key">The unique identifier of the row to delete.</param>
		public override bool Delete(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NgheNghiepKey key)
		{
			// The composite key maps to its single IDNgheNghiep member and goes to the abstract
			// delete.
			return Delete(transactionManager, key.IDNgheNghiep);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="iDNgheNghiep">Key: Pk_NgheNghiep Member of the Primary Key.</param>
		/// <remarks>
		///		Deletes based on the primary key(s) of the <see cref="NgheNghiep"/> object.
		///	</remarks>
		public bool Delete(System.Guid iDNgheNghiep)
		{
			// A null transaction manager means the delete runs without an explicit transaction.
			return Delete(null, iDNgheNghiep);
		}				
		#endregion Delete Methods
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override Zaldenix.PELNEFEN.Entities.NgheNghiep Get(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NgheNghiepKey key, int start, int pageLength)
		{
			// Only IDNgheNghiep is taken from the key. start and pageLength are passed through.
			return GetByIDNgheNghiep(transactionManager, key.IDNgheNghiep, start, pageLength);
		}
		
		#endregion

		#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Gets a <see cref="NgheNghiep"/> object from the DataSource based on its primary key.
		/// 	This is the <see cref="NgheNghiep"/> object that is exposed to the public methods.
		/// </summary>
		/// <param name="iDNgheNghiep">Key: Pk_NgheNghiep Member of the Primary Key.</param>
		/// <returns>A <see cref="NgheNghiep"/> object.</returns>
		public Zaldenix.PELNEFEN.Entities.NgheNghiep GetByIDNgheNghiep(System.Guid iDNgheNghiep)
		{
			int count = -1;
			// All rows from 0 to int.MaxValue are read with no transaction, and the count is
			// thrown away.
			return GetByIDNgheNghiep(null, iDNgheNghiep, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a <see cref="Zaldenix.PELNEFEN.Entities.NgheNghiep"/> object from the DataSource based on its primary key.
		/// 	This is the <see cref="Zaldenix.PELNEFEN.Entities.NgheNghiep"/> object that is exposed to the public methods.
		///</summary>
		/// <param name="iDNgheNghiep">Key: Pk_NgheNghiep Member of the Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="Zaldenix.PELNEFEN.Entities.NgheNghiep"/> object.</returns>
		public Zaldenix.PELNEFEN.Entities.NgheNghiep GetByIDNgheNghiep(System.Guid iDNgheNghiep,int start, int pageLength)
		{
			int count = -1;
			return GetByIDNgheNghiep(null, iDNgheNghiep, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets a <see cref="NgheNghiep"/> object from the DataSource based on its primary key.
		/// 	This is the <see cref="NgheNghiep"/> object that is exposed to the public methods.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNgheNghiep">Key: Pk_NgheNghiep Member of the Primary Key.</param>
		/// <returns>A <see cref="NgheNghiep"/> object.</returns>
		public Zaldenix.PELNEFEN.Entities.NgheNghiep GetByIDNgheNghiep(TransactionManager transactionManager, System.Guid iDNgheNghiep)
		{
			int count = -1;
			return GetByIDNgheNghiep(transactionManager, iDNgheNghiep, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a <see cref="Zaldenix.PELNEFEN.Entities.NgheNghiep"/> object from the DataSource based on its primary key.
		/// 	This is the <see cref="Zaldenix.PELNEFEN.Entities.NgheNghiep"/> object that is exposed to the public methods.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNgheNghiep">Key: Pk_NgheNghiep Member of the Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="Zaldenix.PELNEFEN.Entities.NgheNghiep"/> object.</returns>
		public Zaldenix.PELNEFEN.Entities.NgheNghiep GetByIDNgheNghiep(TransactionManager transactionManager, System.Guid iDNgheNghiep,int start, int pageLength)
		{
			int count = -1;
			return GetByIDNgheNghiep(transactionManager, iDNgheNghiep, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets a <see cref="Zaldenix.PELNEFEN.Entities.NgheNghiep"/> object from the DataSource based on its primary key.
		/// 	This is the <see cref="Zaldenix.PELNEFEN.Entities.NgheNghiep"/> object that is exposed to the public methods.
		/// </summary>
		/// <param name="iDNgheNghiep">Key: Pk_NgheNghiep Member of the Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. Number of items in the returned collection. This parameter is ignored when the parameter pageLength is equal to Int32.MaxValue.</param>
		/// <returns>A <see cref="Zaldenix.PELNEFEN.Entities.NgheNghiep"/> object.</returns>
		public Zaldenix.PELNEFEN.Entities.NgheNghiep GetByIDNgheNghiep(System.Guid iDNgheNghiep,int start, int pageLength, out int count)
		{
			// Here count comes from the abstract overload, which states that count is ignored when
			// pageLength is int.MaxValue.
			return GetByIDNgheNghiep(null, iDNgheNghiep, start, pageLength, out count);
		}
		
		#endregion Get By Foreign Key Functions
		
		#region Helper Functions
		
		/// <summary>
		/// 	Fill a TList&lt;NgheNghiep&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">The datareader from which to create the new list.</param>
		/// <param name="rows">An existing list of NgheNghiep objects to hydrate rather than create new ones.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;NgheNghiep&gt;"/> with the retrieved data.</returns>
		public static Zaldenix.PELNEFEN.Entities.TList<NgheNghiep> Fill(IDataReader reader, Zaldenix.PELNEFEN.Entities.TList<NgheNghiep> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// At most pageLength rows are added. Callers pass int.MaxValue to mean "all remaining
			// rows".
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
					
				string key = null;
				
				
				Zaldenix.PELNEFEN.Entities.NgheNghiep c = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The tracking key is the type name and the first column's value, separated by
					// a pipe, e.g. "NgheNghiep|<guid text>". The same row read twice gives the
					// same key, so LocateOrCreate can hand back the instance it already tracks.
					key = new System.Text.StringBuilder("NgheNghiep")
					.Append("|").Append(((reader.IsDBNull(0))?(System.Guid.NewGuid()):((System.Guid)reader[0])).ToString()).ToString();
					// LocateOrCreate may return an entity that is already tracked and in some
					// state other than Unchanged. Its state decides, below, whether this row's
					// values are copied into it.
					c = EntityManager.LocateOrCreate<NgheNghiep>(
					key.ToString(), 
					"NgheNghiep",
					DataRepository.Provider.EntityCreationalFactoryType,
					DataRepository.Provider.EnableEntityTracking);
				}
				else
				{
					c = new Zaldenix.PELNEFEN.Entities.NgheNghiep();
				}
				
				
				// Columns are copied only when tracking is off, the entity was just added, or the
				// load policy lets stored values replace it. Under PreserveChanges only Unchanged
				// entities are overwritten, so local edits survive a reload. Under DiscardChanges,
				// Changed entities are overwritten too. In every case the entity is still added to
				// rows.
				if (!DataRepository.Provider.EnableEntityTracking ||
					(c.EntityState == EntityState.Added) ||
					(DataRepository.Provider.EnableEntityTracking &&
					((DataRepository.Provider.CurrentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
					(DataRepository.Provider.CurrentLoadPolicy == LoadPolicy.DiscardChanges && (c.EntityState == EntityState.Unchanged || c.EntityState == EntityState.Changed)))))
				{
					// Events are suppressed while the columns are assigned, so loading values does
					// not act like user edits. They are switched back on only after AcceptChanges
					// has reset the state.
					c.SuppressEntityEvents = true;
					// ID_NgheNghiep, Ten, MacDinh and TrangThai are cast directly, so a DBNull in
					// any of them throws InvalidCastException. Only Mota is checked for null.
					c.IDNgheNghiep = (System.Guid)reader["ID_NgheNghiep"];
					// The original key is set equal to the loaded key. This is the value a later
					// update or delete identifies the row by.
					c.OriginalIDNgheNghiep = c.IDNgheNghiep;
					c.Ten = (string)reader["Ten"];
					c.Mota = (reader.IsDBNull(reader.GetOrdinal("Mota")))?null:(string)reader["Mota"];
					c.MacDinh = (bool)reader["MacDinh"];
					c.TrangThai = (bool)reader["TrangThai"];
					// When the entity factory is off, key stays null, so such entities carry no
					// tracking key.
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly read values as the unchanged baseline.
					// Without it, every loaded entity would look modified and be written back on
					// the next save.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;

				}
				// Rows are appended to the list the caller passed in, so a non-empty list keeps
				// its earlier items.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		///		Refreshes the <see cref="NgheNghiep"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to refresh from.</param>
		/// <param name="entity">The <see cref="NgheNghiep"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, Zaldenix.PELNEFEN.Entities.NgheNghiep entity)
		{
			// Only the first row is read. An empty reader leaves the entity untouched and does not
			// call AcceptChanges.
			if (!reader.Read()) return;
			
			entity.IDNgheNghiep = (System.Guid)reader["ID_NgheNghiep"];
			entity.OriginalIDNgheNghiep = (System.Guid)reader["ID_NgheNghiep"];
			entity.Ten = (string)reader["Ten"];
			entity.Mota = (reader.IsDBNull(reader.GetOrdinal("Mota")))?null:(string)reader["Mota"];
			entity.MacDinh = (bool)reader["MacDinh"];
			entity.TrangThai = (bool)reader["TrangThai"];
			entity.AcceptChanges();
		}
		
		/// <summary>
		///		Refreshes the <see cref="NgheNghiep"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to refresh from.</param>
		/// <param name="entity">The <see cref="NgheNghiep"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, Zaldenix.PELNEFEN.Entities.NgheNghiep entity)
		{
			// The first row of the first table is assumed. An empty table throws here, before the
			// entity is changed.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.IDNgheNghiep = (System.Guid)dataRow["ID_NgheNghiep"];
			entity.OriginalIDNgheNghiep = (System.Guid)dataRow["ID_NgheNghiep"];
			entity.Ten = (string)dataRow["Ten"];
			entity.Mota = Convert.IsDBNull(dataRow["Mota"]) ? null : (string)dataRow["Mota"];
			entity.MacDinh = (bool)dataRow["MacDinh"];
			entity.TrangThai = (bool)dataRow["TrangThai"];
			entity.AcceptChanges();
		}
		#endregion 
		
		
		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepLoad with Recursion and traverse an entire object graph.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">The <see cref="Zaldenix.PELNEFEN.Entities.NgheNghiep"/> object to load.</param>
		/// <param name="deep">Boolean. A flag to indicate if we should deep on the children of child objects.</param>
		/// <param name="deepLoadType">Type of deep load.</param>
		/// <param name="childTypes"><see cref="Type"/> array of Types that are child types we should Deep Load.</param>
		/// <param name="innerList"><see cref="DeepSession"/> for internal use only.</param>
		internal override void DeepLoad(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NgheNghiep entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored, so callers can pass optional references without checking
			// them.
			if (entity == null)	return;
			
			// Deep loads of the children are collected first and run only after both collections
			// on this entity are assigned. Each handler is keyed by property name, so a name can
			// be added only once per call.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			// NguoiDungNgheNghiep
			if (CanDeepLoad(entity, "List<NguoiDungNgheNghiep>|NguoiDungNgheNghiepCollection", deepLoadType, innerList))
			{
				entity.NguoiDungNgheNghiepCollection = DataRepository.NguoiDungNgheNghiepProvider.GetByIDNgheNghiep(transactionManager, entity.IDNgheNghiep);

				// Recursion into the link rows happens only when deep is set and something was
				// loaded.
				if (deep && entity.NguoiDungNgheNghiepCollection.Count > 0)
				{
					deepHandles.Add("NguoiDungNgheNghiepCollection",
					new KeyValuePair<Delegate, System.Object>((DeepLoadHandle< NguoiDungNgheNghiep >) DataRepository.NguoiDungNgheNghiepProvider.DeepLoad,
					new object[] { transactionManager, entity.NguoiDungNgheNghiepCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			
			// NguoiDung
			if (CanDeepLoad(entity, "List<NguoiDung>|NguoiDungCollection_From_NguoiDungNgheNghiep", deepLoadType, innerList)) 
			{
				entity.NguoiDungCollection_From_NguoiDungNgheNghiep = DataRepository.NguoiDungProvider.GetByIDNgheNghiepFromNguoiDungNgheNghiep(transactionManager, entity.IDNgheNghiep);

				if (deep && entity.NguoiDungCollection_From_NguoiDungNgheNghiep != null)
				{
					deepHandles.Add("NguoiDungCollection_From_NguoiDungNgheNghiep",
					new KeyValuePair<Delegate, System.Object>((DeepLoadHandle< NguoiDung >) DataRepository.NguoiDungProvider.DeepLoad,
					new object[] { transactionManager, entity.NguoiDungCollection_From_NguoiDungNgheNghiep, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				// Each handler gets the argument array built with it. The order must match the
				// DeepLoadHandle signature: transaction, collection, deep, type, child types,
				// session.
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			
			deepHandles = null;
		}
		#endregion 
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the NgheNghiep object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepSave with Recursion and traverse an entire object graph.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">The <see cref="Zaldenix.PELNEFEN.Entities.NgheNghiep"/> object to save.</param>
		/// <param name="deepSaveType">Type of deep save.</param>
		/// <param name="childTypes"><see cref="Type"/> array of Types that are child types we should Deep Save.</param>
		/// <param name="innerList"><see cref="DeepSession"/> for internal use only.</param>		
		/// <returns>Success</returns>
		internal override bool DeepSave(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NgheNghiep entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns false without saving anything.
			if (entity == null)	return false;
			
			// A live entity is saved before its children, so its key exists for the link rows. A
			// deleted entity is saved only after the children, further down, so links that refer
			// to it are handled first.
			if (!entity.IsDeleted)
				Save(transactionManager, entity); //base (non-deep) save
			
			Dictionary<System.Delegate, object> deepHandles = new Dictionary<System.Delegate, object>();
			
			// NguoiDung
			if (CanDeepSave(entity.NguoiDungCollection_From_NguoiDungNgheNghiep, "List<NguoiDung>|NguoiDungCollection_From_NguoiDungNgheNghiep", deepSaveType, innerList))
			{
				// The collection is saved even when it is empty but has deleted items, so removals
				// still reach the database.
				if (entity.NguoiDungCollection_From_NguoiDungNgheNghiep.Count > 0 || entity.NguoiDungCollection_From_NguoiDungNgheNghiep.DeletedItems.Count > 0)
				{
					DataRepository.NguoiDungProvider.Save(transactionManager, entity.NguoiDungCollection_From_NguoiDungNgheNghiep);
					deepHandles.Add(
					new DeepSaveHandle<NguoiDung>(DataRepository.NguoiDungProvider.DeepSave),
					new object[] { transactionManager, entity.NguoiDungCollection_From_NguoiDungNgheNghiep, deepSaveType, childTypes, innerList }
					);
				}
			}

			// NguoiDungNgheNghiep
			if (CanDeepSave(entity.NguoiDungNgheNghiepCollection, "List<NguoiDungNgheNghiep>|NguoiDungNgheNghiepCollection", deepSaveType, innerList))
			{
				// set the parent keys on each child before saving
				foreach (NguoiDungNgheNghiep child in entity.NguoiDungNgheNghiepCollection)
				{
					// Each link row gets this entity's key unless it holds its own source object,
					// in which case the key is taken from that object. This runs before the
					// collection is saved, so new rows carry the parent key.
					if (child.IDNgheNghiepSource != null)
						child.IDNgheNghiep = child.IDNgheNghiepSource.IDNgheNghiep;
					else
						child.IDNgheNghiep = entity.IDNgheNghiep;

					// The user key is copied only when a source object is attached. Otherwise the
					// child keeps the IDNguoiDung it already has.
					if (child.IDNguoiDungSource != null)
					{
						child.IDNguoiDung = child.IDNguoiDungSource.IDNguoiDung;
					}

					if (child.IDNgheNghiepSource != null)
					{
						child.IDNgheNghiep = child.IDNgheNghiepSource.IDNgheNghiep;
					}
				}

				// As for the user collection, pending deletions alone are enough to trigger a
				// save.
				if(entity.NguoiDungNgheNghiepCollection.Count > 0 || entity.NguoiDungNgheNghiepCollection.DeletedItems.Count > 0)
				{
					DataRepository.NguoiDungNgheNghiepProvider.Save(transactionManager, entity.NguoiDungNgheNghiepCollection);
					
					deepHandles.Add(
					new DeepSaveHandle<NguoiDungNgheNghiep>(DataRepository.NguoiDungNgheNghiepProvider.DeepSave),
					new object[] { transactionManager, entity.NguoiDungNgheNghiepCollection, deepSaveType, childTypes, innerList }
					);
				}	
			}
			
			// Deep saves of the children run only after both collections have had their direct
			// save. This iterates a dictionary keyed by delegate, so each distinct delegate is
			// invoked once.
			foreach (KeyValuePair<Delegate, object> pair in deepHandles)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}

			// The parent delete runs last, after child collections have been saved and deep-saved.
			if (entity.IsDeleted)
				Save(transactionManager, entity); //base (non-deep) save				
			
			deepHandles = null;
			return true;
		}
		#endregion 

		#region CustomMethods

		#endregion
	}
}
