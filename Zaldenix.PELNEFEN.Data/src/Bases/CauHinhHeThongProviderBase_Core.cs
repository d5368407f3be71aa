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
	/// This class is the Data Access Logic Component base class that encapsulates all the functionality to interact with data at its lowest level of interaction for the 'CauHinhHeThong' table.
	/// Other DAL Components can be built on-top of this base class. This layer is concerned only with the
	/// one particular table in the database. You should not place any business rules in this layer. This is
	/// the domain of other classes that you should write, such as a Manager class.
	///</summary>
	[CLSCompliant(true)]
	public abstract class CauHinhHeThongProviderBaseCore : EntityProviderBase<Zaldenix.PELNEFEN.Entities.CauHinhHeThong, Zaldenix.PELNEFEN.Entities.CauHinhHeThongKey>
	{
		#region Delete Methods

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		public override bool Delete(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.CauHinhHeThongKey key)
		{
			// A null key throws NullReferenceException here before any database call.
			return Delete(transactionManager, key.IDCauHinhHeThong);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="iDCauHinhHeThong">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public bool Delete(System.Guid iDCauHinhHeThong)
		{
			// Passes null as the TransactionManager to the abstract overload.
			return Delete(null, iDCauHinhHeThong);
		}
		
		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDCauHinhHeThong">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public abstract bool Delete(TransactionManager transactionManager, System.Guid iDCauHinhHeThong);
		
		#endregion Delete Methods
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public override Zaldenix.PELNEFEN.Entities.CauHinhHeThong Get(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.CauHinhHeThongKey key, int start, int pageLength)
		{
			return GetByIDCauHinhHeThong(transactionManager, key.IDCauHinhHeThong, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the SqlVarbinary159502 index.
		/// </summary>
		/// <param name="iDCauHinhHeThong"> Primary Key.</param>
		/// <remarks> 	
		///		Gets rows from the datasource based on the SqlVarbinary159502 index.
		/// </remarks>
		public Zaldenix.PELNEFEN.Entities.CauHinhHeThong GetByIDCauHinhHeThong(System.Guid iDCauHinhHeThong)
		{
			int count = -1;
			// The total count is discarded. Start 0 with int.MaxValue as page length asks for
			// every matching row.
			return GetByIDCauHinhHeThong(null,iDCauHinhHeThong, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the SqlVarbinary159502 index.
		/// </summary>
		/// <param name="iDCauHinhHeThong"> Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks> 	
		///		Gets rows from the datasource based on the SqlVarbinary159502 index.
		/// </remarks>
		public Zaldenix.PELNEFEN.Entities.CauHinhHeThong GetByIDCauHinhHeThong(System.Guid iDCauHinhHeThong, int start, int pageLength)
		{
			int count = -1;
			return GetByIDCauHinhHeThong(null, iDCauHinhHeThong, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the SqlVarbinary159502 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDCauHinhHeThong"> Primary Key.</param>
		/// <remarks> 	
		///		Gets rows from the datasource based on the SqlVarbinary159502 index.
		/// </remarks>
		public Zaldenix.PELNEFEN.Entities.CauHinhHeThong GetByIDCauHinhHeThong(TransactionManager transactionManager, System.Guid iDCauHinhHeThong)
		{
			int count = -1;
			return GetByIDCauHinhHeThong(transactionManager, iDCauHinhHeThong, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the SqlVarbinary159502 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDCauHinhHeThong"> Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks> 	
		///		Gets rows from the datasource based on the SqlVarbinary159502 index.
		/// </remarks>
		public Zaldenix.PELNEFEN.Entities.CauHinhHeThong GetByIDCauHinhHeThong(TransactionManager transactionManager, System.Guid iDCauHinhHeThong, int start, int pageLength)
		{
			int count = -1;
			return GetByIDCauHinhHeThong(transactionManager, iDCauHinhHeThong, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the SqlVarbinary159502 index.
		/// </summary>
		/// <param name="iDCauHinhHeThong"> Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter. The total number of records in the datasource.</param>
		/// <remarks> 	
		///		Gets rows from the datasource based on the SqlVarbinary159502 index.
		///		<br>
		///		The total number of records is also returned in the out 'count' parameter.
		/// </remarks>
		public Zaldenix.PELNEFEN.Entities.CauHinhHeThong GetByIDCauHinhHeThong(System.Guid iDCauHinhHeThong, int start, int pageLength, out int count)
		{
			return GetByIDCauHinhHeThong(null, iDCauHinhHeThong, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the SqlVarbinary159502 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDCauHinhHeThong"> Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter. The total number of records in the datasource.</param>
		/// <remarks> 	
		///		Gets rows from the datasource based on the SqlVarbinary159502 index.
		///		<br>
		///		The total number of records is also returned in the out 'count' parameter.
		/// </remarks>
		public abstract Zaldenix.PELNEFEN.Entities.CauHinhHeThong GetByIDCauHinhHeThong(TransactionManager transactionManager, System.Guid iDCauHinhHeThong, int start, int pageLength, out int count);
		
		#endregion Get By Index Functions
		
		#region Helper Functions

		/// <summary>
		/// The Fill method is used by the Get methods of the EntityProviderBase class to fill the contents of the entity.
		/// </summary> 
		/// <param name="reader">Specifies the System.Data.IDataReader object to read the data from.</param>
		/// <param name="rows">Entity collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public static TList<CauHinhHeThong> Fill(IDataReader reader, TList<CauHinhHeThong> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skips the first start rows. If the reader runs out first, rows is returned as it
				// came in, with nothing added. With start 10, pageLength 5 and 12 rows, rows 11
				// and 12 are added.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// pageLength of int.MaxValue reads to the end. A zero or negative start or pageLength
			// makes its loop do nothing. Rows are appended to the caller's list, which is never
			// cleared.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done


				// key stays null unless the entity factory is in use, and EntityTrackingKey is
				// then set to null as well.
				string key = null;
				Zaldenix.PELNEFEN.Entities.CauHinhHeThong tmp = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					// Tracking key is the type name, a pipe and the Guid in column 0, for example
					// "CauHinhHeThong|" followed by the 36-character Guid text. Column 0 is read
					// by position, so the query must return the key column first. A NULL there
					// gets a fresh Guid, so that row never matches an already tracked entity.
					key = new System.Text.StringBuilder("CauHinhHeThong").Append("|").Append((reader.IsDBNull(0))?System.Guid.NewGuid():(System.Guid)reader[0]).ToString();
					tmp = EntityManager.LocateOrCreate<CauHinhHeThong>(
					key.ToString(),
					"CauHinhHeThong",
					DataRepository.Provider.EntityCreationalFactoryType,
					DataRepository.Provider.EnableEntityTracking);
				}
				else
				{
			        tmp = new Zaldenix.PELNEFEN.Entities.CauHinhHeThong();
				}
				
				// Decides whether the row's columns overwrite this instance. They do when tracking
				// is off or the instance is in the Added state. With tracking on, PreserveChanges
				// overwrites only Unchanged instances, and DiscardChanges overwrites Unchanged and
				// Changed ones. Any other case keeps the instance's local values and skips the
				// copy below.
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
					tmp.IDCauHinhHeThong = (System.Guid)reader["ID_CauHinhHeThong"];
					tmp.OriginalIDCauHinhHeThong = tmp.IDCauHinhHeThong;
					// Ten and GiaTri are cast directly, so a NULL in either throws
					// InvalidCastException. Only MoTa maps NULL to null.
					tmp.Ten = (string)reader["Ten"];
					tmp.GiaTri = (string)reader["GiaTri"];
					tmp.MoTa = (reader.IsDBNull(reader.GetOrdinal("MoTa")))?null:(System.String)reader["MoTa"];
					tmp.EntityTrackingKey = key;
					// Marks the freshly copied values as the entity's accepted state.
					tmp.AcceptChanges();
					tmp.SuppressEntityEvents = false;
				}
				
				// The row is added even when the copy above was skipped, so the list then holds
				// the tracked instance with its local state unchanged.
				rows.Add(tmp);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="Zaldenix.PELNEFEN.Entities.CauHinhHeThong"/> object.
		/// </summary> 
		/// <param name="reader">Specifies the System.Data.IDataReader object to read the data from.</param>
		/// <param name="entity">The <see cref="Zaldenix.PELNEFEN.Entities.CauHinhHeThong"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, Zaldenix.PELNEFEN.Entities.CauHinhHeThong entity)
		{
			// Only the first row is read. An empty reader leaves the entity untouched and does not
			// call AcceptChanges.
			if (!reader.Read())
				return;
				
			entity.IDCauHinhHeThong = (System.Guid)reader["ID_CauHinhHeThong"];
			entity.OriginalIDCauHinhHeThong = (System.Guid)reader["ID_CauHinhHeThong"];
			entity.Ten = (string)reader["Ten"];
			entity.GiaTri = (string)reader["GiaTri"];
			entity.MoTa = (reader.IsDBNull(reader.GetOrdinal("MoTa")))?null:(System.String)reader["MoTa"];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="Zaldenix.PELNEFEN.Entities.CauHinhHeThong"/> object.
		/// </summary> 
		/// <param name="dataSet">Specifies the System.Data.DataSet object to read the data from.</param>
		/// <param name="entity">The <see cref="Zaldenix.PELNEFEN.Entities.CauHinhHeThong"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, Zaldenix.PELNEFEN.Entities.CauHinhHeThong entity)
		{
			// Needs at least one table with at least one row; otherwise the indexer throws
			// IndexOutOfRangeException. Any further rows are ignored.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.IDCauHinhHeThong = (System.Guid)dataRow["ID_CauHinhHeThong"];
			entity.OriginalIDCauHinhHeThong = (System.Guid)dataRow["ID_CauHinhHeThong"];
			entity.Ten = (string)dataRow["Ten"];
			entity.GiaTri = (string)dataRow["GiaTri"];
			// DataRow cells hold DBNull rather than null for missing values, hence the
			// Convert.IsDBNull check.
			entity.MoTa = Convert.IsDBNull(dataRow["MoTa"]) ? null : (System.String)dataRow["MoTa"];
			entity.AcceptChanges();
		}
		#endregion Helper Functions
		
		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary> 
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Zaldenix.PELNEFEN.Entities.CauHinhHeThong"/> object to load.</param>
		/// <param name="deep">Boolean. True to deep load the child property collections; false otherwise.</param>
		/// <param name="deepLoadType">Type of deep load method to use.</param>
		/// <param name="childTypes">Type array of child property collections to deep load.</param>
		/// <param name="innerList">A <see cref="DeepSession"/> instance.</param>
		internal override void DeepLoad(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.CauHinhHeThong entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored without error.
			if (entity == null)
				return;
			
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
		/// Deep Save the entire object graph of the <see cref="Zaldenix.PELNEFEN.Entities.CauHinhHeThong"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Zaldenix.PELNEFEN.Entities.CauHinhHeThong"/> object to save.</param>
		/// <param name="deepSaveType">Type of deep save method to use.</param>
		/// <param name="childTypes">Type array of child property collections to deep save.</param>
		/// <param name="innerList">A <see cref="DeepSession"/> instance.</param>
		internal override bool DeepSave(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.CauHinhHeThong entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return false;
	
			// Non-deleted entities are saved before any child handlers run.
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			Dictionary<Delegate, object> deepHandles = new Dictionary<Delegate, object>();
			
			foreach (KeyValuePair<Delegate, object> pair in deepHandles)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
	
			// A deleted entity is saved only here, after the child handlers, while a live one was
			// saved before them.
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
	
			deepHandles = null;
			// Returns true for any non-null entity; false only comes from a null argument.
			return true;
		}
		
		#endregion
	}
	
	#region CauHinhHeThongFilterBuilder
	
	///<summary>
	///Strongly-typed collection for the <see cref="CauHinhHeThongFilterBuilder"/> class.
	///</summary>
    [CLSCompliant(true)]
	public class CauHinhHeThongFilterBuilder : SqlFilterBuilder<CauHinhHeThongColumn>
	{
		#region Constructors
		///<summary>	
		///Initializes a new instance of the <see cref="CauHinhHeThongFilterBuilder"/> class.
		///</summary>
		public CauHinhHeThongFilterBuilder() : base() { }
		///<summary>
		///Initializes a new instance of the <see cref="CauHinhHeThongFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">Whether or not to perform case insensitive comparisons.</param>
		public CauHinhHeThongFilterBuilder(bool ignoreCase) : base(ignoreCase) { }		
		///<summary>
		///Initializes a new instance of the <see cref="CauHinhHeThongFilterBuilder"/> class.
		///</summary>
		///<param name="useAnd">Whether or not to use the "AND" operator.</param>
		///<param name="ignoreCase">Whether or not to perform case insensitive comparisons.</param>
		public CauHinhHeThongFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }		
		#endregion Constructors
	}
	
	#endregion CauHinhHeThongFilterBuilder
	
	#region CauHinhHeThongParameterBuilder
	
	///<summary>
	///Strongly-typed collection for the <see cref="CauHinhHeThongParameterBuilder"/> class.
	///</summary>
	[CLSCompliant(true)]
	public class CauHinhHeThongParameterBuilder : ParameterizedSqlFilterBuilder<CauHinhHeThongColumn>
	{
		#region Constructors
		///<summary>	
		///Initializes a new instance of the <see cref="CauHinhHeThongParameterBuilder"/> class.
		///</summary>
		public CauHinhHeThongParameterBuilder() : base() { }
		///<summary>
		///Initializes a new instance of the <see cref="CauHinhHeThongParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">Whether or not to perform case insensitive comparisons.</param>
		public CauHinhHeThongParameterBuilder(bool ignoreCase) : base(ignoreCase) { }		
		///<summary>
		///Initializes a new instance of the <see cref="CauHinhHeThongParameterBuilder"/> class.
		///</summary>
		///<param name="useAnd">Whether or not to use the "AND" operator.</param>
		///<param name="ignoreCase">Whether or not to perform case insensitive comparisons.</param>
		public CauHinhHeThongParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }		
		#endregion Constructors
	}
	
	#endregion CauHinhHeThongParameterBuilder
}
