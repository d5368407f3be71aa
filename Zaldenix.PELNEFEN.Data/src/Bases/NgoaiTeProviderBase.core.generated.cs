using System;
using System.Data;
using System.Data.SqlTypes;
using System.Collections.Generic;
using Zaldenix.PELNEFEN.Entities;

namespace Zaldenix.PELNEFEN.Data.Bases
{
	///<summary>
	/// This class is the base class for the data access implementation.
	/// It contains the custom methods as defined in the DAO Interface.
	/// Essentially, the underlying "generated" base class is a wrapper and factory for child objects.
	///</summary>
	public abstract class NgoaiTeProviderBaseCore : EntityProviderBase<Zaldenix.PELNEFEN.Entities.NgoaiTe, Zaldenix.PELNEFEN.Entities.NgoaiTeKey>
	{
		#region Delete Methods
		// Delete from the current TableName
		/// <summary>
		///  Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NgoaiTeKey key)
		{
			// Deleting by key delegates to the id overload, so derived classes only have to
			// implement the Guid version.
			return Delete(transactionManager, key.IDNgoaiTe);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="iDNgoaiTe">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Guid iDNgoaiTe)
		{
			// A null transaction manager is passed, so the deletion is left to whatever the
			// implementation does without a transaction.
			return Delete(null, iDNgoaiTe);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="iDNgoaiTe">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Guid iDNgoaiTe);
		#endregion Delete Methods

		#region Insert Methods
		#endregion

		#region Get By Foreign Key Functions
		#endregion

		#region Get By Index Functions

		/// <summary>
		/// 	Gets rows from the datasource based on the primary key values.
		/// 	Return total count of all records in parameter "out count".
		/// </summary>
		/// <param name="iDNgoaiTe">. Primary Key.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override Zaldenix.PELNEFEN.Entities.NgoaiTe Get(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NgoaiTeKey key, int start, int pageLength)
		{
			return GetByIDNgoaiTe(transactionManager, key.IDNgoaiTe, start, pageLength );
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key values.
		/// 	Return total count of all records in parameter "out count".
		/// </summary>
		/// <param name="iDNgoaiTe">. Primary Key.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public Zaldenix.PELNEFEN.Entities.NgoaiTe GetByIDNgoaiTe(System.Guid iDNgoaiTe)
		{
			// The count from the full overload is thrown away; the -1 is only a starting value for
			// the out argument.
			int count = -1;
			
			// Start 0 and length int.MaxValue ask for every matching row; the result is a single
			// entity, not a list.
			return GetByIDNgoaiTe(null,iDNgoaiTe, 0, int.MaxValue, out count);
			}

		/// <summary>
		/// 	Gets rows from the datasource based on the primary key values.
		/// 	Return total count of all records in parameter "out count".
		/// </summary>
		/// <param name="iDNgoaiTe">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public Zaldenix.PELNEFEN.Entities.NgoaiTe GetByIDNgoaiTe(System.Guid iDNgoaiTe, int start, int pageLength)
		{
			int count = -1;
			
			return GetByIDNgoaiTe(null, iDNgoaiTe, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key values.
		/// 	Return total count of all records in parameter "out count".
		/// </summary>
		/// <param name="iDNgoaiTe">. Primary Key.</param>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public Zaldenix.PELNEFEN.Entities.NgoaiTe GetByIDNgoaiTe(TransactionManager transactionManager, System.Guid iDNgoaiTe)
		{
			int count = -1;
			
			return GetByIDNgoaiTe(transactionManager, iDNgoaiTe, 0, int.MaxValue, out count);
			}

		/// <summary>
		/// 	Gets rows from the datasource based on the primary key values.
		/// 	Return total count of all records in parameter "out count".
		/// </summary>
		/// <param name="iDNgoaiTe">. Primary Key.</param>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public Zaldenix.PELNEFEN.Entities.NgoaiTe GetByIDNgoaiTe(TransactionManager transactionManager, System.Guid iDNgoaiTe, int start, int pageLength)
		{
			int count = -1;
			
			return GetByIDNgoaiTe(transactionManager, iDNgoaiTe, start, pageLength, out count);
		}
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key values.
		/// 	Return total count of all records in parameter "out count".
		/// </summary>
		/// <param name="iDNgoaiTe">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total record for your query.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public Zaldenix.PELNEFEN.Entities.NgoaiTe GetByIDNgoaiTe(System.Guid iDNgoaiTe, int start, int pageLength, out int count)
		{
			return GetByIDNgoaiTe(null, iDNgoaiTe, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key values.
		/// 	Return total count of all records in parameter "out count".
		/// </summary>
		/// <param name="iDNgoaiTe">. Primary Key.</param>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total record for your query.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract Zaldenix.PELNEFEN.Entities.NgoaiTe GetByIDNgoaiTe(TransactionManager transactionManager, System.Guid iDNgoaiTe, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the KyHieu index.
		/// 	Return total count of all records in parameter "out count".
		/// </summary>
		/// <param name="kyHieu"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public Zaldenix.PELNEFEN.Entities.NgoaiTe GetByKyHieu(System.String kyHieu)
		{
			int count = -1;
			
			// Same full-range call as the id lookup, but by the KyHieu index; a null code is
			// handed on to the implementation unchecked.
			return GetByKyHieu(null,kyHieu, 0, int.MaxValue, out count);
			}

		/// <summary>
		/// 	Gets rows from the datasource based on the KyHieu index.
		/// 	Return total count of all records in parameter "out count".
		/// </summary>
		/// <param name="kyHieu"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public Zaldenix.PELNEFEN.Entities.NgoaiTe GetByKyHieu(System.String kyHieu, int start, int pageLength)
		{
			int count = -1;
			
			return GetByKyHieu(null, kyHieu, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the KyHieu index.
		/// 	Return total count of all records in parameter "out count".
		/// </summary>
		/// <param name="kyHieu"></param>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public Zaldenix.PELNEFEN.Entities.NgoaiTe GetByKyHieu(TransactionManager transactionManager, System.String kyHieu)
		{
			int count = -1;
			
			return GetByKyHieu(transactionManager, kyHieu, 0, int.MaxValue, out count);
			}

		/// <summary>
		/// 	Gets rows from the datasource based on the KyHieu index.
		/// 	Return total count of all records in parameter "out count".
		/// </summary>
		/// <param name="kyHieu"></param>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public Zaldenix.PELNEFEN.Entities.NgoaiTe GetByKyHieu(TransactionManager transactionManager, System.String kyHieu, int start, int pageLength)
		{
			int count = -1;
			
			return GetByKyHieu(transactionManager, kyHieu, start, pageLength, out count);
		}
		/// <summary>
		/// 	Gets rows from the datasource based on the KyHieu index.
		/// 	Return total count of all records in parameter "out count".
		/// </summary>
		/// <param name="kyHieu"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total record for your query.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public Zaldenix.PELNEFEN.Entities.NgoaiTe GetByKyHieu(System.String kyHieu, int start, int pageLength, out int count)
		{
			return GetByKyHieu(null, kyHieu, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the KyHieu index.
		/// 	Return total count of all records in parameter "out count".
		/// </summary>
		/// <param name="kyHieu"></param>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total record for your query.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract Zaldenix.PELNEFEN.Entities.NgoaiTe GetByKyHieu(TransactionManager transactionManager, System.String kyHieu, int start, int pageLength, out int count);
		
		#endregion
				
		#region Custom Methods
		#endregion

		#region Fetch Rows Methods
		
		/// <summary>
		/// Fill a TList&lt;NgoaiTe&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> instance which represents a database view.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns></returns>
		public static TList<NgoaiTe> Fill(IDataReader reader, TList<NgoaiTe> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Rows before the start index are skipped one at a time; if the reader runs out
				// first, the list comes back as passed in, with nothing added.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// At most pageLength rows are added after the skipped ones; a pageLength of zero or
			// less adds nothing.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
			
				string key = null;
				
				Zaldenix.PELNEFEN.Entities.NgoaiTe c = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					// With the entity factory on, the tracking key is the type name, a bar and the
					// first column's Guid, so the same row read twice yields the same tracked
					// instance. A null first column gets a fresh Guid, so such rows never match an
					// existing entity.
					key = new System.Text.StringBuilder("NgoaiTe")
					.Append("|").Append((reader.IsDBNull(0))?System.Guid.NewGuid():(System.Guid)reader[0]).ToString();
					c = Zaldenix.PELNEFEN.Entities.EntityManager.LocateOrCreate<NgoaiTe>(
					key.ToString(), // EntityTrackingKey
					"NgoaiTe",    //Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking); // Track this entity?
				}
				else
				{
					c = new Zaldenix.PELNEFEN.Entities.NgoaiTe();
				}

				// Values from the reader are copied in only when tracking is off, the entity is
				// new (Added), or the load policy allows it: PreserveChanges overwrites only
				// Unchanged entities, DiscardChanges overwrites Unchanged or Changed ones.
				// Otherwise the tracked entity keeps its in-memory edits and is still added to the
				// result as it stands.
				if (!DataRepository.Provider.EnableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(DataRepository.Provider.EnableEntityTracking &&
						(DataRepository.Provider.CurrentLoadPolicy == LoadPolicy.PreserveChanges &&
							c.EntityState == EntityState.Unchanged ||
						DataRepository.Provider.CurrentLoadPolicy == LoadPolicy.DiscardChanges &&
							(c.EntityState == EntityState.Unchanged || c.EntityState == EntityState.Changed))))
				{
					// Entity events are suppressed while the fields are set so loading does not
					// look like user edits; AcceptChanges then marks the entity Unchanged before
					// events come back on.
					c.SuppressEntityEvents = true;
					c.IDNgoaiTe = (System.Guid)reader["ID_NgoaiTe"];
					// The original id is set to the loaded id so a later key change can still find
					// the stored row.
					c.OriginalIDNgoaiTe = c.IDNgoaiTe;
					c.KyHieu = (System.String)reader["KyHieu"];
					// Ten and HinhMinhHoa are the only columns checked for DBNull; a null in any
					// other column makes its cast throw.
					c.Ten = (reader.IsDBNull(reader.GetOrdinal("Ten")))?null:(System.String)reader["Ten"];
					c.TyGia = (System.Double)reader["TyGia"];
					c.MacDinh = (System.Boolean)reader["MacDinh"];
					c.TrangThai = (System.Boolean)reader["TrangThai"];
					c.HinhMinhHoa = (reader.IsDBNull(reader.GetOrdinal("HinhMinhHoa")))?null:(System.String)reader["HinhMinhHoa"];
					c.ThoiDiemChinhSua = (System.DateTime)reader["ThoiDiemChinhSua"];
					c.ThoiDiemCapNhat = (System.DateTime)reader["ThoiDiemCapNhat"];
					// Without the entity factory the key stays null, so entities made here are not
					// tied to a tracking key.
					c.EntityTrackingKey = key;
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}
				// The entity is added whether or not it was refreshed, so the list always has one
				// item per row read.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="Zaldenix.PELNEFEN.Entities.NgoaiTe"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"> The <see cref="IDataReader"/> instance which represents a database view.</param>
		/// <param name="entity">The entity.</param>
		public static void RefreshEntity(IDataReader reader, Zaldenix.PELNEFEN.Entities.NgoaiTe entity)
		{
			// If the reader has no row, the entity is left unchanged and no error is raised.
			if (!reader.Read())
				return;
			
			entity.IDNgoaiTe = (System.Guid)reader["ID_NgoaiTe"];
			entity.OriginalIDNgoaiTe = (System.Guid)reader["ID_NgoaiTe"];
			entity.KyHieu = (System.String)reader["KyHieu"];
			entity.Ten = (reader.IsDBNull(reader.GetOrdinal("Ten")))?null:(System.String)reader["Ten"];
			entity.TyGia = (System.Double)reader["TyGia"];
			entity.MacDinh = (System.Boolean)reader["MacDinh"];
			entity.TrangThai = (System.Boolean)reader["TrangThai"];
			entity.HinhMinhHoa = (reader.IsDBNull(reader.GetOrdinal("HinhMinhHoa")))?null:(System.String)reader["HinhMinhHoa"];
			entity.ThoiDiemChinhSua = (System.DateTime)reader["ThoiDiemChinhSua"];
			entity.ThoiDiemCapNhat = (System.DateTime)reader["ThoiDiemCapNhat"];
			entity.AcceptChanges();
		}

		/// <summary>
		/// Refreshes the <see cref="Zaldenix.PELNEFEN.Entities.NgoaiTe"/> object from the DataSet.
		/// </summary>
		/// <param name="dataSet"> The <see cref="DataSet"/> instance which contains a single table.</param>
		/// <param name="entity">The entity.</param>
		public static void RefreshEntity(DataSet dataSet, Zaldenix.PELNEFEN.Entities.NgoaiTe entity)
		{
			// Only the first row of the first table is read; an empty table throws instead of
			// returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.IDNgoaiTe = (System.Guid)dataRow["ID_NgoaiTe"];
			entity.OriginalIDNgoaiTe = (System.Guid)dataRow["ID_NgoaiTe"];
			entity.KyHieu = (System.String)dataRow["KyHieu"];
			entity.Ten = (Convert.IsDBNull(dataRow["Ten"]))?null:(System.String)dataRow["Ten"];
			entity.TyGia = (System.Double)dataRow["TyGia"];
			entity.MacDinh = (System.Boolean)dataRow["MacDinh"];
			entity.TrangThai = (System.Boolean)dataRow["TrangThai"];
			entity.HinhMinhHoa = (Convert.IsDBNull(dataRow["HinhMinhHoa"]))?null:(System.String)dataRow["HinhMinhHoa"];
			entity.ThoiDiemChinhSua = (System.DateTime)dataRow["ThoiDiemChinhSua"];
			entity.ThoiDiemCapNhat = (System.DateTime)dataRow["ThoiDiemCapNhat"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based on the child 
		/// property collections only N Level Deep.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Zaldenix.PELNEFEN.Entities.NgoaiTe"/> object to load.</param>
		/// <param name="deep">Boolean value specifying deep loading type.</param>
		/// <param name="deepLoadType">
		/// Type of deep load. <seealso cref="Zaldenix.PELNEFEN.Data.DeepLoadType"/> for the values.
		/// </param>
		/// <param name="childTypes"><see cref="Zaldenix.PELNEFEN.Entities.NgoaiTe"/> Type Array To Include or Exclude from Load</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		/// <remarks>
		/// Use this method with caution as it is possible to create a SQL statement with 
		/// a large number of JOINs that could affect performance greatly.
		/// </remarks>
		internal override void DeepLoad(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NgoaiTe entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return;
			
			// Handlers are keyed by collection name, so each child collection can be queued only
			// once per call.
			Dictionary<string, KeyValuePair<System.Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<System.Delegate, object>>();
			
			#region BangGiaSanPhamCollection
			
			// The child list is loaded only if the deep-load type, the child types and the session
			// allow it; the session check stops the same collection loading again in a cycle.
			if (CanDeepLoad(entity, "List<BangGiaSanPham>|BangGiaSanPhamCollection", deepLoadType, innerList))
			{
				// Whatever the collection held before is replaced by the rows read for this
				// currency's id.
				entity.BangGiaSanPhamCollection = DataRepository.BangGiaSanPhamProvider.GetByIDNgoaiTe(transactionManager, entity.IDNgoaiTe);
				
				// Recursion into the children is queued and run after every collection of this
				// entity has been filled, and only when deep loading was requested and there is
				// something to recurse into.
				if (deep && entity.BangGiaSanPhamCollection.Count > 0)
				{
					deepHandles.Add("BangGiaSanPhamCollection", new KeyValuePair<System.Delegate, object>(new DeepLoadHandle<Zaldenix.PELNEFEN.Entities.BangGiaSanPham>(DataRepository.BangGiaSanPhamProvider.DeepLoad), new object[] { transactionManager, entity.BangGiaSanPhamCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
			#endregion
			
			foreach (KeyValuePair<System.Delegate, object> pair in deepHandles.Values)
			{
				// Each queued call passes the arguments stored with its delegate, in the order the
				// DeepLoad signature expects; changing that signature without changing the array
				// breaks at run time, not at compile time.
				pair.Key.DynamicInvoke ((object[])pair.Value);
			}
			
			// Clearing the local reference changes no behaviour; the queued work has already run.
			deepHandles = null;
		}
			
		#endregion
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the entire object graph of the Zaldenix.PELNEFEN.Entities.NgoaiTe object with criteria based on the child 
		/// type property collections only N Level Deep.
		/// </summary>
		/// <remarks>
		/// Child Types that are interlinked such as Order.CustomerID and Order.OrgCustomerID both of Type Customer and both not Null will
		/// cause a <see cref="StackOverflowException"/>, therefore such types need to be set to Null or removed prior of call to Save.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="Zaldenix.PELNEFEN.Data.TransactionManager"/> object.</param>
		/// <param name="entity">Zaldenix.PELNEFEN.Entities.NgoaiTe instance</param>
		/// <param name="deepSaveType">Type of deep save. <see cref="Zaldenix.PELNEFEN.Data.DeepSaveType"/> for the values.</param>
		/// <param name="childTypes"><see cref="Zaldenix.PELNEFEN.Entities.NgoaiTe"/> Type Array To Include or Exclude from Save</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		///<returns>Success Flag</returns> 
		internal override bool DeepSave(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NgoaiTe entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return false;
				
			// A live parent is saved before its children so the price lists can point to its id; a
			// deleted parent is saved only after the children are handled below, so its rows are
			// removed last.
			if (!entity.IsDeleted)
				Save(transactionManager, entity);
			Dictionary<System.Delegate, System.Object> deepHandles = new Dictionary<System.Delegate, System.Object>();
			#region BangGiaSanPhamCollection
			if (CanDeepSave(entity.BangGiaSanPhamCollection, "List<BangGiaSanPham>|BangGiaSanPhamCollection", deepSaveType, innerList))
			{
				foreach(Zaldenix.PELNEFEN.Entities.BangGiaSanPham obj in entity.BangGiaSanPhamCollection)
				{
					// A child tied to a source currency object takes that object's id; otherwise
					// it is bound to this currency's id. This runs after the parent save above, so
					// a newly saved parent's id is already in place.
					if(obj.IDNgoaiTeSource != null)
						obj.IDNgoaiTe = obj.IDNgoaiTeSource.IDNgoaiTe;
					else
						obj.IDNgoaiTe = entity.IDNgoaiTe;
				}
				
				// Saving also runs when the list is empty but holds deleted items, so removals
				// from the collection reach the database.
				if (entity.BangGiaSanPhamCollection.Count > 0 || entity.BangGiaSanPhamCollection.DeletedItems.Count > 0)
				{
					DataRepository.BangGiaSanPhamProvider.Save(transactionManager, entity.BangGiaSanPhamCollection);
					
					deepHandles.Add(new DeepSaveHandle< Zaldenix.PELNEFEN.Entities.BangGiaSanPham >(DataRepository.BangGiaSanPhamProvider.DeepSave),
						new object[] { transactionManager, entity.BangGiaSanPhamCollection, deepSaveType, childTypes, innerList }
						);
				}
			}
			#endregion
			
			foreach(KeyValuePair<System.Delegate, System.Object> pair in deepHandles)
			{
				// Child deep saves run after all direct child saves, with the same transaction,
				// save type, child types and session.
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
				
			// Deleting the parent waits until the child price lists are saved, since removing it
			// first would leave children referring to a missing currency.
			if (entity.IsDeleted)
				Save(transactionManager, entity);
			
			
			deepHandles = null;
			
			// True is returned for any entity that is not null; failures in the saves show up as
			// exceptions, not as false.
			return true;
		}
		#endregion
	} // End Class
} // End Namespace
