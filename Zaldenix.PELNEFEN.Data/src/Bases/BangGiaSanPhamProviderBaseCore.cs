using System;
using System.Data;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Resources;
using System.Text;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Zaldenix.PELNEFEN.Entities;


namespace Zaldenix.PELNEFEN.Data.Bases
{		
	///<summary>
	/// This class is the base class for any <see cref="BangGiaSanPhamProviderBase"/> implementation.
	/// It exposes methods that let's user insert, update, delete and select rows in table [dbo].[BangGiaSanPham].
	///</summary>
	public abstract class BangGiaSanPhamProviderBaseCore : EntityProviderBase<Zaldenix.PELNEFEN.Entities.BangGiaSanPham, Zaldenix.PELNEFEN.Entities.BangGiaSanPhamKey>
	{

		#region Custom Methods
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDSanPham">Key field of the BangGiaSanPham table.</param>
		/// <param name="iDNhaCungCap">Key field of the BangGiaSanPham table.</param>
		/// <param name="iDDiaBan">Key field of the BangGiaSanPham table.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Guid iDSanPham, System.Guid iDNhaCungCap, System.Guid iDDiaBan);
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s) in <paramref name="key"/> parameter.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>	
		public override bool Delete(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.BangGiaSanPhamKey key)
		{
			// The key is split into the same three Guids in the order the abstract Delete expects:
			// product, supplier, region.
			return Delete(transactionManager, key.IDSanPham, key.IDNhaCungCap, key.IDDiaBan);
		} 
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s) in <paramref name="key"/> parameter.</remarks>
		/// <param name="iDSanPham">Key field of the BangGiaSanPham table.</param>
		/// <param name="iDNhaCungCap">Key field of the BangGiaSanPham table.</param>
		/// <param name="iDDiaBan">Key field of the BangGiaSanPham table.</param>
		/// <returns>Returns true if operation suceeded.</returns>	
		public bool Delete(System.Guid iDSanPham, System.Guid iDNhaCungCap, System.Guid iDDiaBan)
		{
			// A null transaction manager is passed, so this delete is not tied to any caller's
			// TransactionManager.
			return Delete(null, iDSanPham, iDNhaCungCap, iDDiaBan);
		}
		
		#region GetByIDNgoaiTe
		
		/// <summary>
		/// Gets rows from the datasource based on the FK_BangGiaSanPham_NgoaiTe key.
		///
		/// Foreign Key Name: FK_BangGiaSanPham_NgoaiTe
		///
		/// Foreign Key Description: 
		///		MaNgoaiTe
		/// </summary>
		/// <remarks></remarks>
		/// <param name="iDNgoaiTe"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.BangGiaSanPham objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.BangGiaSanPham> GetByIDNgoaiTe(System.Guid iDNgoaiTe)
		{
			 int count = -1;
			 // The -1 is only an initial value. The out parameter overwrites it, and start 0 with
			 // int.MaxValue asks for every matching row.
			 return GetByIDNgoaiTe(iDNgoaiTe, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the FK_BangGiaSanPham_NgoaiTe key.
		///
		/// Foreign Key Name: FK_BangGiaSanPham_NgoaiTe
		///
		/// Foreign Key Description: 
		///		MaNgoaiTe
		/// </summary>
		/// <remarks></remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNgoaiTe"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.BangGiaSanPham objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.BangGiaSanPham> GetByIDNgoaiTe(TransactionManager transactionManager, System.Guid iDNgoaiTe)
		{
			int count = -1;
			// This reads every row for the currency within the given transaction manager. The
			// total count is discarded.
			return GetByIDNgoaiTe(transactionManager, iDNgoaiTe, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the FK_BangGiaSanPham_NgoaiTe key.
		///
		/// Foreign Key Name: FK_BangGiaSanPham_NgoaiTe
		///
		/// Foreign Key Description: 
		///		MaNgoaiTe
		/// </summary>
		/// <remarks></remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNgoaiTe"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.BangGiaSanPham objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.BangGiaSanPham> GetByIDNgoaiTe(TransactionManager transactionManager, System.Guid iDNgoaiTe, int start, int pageLength)
		{
			int count = -1;
			// The total count from the paged call is discarded. Use the overload with out count
			// when paging.
			return GetByIDNgoaiTe(transactionManager, iDNgoaiTe, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the FK_BangGiaSanPham_NgoaiTe key.
		///
		/// Foreign Key Name: FK_BangGiaSanPham_NgoaiTe
		///
		/// Foreign Key Description: 
		///		MaNgoaiTe
		/// </summary>
		/// <remarks></remarks>
		/// <param name="iDNgoaiTe"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.BangGiaSanPham objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.BangGiaSanPham> GetByIDNgoaiTe(System.Guid iDNgoaiTe, int start, int pageLength)
		{
			int count = -1;
			// This is the paged read outside any transaction manager, with the count discarded.
			return GetByIDNgoaiTe(null, iDNgoaiTe, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the FK_BangGiaSanPham_NgoaiTe key.
		///
		/// Foreign Key Name: FK_BangGiaSanPham_NgoaiTe
		///
		/// Foreign Key Description: 
		///		MaNgoaiTe
		/// </summary>
		/// <remarks></remarks>
		/// <param name="iDNgoaiTe"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.BangGiaSanPham objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.BangGiaSanPham> GetByIDNgoaiTe(System.Guid iDNgoaiTe, int start, int pageLength, out int count)
		{
			return GetByIDNgoaiTe(null, iDNgoaiTe, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the FK_BangGiaSanPham_NgoaiTe key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNgoaiTe"></param>
		/// <param name="start">Skip the first n rows of the query.</param>
		/// <param name="pageLength">Retrieve a total of n rows from the DataSource.</param>
		/// <param name="count">output parameter holding the total number of records found. Useful for paging.</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.BangGiaSanPham objects.</returns>
		public abstract Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.BangGiaSanPham> GetByIDNgoaiTe(TransactionManager transactionManager, System.Guid iDNgoaiTe, int start, int pageLength, out int count);
		#endregion

		#region GetByIDSanPham
		
		/// <summary>
		/// Gets rows from the datasource based on the FK_BangGiaSanPham_SanPham key.
		///
		/// Foreign Key Name: FK_BangGiaSanPham_SanPham
		///
		/// Foreign Key Description: 
		///		
		/// </summary>
		/// <remarks></remarks>
		/// <param name="iDSanPham"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.BangGiaSanPham objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.BangGiaSanPham> GetByIDSanPham(System.Guid iDSanPham)
		{
			 int count = -1;
			 // This reads all rows for the product by passing start 0 and int.MaxValue.
			 return GetByIDSanPham(iDSanPham, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the FK_BangGiaSanPham_SanPham key.
		///
		/// Foreign Key Name: FK_BangGiaSanPham_SanPham
		///
		/// Foreign Key Description: 
		///		
		/// </summary>
		/// <remarks></remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDSanPham"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.BangGiaSanPham objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.BangGiaSanPham> GetByIDSanPham(TransactionManager transactionManager, System.Guid iDSanPham)
		{
			int count = -1;
			// This reads all rows for the product within the given transaction manager.
			return GetByIDSanPham(transactionManager, iDSanPham, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the FK_BangGiaSanPham_SanPham key.
		///
		/// Foreign Key Name: FK_BangGiaSanPham_SanPham
		///
		/// Foreign Key Description: 
		///		
		/// </summary>
		/// <remarks></remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDSanPham"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.BangGiaSanPham objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.BangGiaSanPham> GetByIDSanPham(TransactionManager transactionManager, System.Guid iDSanPham, int start, int pageLength)
		{
			int count = -1;
			return GetByIDSanPham(transactionManager, iDSanPham, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the FK_BangGiaSanPham_SanPham key.
		///
		/// Foreign Key Name: FK_BangGiaSanPham_SanPham
		///
		/// Foreign Key Description: 
		///		
		/// </summary>
		/// <remarks></remarks>
		/// <param name="iDSanPham"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.BangGiaSanPham objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.BangGiaSanPham> GetByIDSanPham(System.Guid iDSanPham, int start, int pageLength)
		{
			int count = -1;
			return GetByIDSanPham(null, iDSanPham, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the FK_BangGiaSanPham_SanPham key.
		///
		/// Foreign Key Name: FK_BangGiaSanPham_SanPham
		///
		/// Foreign Key Description: 
		///		
		/// </summary>
		/// <remarks></remarks>
		/// <param name="iDSanPham"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.BangGiaSanPham objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.BangGiaSanPham> GetByIDSanPham(System.Guid iDSanPham, int start, int pageLength, out int count)
		{
			return GetByIDSanPham(null, iDSanPham, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the FK_BangGiaSanPham_SanPham key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDSanPham"></param>
		/// <param name="start">Skip the first n rows of the query.</param>
		/// <param name="pageLength">Retrieve a total of n rows from the DataSource.</param>
		/// <param name="count">output parameter holding the total number of records found. Useful for paging.</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.BangGiaSanPham objects.</returns>
		public abstract Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.BangGiaSanPham> GetByIDSanPham(TransactionManager transactionManager, System.Guid iDSanPham, int start, int pageLength, out int count);
		#endregion

		#region GetByIDDiaBan
		
		/// <summary>
		/// Gets rows from the datasource based on the FK_BangGiaSanPham_DiaBan key.
		///
		/// Foreign Key Name: FK_BangGiaSanPham_DiaBan
		///
		/// Foreign Key Description: 
		///		
		/// </summary>
		/// <remarks></remarks>
		/// <param name="iDDiaBan"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.BangGiaSanPham objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.BangGiaSanPham> GetByIDDiaBan(System.Guid iDDiaBan)
		{
			 // This reads all rows for the region by passing start 0 and int.MaxValue.
			 int count = -1;
			 return GetByIDDiaBan(iDDiaBan, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the FK_BangGiaSanPham_DiaBan key.
		///
		/// Foreign Key Name: FK_BangGiaSanPham_DiaBan
		///
		/// Foreign Key Description: 
		///		
		/// </summary>
		/// <remarks></remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDDiaBan"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.BangGiaSanPham objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.BangGiaSanPham> GetByIDDiaBan(TransactionManager transactionManager, System.Guid iDDiaBan)
		{
			int count = -1;
			return GetByIDDiaBan(transactionManager, iDDiaBan, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the FK_BangGiaSanPham_DiaBan key.
		///
		/// Foreign Key Name: FK_BangGiaSanPham_DiaBan
		///
		/// Foreign Key Description: 
		///		
		/// </summary>
		/// <remarks></remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDDiaBan"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.BangGiaSanPham objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.BangGiaSanPham> GetByIDDiaBan(TransactionManager transactionManager, System.Guid iDDiaBan, int start, int pageLength)
		{
			int count = -1;
			return GetByIDDiaBan(transactionManager, iDDiaBan, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the FK_BangGiaSanPham_DiaBan key.
		///
		/// Foreign Key Name: FK_BangGiaSanPham_DiaBan
		///
		/// Foreign Key Description: 
		///		
		/// </summary>
		/// <remarks></remarks>
		/// <param name="iDDiaBan"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.BangGiaSanPham objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.BangGiaSanPham> GetByIDDiaBan(System.Guid iDDiaBan, int start, int pageLength)
		{
			int count = -1;
			return GetByIDDiaBan(null, iDDiaBan, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the FK_BangGiaSanPham_DiaBan key.
		///
		/// Foreign Key Name: FK_BangGiaSanPham_DiaBan
		///
		/// Foreign Key Description: 
		///		
		/// </summary>
		/// <remarks></remarks>
		/// <param name="iDDiaBan"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.BangGiaSanPham objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.BangGiaSanPham> GetByIDDiaBan(System.Guid iDDiaBan, int start, int pageLength, out int count)
		{
			return GetByIDDiaBan(null, iDDiaBan, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the FK_BangGiaSanPham_DiaBan key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDDiaBan"></param>
		/// <param name="start">Skip the first n rows of the query.</param>
		/// <param name="pageLength">Retrieve a total of n rows from the DataSource.</param>
		/// <param name="count">output parameter holding the total number of records found. Useful for paging.</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.BangGiaSanPham objects.</returns>
		public abstract Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.BangGiaSanPham> GetByIDDiaBan(TransactionManager transactionManager, System.Guid iDDiaBan, int start, int pageLength, out int count);
		#endregion

		#region GetByIDNhaCungCap
		
		/// <summary>
		/// Gets rows from the datasource based on the FK_BangGiaSanPham_NhaCungCap key.
		///
		/// Foreign Key Name: FK_BangGiaSanPham_NhaCungCap
		///
		/// Foreign Key Description: 
		///		
		/// </summary>
		/// <remarks></remarks>
		/// <param name="iDNhaCungCap"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.BangGiaSanPham objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.BangGiaSanPham> GetByIDNhaCungCap(System.Guid iDNhaCungCap)
		{
			 // This reads all rows for the supplier by passing start 0 and int.MaxValue.
			 int count = -1;
			 return GetByIDNhaCungCap(iDNhaCungCap, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the FK_BangGiaSanPham_NhaCungCap key.
		///
		/// Foreign Key Name: FK_BangGiaSanPham_NhaCungCap
		///
		/// Foreign Key Description: 
		///		
		/// </summary>
		/// <remarks></remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNhaCungCap"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.BangGiaSanPham objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.BangGiaSanPham> GetByIDNhaCungCap(TransactionManager transactionManager, System.Guid iDNhaCungCap)
		{
			int count = -1;
			return GetByIDNhaCungCap(transactionManager, iDNhaCungCap, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the FK_BangGiaSanPham_NhaCungCap key.
		///
		/// Foreign Key Name: FK_BangGiaSanPham_NhaCungCap
		///
		/// Foreign Key Description: 
		///		
		/// </summary>
		/// <remarks></remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNhaCungCap"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.BangGiaSanPham objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.BangGiaSanPham> GetByIDNhaCungCap(TransactionManager transactionManager, System.Guid iDNhaCungCap, int start, int pageLength)
		{
			int count = -1;
			return GetByIDNhaCungCap(transactionManager, iDNhaCungCap, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the FK_BangGiaSanPham_NhaCungCap key.
		///
		/// Foreign Key Name: FK_BangGiaSanPham_NhaCungCap
		///
		/// Foreign Key Description: 
		///		
		/// </summary>
		/// <remarks></remarks>
		/// <param name="iDNhaCungCap"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.BangGiaSanPham objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.BangGiaSanPham> GetByIDNhaCungCap(System.Guid iDNhaCungCap, int start, int pageLength)
		{
			int count = -1;
			return GetByIDNhaCungCap(null, iDNhaCungCap, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the FK_BangGiaSanPham_NhaCungCap key.
		///
		/// Foreign Key Name: FK_BangGiaSanPham_NhaCungCap
		///
		/// Foreign Key Description: 
		///		
		/// </summary>
		/// <remarks></remarks>
		/// <param name="iDNhaCungCap"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.BangGiaSanPham objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.BangGiaSanPham> GetByIDNhaCungCap(System.Guid iDNhaCungCap, int start, int pageLength, out int count)
		{
			return GetByIDNhaCungCap(null, iDNhaCungCap, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the FK_BangGiaSanPham_NhaCungCap key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDNhaCungCap"></param>
		/// <param name="start">Skip the first n rows of the query.</param>
		/// <param name="pageLength">Retrieve a total of n rows from the DataSource.</param>
		/// <param name="count">output parameter holding the total number of records found. Useful for paging.</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.BangGiaSanPham objects.</returns>
		public abstract Zaldenix.PELNEFEN.Entities.TList<Zaldenix.PELNEFEN.Entities.BangGiaSanPham> GetByIDNhaCungCap(TransactionManager transactionManager, System.Guid iDNhaCungCap, int start, int pageLength, out int count);
		#endregion

		#region Get By Primary Key
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Skip the first n rows of the query.</param>
		/// <param name="pageLength">Retrieve a total of n rows from the DataSource.</param>
		/// <returns>Returns an instance of the Zaldenix.PELNEFEN.Entities.BangGiaSanPham class.</returns>
		public override Zaldenix.PELNEFEN.Entities.BangGiaSanPham Get(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.BangGiaSanPhamKey key, int start, int pageLength)
		{
			// The composite key maps to the Tr_BangGia unique index lookup. Its three parts are
			// passed in the order product, supplier, region, and that order must match the key's
			// fields.
			return GetByIDSanPhamIDNhaCungCapIDDiaBan(transactionManager, key.IDSanPham, key.IDNhaCungCap, key.IDDiaBan, start, pageLength);
		}
		#endregion

		#region GetByIDSanPhamIDNhaCungCapIDDiaBan
		
		/// <summary>
		///	Gets rows from the datasource based on the Tr_BangGia unique index.
		/// </summary>
		/// <param name="iDSanPham">Key field of the BangGiaSanPham table.</param>
		/// <param name="iDNhaCungCap">Key field of the BangGiaSanPham table.</param>
		/// <param name="iDDiaBan">Key field of the BangGiaSanPham table.</param>
		/// <remarks>The <see cref="GetByIDSanPhamIDNhaCungCapIDDiaBan"/> method uses a unique index from a table, 
		/// this means that no items or more than one item can be returned from execution of this method.</remarks>
		/// <returns>Returns an instance of the Zaldenix.PELNEFEN.Entities.BangGiaSanPham class.</returns>		
		public Zaldenix.PELNEFEN.Entities.BangGiaSanPham GetByIDSanPhamIDNhaCungCapIDDiaBan(System.Guid iDSanPham, System.Guid iDNhaCungCap, System.Guid iDDiaBan)
		{
			int count = -1;
			// Even on a unique index, start and pageLength are passed through. Start 0 with
			// int.MaxValue leaves the single result unrestricted.
			return GetByIDSanPhamIDNhaCungCapIDDiaBan(null, iDSanPham, iDNhaCungCap, iDDiaBan, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Tr_BangGia unique index.
		/// </summary>
		/// <param name="iDSanPham">Key field of the BangGiaSanPham table.</param>
		/// <param name="iDNhaCungCap">Key field of the BangGiaSanPham table.</param>
		/// <param name="iDDiaBan">Key field of the BangGiaSanPham table.</param>
		/// <param name="start">Skip the first n rows of the query.</param>
		/// <param name="pageLength">Retrieve a total of n rows from the DataSource.</param>
		/// <remarks>The <see cref="GetByIDSanPhamIDNhaCungCapIDDiaBan"/> method uses a unique index from a table, 
		/// this means that no items or more than one item can be returned from execution of this method.</remarks>
		/// <returns>Returns an instance of the Zaldenix.PELNEFEN.Entities.BangGiaSanPham class.</returns>
		public Zaldenix.PELNEFEN.Entities.BangGiaSanPham GetByIDSanPhamIDNhaCungCapIDDiaBan(System.Guid iDSanPham, System.Guid iDNhaCungCap, System.Guid iDDiaBan, int start, int pageLength)
		{
			int count = -1;
			// A start above zero skips past the only matching row, so the result depends on how
			// the implementation treats an empty page.
			return GetByIDSanPhamIDNhaCungCapIDDiaBan(null, iDSanPham, iDNhaCungCap, iDDiaBan, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the Tr_BangGia unique index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDSanPham">Key field of the BangGiaSanPham table.</param>
		/// <param name="iDNhaCungCap">Key field of the BangGiaSanPham table.</param>
		/// <param name="iDDiaBan">Key field of the BangGiaSanPham table.</param>
		/// <remarks>The <see cref="GetByIDSanPhamIDNhaCungCapIDDiaBan"/> method uses a unique index from a table, 
		/// this means that no items or more than one item can be returned from execution of this method.</remarks>
		/// <returns>Returns an instance of the Zaldenix.PELNEFEN.Entities.BangGiaSanPham class.</returns>		
		public Zaldenix.PELNEFEN.Entities.BangGiaSanPham GetByIDSanPhamIDNhaCungCapIDDiaBan(TransactionManager transactionManager, System.Guid iDSanPham, System.Guid iDNhaCungCap, System.Guid iDDiaBan)
		{
			int count = -1;
			return GetByIDSanPhamIDNhaCungCapIDDiaBan(transactionManager, iDSanPham, iDNhaCungCap, iDDiaBan, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Tr_BangGia unique index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDSanPham">Key field of the BangGiaSanPham table.</param>
		/// <param name="iDNhaCungCap">Key field of the BangGiaSanPham table.</param>
		/// <param name="iDDiaBan">Key field of the BangGiaSanPham table.</param>
		/// <param name="start">Skip the first n rows of the query.</param>
		/// <param name="pageLength">Retrieve a total of n rows from the DataSource.</param>
		/// <remarks>The <see cref="GetByIDSanPhamIDNhaCungCapIDDiaBan"/> method uses a unique index from a table, 
		/// this means that no items or more than one item can be returned from execution of this method.</remarks>
		/// <returns>Returns an instance of the Zaldenix.PELNEFEN.Entities.BangGiaSanPham class.</returns>
		public Zaldenix.PELNEFEN.Entities.BangGiaSanPham GetByIDSanPhamIDNhaCungCapIDDiaBan(TransactionManager transactionManager, System.Guid iDSanPham, System.Guid iDNhaCungCap, System.Guid iDDiaBan, int start, int pageLength)
		{
			int count = -1;
			return GetByIDSanPhamIDNhaCungCapIDDiaBan(transactionManager, iDSanPham, iDNhaCungCap, iDDiaBan, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the Tr_BangGia unique index.
		/// </summary>
		/// <param name="iDSanPham">Key field of the BangGiaSanPham table.</param>
		/// <param name="iDNhaCungCap">Key field of the BangGiaSanPham table.</param>
		/// <param name="iDDiaBan">Key field of the BangGiaSanPham table.</param>
		/// <param name="start">Skip the first n rows of the query.</param>
		/// <param name="pageLength">Retrieve a total of n rows from the DataSource.</param>
		/// <param name="count">output parameter holding the total number of records found. Useful for paging.</param>
		/// <remarks>The <see cref="GetByIDSanPhamIDNhaCungCapIDDiaBan"/> method uses a unique index from a table, 
		/// this means that no items or more than one item can be returned from execution of this method.</remarks>
		/// <returns>Returns an instance of the Zaldenix.PELNEFEN.Entities.BangGiaSanPham class.</returns>
		public Zaldenix.PELNEFEN.Entities.BangGiaSanPham GetByIDSanPhamIDNhaCungCapIDDiaBan(System.Guid iDSanPham, System.Guid iDNhaCungCap, System.Guid iDDiaBan, int start, int pageLength, out int count)
		{
			return GetByIDSanPhamIDNhaCungCapIDDiaBan(null, iDSanPham, iDNhaCungCap, iDDiaBan, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the Tr_BangGia unique index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="iDSanPham">Key field of the BangGiaSanPham table.</param>
		/// <param name="iDNhaCungCap">Key field of the BangGiaSanPham table.</param>
		/// <param name="iDDiaBan">Key field of the BangGiaSanPham table.</param>
		/// <param name="start">Skip the first n rows of the query.</param>
		/// <param name="pageLength">Retrieve a total of n rows from the DataSource.</param>
		/// <param name="count">output parameter holding the total number of records found. Useful for paging.</param>
		/// <returns>Returns an instance of the Zaldenix.PELNEFEN.Entities.BangGiaSanPham class.</returns>
		public abstract Zaldenix.PELNEFEN.Entities.BangGiaSanPham GetByIDSanPhamIDNhaCungCapIDDiaBan(TransactionManager transactionManager, System.Guid iDSanPham, System.Guid iDNhaCungCap, System.Guid iDDiaBan, int start, int pageLength, out int count);
		#endregion

		#region GetByKeyBangGia
		
		/// <summary>
		///	Gets rows from the datasource based on the UQ_BangGiaSanPham_KeyBangGia unique index.
		/// </summary>
		/// <param name="keyBangGia"></param>
		/// <remarks>The <see cref="GetByKeyBangGia"/> method uses a unique index from a table, 
		/// this means that no items or more than one item can be returned from execution of this method.</remarks>
		/// <returns>Returns an instance of the Zaldenix.PELNEFEN.Entities.BangGiaSanPham class.</returns>		
		public Zaldenix.PELNEFEN.Entities.BangGiaSanPham GetByKeyBangGia(System.Guid keyBangGia)
		{
			int count = -1;
			// KeyBangGia has its own unique index, separate from the three-column key. This reads
			// it with no transaction manager and no paging limit.
			return GetByKeyBangGia(null,keyBangGia, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the UQ_BangGiaSanPham_KeyBangGia unique index.
		/// </summary>
		/// <param name="keyBangGia"></param>
		/// <remarks>The <see cref="GetByKeyBangGia"/> method uses a unique index from a table, 
		/// this means that no items or more than one item can be returned from execution of this method.</remarks>
		/// <returns>Returns an instance of the Zaldenix.PELNEFEN.Entities.BangGiaSanPham class.</returns>		
		public Zaldenix.PELNEFEN.Entities.BangGiaSanPham GetByKeyBangGia(System.Guid keyBangGia, int start, int pageLength)
		{
			int count = -1;
			return GetByKeyBangGia(null, keyBangGia, start, pageLength, out count);
			
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the UQ_BangGiaSanPham_KeyBangGia unique index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="keyBangGia"></param>
		/// <remarks>The <see cref="GetByKeyBangGia"/> method uses a unique index from a table, 
		/// this means that no items or more than one item can be returned from execution of this method.</remarks>
		/// <returns>Returns an instance of the Zaldenix.PELNEFEN.Entities.BangGiaSanPham class.</returns>		
		public Zaldenix.PELNEFEN.Entities.BangGiaSanPham GetByKeyBangGia(TransactionManager transactionManager, System.Guid keyBangGia)
		{
			int count = -1;
			// This is the same lookup as above, but within the given transaction manager.
			return GetByKeyBangGia(transactionManager, keyBangGia, 0, int.MaxValue, out count);
		}
		
		
		/// <summary>
		///	Gets rows from the datasource based on the UQ_BangGiaSanPham_KeyBangGia unique index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="keyBangGia"></param>
		/// <remarks>The <see cref="GetByKeyBangGia"/> method uses a unique index from a table, 
		/// this means that no items or more than one item can be returned from execution of this method.</remarks>
		/// <returns>Returns an instance of the Zaldenix.PELNEFEN.Entities.BangGiaSanPham class.</returns>
		public Zaldenix.PELNEFEN.Entities.BangGiaSanPham GetByKeyBangGia(TransactionManager transactionManager, System.Guid keyBangGia, int start, int pageLength)
		{
			int count = -1;
			return GetByKeyBangGia(transactionManager, keyBangGia, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the UQ_BangGiaSanPham_KeyBangGia unique index.
		/// </summary>
		/// <param name="keyBangGia"></param>
		/// <param name="start">Skip the first n rows of the query.</param>
		/// <param name="pageLength">Retrieve a total of n rows from the DataSource.</param>
		/// <remarks>The <see cref="GetByKeyBangGia"/> method uses a unique index from a table, 
		/// this means that no items or more than one item can be returned from execution of this method.</remarks>
		/// <returns>Returns an instance of the Zaldenix.PELNEFEN.Entities.BangGiaSanPham class.</returns>
		public Zaldenix.PELNEFEN.Entities.BangGiaSanPham GetByKeyBangGia(System.Guid keyBangGia, int start, int pageLength, out int count)
		{
			return GetByKeyBangGia(null, keyBangGia, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the UQ_BangGiaSanPham_KeyBangGia unique index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="keyBangGia"></param>
		/// <param name="start">Skip the first n rows of the query.</param>
		/// <param name="pageLength">Retrieve a total of n rows from the DataSource.</param>
		/// <param name="count">output parameter holding the total number of records found. Useful for paging.</param>
		/// <returns>Returns an instance of the Zaldenix.PELNEFEN.Entities.BangGiaSanPham class.</returns>
		public abstract Zaldenix.PELNEFEN.Entities.BangGiaSanPham GetByKeyBangGia(TransactionManager transactionManager, System.Guid keyBangGia, int start, int pageLength, out int count);
		#endregion

		#endregion
		
		#region Fill Collection
		
		/// <summary>
		/// Fill a TList&lt;BangGiaSanPham&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> object.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>A TList&lt;BangGiaSanPham&gt;.</returns>
		/// <remarks>
		/// Skips the first <paramref name="start"/> rows of the reader, then reads up to
		/// <paramref name="pageLength"/> rows and adds them to the collection.
		/// </remarks>
		public static TList<BangGiaSanPham> Fill(IDataReader reader, TList<BangGiaSanPham> rows, int start, int pageLength)
		{
			#region Init
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// While skipping the first start rows, running out of data returns the collection
				// as passed in. No rows are added, and the caller sees an empty page rather than
				// an error.
				if (!reader.Read()) 
				{
					return rows; // not enough rows, just return
				}
			}
			start = 0; // reset
			#endregion
			
			// A pageLength of int.MaxValue, as used by the overloads without paging, reads every
			// remaining row. A pageLength of zero or less adds nothing.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read()) 
				{
					// The reader ended before pageLength rows, so this page is shorter than
					// requested.
					break; // we are done
				}
				
				string key = null;
				
				BangGiaSanPham c = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The tracking key is built from the first three reader columns by position,
					// not by name, so the query must return ID_SanPham, ID_NhaCungCap and
					// ID_DiaBan as columns 0, 1 and 2 in that order. Otherwise two different rows
					// could map to the same tracked entity. The format is
					// "BangGiaSanPham|<col0>|<col1>|<col2>", using the Guid "D" form, for example
					// "BangGiaSanPham|3f2504e0-4f89-11d3-9a0c-0305e82c3301|...|...". A DBNull in
					// any of these columns is written as Guid.Empty.
					key = new System.Text.StringBuilder("BangGiaSanPham")
					.Append("|").Append(((reader.IsDBNull(0))?(System.Guid)Guid.Empty:((System.Guid)reader[0])).ToString())
					.Append("|").Append(((reader.IsDBNull(1))?(System.Guid)Guid.Empty:((System.Guid)reader[1])).ToString())
					.Append("|").Append(((reader.IsDBNull(2))?(System.Guid)Guid.Empty:((System.Guid)reader[2])).ToString())
					.ToString();
					// With tracking on, this can return an instance already held by the
					// EntityManager for the same key rather than a new one. The state check below
					// then decides whether the reader's values may overwrite it.
					c = EntityManager.LocateOrCreate<BangGiaSanPham>(
					key.ToString(), // EntityTrackingKey
					"BangGiaSanPham",	//Provider Key
					DataRepository.Provider.EntityCreationalFactoryType, // Creational Type
					DataRepository.Provider.EnableEntityTracking); // Tracking Enabled
				}
				else
				{
					// Without the entity factory, key stays null, so the EntityTrackingKey
					// assigned further down is null for every row built this way.
					c = new Zaldenix.PELNEFEN.Entities.BangGiaSanPham();
				}
				
				// Some Providers/Factories may not support tracking, hence we must check
				// whether Entity Tracking is Enabled before using the tracking data
				if (!DataRepository.Provider.EnableEntityTracking
					|| (c.EntityState == EntityState.Added)
					|| (DataRepository.Provider.EnableEntityTracking
						&& ((DataRepository.Provider.CurrentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged)
						|| (DataRepository.Provider.CurrentLoadPolicy == LoadPolicy.DiscardChanges && (c.EntityState == EntityState.Unchanged || c.EntityState == EntityState.Changed)))))
				{
					// Changes some Internal Stuff to avoid triggering Events
					c.SuppressEntityEvents = true;
					// Fields are only assigned when tracking is off, the entity is newly Added, or
					// the load policy allows it. Under PreserveChanges, only Unchanged entities
					// are overwritten. Under DiscardChanges, Unchanged and Changed entities are
					// overwritten. Any other state keeps its in-memory values, but the entity is
					// still added to rows below.
					c.IDSanPham = (System.Guid)reader["ID_SanPham"];
					// The Original* key values record the row as it was read, so a later change to
					// the key fields can still locate the stored row. They must be set together
					// with the current values.
					c.OriginalIDSanPham = c.IDSanPham;
					c.IDNhaCungCap = (System.Guid)reader["ID_NhaCungCap"];
					c.OriginalIDNhaCungCap = c.IDNhaCungCap;
					c.IDDiaBan = (System.Guid)reader["ID_DiaBan"];
					c.OriginalIDDiaBan = c.IDDiaBan;
				    // Non-nullable columns are cast directly, so a DBNull in any of them throws
				    // InvalidCastException. Only SoLuongTrongKho, TieuChuanKyThuat and
				    // Thongtinthem are checked for null.
				    c.KichHoat = (bool)reader["KichHoat"];
					c.ChungThuc = (bool)reader["ChungThuc"];
					c.TrangThai = (bool)reader["TrangThai"];
					c.ChoNhapGia = (bool)reader["ChoNhapGia"];
					c.DonGia = (decimal)reader["DonGia"];
					c.VAT = (double)reader["VAT"];
					c.IDNgoaiTe = (System.Guid)reader["ID_NgoaiTe"];
					// IsDBNull is checked by ordinal first because casting DBNull.Value to a
					// nullable Int64 or a string would throw. A null column becomes a null
					// property.
					c.SoLuongTrongKho = (reader.IsDBNull(reader.GetOrdinal("SoLuongTrongKho"))) ? null : (System.Nullable<System.Int64>)reader["SoLuongTrongKho"];
					c.TieuChuanKyThuat = (reader.IsDBNull(reader.GetOrdinal("TieuChuanKyThuat"))) ? null : (System.String)reader["TieuChuanKyThuat"];
					c.Thongtinthem = (reader.IsDBNull(reader.GetOrdinal("Thongtinthem"))) ? null : (System.String)reader["Thongtinthem"];
					c.ThoiDiemDangBaoGia = (System.DateTime)reader["ThoiDiemDangBaoGia"];
					c.ThoiDiemHetHieuLuc = (System.DateTime)reader["ThoiDiemHetHieuLuc"];
					c.ThoiDiemChinhSua = (System.DateTime)reader["ThoiDiemChinhSua"];
					c.ThoiDiemCapNhat = (System.DateTime)reader["ThoiDiemCapNhat"];
					c.KeyBangGia = (System.Guid)reader["KeyBangGia"];
					// This stores the same key used for LocateOrCreate, so the tracked instance
					// and its key stay consistent.
					c.EntityTrackingKey = key;
					// AcceptChanges runs after every field is set, so the freshly read entity
					// counts as unchanged and the assignments above are not treated as user edits.
					// Events are re-enabled only after this point.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}
				// The entity is added whether or not its fields were refreshed, so the result can
				// hold tracked instances that keep unsaved changes.
				rows.Add(c);
			} 
			
			// Rows are appended to the collection passed in, so any entries already in it are kept
			// ahead of the new ones.
			return rows;
			
		}
		#endregion
		
		#region Refresh Entity
		
		/// <summary>
		/// Refreshes the <see cref="Zaldenix.PELNEFEN.Entities.BangGiaSanPham"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		public static void RefreshEntity(IDataReader reader, Zaldenix.PELNEFEN.Entities.BangGiaSanPham entity)
		{
			// Only the next row of the reader is read. If there is no row, the entity is left
			// exactly as it was, including its change state.
			if (!reader.Read()) return;
			
			// Each Original* key is read again from the same column as its current value, so both
			// match the stored row.
			entity.IDSanPham = (System.Guid)reader["ID_SanPham"];
			entity.OriginalIDSanPham = (System.Guid)reader["ID_SanPham"];
			entity.IDNhaCungCap = (System.Guid)reader["ID_NhaCungCap"];
			entity.OriginalIDNhaCungCap = (System.Guid)reader["ID_NhaCungCap"];
			entity.IDDiaBan = (System.Guid)reader["ID_DiaBan"];
			entity.OriginalIDDiaBan = (System.Guid)reader["ID_DiaBan"];
			entity.KichHoat = (bool)reader["KichHoat"];
			entity.ChungThuc = (bool)reader["ChungThuc"];
			entity.TrangThai = (bool)reader["TrangThai"];
			entity.ChoNhapGia = (bool)reader["ChoNhapGia"];
			entity.DonGia = (decimal)reader["DonGia"];
			entity.VAT = (double)reader["VAT"];
			entity.IDNgoaiTe = (System.Guid)reader["ID_NgoaiTe"];
			// Same null handling as in Fill: only these three columns may be DBNull. Any other
			// DBNull throws on the cast.
			entity.SoLuongTrongKho = (reader.IsDBNull(reader.GetOrdinal("SoLuongTrongKho"))) ? null : (System.Nullable<System.Int64>)reader["SoLuongTrongKho"];
			entity.TieuChuanKyThuat = (reader.IsDBNull(reader.GetOrdinal("TieuChuanKyThuat"))) ? null : (System.String)reader["TieuChuanKyThuat"];
			entity.Thongtinthem = (reader.IsDBNull(reader.GetOrdinal("Thongtinthem"))) ? null : (System.String)reader["Thongtinthem"];
			entity.ThoiDiemDangBaoGia = (System.DateTime)reader["ThoiDiemDangBaoGia"];
			entity.ThoiDiemHetHieuLuc = (System.DateTime)reader["ThoiDiemHetHieuLuc"];
			entity.ThoiDiemChinhSua = (System.DateTime)reader["ThoiDiemChinhSua"];
			entity.ThoiDiemCapNhat = (System.DateTime)reader["ThoiDiemCapNhat"];
			entity.KeyBangGia = (System.Guid)reader["KeyBangGia"];
			// This marks the refreshed entity as unchanged, discarding pending edits that the
			// reader's values replaced.
			entity.AcceptChanges();
		}
		#endregion
		
		#region Refresh Entity - DataSet
		
		/// <summary>
		/// Refreshes the <see cref="Zaldenix.PELNEFEN.Entities.BangGiaSanPham"/> object from the <see cref="DataSet"/>.
		/// </summary>
		public static void RefreshEntity(DataSet dataSet, Zaldenix.PELNEFEN.Entities.BangGiaSanPham entity)
		{
			// Only the first row of the first table is used. An empty DataSet or table throws
			// IndexOutOfRangeException rather than leaving the entity untouched, unlike the reader
			// overload.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.IDSanPham = (System.Guid)dataRow["ID_SanPham"];
			entity.OriginalIDSanPham = (System.Guid)dataRow["ID_SanPham"];
			entity.IDNhaCungCap = (System.Guid)dataRow["ID_NhaCungCap"];
			entity.OriginalIDNhaCungCap = (System.Guid)dataRow["ID_NhaCungCap"];
			entity.IDDiaBan = (System.Guid)dataRow["ID_DiaBan"];
			entity.OriginalIDDiaBan = (System.Guid)dataRow["ID_DiaBan"];
			entity.KichHoat = (bool)dataRow["KichHoat"];
			entity.ChungThuc = (bool)dataRow["ChungThuc"];
			entity.TrangThai = (bool)dataRow["TrangThai"];
			entity.ChoNhapGia = (bool)dataRow["ChoNhapGia"];
			entity.DonGia = (decimal)dataRow["DonGia"];
			entity.VAT = (double)dataRow["VAT"];
			entity.IDNgoaiTe = (System.Guid)dataRow["ID_NgoaiTe"];
			// Convert.IsDBNull tests the value itself, because DataRow has no IsDBNull by ordinal
			// as a data reader does.
			entity.SoLuongTrongKho = Convert.IsDBNull(dataRow["SoLuongTrongKho"]) ? null : (System.Nullable<System.Int64>)dataRow["SoLuongTrongKho"];
			entity.TieuChuanKyThuat = Convert.IsDBNull(dataRow["TieuChuanKyThuat"]) ? null : (System.String)dataRow["TieuChuanKyThuat"];
			entity.Thongtinthem = Convert.IsDBNull(dataRow["Thongtinthem"]) ? null : (System.String)dataRow["Thongtinthem"];
			entity.ThoiDiemDangBaoGia = (System.DateTime)dataRow["ThoiDiemDangBaoGia"];
			entity.ThoiDiemHetHieuLuc = (System.DateTime)dataRow["ThoiDiemHetHieuLuc"];
			entity.ThoiDiemChinhSua = (System.DateTime)dataRow["ThoiDiemChinhSua"];
			entity.ThoiDiemCapNhat = (System.DateTime)dataRow["ThoiDiemCapNhat"];
			entity.KeyBangGia = (System.Guid)dataRow["KeyBangGia"];
			// This marks the entity as unchanged after copying the row's values.
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collection N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the <see cref="IEntity"/> object based on the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="IEntity"/> object to load.</param>
		/// <param name="deep">Whether to do a deep load.</param>
		/// <param name="deepLoadType">DeepLoadType Inclusion or Exclusion.</param>
		/// <param name="childTypes">Types of the child collection <see cref="IEntity"/> to include or exclude from loading.</param>
		/// <param name="innerList">The session tracking what has already been loaded.</param>
		internal override void DeepLoad(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.BangGiaSanPham entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored, so callers may pass the result of a lookup that found
			// nothing.
			if (entity == null)
			{
				return;
			}
			
			#region NgoaiTe
			// Deep load child property  <see cref="Entities.NgoaiTe"/>
			if (CanDeepLoad(entity, "NgoaiTe|IDNgoaiTeSource", deepLoadType, innerList) && entity.IDNgoaiTeSource == null)
			{
				// The parent is looked up by the foreign key value held on this row. The
				// single-item array matches the one-column primary key of NgoaiTe.
				object[] pkItems = new object[1];
				pkItems[0] = entity.IDNgoaiTe;
				// The tracked cache is checked first, so a parent already in memory is reused and
				// no query is issued. Only on a miss is the parent read through its provider, and
				// that read can still return null.
				Zaldenix.PELNEFEN.Entities.NgoaiTe tmpEntity = EntityManager.LocateEntity<Zaldenix.PELNEFEN.Entities.NgoaiTe>(EntityLocator.ConstructKeyFromPkItems(typeof(Zaldenix.PELNEFEN.Entities.NgoaiTe), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.IDNgoaiTeSource = tmpEntity;
				else
					entity.IDNgoaiTeSource = DataRepository.NgoaiTeProvider.GetByIDNgoaiTe(transactionManager, entity.IDNgoaiTe);
				
				// Deep load child collections - See <see cref="Entities.NgoaiTe"/>
				
				if(deep && entity.IDNgoaiTeSource != null)
				{
					// SkipChildren is set only while the parent loads and is cleared afterwards,
					// so sibling parents below are handled normally. It is not restored if the
					// nested DeepLoad throws.
					innerList.SkipChildren = true;
				
					// The same childTypes, deepLoadType and session are passed down, so inclusion
					// rules and the already-loaded record apply across the whole graph.
					DataRepository.NgoaiTeProvider.DeepLoad(transactionManager, entity.IDNgoaiTeSource, deep, deepLoadType, childTypes, innerList);
					
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region SanPham
			// Deep load child property  <see cref="Entities.SanPham"/>
			if (CanDeepLoad(entity, "SanPham|IDSanPhamSource", deepLoadType, innerList) && entity.IDSanPhamSource == null)
			{
				// This has the same shape as the NgoaiTe block. The SanPham parent is found by
				// IDSanPham, first in the tracked cache and then through its provider.
				object[] pkItems = new object[1];
				pkItems[0] = entity.IDSanPham;
				// Tracked instances are returned only when entity tracking is enabled; otherwise
				// the provider query always runs.
				Zaldenix.PELNEFEN.Entities.SanPham tmpEntity = EntityManager.LocateEntity<Zaldenix.PELNEFEN.Entities.SanPham>(EntityLocator.ConstructKeyFromPkItems(typeof(Zaldenix.PELNEFEN.Entities.SanPham), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.IDSanPhamSource = tmpEntity;
				else
					entity.IDSanPhamSource = DataRepository.SanPhamProvider.GetByIDSanPham(transactionManager, entity.IDSanPham);
				
				// Deep load child collections - See <see cref="Entities.SanPham"/>
				
				if(deep && entity.IDSanPhamSource != null)
				{
					// SkipChildren is cleared again once the SanPham subtree has loaded.
					innerList.SkipChildren = true;
				
					DataRepository.SanPhamProvider.DeepLoad(transactionManager, entity.IDSanPhamSource, deep, deepLoadType, childTypes, innerList);
					
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region DiaBan
			// Deep load child property  <see cref="Entities.DiaBan"/>
			if (CanDeepLoad(entity, "DiaBan|IDDiaBanSource", deepLoadType, innerList) && entity.IDDiaBanSource == null)
			{
				// The DiaBan parent is located by IDDiaBan, first in the cache, then through
				// DiaBanProvider.
				object[] pkItems = new object[1];
				pkItems[0] = entity.IDDiaBan;
				Zaldenix.PELNEFEN.Entities.DiaBan tmpEntity = EntityManager.LocateEntity<Zaldenix.PELNEFEN.Entities.DiaBan>(EntityLocator.ConstructKeyFromPkItems(typeof(Zaldenix.PELNEFEN.Entities.DiaBan), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.IDDiaBanSource = tmpEntity;
				else
					entity.IDDiaBanSource = DataRepository.DiaBanProvider.GetByIDDiaBan(transactionManager, entity.IDDiaBan);
				
				// Deep load child collections - See <see cref="Entities.DiaBan"/>
				
				if(deep && entity.IDDiaBanSource != null)
				{
					// SkipChildren is set for the DiaBan subtree only.
					innerList.SkipChildren = true;
				
					DataRepository.DiaBanProvider.DeepLoad(transactionManager, entity.IDDiaBanSource, deep, deepLoadType, childTypes, innerList);
					
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region NhaCungCap
			// Deep load child property  <see cref="Entities.NhaCungCap"/>
			if (CanDeepLoad(entity, "NhaCungCap|IDNhaCungCapSource", deepLoadType, innerList) && entity.IDNhaCungCapSource == null)
			{
				// The NhaCungCap parent is located by IDNhaCungCap, first in the cache, then
				// through NhaCungCapProvider.
				object[] pkItems = new object[1];
				pkItems[0] = entity.IDNhaCungCap;
				Zaldenix.PELNEFEN.Entities.NhaCungCap tmpEntity = EntityManager.LocateEntity<Zaldenix.PELNEFEN.Entities.NhaCungCap>(EntityLocator.ConstructKeyFromPkItems(typeof(Zaldenix.PELNEFEN.Entities.NhaCungCap), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.IDNhaCungCapSource = tmpEntity;
				else
					entity.IDNhaCungCapSource = DataRepository.NhaCungCapProvider.GetByIDNhaCungCap(transactionManager, entity.IDNhaCungCap);
				
				// Deep load child collections - See <see cref="Entities.NhaCungCap"/>
				
				if(deep && entity.IDNhaCungCapSource != null)
				{
					// SkipChildren is set for the NhaCungCap subtree only.
					innerList.SkipChildren = true;
				
					DataRepository.NhaCungCapProvider.DeepLoad(transactionManager, entity.IDNhaCungCapSource, deep, deepLoadType, childTypes, innerList);
					
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			//Fire the self registered function to the deep collection. 
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string,KeyValuePair<Delegate,object>>();
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			deepHandles = null;
		}
		#endregion 
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the Zaldenix.PELNEFEN.Entities.BangGiaSanPham object with criteria based of the child 
		/// property collection only N Levels Deep based on the <see cref="DeepSaveType" />.
		/// </summary>
		/// <remarks>
		/// Use this method to Save the <see cref="IEntity"/> object based on the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// <br/>
		/// Use the <see cref="DeepSaveType.IncludeChildren"/> when you want to Save the <see cref="IEntity"/> object 
		/// and only want to Save Children <see cref="IEntity"/> Types. You can optionally choose to include a List of 
		/// Child <see cref="IEntity"/> you do not want to Save.
		/// <br/>
		/// Use the <see cref="DeepSaveType.ExcludeChildren"/> when you want to Save the <see cref="IEntity"/> object 
		/// and only want to exclude certain Children <see cref="IEntity"/> Types.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="Zaldenix.PELNEFEN.Entities.BangGiaSanPham"/> instance.</param>
		/// <param name="deepSaveType">DeepSaveType Inclusion or Exclusion.</param>
		/// <param name="childTypes">Types of the child property collection <see cref="IEntity"/> to include or exclude from Saving.</param>
		/// <param name="innerList">The session tracking what has already been saved.</param>
		internal override bool DeepSave(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.BangGiaSanPham entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns false, which is the only false result. Every non-null entity
			// returns true.
			if (entity == null)
			{
				return false;
			}
			
			#region NgoaiTe
			// Parents are saved before this row because it holds foreign keys to all four. Saving
			// a parent first lets any key it is given on insert be copied into this row before the
			// row itself is written.
			if (CanDeepSave(entity, "NgoaiTe|IDNgoaiTeSource", deepSaveType, innerList) && entity.IDNgoaiTeSource != null)
			{
				DataRepository.NgoaiTeProvider.Save(transactionManager, entity.IDNgoaiTeSource);
				// The parent's key is copied back after its save so this row's foreign key matches
				// what was stored. This also replaces any value set directly on IDNgoaiTe.
				entity.IDNgoaiTe = entity.IDNgoaiTeSource.IDNgoaiTe;
			}
			#endregion 
			
			#region SanPham
			if (CanDeepSave(entity, "SanPham|IDSanPhamSource", deepSaveType, innerList) && entity.IDSanPhamSource != null)
			{
				DataRepository.SanPhamProvider.Save(transactionManager, entity.IDSanPhamSource);
				// This copies the SanPham key after saving. IDSanPham is also part of this row's
				// primary key, so changing it here changes which row the save below targets.
				entity.IDSanPham = entity.IDSanPhamSource.IDSanPham;
			}
			#endregion 
			
			#region DiaBan
			if (CanDeepSave(entity, "DiaBan|IDDiaBanSource", deepSaveType, innerList) && entity.IDDiaBanSource != null)
			{
				DataRepository.DiaBanProvider.Save(transactionManager, entity.IDDiaBanSource);
				// IDDiaBan is part of the primary key as well, and is refreshed from the saved
				// DiaBan.
				entity.IDDiaBan = entity.IDDiaBanSource.IDDiaBan;
			}
			#endregion 
			
			#region NhaCungCap
			if (CanDeepSave(entity, "NhaCungCap|IDNhaCungCapSource", deepSaveType, innerList) && entity.IDNhaCungCapSource != null)
			{
				DataRepository.NhaCungCapProvider.Save(transactionManager, entity.IDNhaCungCapSource);
				// IDNhaCungCap is part of the primary key as well, and is refreshed from the saved
				// NhaCungCap.
				entity.IDNhaCungCap = entity.IDNhaCungCapSource.IDNhaCungCap;
			}
			#endregion 
			

			// Save Root Entity through Provider, if not already saved in delete mode
			if (!entity.IsDeleted)
				Save(transactionManager, entity);
			
			// Fire saving for any registered Deep Members
			Dictionary<Delegate, object> deepSaveHandles = new Dictionary<Delegate, object>();
			foreach(KeyValuePair<Delegate, object> pair in deepSaveHandles)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			// A row marked deleted is saved only here, after the parents and deep members, while a
			// live row is saved before them. Each entity is therefore saved exactly once.
			if (entity.IsDeleted)
				Save(transactionManager, entity);
			deepSaveHandles = null;
			// True means the steps above ran. It does not report whether any provider Save
			// affected a row.
			return true;
		}
		#endregion	
	} // End Class
  
} // End namespace
