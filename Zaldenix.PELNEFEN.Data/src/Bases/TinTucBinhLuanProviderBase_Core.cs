using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;

namespace Zaldenix.PELNEFEN.Data.Bases
{	
	///<summary>
	/// This class is the Data Access Logic Component base class that encapsulates all the functionality to interact with data at its lowest level of interaction for the 'TinTucBinhLuan' table.
	/// Other DAL Components can be built on-top of this base class. This layer is concerned only with the
	/// one particular table in the database. You should not place any business rules in this layer. This is
	/// the domain of other classes that you should write, such as a Manager class.
	///</summary>
	[CLSCompliant(true)]
	public abstract class TinTucBinhLuanProviderBaseCore : EntityProviderBase<Zaldenix.PELNEFEN.Entities.TinTucBinhLuan, Zaldenix.PELNEFEN.Entities.TinTucBinhLuanKey>
	{
		#region Delete Methods

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		public override bool Delete(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.TinTucBinhLuanKey key)
		{
			// A null key throws NullReferenceException before any database call.
			return Delete(transactionManager, key.IDTinTucBinhLuan);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="iDTinTucBinhLuan">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public bool Delete(System.Guid iDTinTucBinhLuan)
		{
			// Passes null as the TransactionManager to the abstract overload.
			return Delete(null, iDTinTucBinhLuan);
		}
		
		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDTinTucBinhLuan">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public abstract bool Delete(TransactionManager transactionManager, System.Guid iDTinTucBinhLuan);
		
		#endregion Delete Methods
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK__TinTucBi__2A95E73454AC98B3 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDTinTuc"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of records in the datasource.</param>
		/// <remarks> 	
		///		Gets rows from the datasource based on the PK__TinTucBi__2A95E73454AC98B3 index.
		///		<br>
		///		The total number of records is also returned in the out 'count' parameter.
		/// </remarks>
		public abstract TList<TinTucBinhLuan> GetByIDTinTuc(TransactionManager transactionManager, System.Guid iDTinTuc, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK__TinTucBi__2A95E73454AC98B3 index.
		/// </summary>
		/// <param name="iDTinTuc"></param>
		/// <remarks> 	
		///		Gets rows from the datasource based on the PK__TinTucBi__2A95E73454AC98B3 index.
		/// </remarks>
		public TList<TinTucBinhLuan> GetByIDTinTuc(System.Guid iDTinTuc)
		{
			int count = -1;
			// Goes through the overload that passes a null TransactionManager. The count is
			// discarded, and int.MaxValue returns all comments for the article.
			return GetByIDTinTuc(iDTinTuc, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK__TinTucBi__2A95E73454AC98B3 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDTinTuc"></param>
		/// <remarks> 	
		///		Gets rows from the datasource based on the PK__TinTucBi__2A95E73454AC98B3 index.
		/// </remarks>
		public TList<TinTucBinhLuan> GetByIDTinTuc(TransactionManager transactionManager, System.Guid iDTinTuc)
		{
			int count = -1;
			return GetByIDTinTuc(transactionManager, iDTinTuc, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK__TinTucBi__2A95E73454AC98B3 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDTinTuc"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks> 	
		///		Gets rows from the datasource based on the PK__TinTucBi__2A95E73454AC98B3 index.
		/// </remarks>
		public TList<TinTucBinhLuan> GetByIDTinTuc(TransactionManager transactionManager, System.Guid iDTinTuc, int start, int pageLength)
		{
			int count = -1;
			return GetByIDTinTuc(transactionManager, iDTinTuc, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK__TinTucBi__2A95E73454AC98B3 index.
		/// </summary>
		/// <param name="iDTinTuc"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks> 	
		///		Gets rows from the datasource based on the PK__TinTucBi__2A95E73454AC98B3 index.
		/// </remarks>
		public TList<TinTucBinhLuan> GetByIDTinTuc(System.Guid iDTinTuc, int start, int pageLength)
		{
			int count =  -1;
			return GetByIDTinTuc(null, iDTinTuc, start, pageLength, out count);		
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK__TinTucBi__2A95E73454AC98B3 index.
		/// </summary>
		/// <param name="iDTinTuc"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter. The total number of records in the datasource.</param>
		/// <remarks> 	
		///		Gets rows from the datasource based on the PK__TinTucBi__2A95E73454AC98B3 index.
		///		<br>
		///		The total number of records is also returned in the out 'count' parameter.
		/// </remarks>
		public TList<TinTucBinhLuan> GetByIDTinTuc(System.Guid iDTinTuc, int start, int pageLength, out int count)
		{
			// A comment list for one IDTinTuc may hold many rows, unlike GetByIDTinTucBinhLuan,
			// which returns one entity.
			return GetByIDTinTuc(null, iDTinTuc, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public override Zaldenix.PELNEFEN.Entities.TinTucBinhLuan Get(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.TinTucBinhLuanKey key, int start, int pageLength)
		{
			// Start and pageLength are forwarded unchanged to the primary key lookup.
			return GetByIDTinTucBinhLuan(transactionManager, key.IDTinTucBinhLuan, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the SqlVarbinary124318 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDTinTucBinhLuan"> Primary Key.</param>
		/// <remarks> 	
		///		Gets rows from the datasource based on the SqlVarbinary124318 index.
		/// </remarks>
		public Zaldenix.PELNEFEN.Entities.TinTucBinhLuan GetByIDTinTucBinhLuan(TransactionManager transactionManager, System.Guid iDTinTucBinhLuan)
		{
			int count = -1;
			return GetByIDTinTucBinhLuan(transactionManager, iDTinTucBinhLuan, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the SqlVarbinary124318 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDTinTucBinhLuan"> Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks> 	
		///		Gets rows from the datasource based on the SqlVarbinary124318 index.
		/// </remarks>
		public Zaldenix.PELNEFEN.Entities.TinTucBinhLuan GetByIDTinTucBinhLuan(TransactionManager transactionManager, System.Guid iDTinTucBinhLuan, int start, int pageLength)
		{
			int count = -1;
			return GetByIDTinTucBinhLuan(transactionManager, iDTinTucBinhLuan, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the SqlVarbinary124318 index.
		/// </summary>
		/// <param name="iDTinTucBinhLuan"> Primary Key.</param>
		/// <remarks> 	
		///		Gets rows from the datasource based on the SqlVarbinary124318 index.
		/// </remarks>
		public Zaldenix.PELNEFEN.Entities.TinTucBinhLuan GetByIDTinTucBinhLuan(System.Guid iDTinTucBinhLuan)
		{
			int count = -1;
			// Count is discarded. Start 0 with int.MaxValue as page length requests every matching
			// row.
			return GetByIDTinTucBinhLuan(null,iDTinTucBinhLuan, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the SqlVarbinary124318 index.
		/// </summary>
		/// <param name="iDTinTucBinhLuan"> Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks> 	
		///		Gets rows from the datasource based on the SqlVarbinary124318 index.
		/// </remarks>
		public Zaldenix.PELNEFEN.Entities.TinTucBinhLuan GetByIDTinTucBinhLuan(System.Guid iDTinTucBinhLuan, int start, int pageLength)
		{
			int count = -1;
			return GetByIDTinTucBinhLuan(null, iDTinTucBinhLuan, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the SqlVarbinary124318 index.
		/// </summary>
		/// <param name="iDTinTucBinhLuan"> Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter. The total number of records in the datasource.</param>
		/// <remarks> 	
		///		Gets rows from the datasource based on the SqlVarbinary124318 index.
		///		<br>
		///		The total number of records is also returned in the out 'count' parameter.
		/// </remarks>
		public Zaldenix.PELNEFEN.Entities.TinTucBinhLuan GetByIDTinTucBinhLuan(System.Guid iDTinTucBinhLuan, int start, int pageLength, out int count)
		{
			
			return GetByIDTinTucBinhLuan(null, iDTinTucBinhLuan, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the SqlVarbinary124318 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDTinTucBinhLuan"> Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter. The total number of records in the datasource.</param>
		/// <remarks> 	
		///		Gets rows from the datasource based on the SqlVarbinary124318 index.
		///		<br>
		///		The total number of records is also returned in the out 'count' parameter.
		/// </remarks>
		public abstract Zaldenix.PELNEFEN.Entities.TinTucBinhLuan GetByIDTinTucBinhLuan(TransactionManager transactionManager, System.Guid iDTinTucBinhLuan, int start, int pageLength, out int count);
		
		#endregion Get By Index Functions
		
		#region Helper Functions

		/// <summary>
		/// The Fill method is used by the Get methods of the EntityProviderBase class to fill the contents of the entity.
		/// </summary> 
		/// <param name="reader">Specifies the System.Data.IDataReader object to read the data from.</param>
		/// <param name="rows">Entity collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public static TList<TinTucBinhLuan> Fill(IDataReader reader, TList<TinTucBinhLuan> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skips start rows first; too few rows returns the list untouched. With start 20
				// and pageLength 10 over 25 rows, rows 21 to 25 are appended.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// Appends to the caller's list without clearing it. A zero or negative pageLength adds
			// nothing.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done


				// key stays null when the entity factory is off, so EntityTrackingKey is null
				// then.
				string key = null;
				Zaldenix.PELNEFEN.Entities.TinTucBinhLuan tmp = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					// Tracking key is "TinTucBinhLuan|" followed by the Guid from column 0 as
					// text. Column 0 is read by position, so the query must return
					// ID_TinTucBinhLuan first. A NULL there gets a fresh Guid that matches no
					// tracked entity.
					key = new System.Text.StringBuilder("TinTucBinhLuan").Append("|").Append((reader.IsDBNull(0))?System.Guid.NewGuid():(System.Guid)reader[0]).ToString();
					tmp = EntityManager.LocateOrCreate<TinTucBinhLuan>(
					key.ToString(),
					"TinTucBinhLuan",
					DataRepository.Provider.EntityCreationalFactoryType,
					DataRepository.Provider.EnableEntityTracking);
				}
				else
				{
			        tmp = new Zaldenix.PELNEFEN.Entities.TinTucBinhLuan();
				}
				
				// The columns overwrite this instance only when tracking is off, the instance is
				// Added, or the load policy allows it. PreserveChanges allows only Unchanged, and
				// DiscardChanges allows Unchanged or Changed. Otherwise the tracked instance keeps
				// its local values.
				if (!DataRepository.Provider.EnableEntityTracking ||
				 	tmp.EntityState == EntityState.Added ||
				 	(DataRepository.Provider.EnableEntityTracking &&
						(
							(DataRepository.Provider.CurrentLoadPolicy == LoadPolicy.PreserveChanges && ( tmp.EntityState == EntityState.Unchanged ))
							|| (DataRepository.Provider.CurrentLoadPolicy == LoadPolicy.DiscardChanges && (tmp.EntityState == EntityState.Unchanged || tmp.EntityState == EntityState.Changed))
						)
					)
				 )
				{
					tmp.SuppressEntityEvents = true;
					tmp.IDTinTucBinhLuan = (System.Guid)reader["ID_TinTucBinhLuan"];
					// Keeps the key as loaded next to the current key.
					tmp.OriginalIDTinTucBinhLuan = tmp.IDTinTucBinhLuan;
					// Every column except TenSuDung is cast directly, so a NULL in any of them
					// throws InvalidCastException.
					tmp.IDTinTuc = (System.Guid)reader["ID_TinTuc"];
					// TenSuDung is the only column whose NULL becomes null.
					tmp.TenSuDung = (reader.IsDBNull(reader.GetOrdinal("TenSuDung")))?null:(System.String)reader["TenSuDung"];
					tmp.TenNguoiDung = (string)reader["TenNguoiDung"];
					tmp.Email = (string)reader["Email"];
					tmp.NoiDung = (string)reader["NoiDung"];
					tmp.ThoiDiemCapNhat = (System.DateTime)reader["ThoiDiemCapNhat"];
					tmp.EntityTrackingKey = key;
					// Accepts the copied values as the entity's current state, after all columns
					// are set.
					tmp.AcceptChanges();
					tmp.SuppressEntityEvents = false;
				}
				
				// Added whether or not the copy ran, so a tracked instance with local edits still
				// appears in the result.
				rows.Add(tmp);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="Zaldenix.PELNEFEN.Entities.TinTucBinhLuan"/> object.
		/// </summary> 
		/// <param name="reader">Specifies the System.Data.IDataReader object to read the data from.</param>
		/// <param name="entity">The <see cref="Zaldenix.PELNEFEN.Entities.TinTucBinhLuan"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, Zaldenix.PELNEFEN.Entities.TinTucBinhLuan entity)
		{
			// Reads only the first row. An empty reader returns with the entity unchanged and no
			// AcceptChanges.
			if (!reader.Read())
				return;
				
			entity.IDTinTucBinhLuan = (System.Guid)reader["ID_TinTucBinhLuan"];
			entity.OriginalIDTinTucBinhLuan = (System.Guid)reader["ID_TinTucBinhLuan"];
			entity.IDTinTuc = (System.Guid)reader["ID_TinTuc"];
			entity.TenSuDung = (reader.IsDBNull(reader.GetOrdinal("TenSuDung")))?null:(System.String)reader["TenSuDung"];
			entity.TenNguoiDung = (string)reader["TenNguoiDung"];
			entity.Email = (string)reader["Email"];
			entity.NoiDung = (string)reader["NoiDung"];
			entity.ThoiDiemCapNhat = (System.DateTime)reader["ThoiDiemCapNhat"];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="Zaldenix.PELNEFEN.Entities.TinTucBinhLuan"/> object.
		/// </summary> 
		/// <param name="dataSet">Specifies the System.Data.DataSet object to read the data from.</param>
		/// <param name="entity">The <see cref="Zaldenix.PELNEFEN.Entities.TinTucBinhLuan"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, Zaldenix.PELNEFEN.Entities.TinTucBinhLuan entity)
		{
			// Requires a first table with at least one row, else IndexOutOfRangeException. Rows
			// after the first are ignored.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.IDTinTucBinhLuan = (System.Guid)dataRow["ID_TinTucBinhLuan"];
			entity.OriginalIDTinTucBinhLuan = (System.Guid)dataRow["ID_TinTucBinhLuan"];
			entity.IDTinTuc = (System.Guid)dataRow["ID_TinTuc"];
			// DataRow cells carry DBNull for missing values, which Convert.IsDBNull detects.
			entity.TenSuDung = Convert.IsDBNull(dataRow["TenSuDung"]) ? null : (System.String)dataRow["TenSuDung"];
			entity.TenNguoiDung = (string)dataRow["TenNguoiDung"];
			entity.Email = (string)dataRow["Email"];
			entity.NoiDung = (string)dataRow["NoiDung"];
			entity.ThoiDiemCapNhat = (System.DateTime)dataRow["ThoiDiemCapNhat"];
			entity.AcceptChanges();
		}
		#endregion Helper Functions
		
		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary> 
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Zaldenix.PELNEFEN.Entities.TinTucBinhLuan"/> object to load.</param>
		/// <param name="deep">Boolean. True to deep load the child property collections; false otherwise.</param>
		/// <param name="deepLoadType">Type of deep load method to use.</param>
		/// <param name="childTypes">Type array of child property collections to deep load.</param>
		/// <param name="innerList">A <see cref="DeepSession"/> instance.</param>
		internal override void DeepLoad(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.TinTucBinhLuan entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored.
			if (entity == null)
				return;
				
			#region IDTinTucSource
			// RelationshipType.ManyToOne
			if (CanDeepLoad(entity, "TinTuc|IDTinTucSource", deepLoadType, innerList) 
				&& entity.IDTinTucSource == null)
			{
				// The parent key has one part, the comment's IDTinTuc foreign key.
				object[] pkItems = new object[1];
				pkItems[0] = entity.IDTinTuc;
				// Looks for the parent in the entity tracker first, by a key built from IDTinTuc.
				// The database is queried only when no tracked instance exists.
				TinTuc tmpEntity = EntityManager.LocateEntity<TinTuc>(EntityLocator.ConstructKeyFromPkItems(typeof(TinTuc), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.IDTinTucSource = tmpEntity;
				else
					entity.IDTinTucSource = DataRepository.TinTucProvider.GetByIDTinTuc(transactionManager, entity.IDTinTuc);
		
				#region Deep Load
				// Deep loads the parent only when deep is true and a parent was actually found or
				// fetched.
				if (deep && entity.IDTinTucSource != null)
				{
					// SkipChildren is set just for the parent's DeepLoad and reset right after, so
					// later work on the same innerList sees it false.
					innerList.SkipChildren = true;
					DataRepository.TinTucProvider.DeepLoad(transactionManager, entity.IDTinTucSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
				#endregion Deep Load
				
			}
			#endregion IDTinTucSource
			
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
		/// Deep Save the entire object graph of the <see cref="Zaldenix.PELNEFEN.Entities.TinTucBinhLuan"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Zaldenix.PELNEFEN.Entities.TinTucBinhLuan"/> object to save.</param>
		/// <param name="deepSaveType">Type of deep save method to use.</param>
		/// <param name="childTypes">Type array of child property collections to deep save.</param>
		/// <param name="innerList">A <see cref="DeepSession"/> instance.</param>
		internal override bool DeepSave(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.TinTucBinhLuan entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return false;
	
			#region IDTinTucSource
			// The parent is saved before the comment itself, and only when CanDeepSave allows it
			// and a parent object is attached.
			if (CanDeepSave(entity, "TinTuc|IDTinTucSource", deepSaveType, innerList) 
				&& entity.IDTinTucSource != null)
			{
				DataRepository.TinTucProvider.Save(transactionManager, entity.IDTinTucSource);
				// Copies the parent's key back after saving it, so the foreign key written by the
				// Save below matches the parent as it now stands. This must stay before this.Save.
				entity.IDTinTuc = entity.IDTinTucSource.IDTinTuc;
			}
			#endregion
	
			// A live comment is saved before child handlers run.
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			Dictionary<Delegate, object> deepHandles = new Dictionary<Delegate, object>();
			
			foreach (KeyValuePair<Delegate, object> pair in deepHandles)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
	
			// A deleted comment is saved only after the child handlers.
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
	
			deepHandles = null;
			// Returns true for any non-null entity; only a null argument gives false.
			return true;
		}
		
		#endregion
	}
	
	#region TinTucBinhLuanFilterBuilder
	
	///<summary>
	///Strongly-typed collection for the <see cref="TinTucBinhLuanFilterBuilder"/> class.
	///</summary>
    [CLSCompliant(true)]
	public class TinTucBinhLuanFilterBuilder : SqlFilterBuilder<TinTucBinhLuanColumn>
	{
		#region Constructors
		///<summary>	
		///Initializes a new instance of the <see cref="TinTucBinhLuanFilterBuilder"/> class.
		///</summary>
		public TinTucBinhLuanFilterBuilder() : base() { }
		///<summary>
		///Initializes a new instance of the <see cref="TinTucBinhLuanFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">Whether or not to perform case insensitive comparisons.</param>
		public TinTucBinhLuanFilterBuilder(bool ignoreCase) : base(ignoreCase) { }		
		///<summary>
		///Initializes a new instance of the <see cref="TinTucBinhLuanFilterBuilder"/> class.
		///</summary>
		///<param name="useAnd">Whether or not to use the "AND" operator.</param>
		///<param name="ignoreCase">Whether or not to perform case insensitive comparisons.</param>
		public TinTucBinhLuanFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }		
		#endregion Constructors
	}
	
	#endregion TinTucBinhLuanFilterBuilder
	
	#region TinTucBinhLuanParameterBuilder
	
	///<summary>
	///Strongly-typed collection for the <see cref="TinTucBinhLuanParameterBuilder"/> class.
	///</summary>
	[CLSCompliant(true)]
	public class TinTucBinhLuanParameterBuilder : ParameterizedSqlFilterBuilder<TinTucBinhLuanColumn>
	{
		#region Constructors
		///<summary>	
		///Initializes a new instance of the <see cref="TinTucBinhLuanParameterBuilder"/> class.
		///</summary>
		public TinTucBinhLuanParameterBuilder() : base() { }
		///<summary>
		///Initializes a new instance of the <see cref="TinTucBinhLuanParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">Whether or not to perform case insensitive comparisons.</param>
		public TinTucBinhLuanParameterBuilder(bool ignoreCase) : base(ignoreCase) { }		
		///<summary>
		///Initializes a new instance of the <see cref="TinTucBinhLuanParameterBuilder"/> class.
		///</summary>
		///<param name="useAnd">Whether or not to use the "AND" operator.</param>
		///<param name="ignoreCase">Whether or not to perform case insensitive comparisons.</param>
		public TinTucBinhLuanParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }		
		#endregion Constructors
	}
	
	#endregion TinTucBinhLuanParameterBuilder
}
