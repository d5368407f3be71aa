using Zaldenix.PELNEFEN.Entities;
using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Data;
using System.Security.Permissions;
using Microsoft.Practices.EnterpriseLibrary.Data;


namespace Zaldenix.PELNEFEN.Data.Bases
{	
	#region TinTucFilterBuilder
		
	///<summary>
	///Represents a strongly typed filter parameter collection for the SqlDataProvider.
	///</summary>
	[System.CLSCompliant(true)]
	public class TinTucFilterBuilder : SqlFilterBuilder<TinTucColumn>
	{	
		#region Constructors

		///<summary>
		///Initializes a new instance of the <see cref="TinTucFilterBuilder"/> class.
		///</summary>
		public TinTucFilterBuilder() : base()
		{
		}
		
		///<summary>
		///Initializes a new instance of the <see cref="TinTucFilterBuilder"/> class.
		///</summary>
		public TinTucFilterBuilder( bool ignoreCase ) :base( ignoreCase )
		{
		}

		///<summary>
		///Initializes a new instance of the <see cref="TinTucFilterBuilder"/> class.
		///</summary>
		public TinTucFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}

		#endregion Constructors
	}
	#endregion
	
	#region TinTucParameterBuilder

	///<summary>
	///Represents a strongly typed parameter collection builder for the SqlDataProvider.
	///</summary>
	[System.CLSCompliant(true)]
	public class TinTucParameterBuilder : ParameterizedSqlFilterBuilder<TinTucColumn>
	{	
		#region Constructors

		///<summary>
		///Initializes a new instance of the <see cref="TinTucParameterBuilder"/> class.
		///</summary>
		public TinTucParameterBuilder() : base()
		{
		}
		
		///<summary>
		///Initializes a new instance of the <see cref="TinTucParameterBuilder"/> class.
		///</summary>
		public TinTucParameterBuilder( bool ignoreCase ) :base( ignoreCase )
		{
		}

		///<summary>
		///Initializes a new instance of the <see cref="TinTucParameterBuilder"/> class.
		///</summary>
		public TinTucParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}

		#endregion Constructors
	}
	#endregion

	#region NhaCungCapCauHinhProviderBaseCore

	///<summary>
	///This class is the base class for any <see cref="NhaCungCapCauHinhProviderBase"/> implementation.
	///</summary>
	public abstract class NhaCungCapCauHinhProviderBaseCore : EntityProviderBase<Zaldenix.PELNEFEN.Entities.NhaCungCapCauHinh, Zaldenix.PELNEFEN.Entities.NhaCungCapCauHinhKey>
	{

		#region Delete Methods
		
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<remarks>
		///	Deletes based on the <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapCauHinhKey key" /> in the entity. 
		///</remarks>
		///<param name="key">The unique identifier of the row to delete.</param>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NhaCungCapCauHinhKey key)
		{
			// Only the IDNhaCungCap part of the key is used.
			return Delete(transactionManager, key.IDNhaCungCap);
		}
		
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="iDNhaCungCap"></param>
		///<returns>Returns true if operation is successful.</returns>
		public bool Delete(System.Guid iDNhaCungCap)
		{
			// A null transaction manager runs the delete outside any transaction.
			return Delete(null, iDNhaCungCap);
		}

		/// <summary>
		///		Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		///		Deletes based on the primary key(s) in the entity object provided. 
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNhaCungCap"></param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Guid iDNhaCungCap);
		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start"> row number at which to start reading </param>
		/// <param name="pageLength"> number of rows to return </param>
		/// <returns>Returns an instance of the <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapCauHinh"/> class.</returns>
		public override Zaldenix.PELNEFEN.Entities.NhaCungCapCauHinh Get(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NhaCungCapCauHinhKey key, int start, int pageLength)
		{
			// Primary-key lookup; start and pageLength are passed on unchanged.
			return GetByIDNhaCungCap(transactionManager, key.IDNhaCungCap, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the PK_NhaCungCapCauHinh index.
		/// </summary>
		/// <param name="iDNhaCungCap"></param>
		/// <param name="start"> row number at which to start reading </param>
		/// <param name="pageLength"> number of rows to return </param>
		/// <returns>Returns an instance of the <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapCauHinh"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.NhaCungCapCauHinh GetByIDNhaCungCap(System.Guid iDNhaCungCap, int start, int pageLength)
		{
			// The total count is not passed back to callers of this overload.
			int count = -1;
			return GetByIDNhaCungCap(null,iDNhaCungCap, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the DataSource based on the PK_NhaCungCapCauHinh index.
		/// </summary>
		/// <param name="iDNhaCungCap"></param>
		/// <param name="start"> row number at which to start reading </param>
		/// <param name="pageLength"> number of rows to return </param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns an instance of the <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapCauHinh"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.NhaCungCapCauHinh GetByIDNhaCungCap(TransactionManager transactionManager, System.Guid iDNhaCungCap, int start, int pageLength)
		{
			int count = -1;
			return GetByIDNhaCungCap(transactionManager, iDNhaCungCap, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the PK_NhaCungCapCauHinh index.
		/// </summary>
		/// <param name="iDNhaCungCap"></param>
		/// <returns>Returns an instance of the <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapCauHinh"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.NhaCungCapCauHinh GetByIDNhaCungCap(System.Guid iDNhaCungCap)
		{
			int count = -1;
			// Start 0 and pageLength int.MaxValue read all matching rows, at most one for a
			// primary key.
			return GetByIDNhaCungCap(null, iDNhaCungCap, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the DataSource based on the PK_NhaCungCapCauHinh index.
		/// </summary>
		/// <param name="iDNhaCungCap"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns an instance of the <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapCauHinh"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.NhaCungCapCauHinh GetByIDNhaCungCap(TransactionManager transactionManager, System.Guid iDNhaCungCap)
		{
			int count = -1;
			return GetByIDNhaCungCap(transactionManager, iDNhaCungCap, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_NhaCungCapCauHinh index.
		/// </summary>
		/// <param name="iDNhaCungCap"></param>
		/// <param name="start"> row number at which to start reading </param>
		/// <param name="pageLength"> number of rows to return </param>
		/// <param name="count"> out parameter to get total records for query </param>
		public Zaldenix.PELNEFEN.Entities.NhaCungCapCauHinh GetByIDNhaCungCap(System.Guid iDNhaCungCap, int start, int pageLength, out int count)
		{
			return GetByIDNhaCungCap(null, iDNhaCungCap, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_NhaCungCapCauHinh index.
		/// </summary>
		/// <param name="iDNhaCungCap"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start"> row number at which to start reading </param>
		/// <param name="pageLength"> number of rows to return </param>
		/// <param name="count"> out parameter to get total records for query </param>
		public abstract Zaldenix.PELNEFEN.Entities.NhaCungCapCauHinh GetByIDNhaCungCap(TransactionManager transactionManager, System.Guid iDNhaCungCap, int start, int pageLength, out int count);
						
		#endregion
		
		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;NhaCungCapCauHinh&gt; From a pre-existing DataReader. Note: the reader will remain open when complete
		/// </summary>
		/// <param name="reader">
		///		<para>An IDataReader with the following columns: </para>
		///		<para>	, [ID_NhaCungCap], [GiaoDien], [NgonNgu], [Title], [Banner], [Logo] 					,[Footer]		</para>
		/// </param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns the filled collection.</returns>
		/// <remarks>The entity tracking key is built from the first column (ordinal 0), which must hold the primary key.</remarks>		
		
		public static TList<NhaCungCapCauHinh> Fill(IDataReader reader, TList<NhaCungCapCauHinh> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skips the first start rows; if the reader runs out before then, the collection
				// comes back unchanged.
				if (!reader.Read()) return rows; // not enough rows, just return
			}
			// With pageLength int.MaxValue this reads every remaining row.
			for (int i = 0; i < pageLength; i++)
			{
				// Stops early when fewer than pageLength rows remain, so a page can be shorter
				// than asked.
				if (!reader.Read()) break; // we are done
				
				string key = null;
				
				Zaldenix.PELNEFEN.Entities.NhaCungCapCauHinh c = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The tracking key is the type name, a pipe and the Guid from ordinal 0, so
					// the first column must hold ID_NhaCungCap. A null there gets a fresh Guid, so
					// that row never matches an already tracked entity.
					key = new System.Text.StringBuilder("NhaCungCapCauHinh")
					.Append("|").Append(((reader.IsDBNull(0))?System.Guid.NewGuid():(System.Guid)reader[0]).ToString()).ToString();
					// With entity tracking enabled, a key already in the EntityManager returns the
					// same instance, so two loads of one supplier's settings share one object.
					c = EntityManager.LocateOrCreate<NhaCungCapCauHinh>(
					key.ToString(), // EntityTrackingKey
					"NhaCungCapCauHinh",	//Creational Type
					DataRepository.Provider.EntityCreationalFactoryType,	// Factory used to create entity
					DataRepository.Provider.EnableEntityTracking // Track this entity?
					);
				}
				else
				{
					c = new Zaldenix.PELNEFEN.Entities.NhaCungCapCauHinh();
				}
				
				// The row is overwritten only when tracking is off, the entity is new, or the load
				// policy allows it: PreserveChanges keeps an entity with Changed state as it is,
				// DiscardChanges overwrites both Unchanged and Changed. Any other state is still
				// added to the result without being refreshed.
				if (!DataRepository.Provider.EnableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(DataRepository.Provider.EnableEntityTracking && DataRepository.Provider.CurrentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
					(DataRepository.Provider.EnableEntityTracking && DataRepository.Provider.CurrentLoadPolicy == LoadPolicy.DiscardChanges && (c.EntityState == EntityState.Unchanged || c.EntityState == EntityState.Changed))
					)
				{
					// Events are suppressed while the columns are copied so the assignments do not
					// raise change notifications; AcceptChanges then marks the entity Unchanged
					// before events come back on.
					c.SuppressEntityEvents = true;
					// ID_NhaCungCap is cast without a DBNull check, so a null key column throws
					// InvalidCastException.
					c.IDNhaCungCap = (System.Guid)reader["ID_NhaCungCap"];
					// Setting the original key to the loaded value means a later update of
					// IDNhaCungCap can still find the row by its stored key.
					c.OriginalIDNhaCungCap = c.IDNhaCungCap;
					c.GiaoDien = (reader.IsDBNull(reader.GetOrdinal("GiaoDien")))?null:(System.String)reader["GiaoDien"];
					c.NgonNgu = (reader.IsDBNull(reader.GetOrdinal("NgonNgu")))?null:(System.String)reader["NgonNgu"];
					c.Title = (reader.IsDBNull(reader.GetOrdinal("Title")))?null:(System.String)reader["Title"];
					c.Banner = (reader.IsDBNull(reader.GetOrdinal("Banner")))?null:(System.String)reader["Banner"];
					c.Logo = (reader.IsDBNull(reader.GetOrdinal("Logo")))?null:(System.String)reader["Logo"];
					c.Footer = (reader.IsDBNull(reader.GetOrdinal("Footer")))?null:(System.String)reader["Footer"];
					// When the entity factory is off, key is still null here and the entity gets
					// no tracking key.
					c.EntityTrackingKey = key;
				c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}
				
				// Added whether or not it was refreshed, so a skipped entity keeps its in-memory
				// values.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapCauHinh"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">
		///		<para>An IDataReader with the following columns: </para>
		///		<para>	, [ID_NhaCungCap], [GiaoDien], [NgonNgu], [Title], [Banner], [Logo] 					,[Footer]		</para>
		/// </param>
		/// <param name="entity">The entity object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, Zaldenix.PELNEFEN.Entities.NhaCungCapCauHinh entity)
		{
			// An empty reader leaves the entity untouched and its change state as it was.
			if (!reader.Read()) return;
			
			entity.IDNhaCungCap = (System.Guid)reader["ID_NhaCungCap"];
			entity.OriginalIDNhaCungCap = (System.Guid)reader["ID_NhaCungCap"];
			entity.GiaoDien = (reader.IsDBNull(reader.GetOrdinal("GiaoDien")))?null:(System.String)reader["GiaoDien"];
			entity.NgonNgu = (reader.IsDBNull(reader.GetOrdinal("NgonNgu")))?null:(System.String)reader["NgonNgu"];
			entity.Title = (reader.IsDBNull(reader.GetOrdinal("Title")))?null:(System.String)reader["Title"];
			entity.Banner = (reader.IsDBNull(reader.GetOrdinal("Banner")))?null:(System.String)reader["Banner"];
			entity.Logo = (reader.IsDBNull(reader.GetOrdinal("Logo")))?null:(System.String)reader["Logo"];
			entity.Footer = (reader.IsDBNull(reader.GetOrdinal("Footer")))?null:(System.String)reader["Footer"];
			// Marks the refreshed values as the saved state.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapCauHinh"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> instance to get the values from.</param>
		/// <param name="entity">The entity object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, Zaldenix.PELNEFEN.Entities.NhaCungCapCauHinh entity)
		{
			// Only the first row of the first table is read; an empty table throws instead of
			// returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.IDNhaCungCap = (System.Guid)dataRow["ID_NhaCungCap"];
			entity.OriginalIDNhaCungCap = (System.Guid)dataRow["ID_NhaCungCap"];
			entity.GiaoDien = Convert.IsDBNull(dataRow["GiaoDien"]) ? null : (System.String)dataRow["GiaoDien"];
			entity.NgonNgu = Convert.IsDBNull(dataRow["NgonNgu"]) ? null : (System.String)dataRow["NgonNgu"];
			entity.Title = Convert.IsDBNull(dataRow["Title"]) ? null : (System.String)dataRow["Title"];
			entity.Banner = Convert.IsDBNull(dataRow["Banner"]) ? null : (System.String)dataRow["Banner"];
			entity.Logo = Convert.IsDBNull(dataRow["Logo"]) ? null : (System.String)dataRow["Logo"];
			entity.Footer = Convert.IsDBNull(dataRow["Footer"]) ? null : (System.String)dataRow["Footer"];
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep based on <see cref="DeepLoadType"/>.<br/>
		/// </summary>
		/// <param name="transactionManager"><see cref="Entities.TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapCauHinh"/> object to load.</param>
		/// <param name="deep">Boolean. True to recursively deep load the related entities.</param>
		/// <param name="deepLoadType">Type of deep load.</param>
		/// <param name="childTypes"><see cref="IEntity"/> types not to load.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>		
		internal override void DeepLoad(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NhaCungCapCauHinh entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return;
			
			#region  NhaCungCapSource			
			// Deep load child property  NhaCungCap
			if (CanDeepLoad(entity, "NhaCungCap|IDNhaCungCapSource", deepLoadType, innerList) 
				&& entity.IDNhaCungCapSource == null)
			{
				object[] pkItems = new object[1];
				// The settings' key is the supplier's key, so the same Guid finds the NhaCungCap
				// row.
				pkItems[0] = entity.IDNhaCungCap;
				Zaldenix.PELNEFEN.Entities.NhaCungCap tmpEntity = EntityManager.LocateEntity<Zaldenix.PELNEFEN.Entities.NhaCungCap>(EntityLocator.ConstructKeyFromPkItems(typeof(Zaldenix.PELNEFEN.Entities.NhaCungCap), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				// A tracked supplier is reused before going to the database.
				if (tmpEntity != null)
					entity.IDNhaCungCapSource = tmpEntity;
				else
					entity.IDNhaCungCapSource = DataRepository.NhaCungCapProvider.GetByIDNhaCungCap(transactionManager, entity.IDNhaCungCap);
				
				if (deep && entity.IDNhaCungCapSource != null)
				{
					// Children of the supplier are skipped during its deep load, which keeps it
					// from walking back into this settings entity.
					innerList.SkipChildren = true;
					DataRepository.NhaCungCapProvider.DeepLoad(transactionManager, entity.IDNhaCungCapSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			// Load primary key children
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			// The dictionary is always empty, so this loop never runs.
			foreach (KeyValuePair<Delegate, object> kvp in deepHandles.Values)
			{ kvp.Key.DynamicInvoke((object[])kvp.Value); }
			deepHandles = null; // Reset now
		}

		/// <summary>
		/// Deep Save the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep based on <see cref="DeepSaveType"/>.<br/>
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="Zaldenix.PELNEFEN.Entities.NhaCungCapCauHinh"/> object to save.</param>
		/// <param name="deepSaveType">Type of deep save.</param>
		/// <param name="childTypes"><see cref="IEntity"/> types not to save.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>		
		internal override bool DeepSave(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NhaCungCapCauHinh entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return false;
			
			#region  NhaCungCapSource
			// The supplier is saved first so its key exists before this row refers to it.
			if (CanDeepSave(entity, "NhaCungCap|IDNhaCungCapSource", deepSaveType, innerList) 
				&& entity.IDNhaCungCapSource != null)
			{
				DataRepository.NhaCungCapProvider.Save(transactionManager, entity.IDNhaCungCapSource);
				// Copies the saved supplier's key so this row points at that supplier even if the
				// key changed on save.
				entity.IDNhaCungCap = entity.IDNhaCungCapSource.IDNhaCungCap;
			}
			#endregion 
			
			// Save primary key children
			if (!entity.IsDeleted) Save(transactionManager, entity);
			Dictionary<Delegate, object> deepHandles = new Dictionary<Delegate, object>();
			// The dictionary is always empty, so nothing runs between the two saves.
			foreach (KeyValuePair<Delegate, object> kvp in deepHandles) { kvp.Key.DynamicInvoke((object[])kvp.Value); }
			// A deleted entity is saved last, after any dependents, so the delete follows them
			// rather than running first.
			if (entity.IsDeleted) Save(transactionManager, entity);
			deepHandles = null; // Reset now
			return true;
		}
	
			
		#endregion

	}  // end class
	#endregion
	
	#region NhaCungCapCauHinhProviderBase

	///<summary>
	///This class is the base class for any <see cref="NhaCungCapCauHinhProviderBase"/> implementation.
	///</summary>
	public abstract class NhaCungCapCauHinhProviderBase : NhaCungCapCauHinhProviderBaseCore
	{
	}
	#endregion
	
} // end namespace
