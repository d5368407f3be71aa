#region Using Directives
using System;
using System.Collections.Generic;
using System.Data;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
#endregion

namespace Zaldenix.PELNEFEN.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="LienHeProviderBase"/> implementation.
	/// It exposes methods to retrieve the contact messages of the LienHe table by their key.
	///</summary>
	/// <remarks>
	/// <c>LienHe</c> stands alone: no other table refers to it and it refers to none, so its deep
	/// load and deep save only concern the entity itself.
	/// </remarks>
	public abstract class LienHeProviderBaseCore : EntityProviderBase<Zaldenix.PELNEFEN.Entities.LienHe, Zaldenix.PELNEFEN.Entities.LienHeKey>
	{
		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.LienHeKey key)
		{
			return Delete(transactionManager, key.IDLienHe);
		}

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="iDLienHe">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Guid iDLienHe)
		{
			return Delete(null, iDLienHe);
		}

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDLienHe">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Guid iDLienHe);

		#endregion Delete Methods

		#region Get By Key Functions

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override Zaldenix.PELNEFEN.Entities.LienHe Get(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.LienHeKey key, int start, int pageLength)
		{
			return GetByIDLienHe(transactionManager, key.IDLienHe, start, pageLength);
		}

		#endregion Get By Key Functions

		#region Get By Index Functions

		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_LienHe index.
		/// </summary>
		/// <param name="iDLienHe">. Primary Key.</param>
		/// <returns>Returns an instance of the <see cref="Zaldenix.PELNEFEN.Entities.LienHe"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.LienHe GetByIDLienHe(System.Guid iDLienHe)
		{
			int count = -1;
			return GetByIDLienHe(null, iDLienHe, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_LienHe index.
		/// </summary>
		/// <param name="iDLienHe">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="Zaldenix.PELNEFEN.Entities.LienHe"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.LienHe GetByIDLienHe(System.Guid iDLienHe, int start, int pageLength)
		{
			int count = -1;
			return GetByIDLienHe(null, iDLienHe, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_LienHe index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDLienHe">. Primary Key.</param>
		/// <returns>Returns an instance of the <see cref="Zaldenix.PELNEFEN.Entities.LienHe"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.LienHe GetByIDLienHe(TransactionManager transactionManager, System.Guid iDLienHe)
		{
			int count = -1;
			return GetByIDLienHe(transactionManager, iDLienHe, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_LienHe index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDLienHe">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="Zaldenix.PELNEFEN.Entities.LienHe"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.LienHe GetByIDLienHe(TransactionManager transactionManager, System.Guid iDLienHe, int start, int pageLength)
		{
			int count = -1;
			return GetByIDLienHe(transactionManager, iDLienHe, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_LienHe index.
		/// </summary>
		/// <param name="iDLienHe">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="Zaldenix.PELNEFEN.Entities.LienHe"/> class.</returns>
		public Zaldenix.PELNEFEN.Entities.LienHe GetByIDLienHe(System.Guid iDLienHe, int start, int pageLength, out int count)
		{
			return GetByIDLienHe(null, iDLienHe, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_LienHe index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDLienHe">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="Zaldenix.PELNEFEN.Entities.LienHe"/> class.</returns>
		public abstract Zaldenix.PELNEFEN.Entities.LienHe GetByIDLienHe(TransactionManager transactionManager, System.Guid iDLienHe, int start, int pageLength, out int count);

		#endregion Get By Index Functions

		#region Fill Methods

		/// <summary>
		/// Fill a TList&lt;LienHe&gt; from the given datareader.
		/// </summary>
		/// <param name="reader">
		///		<para>An IDataReader with the columns of tb_LienHe:</para>
		///		<para>[ID_LienHe], [HoTen], [Email], [DiaChi], [TieuDe], [NoiDung], [ThoiDiemCapNhat]</para>
		/// </param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number to start from.</param>
		/// <param name="pageLength">Number of rows to fill.</param>
		/// <remarks>
		/// The entity tracking key is built from the first column, which must hold ID_LienHe.
		/// After fill, the reader stays open, positioned on the last record read.
		/// </remarks>
		/// <returns>Returns the filled collection.</returns>
		public static Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.LienHe> Fill(IDataReader reader, Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.LienHe> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read())
				{
					return rows; // not enough rows, just return
				}
			}
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
				{
					break; // we are done
				}

				string key = null;

				Zaldenix.PELNEFEN.Entities.LienHe c = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					// "LienHe|" followed by the row's id, so the same row always gives the same key.
					key = new System.Text.StringBuilder("LienHe")
					.Append("|")
					.Append(((reader.IsDBNull(0)) ? System.Guid.NewGuid() : (System.Guid)reader[0]).ToString())
					.ToString();
					c = Zaldenix.PELNEFEN.Entities.EntityManager.LocateOrCreate<Zaldenix.PELNEFEN.Entities.LienHe>(
					key.ToString(), // EntityTrackingKey
					"LienHe",  //Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking // Track this entity?
					);
				}
				else
				{
					c = new Zaldenix.PELNEFEN.Entities.LienHe();
				}

				// A tracked instance is refreshed only as the load policy allows; a skipped one is
				// still returned with its in-memory values.
				if (!DataRepository.Provider.EnableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(DataRepository.Provider.EnableEntityTracking && DataRepository.Provider.CurrentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
					(DataRepository.Provider.EnableEntityTracking && DataRepository.Provider.CurrentLoadPolicy == LoadPolicy.DiscardChanges && (c.EntityState == EntityState.Unchanged || c.EntityState == EntityState.Changed))
					)
				{
					c.SuppressEntityEvents = true;
					c.IDLienHe = (System.Guid)reader["ID_LienHe"];
					c.OriginalIDLienHe = c.IDLienHe;
					c.HoTen = (System.String)reader["HoTen"];
					c.Email = (System.String)reader["Email"];
					c.DiaChi = (reader.IsDBNull(reader.GetOrdinal("DiaChi"))) ? null : (System.String)reader["DiaChi"];
					c.TieuDe = (System.String)reader["TieuDe"];
					c.NoiDung = (System.String)reader["NoiDung"];
					c.ThoiDiemCapNhat = (System.DateTime)reader["ThoiDiemCapNhat"];
					c.EntityTrackingKey = key;
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}

				rows.Add(c);
			}
			return rows;
		}

		#endregion Fill Methods

		#region RefreshEntity

		/// <summary>
		/// Refreshes the <see cref="Zaldenix.PELNEFEN.Entities.LienHe"/> object from the given datareader.
		/// </summary>
		/// <param name="reader">The reader, positioned before the row to read.</param>
		/// <param name="entity">The entity object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, Zaldenix.PELNEFEN.Entities.LienHe entity)
		{
			// Only the first row is used; on an empty reader the entity is left untouched.
			if (!reader.Read()) return;

			entity.IDLienHe = (System.Guid)reader["ID_LienHe"];
			entity.OriginalIDLienHe = (System.Guid)reader["ID_LienHe"];
			entity.HoTen = (System.String)reader["HoTen"];
			entity.Email = (System.String)reader["Email"];
			entity.DiaChi = (reader.IsDBNull(reader.GetOrdinal("DiaChi"))) ? null : (System.String)reader["DiaChi"];
			entity.TieuDe = (System.String)reader["TieuDe"];
			entity.NoiDung = (System.String)reader["NoiDung"];
			entity.ThoiDiemCapNhat = (System.DateTime)reader["ThoiDiemCapNhat"];
			entity.AcceptChanges();
		}

		/// <summary>
		/// Refreshes the <see cref="Zaldenix.PELNEFEN.Entities.LienHe"/> object from the given DataSet.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> whose first table's first row is read.</param>
		/// <param name="entity">The entity object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, Zaldenix.PELNEFEN.Entities.LienHe entity)
		{
			DataRow dataRow = dataSet.Tables[0].Rows[0];

			entity.IDLienHe = (System.Guid)dataRow["ID_LienHe"];
			entity.OriginalIDLienHe = (System.Guid)dataRow["ID_LienHe"];
			entity.HoTen = (System.String)dataRow["HoTen"];
			entity.Email = (System.String)dataRow["Email"];
			entity.DiaChi = Convert.IsDBNull(dataRow["DiaChi"]) ? null : (System.String)dataRow["DiaChi"];
			entity.TieuDe = (System.String)dataRow["TieuDe"];
			entity.NoiDung = (System.String)dataRow["NoiDung"];
			entity.ThoiDiemCapNhat = (System.DateTime)dataRow["ThoiDiemCapNhat"];
			entity.AcceptChanges();
		}

		#endregion RefreshEntity

		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object. <c>LienHe</c> has no child or parent
		/// properties, so there is nothing to load.
		/// </summary>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="entity">The Zaldenix.PELNEFEN.Entities.LienHe object to load.</param>
		/// <param name="deep">Whether to walk the related entities' own properties.</param>
		/// <param name="deepLoadType">The <see cref="DeepLoadType"/> applied to <paramref name="childTypes"/>.</param>
		/// <param name="childTypes">Child types to include or exclude.</param>
		/// <param name="innerList">The running deep load session.</param>
		internal override void DeepLoad(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.LienHe entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
			if (entity == null) return;
		}

		#endregion DeepLoad Methods

		#region DeepSave Methods

		/// <summary>
		/// Deep Saves the <see cref="IEntity"/> object. <c>LienHe</c> has no child or parent
		/// properties, so only the entity itself is saved.
		/// </summary>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="entity">The Zaldenix.PELNEFEN.Entities.LienHe object to save.</param>
		/// <param name="deepSaveType">The <see cref="DeepSaveType"/> applied to <paramref name="childTypes"/>.</param>
		/// <param name="childTypes">Child types to include or exclude.</param>
		/// <param name="innerList">The running deep save session.</param>
		/// <returns>Returns false for a null entity, true otherwise.</returns>
		internal override bool DeepSave(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.LienHe entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{
			if (entity == null) return false;

			Save(transactionManager, entity);
			return true;
		}

		#endregion DeepSave Methods
	} // end class
} // end namespace
