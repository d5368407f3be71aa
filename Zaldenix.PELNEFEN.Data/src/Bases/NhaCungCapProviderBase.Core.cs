using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Text;
using System.Collections.Generic;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;

namespace Zaldenix.PELNEFEN.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="NhaCungCapProviderBase"/> implementation. It exposes predefined formats to access methods
	///</summary>
	
	///<example>
	/// The following methods are available by default, you can add more methods via custom partial class
	/// <code>
	/// public TList&lt;NhaCungCap&gt; GetByIDNguoiDungFromNguoiDungNhaCungCap(System.Guid iDNguoiDung);
	/// public TList&lt;NhaCungCap&gt; GetByIDNguoiDungFromNguoiDungNhaCungCap(System.Guid iDNguoiDung, int start, int pageLength);
	/// public TList&lt;NhaCungCap&gt; GetByIDNguoiDungFromNguoiDungNhaCungCap(TransactionManager transactionManager, System.Guid iDNguoiDung);
	/// public TList&lt;NhaCungCap&gt; GetByIDNguoiDungFromNguoiDungNhaCungCap(TransactionManager transactionManager, System.Guid iDNguoiDung, int start, int pageLength);
	/// public TList&lt;NhaCungCap&gt; GetByIDNguoiDungFromNguoiDungNhaCungCap(System.Guid iDNguoiDung, int start, int pageLength, out int count);
	/// public TList&lt;NhaCungCap&gt; GetByIDDiaBanFromNhaCungCapDiaBan(System.Guid iDDiaBan);
	/// public TList&lt;NhaCungCap&gt; GetByIDDiaBanFromNhaCungCapDiaBan(System.Guid iDDiaBan, int start, int pageLength);
	/// public TList&lt;NhaCungCap&gt; GetByIDDiaBanFromNhaCungCapDiaBan(TransactionManager transactionManager, System.Guid iDDiaBan);
	/// public TList&lt;NhaCungCap&gt; GetByIDDiaBanFromNhaCungCapDiaBan(TransactionManager transactionManager, System.Guid iDDiaBan, int start, int pageLength);
	/// public TList&lt;NhaCungCap&gt; GetByIDDiaBanFromNhaCungCapDiaBan(System.Guid iDDiaBan, int start, int pageLength, out int count);
	/// public TList&lt;NhaCungCap&gt; GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc(System.Guid iDDiaBan);
	/// public TList&lt;NhaCungCap&gt; GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc(System.Guid iDDiaBan, int start, int pageLength);
	/// public TList&lt;NhaCungCap&gt; GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc(TransactionManager transactionManager, System.Guid iDDiaBan);
	/// public TList&lt;NhaCungCap&gt; GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc(TransactionManager transactionManager, System.Guid iDDiaBan, int start, int pageLength);
	/// public TList&lt;NhaCungCap&gt; GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc(System.Guid iDDiaBan, int start, int pageLength, out int count);
	/// public TList&lt;NhaCungCap&gt; GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc(System.Guid iDSanPhamDanhMuc);
	/// public TList&lt;NhaCungCap&gt; GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc(System.Guid iDSanPhamDanhMuc, int start, int pageLength);
	/// public TList&lt;NhaCungCap&gt; GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc(TransactionManager transactionManager, System.Guid iDSanPhamDanhMuc);
	/// public TList&lt;NhaCungCap&gt; GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc(TransactionManager transactionManager, System.Guid iDSanPhamDanhMuc, int start, int pageLength);
	/// public TList&lt;NhaCungCap&gt; GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc(System.Guid iDSanPhamDanhMuc, int start, int pageLength, out int count);
	/// public TList&lt;NhaCungCap&gt; GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanh(System.Guid iDNganhNgheKinhDoanh);
	/// public TList&lt;NhaCungCap&gt; GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanh(System.Guid iDNganhNgheKinhDoanh, int start, int pageLength);
	/// public TList&lt;NhaCungCap&gt; GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanh(TransactionManager transactionManager, System.Guid iDNganhNgheKinhDoanh);
	/// public TList&lt;NhaCungCap&gt; GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanh(TransactionManager transactionManager, System.Guid iDNganhNgheKinhDoanh, int start, int pageLength);
	/// public TList&lt;NhaCungCap&gt; GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanh(System.Guid iDNganhNgheKinhDoanh, int start, int pageLength, out int count);
	/// public TList&lt;NhaCungCap&gt; GetByIDSanPhamFromBangGiaSanPham(System.Guid iDSanPham);
	/// public TList&lt;NhaCungCap&gt; GetByIDSanPhamFromBangGiaSanPham(System.Guid iDSanPham, int start, int pageLength);
	/// public TList&lt;NhaCungCap&gt; GetByIDSanPhamFromBangGiaSanPham(TransactionManager transactionManager, System.Guid iDSanPham);
	/// public TList&lt;NhaCungCap&gt; GetByIDSanPhamFromBangGiaSanPham(TransactionManager transactionManager, System.Guid iDSanPham, int start, int pageLength);
	/// public TList&lt;NhaCungCap&gt; GetByIDSanPhamFromBangGiaSanPham(System.Guid iDSanPham, int start, int pageLength, out int count);
	/// public TList&lt;NhaCungCap&gt; GetByIDDiaBanFromBangGiaSanPham(System.Guid iDDiaBan);
	/// public TList&lt;NhaCungCap&gt; GetByIDDiaBanFromBangGiaSanPham(System.Guid iDDiaBan, int start, int pageLength);
	/// public TList&lt;NhaCungCap&gt; GetByIDDiaBanFromBangGiaSanPham(TransactionManager transactionManager, System.Guid iDDiaBan);
	/// public TList&lt;NhaCungCap&gt; GetByIDDiaBanFromBangGiaSanPham(TransactionManager transactionManager, System.Guid iDDiaBan, int start, int pageLength);
	/// public TList&lt;NhaCungCap&gt; GetByIDDiaBanFromBangGiaSanPham(System.Guid iDDiaBan, int start, int pageLength, out int count);
	/// public override bool Delete(TransactionManager transactionManager, NhaCungCapKey key);
	/// public bool Delete(System.Guid iDNhaCungCap);
	/// public override NhaCungCap Get(TransactionManager transactionManager, NhaCungCapKey key, int start, int pageLength);
	/// public NhaCungCap GetByIDNhaCungCap(System.Guid iDNhaCungCap);
	/// public NhaCungCap GetByIDNhaCungCap(System.Guid iDNhaCungCap, int start, int pageLength);
	/// public NhaCungCap GetByIDNhaCungCap(TransactionManager transactionManager, System.Guid iDNhaCungCap);
	/// public NhaCungCap GetByIDNhaCungCap(TransactionManager transactionManager, System.Guid iDNhaCungCap, int start, int pageLength);
	/// public NhaCungCap GetByIDNhaCungCap(System.Guid iDNhaCungCap, int start, int pageLength, out int count);
	/// public NhaCungCap GetByNhaCungCap(string nhaCungCap);
	/// public NhaCungCap GetByNhaCungCap(string nhaCungCap, int start, int pageLength);
	/// public NhaCungCap GetByNhaCungCap(TransactionManager transactionManager, string nhaCungCap);
	/// public NhaCungCap GetByNhaCungCap(TransactionManager transactionManager, string nhaCungCap, int start, int pageLength);
	/// public NhaCungCap GetByNhaCungCap(string nhaCungCap, int start, int pageLength, out int count);
	/// </code>
	///</example>
	[CLSCompliant(true)]
	public abstract class NhaCungCapProviderBaseCore : EntityProviderBase<Zaldenix.PELNEFEN.Entities.NhaCungCap, Zaldenix.PELNEFEN.Entities.NhaCungCapKey>
	{		
		#region Custom Methods
		
			///<summary>
		/// 	Gets NhaCungCap objects from the datasource by ID_NguoiDung in the NguoiDungNhaCungCap table. 
		///	Table "NguoiDungNhaCungCap" does not have a Foreign Key to this table.
		///</summary>
		/// <param name="_iDNguoiDung"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NhaCungCap objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NhaCungCap> GetByIDNguoiDungFromNguoiDungNhaCungCap(System.Guid iDNguoiDung)
		{
			// Passing 0 and int.MaxValue asks for every matching row. The count output is
			// discarded, and the -1 is overwritten by the call.
			int count = -1;
			return GetByIDNguoiDungFromNguoiDungNhaCungCap(null, iDNguoiDung, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// 	Gets NhaCungCap objects from the datasource by ID_NguoiDung in the NguoiDungNhaCungCap table. 
		///	Table "NguoiDungNhaCungCap" does not have a Foreign Key to this table.
		///</summary>
		/// <param name="_iDNguoiDung"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NhaCungCap objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NhaCungCap> GetByIDNguoiDungFromNguoiDungNhaCungCap(System.Guid iDNguoiDung, int start, int pageLength)
		{
			int count = -1;
			return GetByIDNguoiDungFromNguoiDungNhaCungCap(null, iDNguoiDung, start, pageLength, out count);
		}
		
		///<summary>
		/// 	Gets NhaCungCap objects from the datasource by ID_NguoiDung in the NguoiDungNhaCungCap table. 
		/// 	Table "NguoiDungNhaCungCap" does not have a Foreign Key to this table.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_iDNguoiDung"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NhaCungCap objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NhaCungCap> GetByIDNguoiDungFromNguoiDungNhaCungCap(TransactionManager transactionManager, System.Guid iDNguoiDung)
		{
			int count = -1;
			return GetByIDNguoiDungFromNguoiDungNhaCungCap(transactionManager, iDNguoiDung, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// 	Gets NhaCungCap objects from the datasource by ID_NguoiDung in the NguoiDungNhaCungCap table. 
		/// 	Table "NguoiDungNhaCungCap" does not have a Foreign Key to this table.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_iDNguoiDung"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NhaCungCap objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NhaCungCap> GetByIDNguoiDungFromNguoiDungNhaCungCap(TransactionManager transactionManager, System.Guid iDNguoiDung, int start, int pageLength)
		{
			int count = -1;
			return GetByIDNguoiDungFromNguoiDungNhaCungCap(transactionManager, iDNguoiDung, start, pageLength, out count);
		}
		
		///<summary>
		/// 	Gets NhaCungCap objects from the datasource by ID_NguoiDung in the NguoiDungNhaCungCap table. 
		///	Table "NguoiDungNhaCungCap" does not have a Foreign Key to this table.
		///</summary>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NhaCungCap objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NhaCungCap> GetByIDNguoiDungFromNguoiDungNhaCungCap(System.Guid iDNguoiDung, int start, int pageLength, out int count)
		{
			// A null transaction manager lets the implementation run outside any caller
			// transaction.
			return GetByIDNguoiDungFromNguoiDungNhaCungCap(null, iDNguoiDung, start, pageLength, out count);
		}
		
		///<summary>
		/// 	Gets NhaCungCap objects from the datasource by ID_NguoiDung in the NguoiDungNhaCungCap table. 
		///	Table "NguoiDungNhaCungCap" does not have a Foreign Key to this table.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NhaCungCap objects.</returns>
		public abstract Zaldenix.PELNEFEN.Entities.TList<NhaCungCap> GetByIDNguoiDungFromNguoiDungNhaCungCap(TransactionManager transactionManager, System.Guid iDNguoiDung, int start, int pageLength, out int count);
		
				/// <summary>
		/// 	Gets NhaCungCap objects from the datasource by ID_DiaBan in the NhaCungCapDiaBan table. 
		///	Table "NhaCungCapDiaBan" does not have a Foreign Key to this table.
		/// </summary>
		/// <remarks></remarks>
		/// <param name="_iDDiaBan"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NhaCungCap objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NhaCungCap> GetByIDDiaBanFromNhaCungCapDiaBan(System.Guid iDDiaBan)
		{
			int count = -1;
			return GetByIDDiaBanFromNhaCungCapDiaBan(null, iDDiaBan, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets NhaCungCap objects from the datasource by ID_DiaBan in the NhaCungCapDiaBan table. 
		///	Table "NhaCungCapDiaBan" does not have a Foreign Key to this table.
		/// </summary>
		/// <remarks></remarks>
		/// <param name="_iDDiaBan"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NhaCungCap objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NhaCungCap> GetByIDDiaBanFromNhaCungCapDiaBan(System.Guid iDDiaBan, int start, int pageLength)
		{
			int count = -1;
			return GetByIDDiaBanFromNhaCungCapDiaBan(null, iDDiaBan, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets NhaCungCap objects from the datasource by ID_DiaBan in the NhaCungCapDiaBan table. 
		/// 	Table "NhaCungCapDiaBan" does not have a Foreign Key to this table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks></remarks>
		/// <param name="_iDDiaBan"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NhaCungCap objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NhaCungCap> GetByIDDiaBanFromNhaCungCapDiaBan(TransactionManager transactionManager, System.Guid iDDiaBan)
		{
			int count = -1;
			return GetByIDDiaBanFromNhaCungCapDiaBan(transactionManager, iDDiaBan, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets NhaCungCap objects from the datasource by ID_DiaBan in the NhaCungCapDiaBan table. 
		/// 	Table "NhaCungCapDiaBan" does not have a Foreign Key to this table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks></remarks>
		/// <param name="_iDDiaBan"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NhaCungCap objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NhaCungCap> GetByIDDiaBanFromNhaCungCapDiaBan(TransactionManager transactionManager, System.Guid iDDiaBan, int start, int pageLength)
		{
			int count = -1;
			return GetByIDDiaBanFromNhaCungCapDiaBan(transactionManager, iDDiaBan, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets NhaCungCap objects from the datasource by ID_DiaBan in the NhaCungCapDiaBan table. 
		///	Table "NhaCungCapDiaBan" does not have a Foreign Key to this table.
		/// </summary>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NhaCungCap objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NhaCungCap> GetByIDDiaBanFromNhaCungCapDiaBan(System.Guid iDDiaBan, int start, int pageLength, out int count)
		{
			return GetByIDDiaBanFromNhaCungCapDiaBan(null, iDDiaBan, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets NhaCungCap objects from the datasource by ID_DiaBan in the NhaCungCapDiaBan table. 
		///	Table "NhaCungCapDiaBan" does not have a Foreign Key to this table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NhaCungCap objects.</returns>
		public abstract Zaldenix.PELNEFEN.Entities.TList<NhaCungCap> GetByIDDiaBanFromNhaCungCapDiaBan(TransactionManager transactionManager, System.Guid iDDiaBan, int start, int pageLength, out int count);
		
				/// <summary>
		/// 	Gets NhaCungCap objects from the datasource by ID_DiaBan in the NhaCungCapSanPhamDanhMuc table. 
		///	Table "NhaCungCapSanPhamDanhMuc" does not have a Foreign Key to this table.
		/// </summary>
		/// <remarks></remarks>
		/// <param name="_iDDiaBan"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NhaCungCap objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NhaCungCap> GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc(System.Guid iDDiaBan)
		{
			int count = -1;
			return GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc(null, iDDiaBan, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets NhaCungCap objects from the datasource by ID_DiaBan in the NhaCungCapSanPhamDanhMuc table. 
		///	Table "NhaCungCapSanPhamDanhMuc" does not have a Foreign Key to this table.
		/// </summary>
		/// <remarks></remarks>
		/// <param name="_iDDiaBan"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NhaCungCap objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NhaCungCap> GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc(System.Guid iDDiaBan, int start, int pageLength)
		{
			int count = -1;
			return GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc(null, iDDiaBan, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets NhaCungCap objects from the datasource by ID_DiaBan in the NhaCungCapSanPhamDanhMuc table. 
		/// 	Table "NhaCungCapSanPhamDanhMuc" does not have a Foreign Key to this table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks></remarks>
		/// <param name="_iDDiaBan"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NhaCungCap objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NhaCungCap> GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc(TransactionManager transactionManager, System.Guid iDDiaBan)
		{
			int count = -1;
			return GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc(transactionManager, iDDiaBan, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets NhaCungCap objects from the datasource by ID_DiaBan in the NhaCungCapSanPhamDanhMuc table. 
		/// 	Table "NhaCungCapSanPhamDanhMuc" does not have a Foreign Key to this table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks></remarks>
		/// <param name="_iDDiaBan"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NhaCungCap objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NhaCungCap> GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc(TransactionManager transactionManager, System.Guid iDDiaBan, int start, int pageLength)
		{
			int count = -1;
			return GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc(transactionManager, iDDiaBan, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets NhaCungCap objects from the datasource by ID_DiaBan in the NhaCungCapSanPhamDanhMuc table. 
		///	Table "NhaCungCapSanPhamDanhMuc" does not have a Foreign Key to this table.
		/// </summary>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NhaCungCap objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NhaCungCap> GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc(System.Guid iDDiaBan, int start, int pageLength, out int count)
		{
			return GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc(null, iDDiaBan, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets NhaCungCap objects from the datasource by ID_DiaBan in the NhaCungCapSanPhamDanhMuc table. 
		///	Table "NhaCungCapSanPhamDanhMuc" does not have a Foreign Key to this table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NhaCungCap objects.</returns>
		public abstract Zaldenix.PELNEFEN.Entities.TList<NhaCungCap> GetByIDDiaBanFromNhaCungCapSanPhamDanhMuc(TransactionManager transactionManager, System.Guid iDDiaBan, int start, int pageLength, out int count);
		
				/// <summary>
		/// 	Gets NhaCungCap objects from the datasource by ID_SanPhamDanhMuc in the NhaCungCapSanPhamDanhMuc table. 
		///	Table "NhaCungCapSanPhamDanhMuc" does not have a Foreign Key to this table.
		/// </summary>
		/// <remarks></remarks>
		/// <param name="_iDSanPhamDanhMuc"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NhaCungCap objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NhaCungCap> GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc(System.Guid iDSanPhamDanhMuc)
		{
			int count = -1;
			return GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc(null, iDSanPhamDanhMuc, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets NhaCungCap objects from the datasource by ID_SanPhamDanhMuc in the NhaCungCapSanPhamDanhMuc table. 
		///	Table "NhaCungCapSanPhamDanhMuc" does not have a Foreign Key to this table.
		/// </summary>
		/// <remarks></remarks>
		/// <param name="_iDSanPhamDanhMuc"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NhaCungCap objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NhaCungCap> GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc(System.Guid iDSanPhamDanhMuc, int start, int pageLength)
		{
			int count = -1;
			return GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc(null, iDSanPhamDanhMuc, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets NhaCungCap objects from the datasource by ID_SanPhamDanhMuc in the NhaCungCapSanPhamDanhMuc table. 
		/// 	Table "NhaCungCapSanPhamDanhMuc" does not have a Foreign Key to this table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks></remarks>
		/// <param name="_iDSanPhamDanhMuc"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NhaCungCap objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NhaCungCap> GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc(TransactionManager transactionManager, System.Guid iDSanPhamDanhMuc)
		{
			int count = -1;
			return GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc(transactionManager, iDSanPhamDanhMuc, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets NhaCungCap objects from the datasource by ID_SanPhamDanhMuc in the NhaCungCapSanPhamDanhMuc table. 
		/// 	Table "NhaCungCapSanPhamDanhMuc" does not have a Foreign Key to this table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks></remarks>
		/// <param name="_iDSanPhamDanhMuc"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NhaCungCap objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NhaCungCap> GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc(TransactionManager transactionManager, System.Guid iDSanPhamDanhMuc, int start, int pageLength)
		{
			int count = -1;
			return GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc(transactionManager, iDSanPhamDanhMuc, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets NhaCungCap objects from the datasource by ID_SanPhamDanhMuc in the NhaCungCapSanPhamDanhMuc table. 
		///	Table "NhaCungCapSanPhamDanhMuc" does not have a Foreign Key to this table.
		/// </summary>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NhaCungCap objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NhaCungCap> GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc(System.Guid iDSanPhamDanhMuc, int start, int pageLength, out int count)
		{
			return GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc(null, iDSanPhamDanhMuc, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets NhaCungCap objects from the datasource by ID_SanPhamDanhMuc in the NhaCungCapSanPhamDanhMuc table. 
		///	Table "NhaCungCapSanPhamDanhMuc" does not have a Foreign Key to this table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NhaCungCap objects.</returns>
		public abstract Zaldenix.PELNEFEN.Entities.TList<NhaCungCap> GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc(TransactionManager transactionManager, System.Guid iDSanPhamDanhMuc, int start, int pageLength, out int count);
		
				/// <summary>
		/// 	Gets NhaCungCap objects from the datasource by ID_NganhNgheKinhDoanh in the NhaCungCapNganhNgheKinhDoanh table. 
		///	Table "NhaCungCapNganhNgheKinhDoanh" does not have a Foreign Key to this table.
		/// </summary>
		/// <remarks></remarks>
		/// <param name="_iDNganhNgheKinhDoanh"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NhaCungCap objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NhaCungCap> GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanh(System.Guid iDNganhNgheKinhDoanh)
		{
			int count = -1;
			return GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanh(null, iDNganhNgheKinhDoanh, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets NhaCungCap objects from the datasource by ID_NganhNgheKinhDoanh in the NhaCungCapNganhNgheKinhDoanh table. 
		///	Table "NhaCungCapNganhNgheKinhDoanh" does not have a Foreign Key to this table.
		/// </summary>
		/// <remarks></remarks>
		/// <param name="_iDNganhNgheKinhDoanh"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NhaCungCap objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NhaCungCap> GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanh(System.Guid iDNganhNgheKinhDoanh, int start, int pageLength)
		{
			int count = -1;
			return GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanh(null, iDNganhNgheKinhDoanh, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets NhaCungCap objects from the datasource by ID_NganhNgheKinhDoanh in the NhaCungCapNganhNgheKinhDoanh table. 
		/// 	Table "NhaCungCapNganhNgheKinhDoanh" does not have a Foreign Key to this table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks></remarks>
		/// <param name="_iDNganhNgheKinhDoanh"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NhaCungCap objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NhaCungCap> GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanh(TransactionManager transactionManager, System.Guid iDNganhNgheKinhDoanh)
		{
			int count = -1;
			return GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanh(transactionManager, iDNganhNgheKinhDoanh, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets NhaCungCap objects from the datasource by ID_NganhNgheKinhDoanh in the NhaCungCapNganhNgheKinhDoanh table. 
		/// 	Table "NhaCungCapNganhNgheKinhDoanh" does not have a Foreign Key to this table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks></remarks>
		/// <param name="_iDNganhNgheKinhDoanh"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NhaCungCap objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NhaCungCap> GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanh(TransactionManager transactionManager, System.Guid iDNganhNgheKinhDoanh, int start, int pageLength)
		{
			int count = -1;
			return GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanh(transactionManager, iDNganhNgheKinhDoanh, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets NhaCungCap objects from the datasource by ID_NganhNgheKinhDoanh in the NhaCungCapNganhNgheKinhDoanh table. 
		///	Table "NhaCungCapNganhNgheKinhDoanh" does not have a Foreign Key to this table.
		/// </summary>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NhaCungCap objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NhaCungCap> GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanh(System.Guid iDNganhNgheKinhDoanh, int start, int pageLength, out int count)
		{
			return GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanh(null, iDNganhNgheKinhDoanh, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets NhaCungCap objects from the datasource by ID_NganhNgheKinhDoanh in the NhaCungCapNganhNgheKinhDoanh table. 
		///	Table "NhaCungCapNganhNgheKinhDoanh" does not have a Foreign Key to this table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NhaCungCap objects.</returns>
		public abstract Zaldenix.PELNEFEN.Entities.TList<NhaCungCap> GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanh(TransactionManager transactionManager, System.Guid iDNganhNgheKinhDoanh, int start, int pageLength, out int count);
		
				/// <summary>
		/// 	Gets NhaCungCap objects from the datasource by ID_SanPham in the BangGiaSanPham table. 
		///	Table "BangGiaSanPham" does not have a Foreign Key to this table.
		/// </summary>
		/// <remarks></remarks>
		/// <param name="_iDSanPham"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NhaCungCap objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NhaCungCap> GetByIDSanPhamFromBangGiaSanPham(System.Guid iDSanPham)
		{
			int count = -1;
			return GetByIDSanPhamFromBangGiaSanPham(null, iDSanPham, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets NhaCungCap objects from the datasource by ID_SanPham in the BangGiaSanPham table. 
		///	Table "BangGiaSanPham" does not have a Foreign Key to this table.
		/// </summary>
		/// <remarks></remarks>
		/// <param name="_iDSanPham"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NhaCungCap objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NhaCungCap> GetByIDSanPhamFromBangGiaSanPham(System.Guid iDSanPham, int start, int pageLength)
		{
			int count = -1;
			return GetByIDSanPhamFromBangGiaSanPham(null, iDSanPham, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets NhaCungCap objects from the datasource by ID_SanPham in the BangGiaSanPham table. 
		/// 	Table "BangGiaSanPham" does not have a Foreign Key to this table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks></remarks>
		/// <param name="_iDSanPham"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NhaCungCap objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NhaCungCap> GetByIDSanPhamFromBangGiaSanPham(TransactionManager transactionManager, System.Guid iDSanPham)
		{
			int count = -1;
			return GetByIDSanPhamFromBangGiaSanPham(transactionManager, iDSanPham, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets NhaCungCap objects from the datasource by ID_SanPham in the BangGiaSanPham table. 
		/// 	Table "BangGiaSanPham" does not have a Foreign Key to this table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks></remarks>
		/// <param name="_iDSanPham"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NhaCungCap objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NhaCungCap> GetByIDSanPhamFromBangGiaSanPham(TransactionManager transactionManager, System.Guid iDSanPham, int start, int pageLength)
		{
			int count = -1;
			return GetByIDSanPhamFromBangGiaSanPham(transactionManager, iDSanPham, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets NhaCungCap objects from the datasource by ID_SanPham in the BangGiaSanPham table. 
		///	Table "BangGiaSanPham" does not have a Foreign Key to this table.
		/// </summary>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NhaCungCap objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NhaCungCap> GetByIDSanPhamFromBangGiaSanPham(System.Guid iDSanPham, int start, int pageLength, out int count)
		{
			return GetByIDSanPhamFromBangGiaSanPham(null, iDSanPham, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets NhaCungCap objects from the datasource by ID_SanPham in the BangGiaSanPham table. 
		///	Table "BangGiaSanPham" does not have a Foreign Key to this table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NhaCungCap objects.</returns>
		public abstract Zaldenix.PELNEFEN.Entities.TList<NhaCungCap> GetByIDSanPhamFromBangGiaSanPham(TransactionManager transactionManager, System.Guid iDSanPham, int start, int pageLength, out int count);
		
				/// <summary>
		/// 	Gets NhaCungCap objects from the datasource by ID_DiaBan in the BangGiaSanPham table. 
		///	Table "BangGiaSanPham" does not have a Foreign Key to this table.
		/// </summary>
		/// <remarks></remarks>
		/// <param name="_iDDiaBan"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NhaCungCap objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NhaCungCap> GetByIDDiaBanFromBangGiaSanPham(System.Guid iDDiaBan)
		{
			int count = -1;
			return GetByIDDiaBanFromBangGiaSanPham(null, iDDiaBan, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets NhaCungCap objects from the datasource by ID_DiaBan in the BangGiaSanPham table. 
		///	Table "BangGiaSanPham" does not have a Foreign Key to this table.
		/// </summary>
		/// <remarks></remarks>
		/// <param name="_iDDiaBan"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NhaCungCap objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NhaCungCap> GetByIDDiaBanFromBangGiaSanPham(System.Guid iDDiaBan, int start, int pageLength)
		{
			int count = -1;
			return GetByIDDiaBanFromBangGiaSanPham(null, iDDiaBan, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets NhaCungCap objects from the datasource by ID_DiaBan in the BangGiaSanPham table. 
		/// 	Table "BangGiaSanPham" does not have a Foreign Key to this table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks></remarks>
		/// <param name="_iDDiaBan"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NhaCungCap objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NhaCungCap> GetByIDDiaBanFromBangGiaSanPham(TransactionManager transactionManager, System.Guid iDDiaBan)
		{
			int count = -1;
			return GetByIDDiaBanFromBangGiaSanPham(transactionManager, iDDiaBan, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets NhaCungCap objects from the datasource by ID_DiaBan in the BangGiaSanPham table. 
		/// 	Table "BangGiaSanPham" does not have a Foreign Key to this table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks></remarks>
		/// <param name="_iDDiaBan"></param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NhaCungCap objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NhaCungCap> GetByIDDiaBanFromBangGiaSanPham(TransactionManager transactionManager, System.Guid iDDiaBan, int start, int pageLength)
		{
			int count = -1;
			return GetByIDDiaBanFromBangGiaSanPham(transactionManager, iDDiaBan, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets NhaCungCap objects from the datasource by ID_DiaBan in the BangGiaSanPham table. 
		///	Table "BangGiaSanPham" does not have a Foreign Key to this table.
		/// </summary>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NhaCungCap objects.</returns>
		public Zaldenix.PELNEFEN.Entities.TList<NhaCungCap> GetByIDDiaBanFromBangGiaSanPham(System.Guid iDDiaBan, int start, int pageLength, out int count)
		{
			return GetByIDDiaBanFromBangGiaSanPham(null, iDDiaBan, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets NhaCungCap objects from the datasource by ID_DiaBan in the BangGiaSanPham table. 
		///	Table "BangGiaSanPham" does not have a Foreign Key to this table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of Zaldenix.PELNEFEN.Entities.NhaCungCap objects.</returns>
		public abstract Zaldenix.PELNEFEN.Entities.TList<NhaCungCap> GetByIDDiaBanFromBangGiaSanPham(TransactionManager transactionManager, System.Guid iDDiaBan, int start, int pageLength, out int count);
		
						
		#endregion

		#region Delete Methods

		

		#region DeleteByIDNhaCungCap - Delete By PK - 513495160
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary> 
		/// <remarks>
		/// Deletes based on primary key(s) provided.
		/// </remarks>
		/// <remarks>
		/// Delete Methods should be used with caution. Once deleted, unless the row has been cloned, there is no way to retrieve it again.
		/// Deletes are irreversible. Use of Transactions may be prudent.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_iDNhaCungCap"></param>
		public override bool Delete(TransactionManager transactionManager, NhaCungCapKey key)
		{
			// This delegates by the key's IDNhaCungCap. The key must not be null.
			return Delete(transactionManager, key.IDNhaCungCap);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary> 
		/// <remarks>
		/// Delete Methods should be used with caution. Once deleted, unless the row has been cloned, there is no way to retrieve it again.
		/// Deletes are irreversible. Use of Transactions may be prudent.
		/// </remarks>
		public bool Delete(System.Guid iDNhaCungCap)
		{
			// With no transaction manager, the delete runs on its own. The remarks above advise
			// wrapping it in a transaction because the row cannot be recovered afterwards.
			return Delete(null, iDNhaCungCap);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary> 
		/// <remarks>
		/// Delete Methods should be used with caution. Once deleted, unless the row has been cloned, there is no way to retrieve it again.
		/// Deletes are irreversible. Use of Transactions may be prudent.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public abstract bool Delete(TransactionManager transactionManager, System.Guid iDNhaCungCap);

		
		#endregion
		
		#endregion Delete Methods
		
		
		#region Get By Index Methods
		
		#region GetByIDNhaCungCap cs - Get By Unique Index - 1110160820
		
		
			
		/// <summary>
		///		Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_iDNhaCungCap"></param>		
		/// <remarks></remarks>
		/// <returns>An <see cref="NhaCungCap"/> instance.</returns>
		public override NhaCungCap Get(TransactionManager transactionManager, NhaCungCapKey key, int start, int pageLength)
		{
			// The key lookup forwards the paging arguments to the Guid-based get, which returns a
			// single supplier rather than a list.
			return GetByIDNhaCungCap(transactionManager, key.IDNhaCungCap, start, pageLength);
		}
		
		/// <summary>
		///		Gets rows from the datasource based on the unique index <c>NhaCungCap</c>.
		/// </summary>
		/// <returns>An <see cref="NhaCungCap"/> instance.</returns>
		public NhaCungCap GetByIDNhaCungCap(System.Guid iDNhaCungCap)
		{
			int count = -1;
			// Full-range paging is used for a unique key, which matches at most one supplier.
			return GetByIDNhaCungCap(null, iDNhaCungCap, 0, int.MaxValue, out count);
		}

		/// <summary>
		///		Gets rows from the datasource based on the unique index <c>NhaCungCap</c>.
		/// </summary>
		/// <returns>An <see cref="NhaCungCap"/> instance.</returns>
		public NhaCungCap GetByIDNhaCungCap(System.Guid iDNhaCungCap, int start, int pageLength)
		{
			int count = -1;
			return GetByIDNhaCungCap(null, iDNhaCungCap, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets rows from the datasource based on the unique index <c>NhaCungCap</c>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>An <see cref="NhaCungCap"/> instance.</returns>
		public NhaCungCap GetByIDNhaCungCap(TransactionManager transactionManager, System.Guid iDNhaCungCap)
		{
			int count = -1;
			return GetByIDNhaCungCap(transactionManager, iDNhaCungCap, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets rows from the datasource based on the unique index <c>NhaCungCap</c>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>An <see cref="NhaCungCap"/> instance.</returns>
		public NhaCungCap GetByIDNhaCungCap(TransactionManager transactionManager, System.Guid iDNhaCungCap, int start, int pageLength)
		{
			int count = -1;
			return GetByIDNhaCungCap(transactionManager, iDNhaCungCap, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets rows from the datasource based on the unique index <c>NhaCungCap</c>.
		/// </summary>
		/// <returns>An <see cref="NhaCungCap"/> instance.</returns>
		public NhaCungCap GetByIDNhaCungCap(System.Guid iDNhaCungCap, int start, int pageLength, out int count)
		{
			return GetByIDNhaCungCap(null, iDNhaCungCap, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets rows from the datasource based on the unique index <c>NhaCungCap</c>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>An <see cref="NhaCungCap"/> instance.</returns>
		public abstract NhaCungCap GetByIDNhaCungCap(TransactionManager transactionManager, System.Guid iDNhaCungCap, int start, int pageLength, out int count);
						
		#endregion
		
		#region GetByNhaCungCap
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key or unique index.
		/// </summary>
		/// <param name="nhaCungCap"></param>
		/// <remarks></remarks>
		/// <returns>An <see cref="NhaCungCap"/> instance.</returns>
		public NhaCungCap GetByNhaCungCap(string nhaCungCap)
		{
			int count = -1;
			// The lookup is by the supplier code string, which is a unique index, so at most one
			// supplier is expected.
			return GetByNhaCungCap(null, nhaCungCap, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key or unique index.
		/// </summary>
		/// <param name="nhaCungCap"></param>
		/// <remarks></remarks>
		/// <returns>An <see cref="NhaCungCap"/> instance.</returns>
		public NhaCungCap GetByNhaCungCap(string nhaCungCap, int start, int pageLength)
		{
			int count = -1;
			return GetByNhaCungCap(null, nhaCungCap, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key or unique index.
		/// </summary>
		/// <param name="nhaCungCap"></param>
		/// <remarks></remarks>
		/// <returns>An <see cref="NhaCungCap"/> instance.</returns>
		public NhaCungCap GetByNhaCungCap(TransactionManager transactionManager, string nhaCungCap)
		{
			int count = -1;
			return GetByNhaCungCap(transactionManager, nhaCungCap, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key or unique index.
		/// </summary>
		/// <param name="nhaCungCap"></param>
		/// <remarks></remarks>
		/// <returns>An <see cref="NhaCungCap"/> instance.</returns>
		public NhaCungCap GetByNhaCungCap(TransactionManager transactionManager, string nhaCungCap, int start, int pageLength)
		{
			int count = -1;
			return GetByNhaCungCap(transactionManager, nhaCungCap, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key or unique index.
		/// </summary>
		/// <param name="nhaCungCap"></param>
		/// <remarks></remarks>
		/// <returns>An <see cref="NhaCungCap"/> instance.</returns>
		public NhaCungCap GetByNhaCungCap(string nhaCungCap, int start, int pageLength, out int count)
		{
			return GetByNhaCungCap(null, nhaCungCap, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key or unique index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="nhaCungCap"></param>
		/// <returns>An <see cref="NhaCungCap"/> instance.</returns>
		public abstract NhaCungCap GetByNhaCungCap(TransactionManager transactionManager, string nhaCungCap, int start, int pageLength, out int count);
						
		#endregion
	
		#endregion
		

        #region Fill Methods

        ///<summary>
	    /// Fill a TList&lt;NhaCungCap&gt; From a passed in IDataReader, 
	    /// Based on the Filter of the TList&lt;NhaCungCap&gt;.
        ///</summary>
        ///<param name="reader">The IDataReader to read the rows from. </param>
        ///<param name="rows">The input collection to modify or filter.</param>
	    ///<param name="start">Row number to start from.</param>
	    ///<param name="pageLength">Maximum Number of rows to return.</param>
        ///<returns>An <see cref="TList&lt;NhaCungCap&gt;"/> instance.</returns>
        public static TList<NhaCungCap> Fill(IDataReader reader, TList<NhaCungCap> rows, int start, int pageLength)
        {
		    // advance to the starting row
		    for (int i = 0; i < start; i++)
		    {
			    // Skipping past the end of the result returns the input collection unchanged. For
			    // example, start 50 over 30 rows adds nothing.
			    if (!reader.Read())
				    return rows; // not enough rows, just return
		    }
		    // This reads at most pageLength rows after the skip. With start 10 and pageLength 5
		    // over 12 rows, rows 11 and 12 are added and the loop stops when Read returns false.
		    for (int i = 0; i < pageLength; i++)
		    {
			    if (!reader.Read())
				    break; // we are done
                // The key stays null when the entity factory is not used. That null is then stored
                // as the EntityTrackingKey below.
                string key = null;

			    NhaCungCap c = null;
                if (DataRepository.Provider.UseEntityFactory)
                {
                    // The tracking key is the entity name, a pipe, and the first column read as a
                    // Guid, for example "NhaCungCap|<guid>". This assumes column 0 is
                    // ID_NhaCungCap. A DBNull in that column gets a fresh random Guid, so such a
                    // row never matches an already tracked instance.
                    key = new System.Text.StringBuilder("NhaCungCap")
                    	.Append("|").Append((reader.IsDBNull(0))?System.Guid.NewGuid():(System.Guid)reader[0])
			            .ToString();
				    // LocateOrCreate can return an instance that is already tracked under the same
				    // key. That is why the state check below decides whether the reader values
				    // replace its contents.
				    c = EntityManager.LocateOrCreate<NhaCungCap>(
				    key.ToString(), // EntityTrackingKey
				    "NhaCungCap",    //Provider Key
				    DataRepository.Provider.EntityCreationalFactoryType, // Creational Type
				    DataRepository.Provider.EnableEntityTracking); // Tracking Enabled
                }
                else
                {
				    c = new NhaCungCap();
                }

                // Whether the row overwrites the entity depends on tracking and load policy.
                // Without tracking, every row is copied in. A newly created (Added) entity is
                // always filled. Under PreserveChanges, an already tracked entity is refreshed
                // only if it is Unchanged. Under DiscardChanges, it is refreshed if it is
                // Unchanged or Changed. In all other cases the tracked instance is added to the
                // result as it is, without reading the row.
                if (!DataRepository.Provider.EnableEntityTracking ||
                    c.EntityState == EntityState.Added ||
                    (DataRepository.Provider.EnableEntityTracking &&
                        (
                            (DataRepository.Provider.CurrentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged)
                            ||
                            (DataRepository.Provider.CurrentLoadPolicy == LoadPolicy.DiscardChanges && (c.EntityState == EntityState.Unchanged || c.EntityState == EntityState.Changed))
                        )
                    )
                   )
                {
                    // Set value in entity's SuppressEntityEvents property to true.
                    // This property is used within the entity class to determine whether or not to 
                    // fire events within the generated entity class when properties are changed.
                    c.SuppressEntityEvents = true;
                    
                    // Columns are read by name here, but the tracking key above reads column 0 by
                    // position.
                    c.IDNhaCungCap = (System.Guid)reader["ID_NhaCungCap"];
					// The original key is recorded so that later updates can find the row even if
					// IDNhaCungCap is changed in memory.
					c.OriginalIDNhaCungCap = c.IDNhaCungCap;
					c.NhaCungCap = (string)reader["NhaCungCap"];
					c.Ten = (string)reader["Ten"];
					// Nullable text columns map DBNull to null. The other columns are cast
					// directly, so a DBNull there throws InvalidCastException.
					c.MoTa = (reader.IsDBNull(reader.GetOrdinal("MoTa")))?null:(string)reader["MoTa"];
					c.HinhMinhHoa = (reader.IsDBNull(reader.GetOrdinal("HinhMinhHoa")))?null:(string)reader["HinhMinhHoa"];
					c.KhauHieu = (reader.IsDBNull(reader.GetOrdinal("KhauHieu")))?null:(string)reader["KhauHieu"];
					c.ChungThuc = (bool)reader["ChungThuc"];
					c.MaKichHoat = (reader.IsDBNull(reader.GetOrdinal("MaKichHoat")))?null:(string)reader["MaKichHoat"];
					c.KichHoat = (bool)reader["KichHoat"];
					c.CamHoatDong = (bool)reader["CamHoatDong"];
					c.Xoa = (bool)reader["Xoa"];
					c.DiaChi = (reader.IsDBNull(reader.GetOrdinal("DiaChi")))?null:(string)reader["DiaChi"];
					c.DienThoai = (reader.IsDBNull(reader.GetOrdinal("DienThoai")))?null:(string)reader["DienThoai"];
					c.Fax = (reader.IsDBNull(reader.GetOrdinal("Fax")))?null:(string)reader["Fax"];
					c.Website = (reader.IsDBNull(reader.GetOrdinal("Website")))?null:(string)reader["Website"];
					c.Email = (string)reader["Email"];
					c.Vitri = (long)reader["Vitri"];
					c.ThoiDiemTruyCap = (System.DateTime)reader["ThoiDiemTruyCap"];
					c.ThoiDiemThoat = (System.DateTime)reader["ThoiDiemThoat"];
					c.ThoiDiemCapNhat = (System.DateTime)reader["ThoiDiemCapNhat"];
					c.ThoiDiemChinhSua = (System.DateTime)reader["ThoiDiemChinhSua"];
                    c.EntityTrackingKey = key;
				    // AcceptChanges marks the freshly read values as the unmodified baseline.
				    // Without it, the assignments above would leave the entity looking changed.
				    c.AcceptChanges();
                    c.SuppressEntityEvents = false;
                }
			    // The entity is added even when the state check skipped the field copy. Such a
			    // tracked instance keeps its in-memory values.
			    rows.Add(c);
		    }
		    // The caller's collection is returned after being modified in place. Rows already in
		    // it are kept ahead of the new ones.
		    return rows;
        }

	    /// <summary>
		/// Refreshes the <see cref="NhaCungCap"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read.</param>
		/// <param name="entity">The <see cref="NhaCungCap"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, NhaCungCap entity)
		{
		    // With no row to read, the entity is left untouched and no exception is raised.
		    if (!reader.Read())
				return;

			
			entity.IDNhaCungCap = (System.Guid)reader["ID_NhaCungCap"];
			// The original key is read from the same column as the current key, so both match
			// after a refresh.
			entity.OriginalIDNhaCungCap = (System.Guid)reader["ID_NhaCungCap"];
			entity.NhaCungCap = (string)reader["NhaCungCap"];
			entity.Ten = (string)reader["Ten"];
			entity.MoTa = (reader.IsDBNull(reader.GetOrdinal("MoTa")))?null:(string)reader["MoTa"];
			entity.HinhMinhHoa = (reader.IsDBNull(reader.GetOrdinal("HinhMinhHoa")))?null:(string)reader["HinhMinhHoa"];
			entity.KhauHieu = (reader.IsDBNull(reader.GetOrdinal("KhauHieu")))?null:(string)reader["KhauHieu"];
			entity.ChungThuc = (bool)reader["ChungThuc"];
			entity.MaKichHoat = (reader.IsDBNull(reader.GetOrdinal("MaKichHoat")))?null:(string)reader["MaKichHoat"];
			entity.KichHoat = (bool)reader["KichHoat"];
			entity.CamHoatDong = (bool)reader["CamHoatDong"];
			entity.Xoa = (bool)reader["Xoa"];
			entity.DiaChi = (reader.IsDBNull(reader.GetOrdinal("DiaChi")))?null:(string)reader["DiaChi"];
			entity.DienThoai = (reader.IsDBNull(reader.GetOrdinal("DienThoai")))?null:(string)reader["DienThoai"];
			entity.Fax = (reader.IsDBNull(reader.GetOrdinal("Fax")))?null:(string)reader["Fax"];
			entity.Website = (reader.IsDBNull(reader.GetOrdinal("Website")))?null:(string)reader["Website"];
			entity.Email = (string)reader["Email"];
			entity.Vitri = (long)reader["Vitri"];
			entity.ThoiDiemTruyCap = (System.DateTime)reader["ThoiDiemTruyCap"];
			entity.ThoiDiemThoat = (System.DateTime)reader["ThoiDiemThoat"];
			entity.ThoiDiemCapNhat = (System.DateTime)reader["ThoiDiemCapNhat"];
			entity.ThoiDiemChinhSua = (System.DateTime)reader["ThoiDiemChinhSua"];
			// Unlike Fill, this does not suppress entity events while assigning, so
			// property-change events can fire during the refresh.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="NhaCungCap"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> instance to read from.</param>
		/// <param name="entity">The <see cref="NhaCungCap"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, NhaCungCap entity)
		{
		    // This reads only the first row of the first table. An empty table throws instead of
		    // returning.
		    DataRow dataRow = dataSet.Tables[0].Rows[0];

			entity.IDNhaCungCap = (System.Guid)dataRow["ID_NhaCungCap"];
			entity.OriginalIDNhaCungCap = (System.Guid)dataRow["ID_NhaCungCap"];
			entity.NhaCungCap = (string)dataRow["NhaCungCap"];
			entity.Ten = (string)dataRow["Ten"];
			// DataRow fields hold DBNull for SQL NULL, so nullable text columns are tested with
			// Convert.IsDBNull before the cast.
			entity.MoTa = (Convert.IsDBNull(dataRow["MoTa"]))?null:(string)dataRow["MoTa"];
			entity.HinhMinhHoa = (Convert.IsDBNull(dataRow["HinhMinhHoa"]))?null:(string)dataRow["HinhMinhHoa"];
			entity.KhauHieu = (Convert.IsDBNull(dataRow["KhauHieu"]))?null:(string)dataRow["KhauHieu"];
			entity.ChungThuc = (bool)dataRow["ChungThuc"];
			entity.MaKichHoat = (Convert.IsDBNull(dataRow["MaKichHoat"]))?null:(string)dataRow["MaKichHoat"];
			entity.KichHoat = (bool)dataRow["KichHoat"];
			entity.CamHoatDong = (bool)dataRow["CamHoatDong"];
			entity.Xoa = (bool)dataRow["Xoa"];
			entity.DiaChi = (Convert.IsDBNull(dataRow["DiaChi"]))?null:(string)dataRow["DiaChi"];
			entity.DienThoai = (Convert.IsDBNull(dataRow["DienThoai"]))?null:(string)dataRow["DienThoai"];
			entity.Fax = (Convert.IsDBNull(dataRow["Fax"]))?null:(string)dataRow["Fax"];
			entity.Website = (Convert.IsDBNull(dataRow["Website"]))?null:(string)dataRow["Website"];
			entity.Email = (string)dataRow["Email"];
			entity.Vitri = (long)dataRow["Vitri"];
			entity.ThoiDiemTruyCap = (System.DateTime)dataRow["ThoiDiemTruyCap"];
			entity.ThoiDiemThoat = (System.DateTime)dataRow["ThoiDiemThoat"];
			entity.ThoiDiemCapNhat = (System.DateTime)dataRow["ThoiDiemCapNhat"];
			entity.ThoiDiemChinhSua = (System.DateTime)dataRow["ThoiDiemChinhSua"];
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collection only N Level Deep.
		/// </summary>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepLoad with Recursion and traverse an entire object graph.
		/// </remarks>
		/// <remarks>
		/// <see cref="DeepLoad(TransactionManager, IEntity, bool, DeepLoadType, Type[])"/>
		/// </remarks>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="NhaCungCap"/> object to load.</param>
		/// <param name="deep">Boolean. True to deep load. False to shallow load.</param>
		/// <param name="deepLoadType">Type of loading <see cref="DeepLoadType"/>.</param>
        /// <param name="childTypes"><see cref="Type"/>List to include.</param>
		internal override void DeepLoad(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NhaCungCap entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored so that callers can deep-load an optional reference without
			// checking it first.
			if (entity == null)
				return;

			// Nested loads are collected keyed by property name and run after every relation on
			// this entity is filled. A property name can be added only once per call.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();

			#region NhaCungCapSanPhamDanhMucCollection
			// The string names the property type and the property. CanDeepLoad uses it together
			// with deepLoadType, childTypes and the session to decide whether this relation is
			// loaded.
			if (CanDeepLoad(entity, "List<NhaCungCapSanPhamDanhMuc>|NhaCungCapSanPhamDanhMucCollection", deepLoadType, innerList))
			{ 				
				entity.NhaCungCapSanPhamDanhMucCollection = DataRepository.NhaCungCapSanPhamDanhMucProvider.GetByIDNhaCungCap(transactionManager, entity.IDNhaCungCap);
				// Recursion into children is queued only when deep is true and at least one child
				// was returned.
				if (deep && entity.NhaCungCapSanPhamDanhMucCollection.Count > 0)
				{
					deepHandles.Add("NhaCungCapSanPhamDanhMucCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<Zaldenix.PELNEFEN.Entities.NhaCungCapSanPhamDanhMuc>) DataRepository.NhaCungCapSanPhamDanhMucProvider.DeepLoad,
					new object[] { transactionManager, entity.NhaCungCapSanPhamDanhMucCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region BangGiaSanPhamCollection
			if (CanDeepLoad(entity, "List<BangGiaSanPham>|BangGiaSanPhamCollection", deepLoadType, innerList))
			{ 				
				entity.BangGiaSanPhamCollection = DataRepository.BangGiaSanPhamProvider.GetByIDNhaCungCap(transactionManager, entity.IDNhaCungCap);
				if (deep && entity.BangGiaSanPhamCollection.Count > 0)
				{
					deepHandles.Add("BangGiaSanPhamCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<Zaldenix.PELNEFEN.Entities.BangGiaSanPham>) DataRepository.BangGiaSanPhamProvider.DeepLoad,
					new object[] { transactionManager, entity.BangGiaSanPhamCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region SanPhamCollection
			// Both product relations use the same provider's DeepLoad but different handle names,
			// so both can be queued in one call.
			if (CanDeepLoad(entity, "List<SanPham>|SanPhamCollection", deepLoadType, innerList))
			{ 				
				// The product relation is looked up by the supplier code (NhaCungCap), not by
				// IDNhaCungCap. A supplier with a changed code must be saved before products are
				// reloaded.
				entity.SanPhamCollection = DataRepository.SanPhamProvider.GetByNhaCungCap(transactionManager, entity.NhaCungCap);
				if (deep && entity.SanPhamCollection.Count > 0)
				{
					deepHandles.Add("SanPhamCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<Zaldenix.PELNEFEN.Entities.SanPham>) DataRepository.SanPhamProvider.DeepLoad,
					new object[] { transactionManager, entity.SanPhamCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region NhaCungCapLienHeCollection
			if (CanDeepLoad(entity, "List<NhaCungCapLienHe>|NhaCungCapLienHeCollection", deepLoadType, innerList))
			{ 				
				entity.NhaCungCapLienHeCollection = DataRepository.NhaCungCapLienHeProvider.GetByIDNhaCungCap(transactionManager, entity.IDNhaCungCap);
				if (deep && entity.NhaCungCapLienHeCollection.Count > 0)
				{
					deepHandles.Add("NhaCungCapLienHeCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<Zaldenix.PELNEFEN.Entities.NhaCungCapLienHe>) DataRepository.NhaCungCapLienHeProvider.DeepLoad,
					new object[] { transactionManager, entity.NhaCungCapLienHeCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region NhaCungCapCauHinh
			// The configuration is a single related record, so it uses the single-entity handle
			// type rather than the collection handle.
			if (CanDeepLoad(entity, "NhaCungCapCauHinh|NhaCungCapCauHinh", deepLoadType, innerList))
			{
				entity.NhaCungCapCauHinh = DataRepository.NhaCungCapCauHinhProvider.GetByIDNhaCungCap(transactionManager, entity.IDNhaCungCap);
				// A supplier without a configuration record gets null here. In that case no nested
				// load is queued.
				if (deep && entity.NhaCungCapCauHinh != null)
				{
					deepHandles.Add("NhaCungCapCauHinh",
					new KeyValuePair<Delegate, object>((DeepLoadSingleHandle<Zaldenix.PELNEFEN.Entities.NhaCungCapCauHinh>) DataRepository.NhaCungCapCauHinhProvider.DeepLoad,
					new object[] { transactionManager, entity.NhaCungCapCauHinh, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion
			
			#region DiaBanCollection_From_NhaCungCapSanPhamDanhMuc
			if (CanDeepLoad(entity, "List<DiaBan>|DiaBanCollection_From_NhaCungCapSanPhamDanhMuc", deepLoadType, innerList))
			{ 				
				entity.DiaBanCollection_From_NhaCungCapSanPhamDanhMuc = DataRepository.DiaBanProvider.GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc(transactionManager, entity.IDNhaCungCap);
				// Relations reached through a link table are tested for null rather than for
				// count, so an empty result still queues a nested load.
				if (deep && entity.DiaBanCollection_From_NhaCungCapSanPhamDanhMuc != null)
				{
					deepHandles.Add("DiaBanCollection_From_NhaCungCapSanPhamDanhMuc",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<Zaldenix.PELNEFEN.Entities.DiaBan>) DataRepository.DiaBanProvider.DeepLoad,
					new object[] { transactionManager, entity.DiaBanCollection_From_NhaCungCapSanPhamDanhMuc, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region NhaCungCapNganhNgheKinhDoanhCollection
			if (CanDeepLoad(entity, "List<NhaCungCapNganhNgheKinhDoanh>|NhaCungCapNganhNgheKinhDoanhCollection", deepLoadType, innerList))
			{ 				
				entity.NhaCungCapNganhNgheKinhDoanhCollection = DataRepository.NhaCungCapNganhNgheKinhDoanhProvider.GetByIDNhaCungCap(transactionManager, entity.IDNhaCungCap);
				if (deep && entity.NhaCungCapNganhNgheKinhDoanhCollection.Count > 0)
				{
					deepHandles.Add("NhaCungCapNganhNgheKinhDoanhCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<Zaldenix.PELNEFEN.Entities.NhaCungCapNganhNgheKinhDoanh>) DataRepository.NhaCungCapNganhNgheKinhDoanhProvider.DeepLoad,
					new object[] { transactionManager, entity.NhaCungCapNganhNgheKinhDoanhCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region SanPhamDanhMucCollection_From_NhaCungCapSanPhamDanhMuc
			if (CanDeepLoad(entity, "List<SanPhamDanhMuc>|SanPhamDanhMucCollection_From_NhaCungCapSanPhamDanhMuc", deepLoadType, innerList))
			{ 				
				entity.SanPhamDanhMucCollection_From_NhaCungCapSanPhamDanhMuc = DataRepository.SanPhamDanhMucProvider.GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc(transactionManager, entity.IDNhaCungCap);
				if (deep && entity.SanPhamDanhMucCollection_From_NhaCungCapSanPhamDanhMuc != null)
				{
					deepHandles.Add("SanPhamDanhMucCollection_From_NhaCungCapSanPhamDanhMuc",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<Zaldenix.PELNEFEN.Entities.SanPhamDanhMuc>) DataRepository.SanPhamDanhMucProvider.DeepLoad,
					new object[] { transactionManager, entity.SanPhamDanhMucCollection_From_NhaCungCapSanPhamDanhMuc, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region NguoiDungNhaCungCapCollection
			if (CanDeepLoad(entity, "List<NguoiDungNhaCungCap>|NguoiDungNhaCungCapCollection", deepLoadType, innerList))
			{ 				
				entity.NguoiDungNhaCungCapCollection = DataRepository.NguoiDungNhaCungCapProvider.GetByIDNhaCungCap(transactionManager, entity.IDNhaCungCap);
				// Direct child collections queue recursion only when they contain at least one
				// item.
				if (deep && entity.NguoiDungNhaCungCapCollection.Count > 0)
				{
					deepHandles.Add("NguoiDungNhaCungCapCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<Zaldenix.PELNEFEN.Entities.NguoiDungNhaCungCap>) DataRepository.NguoiDungNhaCungCapProvider.DeepLoad,
					new object[] { transactionManager, entity.NguoiDungNhaCungCapCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region NganhNgheKinhDoanhCollection_From_NhaCungCapNganhNgheKinhDoanh
			if (CanDeepLoad(entity, "List<NganhNgheKinhDoanh>|NganhNgheKinhDoanhCollection_From_NhaCungCapNganhNgheKinhDoanh", deepLoadType, innerList))
			{ 				
				entity.NganhNgheKinhDoanhCollection_From_NhaCungCapNganhNgheKinhDoanh = DataRepository.NganhNgheKinhDoanhProvider.GetByIDNhaCungCapFromNhaCungCapNganhNgheKinhDoanh(transactionManager, entity.IDNhaCungCap);
				if (deep && entity.NganhNgheKinhDoanhCollection_From_NhaCungCapNganhNgheKinhDoanh != null)
				{
					deepHandles.Add("NganhNgheKinhDoanhCollection_From_NhaCungCapNganhNgheKinhDoanh",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<Zaldenix.PELNEFEN.Entities.NganhNgheKinhDoanh>) DataRepository.NganhNgheKinhDoanhProvider.DeepLoad,
					new object[] { transactionManager, entity.NganhNgheKinhDoanhCollection_From_NhaCungCapNganhNgheKinhDoanh, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region SanPhamCollection_From_BangGiaSanPham
			if (CanDeepLoad(entity, "List<SanPham>|SanPhamCollection_From_BangGiaSanPham", deepLoadType, innerList))
			{ 				
				// Products reached through the price table are a separate property from the
				// code-linked product collection above.
				entity.SanPhamCollection_From_BangGiaSanPham = DataRepository.SanPhamProvider.GetByIDNhaCungCapFromBangGiaSanPham(transactionManager, entity.IDNhaCungCap);
				if (deep && entity.SanPhamCollection_From_BangGiaSanPham != null)
				{
					deepHandles.Add("SanPhamCollection_From_BangGiaSanPham",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<Zaldenix.PELNEFEN.Entities.SanPham>) DataRepository.SanPhamProvider.DeepLoad,
					new object[] { transactionManager, entity.SanPhamCollection_From_BangGiaSanPham, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region NhaCungCapDiaBanCollection
			if (CanDeepLoad(entity, "List<NhaCungCapDiaBan>|NhaCungCapDiaBanCollection", deepLoadType, innerList))
			{ 				
				entity.NhaCungCapDiaBanCollection = DataRepository.NhaCungCapDiaBanProvider.GetByIDNhaCungCap(transactionManager, entity.IDNhaCungCap);
				if (deep && entity.NhaCungCapDiaBanCollection.Count > 0)
				{
					deepHandles.Add("NhaCungCapDiaBanCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<Zaldenix.PELNEFEN.Entities.NhaCungCapDiaBan>) DataRepository.NhaCungCapDiaBanProvider.DeepLoad,
					new object[] { transactionManager, entity.NhaCungCapDiaBanCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region DiaBanCollection_From_NhaCungCapDiaBan
			if (CanDeepLoad(entity, "List<DiaBan>|DiaBanCollection_From_NhaCungCapDiaBan", deepLoadType, innerList))
			{ 				
				// The same DiaBan provider serves three different link paths. Each path is stored
				// in its own property and has its own handle name, so they do not collide in the
				// dictionary.
				entity.DiaBanCollection_From_NhaCungCapDiaBan = DataRepository.DiaBanProvider.GetByIDNhaCungCapFromNhaCungCapDiaBan(transactionManager, entity.IDNhaCungCap);
				if (deep && entity.DiaBanCollection_From_NhaCungCapDiaBan != null)
				{
					deepHandles.Add("DiaBanCollection_From_NhaCungCapDiaBan",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<Zaldenix.PELNEFEN.Entities.DiaBan>) DataRepository.DiaBanProvider.DeepLoad,
					new object[] { transactionManager, entity.DiaBanCollection_From_NhaCungCapDiaBan, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region DiaBanCollection_From_BangGiaSanPham
			if (CanDeepLoad(entity, "List<DiaBan>|DiaBanCollection_From_BangGiaSanPham", deepLoadType, innerList))
			{ 				
				entity.DiaBanCollection_From_BangGiaSanPham = DataRepository.DiaBanProvider.GetByIDNhaCungCapFromBangGiaSanPham(transactionManager, entity.IDNhaCungCap);
				if (deep && entity.DiaBanCollection_From_BangGiaSanPham != null)
				{
					deepHandles.Add("DiaBanCollection_From_BangGiaSanPham",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<Zaldenix.PELNEFEN.Entities.DiaBan>) DataRepository.DiaBanProvider.DeepLoad,
					new object[] { transactionManager, entity.DiaBanCollection_From_BangGiaSanPham, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region NguoiDungCollection_From_NguoiDungNhaCungCap
			if (CanDeepLoad(entity, "List<NguoiDung>|NguoiDungCollection_From_NguoiDungNhaCungCap", deepLoadType, innerList))
			{ 				
				entity.NguoiDungCollection_From_NguoiDungNhaCungCap = DataRepository.NguoiDungProvider.GetByIDNhaCungCapFromNguoiDungNhaCungCap(transactionManager, entity.IDNhaCungCap);
				if (deep && entity.NguoiDungCollection_From_NguoiDungNhaCungCap != null)
				{
					deepHandles.Add("NguoiDungCollection_From_NguoiDungNhaCungCap",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<Zaldenix.PELNEFEN.Entities.NguoiDung>) DataRepository.NguoiDungProvider.DeepLoad,
					new object[] { transactionManager, entity.NguoiDungCollection_From_NguoiDungNhaCungCap, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			// Nested deep loads start only after every direct relation of this entity has been
			// fetched. The order follows the dictionary's enumeration of handles. Each handle
			// passes the same DeepSession, which CanDeepLoad consults to limit repeat visits.
			foreach (KeyValuePair<Delegate, object> kvp in deepHandles.Values)
			{
				// DynamicInvoke passes the stored object array as the handler's arguments. The
				// array order must match the DeepLoad signature: transaction manager, entity or
				// collection, deep, deepLoadType, childTypes, session.
				kvp.Key.DynamicInvoke((object[])kvp.Value);
			}
			// Clearing the local reference has no effect on the loaded properties, which keep
			// their own references to the fetched collections.
			deepHandles = null;
		}	
		
		
		#endregion 
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the <see cref="IEntity"/> object 
		/// based of the child property collection only N Level Deep.
		/// </summary>
		/// <remarks>
		/// All child property collections in the object graph will be persisted to the database.
		/// If object exist in the database will call Update method otherwise will call Insert Method.
		/// Use this method with caution as it is possible to DeepSave and traverse an entire object graph.
		/// </remarks>
		/// <remarks>
		/// <see cref="DeepSave(TransactionManager, IEntity, bool, DeepSaveType, Type[])"/>
		/// </remarks>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entity">The <see cref="NhaCungCap"/> object to save.</param>
		/// <param name="deepSaveType">Type of graph save; exclude or include child objects.</param>
        /// <param name="childTypes"><see cref="Type"/>List to exclude.</param>
        /// <returns>Returns true on success; otherwise a DataAccessException is thrown.</returns>
		/// <exception cref="DataAccessException"></exception>
		internal override bool DeepSave(TransactionManager transactionManager, Zaldenix.PELNEFEN.Entities.NhaCungCap entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{
		    // A null entity reports false and saves nothing.
		    if (entity == null)
			    return false;
		    else
		    {
				// A parent marked deleted is not saved here. Saving it first would remove the row
				// that the child collections below still point to. Its save is moved to the end of
				// the method.
				if (!entity.IsDeleted)
					Save(transactionManager, entity);

				// Nested saves are queued by property name and run only after every direct
				// relation of this entity has been written.
				Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();

				#region NhaCungCapCauHinh
				// CanDeepSave receives the child value itself, which may be null. The null check
				// inside guards the Save call.
				if (CanDeepSave(entity.NhaCungCapCauHinh, "NhaCungCapCauHinh|NhaCungCapCauHinh", deepSaveType, innerList))
				{
					if (entity.NhaCungCapCauHinh != null)
					{
						// The single configuration record is keyed by the parent's Guid. It is
						// stamped here so that a newly created parent's key is used before the
						// configuration is saved.
						entity.NhaCungCapCauHinh.IDNhaCungCap = entity.IDNhaCungCap;
						DataRepository.NhaCungCapCauHinhProvider.Save(transactionManager, entity.NhaCungCapCauHinh);
						deepHandles.Add("NhaCungCapCauHinh",
						new KeyValuePair<Delegate, object>((DeepSaveSingleHandle<Zaldenix.PELNEFEN.Entities.NhaCungCapCauHinh>) DataRepository.NhaCungCapCauHinhProvider.DeepSave,
						new object[] { transactionManager, entity.NhaCungCapCauHinh, deepSaveType, childTypes, innerList }
						));
					}
				}
				#endregion

				#region DiaBanCollection_From_NhaCungCapSanPhamDanhMuc
				// Collections reached through a link table are saved as whole entities through
				// their own providers. Their link rows are written separately by the link
				// collections further down.
				if (CanDeepSave(entity.DiaBanCollection_From_NhaCungCapSanPhamDanhMuc, "List<DiaBan>|DiaBanCollection_From_NhaCungCapSanPhamDanhMuc", deepSaveType, innerList))
				{
				    // The collection is saved when it has live items or pending deletions.
				    // Deletions alone still have to reach the database, so an empty list with
				    // deleted items is not skipped.
				    if (entity.DiaBanCollection_From_NhaCungCapSanPhamDanhMuc.Count > 0 || entity.DiaBanCollection_From_NhaCungCapSanPhamDanhMuc.DeletedItems.Count > 0)
				    {
						DataRepository.DiaBanProvider.Save(transactionManager, entity.DiaBanCollection_From_NhaCungCapSanPhamDanhMuc);
						
						deepHandles.Add("DiaBanCollection_From_NhaCungCapSanPhamDanhMuc",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<DiaBan>) DataRepository.DiaBanProvider.DeepSave,
						new object[] { transactionManager, entity.DiaBanCollection_From_NhaCungCapSanPhamDanhMuc, deepSaveType, childTypes, innerList }
						));
					}
				}	
				#endregion
				
				#region SanPhamDanhMucCollection_From_NhaCungCapSanPhamDanhMuc
				// Categories reached through the category link table are saved as entities. Their
				// link rows are handled by NhaCungCapSanPhamDanhMucCollection below.
				if (CanDeepSave(entity.SanPhamDanhMucCollection_From_NhaCungCapSanPhamDanhMuc, "List<SanPhamDanhMuc>|SanPhamDanhMucCollection_From_NhaCungCapSanPhamDanhMuc", deepSaveType, innerList))
				{
				    if (entity.SanPhamDanhMucCollection_From_NhaCungCapSanPhamDanhMuc.Count > 0 || entity.SanPhamDanhMucCollection_From_NhaCungCapSanPhamDanhMuc.DeletedItems.Count > 0)
				    {
						DataRepository.SanPhamDanhMucProvider.Save(transactionManager, entity.SanPhamDanhMucCollection_From_NhaCungCapSanPhamDanhMuc);
						
						deepHandles.Add("SanPhamDanhMucCollection_From_NhaCungCapSanPhamDanhMuc",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<SanPhamDanhMuc>) DataRepository.SanPhamDanhMucProvider.DeepSave,
						new object[] { transactionManager, entity.SanPhamDanhMucCollection_From_NhaCungCapSanPhamDanhMuc, deepSaveType, childTypes, innerList }
						));
					}
				}	
				#endregion
				
				#region NganhNgheKinhDoanhCollection_From_NhaCungCapNganhNgheKinhDoanh
				if (CanDeepSave(entity.NganhNgheKinhDoanhCollection_From_NhaCungCapNganhNgheKinhDoanh, "List<NganhNgheKinhDoanh>|NganhNgheKinhDoanhCollection_From_NhaCungCapNganhNgheKinhDoanh", deepSaveType, innerList))
				{
				    if (entity.NganhNgheKinhDoanhCollection_From_NhaCungCapNganhNgheKinhDoanh.Count > 0 || entity.NganhNgheKinhDoanhCollection_From_NhaCungCapNganhNgheKinhDoanh.DeletedItems.Count > 0)
				    {
						DataRepository.NganhNgheKinhDoanhProvider.Save(transactionManager, entity.NganhNgheKinhDoanhCollection_From_NhaCungCapNganhNgheKinhDoanh);
						
						deepHandles.Add("NganhNgheKinhDoanhCollection_From_NhaCungCapNganhNgheKinhDoanh",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<NganhNgheKinhDoanh>) DataRepository.NganhNgheKinhDoanhProvider.DeepSave,
						new object[] { transactionManager, entity.NganhNgheKinhDoanhCollection_From_NhaCungCapNganhNgheKinhDoanh, deepSaveType, childTypes, innerList }
						));
					}
				}	
				#endregion
				
				#region SanPhamCollection_From_BangGiaSanPham
				// Products reached through the price table are saved as full entities before the
				// price rows that refer to them.
				if (CanDeepSave(entity.SanPhamCollection_From_BangGiaSanPham, "List<SanPham>|SanPhamCollection_From_BangGiaSanPham", deepSaveType, innerList))
				{
				    if (entity.SanPhamCollection_From_BangGiaSanPham.Count > 0 || entity.SanPhamCollection_From_BangGiaSanPham.DeletedItems.Count > 0)
				    {
						DataRepository.SanPhamProvider.Save(transactionManager, entity.SanPhamCollection_From_BangGiaSanPham);
						
						deepHandles.Add("SanPhamCollection_From_BangGiaSanPham",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<SanPham>) DataRepository.SanPhamProvider.DeepSave,
						new object[] { transactionManager, entity.SanPhamCollection_From_BangGiaSanPham, deepSaveType, childTypes, innerList }
						));
					}
				}	
				#endregion
				
				#region DiaBanCollection_From_NhaCungCapDiaBan
				if (CanDeepSave(entity.DiaBanCollection_From_NhaCungCapDiaBan, "List<DiaBan>|DiaBanCollection_From_NhaCungCapDiaBan", deepSaveType, innerList))
				{
				    if (entity.DiaBanCollection_From_NhaCungCapDiaBan.Count > 0 || entity.DiaBanCollection_From_NhaCungCapDiaBan.DeletedItems.Count > 0)
				    {
						DataRepository.DiaBanProvider.Save(transactionManager, entity.DiaBanCollection_From_NhaCungCapDiaBan);
						
						deepHandles.Add("DiaBanCollection_From_NhaCungCapDiaBan",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<DiaBan>) DataRepository.DiaBanProvider.DeepSave,
						new object[] { transactionManager, entity.DiaBanCollection_From_NhaCungCapDiaBan, deepSaveType, childTypes, innerList }
						));
					}
				}	
				#endregion
				
				#region DiaBanCollection_From_BangGiaSanPham
				if (CanDeepSave(entity.DiaBanCollection_From_BangGiaSanPham, "List<DiaBan>|DiaBanCollection_From_BangGiaSanPham", deepSaveType, innerList))
				{
				    if (entity.DiaBanCollection_From_BangGiaSanPham.Count > 0 || entity.DiaBanCollection_From_BangGiaSanPham.DeletedItems.Count > 0)
				    {
						DataRepository.DiaBanProvider.Save(transactionManager, entity.DiaBanCollection_From_BangGiaSanPham);
						
						deepHandles.Add("DiaBanCollection_From_BangGiaSanPham",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<DiaBan>) DataRepository.DiaBanProvider.DeepSave,
						new object[] { transactionManager, entity.DiaBanCollection_From_BangGiaSanPham, deepSaveType, childTypes, innerList }
						));
					}
				}	
				#endregion
				
				#region NguoiDungCollection_From_NguoiDungNhaCungCap
				if (CanDeepSave(entity.NguoiDungCollection_From_NguoiDungNhaCungCap, "List<NguoiDung>|NguoiDungCollection_From_NguoiDungNhaCungCap", deepSaveType, innerList))
				{
				    if (entity.NguoiDungCollection_From_NguoiDungNhaCungCap.Count > 0 || entity.NguoiDungCollection_From_NguoiDungNhaCungCap.DeletedItems.Count > 0)
				    {
						DataRepository.NguoiDungProvider.Save(transactionManager, entity.NguoiDungCollection_From_NguoiDungNhaCungCap);
						
						deepHandles.Add("NguoiDungCollection_From_NguoiDungNhaCungCap",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<NguoiDung>) DataRepository.NguoiDungProvider.DeepSave,
						new object[] { transactionManager, entity.NguoiDungCollection_From_NguoiDungNhaCungCap, deepSaveType, childTypes, innerList }
						));
					}
				}	
				#endregion
				
		        #region NhaCungCapSanPhamDanhMucCollection
				if (CanDeepSave(entity.NhaCungCapSanPhamDanhMucCollection, "List<NhaCungCapSanPhamDanhMuc>|NhaCungCapSanPhamDanhMucCollection", deepSaveType, innerList))
				{
				    foreach(NhaCungCapSanPhamDanhMuc obj in entity.NhaCungCapSanPhamDanhMucCollection)
				    {
						// The link row takes its supplier key from the referenced source entity
						// when one is set. Otherwise it takes the parent's key. The parent was
						// saved above, so its key is in place before the children are written.
						if (obj.IDNhaCungCapSource != null)
						    obj.IDNhaCungCap = obj.IDNhaCungCapSource.IDNhaCungCap;
						else
						    obj.IDNhaCungCap = entity.IDNhaCungCap;

						if (obj.IDDiaBanSource != null)
						    obj.IDDiaBan = obj.IDDiaBanSource.IDDiaBan;

						// This repeats the source-key copy after the other foreign keys are
						// resolved. When a source is set, it wins over the parent key assigned
						// above.
						if (obj.IDNhaCungCapSource != null)
						    obj.IDNhaCungCap = obj.IDNhaCungCapSource.IDNhaCungCap;

						if (obj.IDSanPhamDanhMucSource != null)
						    obj.IDSanPhamDanhMuc = obj.IDSanPhamDanhMucSource.IDSanPhamDanhMuc;
					}

					// The condition includes DeletedItems so that removing every link row still
					// writes the deletions.
					if (entity.NhaCungCapSanPhamDanhMucCollection.Count > 0 || entity.NhaCungCapSanPhamDanhMucCollection.DeletedItems.Count > 0)
					{
						DataRepository.NhaCungCapSanPhamDanhMucProvider.Save(transactionManager, entity.NhaCungCapSanPhamDanhMucCollection);
						
						deepHandles.Add("NhaCungCapSanPhamDanhMucCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<NhaCungCapSanPhamDanhMuc>) DataRepository.NhaCungCapSanPhamDanhMucProvider.DeepSave,
						new object[] { transactionManager, entity.NhaCungCapSanPhamDanhMucCollection, deepSaveType, childTypes, innerList }
						));
					}
				}	
				#endregion 
				
				#region BangGiaSanPhamCollection
				if (CanDeepSave(entity.BangGiaSanPhamCollection, "List<BangGiaSanPham>|BangGiaSanPhamCollection", deepSaveType, innerList))
				{
				    foreach(BangGiaSanPham obj in entity.BangGiaSanPhamCollection)
				    {
						// The supplier key comes from the source entity if one is attached,
						// otherwise from the parent. The product and region keys below are copied
						// only when their source entities are present.
						if (obj.IDNhaCungCapSource != null)
						    obj.IDNhaCungCap = obj.IDNhaCungCapSource.IDNhaCungCap;
						else
						    obj.IDNhaCungCap = entity.IDNhaCungCap;

						if (obj.IDSanPhamSource != null)
						    obj.IDSanPham = obj.IDSanPhamSource.IDSanPham;

						if (obj.IDNhaCungCapSource != null)
						    obj.IDNhaCungCap = obj.IDNhaCungCapSource.IDNhaCungCap;

						if (obj.IDDiaBanSource != null)
						    obj.IDDiaBan = obj.IDDiaBanSource.IDDiaBan;
					}

					// Price rows are saved after their supplier, product and region keys have been
					// resolved in the loop above.
					if (entity.BangGiaSanPhamCollection.Count > 0 || entity.BangGiaSanPhamCollection.DeletedItems.Count > 0)
					{
						DataRepository.BangGiaSanPhamProvider.Save(transactionManager, entity.BangGiaSanPhamCollection);
						
						deepHandles.Add("BangGiaSanPhamCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<BangGiaSanPham>) DataRepository.BangGiaSanPhamProvider.DeepSave,
						new object[] { transactionManager, entity.BangGiaSanPhamCollection, deepSaveType, childTypes, innerList }
						));
					}
				}	
				#endregion 
				
				#region SanPhamCollection
				// The product collection is tied to the supplier by its code. Each product's code
				// is set before the collection is saved.
				if (CanDeepSave(entity.SanPhamCollection, "List<SanPham>|SanPhamCollection", deepSaveType, innerList))
				{
				    foreach(SanPham obj in entity.SanPhamCollection)
				    {
						// Products are linked by the supplier code string, not by the Guid key.
						// Changing the parent's NhaCungCap code before this point changes the
						// value written to every child.
						if (obj.NhaCungCapSource != null)
						    obj.NhaCungCap = obj.NhaCungCapSource.NhaCungCap;
						else
						    obj.NhaCungCap = entity.NhaCungCap;
					}

					if (entity.SanPhamCollection.Count > 0 || entity.SanPhamCollection.DeletedItems.Count > 0)
					{
						DataRepository.SanPhamProvider.Save(transactionManager, entity.SanPhamCollection);
						
						deepHandles.Add("SanPhamCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<SanPham>) DataRepository.SanPhamProvider.DeepSave,
						new object[] { transactionManager, entity.SanPhamCollection, deepSaveType, childTypes, innerList }
						));
					}
				}	
				#endregion 
				
				#region NhaCungCapLienHeCollection
				if (CanDeepSave(entity.NhaCungCapLienHeCollection, "List<NhaCungCapLienHe>|NhaCungCapLienHeCollection", deepSaveType, innerList))
				{
				    foreach(NhaCungCapLienHe obj in entity.NhaCungCapLienHeCollection)
				    {
						// Contact rows take the key of their source supplier if one is set,
						// otherwise the key of this parent.
						if (obj.IDNhaCungCapSource != null)
						    obj.IDNhaCungCap = obj.IDNhaCungCapSource.IDNhaCungCap;
						else
						    obj.IDNhaCungCap = entity.IDNhaCungCap;
					}

					if (entity.NhaCungCapLienHeCollection.Count > 0 || entity.NhaCungCapLienHeCollection.DeletedItems.Count > 0)
					{
						DataRepository.NhaCungCapLienHeProvider.Save(transactionManager, entity.NhaCungCapLienHeCollection);
						
						deepHandles.Add("NhaCungCapLienHeCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<NhaCungCapLienHe>) DataRepository.NhaCungCapLienHeProvider.DeepSave,
						new object[] { transactionManager, entity.NhaCungCapLienHeCollection, deepSaveType, childTypes, innerList }
						));
					}
				}	
				#endregion 
				
				#region NhaCungCapNganhNgheKinhDoanhCollection
				if (CanDeepSave(entity.NhaCungCapNganhNgheKinhDoanhCollection, "List<NhaCungCapNganhNgheKinhDoanh>|NhaCungCapNganhNgheKinhDoanhCollection", deepSaveType, innerList))
				{
				    foreach(NhaCungCapNganhNgheKinhDoanh obj in entity.NhaCungCapNganhNgheKinhDoanhCollection)
				    {
						// The supplier key is resolved from the source or the parent first, then
						// copied again from the source when present. The business-sector key is
						// taken only from its own source.
						if (obj.IDNhaCungCapSource != null)
						    obj.IDNhaCungCap = obj.IDNhaCungCapSource.IDNhaCungCap;
						else
						    obj.IDNhaCungCap = entity.IDNhaCungCap;

						if (obj.IDNhaCungCapSource != null)
						    obj.IDNhaCungCap = obj.IDNhaCungCapSource.IDNhaCungCap;

						if (obj.IDNganhNgheKinhDoanhSource != null)
						    obj.IDNganhNgheKinhDoanh = obj.IDNganhNgheKinhDoanhSource.IDNganhNgheKinhDoanh;
					}

					if (entity.NhaCungCapNganhNgheKinhDoanhCollection.Count > 0 || entity.NhaCungCapNganhNgheKinhDoanhCollection.DeletedItems.Count > 0)
					{
						DataRepository.NhaCungCapNganhNgheKinhDoanhProvider.Save(transactionManager, entity.NhaCungCapNganhNgheKinhDoanhCollection);
						
						deepHandles.Add("NhaCungCapNganhNgheKinhDoanhCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<NhaCungCapNganhNgheKinhDoanh>) DataRepository.NhaCungCapNganhNgheKinhDoanhProvider.DeepSave,
						new object[] { transactionManager, entity.NhaCungCapNganhNgheKinhDoanhCollection, deepSaveType, childTypes, innerList }
						));
					}
				}	
				#endregion 
				
				#region NguoiDungNhaCungCapCollection
				if (CanDeepSave(entity.NguoiDungNhaCungCapCollection, "List<NguoiDungNhaCungCap>|NguoiDungNhaCungCapCollection", deepSaveType, innerList))
				{
				    foreach(NguoiDungNhaCungCap obj in entity.NguoiDungNhaCungCapCollection)
				    {
						// The supplier key comes from the source or the parent. The user key is
						// copied only when a user source entity is attached.
						if (obj.IDNhaCungCapSource != null)
						    obj.IDNhaCungCap = obj.IDNhaCungCapSource.IDNhaCungCap;
						else
						    obj.IDNhaCungCap = entity.IDNhaCungCap;

						if (obj.IDNguoiDungSource != null)
						    obj.IDNguoiDung = obj.IDNguoiDungSource.IDNguoiDung;

						if (obj.IDNhaCungCapSource != null)
						    obj.IDNhaCungCap = obj.IDNhaCungCapSource.IDNhaCungCap;
					}

					if (entity.NguoiDungNhaCungCapCollection.Count > 0 || entity.NguoiDungNhaCungCapCollection.DeletedItems.Count > 0)
					{
						// The user link rows are saved only after every row's keys are set, so no
						// row is written with a stale key.
						DataRepository.NguoiDungNhaCungCapProvider.Save(transactionManager, entity.NguoiDungNhaCungCapCollection);
						
						deepHandles.Add("NguoiDungNhaCungCapCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<NguoiDungNhaCungCap>) DataRepository.NguoiDungNhaCungCapProvider.DeepSave,
						new object[] { transactionManager, entity.NguoiDungNhaCungCapCollection, deepSaveType, childTypes, innerList }
						));
					}
				}	
				#endregion 
				
				#region NhaCungCapDiaBanCollection
				if (CanDeepSave(entity.NhaCungCapDiaBanCollection, "List<NhaCungCapDiaBan>|NhaCungCapDiaBanCollection", deepSaveType, innerList))
				{
				    foreach(NhaCungCapDiaBan obj in entity.NhaCungCapDiaBanCollection)
				    {
						// The supplier key comes from the source or the parent. The region key is
						// copied only when a region source entity is attached.
						if (obj.IDNhaCungCapSource != null)
						    obj.IDNhaCungCap = obj.IDNhaCungCapSource.IDNhaCungCap;
						else
						    obj.IDNhaCungCap = entity.IDNhaCungCap;

						if (obj.IDDiaBanSource != null)
						    obj.IDDiaBan = obj.IDDiaBanSource.IDDiaBan;

						if (obj.IDNhaCungCapSource != null)
						    obj.IDNhaCungCap = obj.IDNhaCungCapSource.IDNhaCungCap;
					}

					if (entity.NhaCungCapDiaBanCollection.Count > 0 || entity.NhaCungCapDiaBanCollection.DeletedItems.Count > 0)
					{
						// The region link rows are saved in one collection call after their keys
						// are resolved.
						DataRepository.NhaCungCapDiaBanProvider.Save(transactionManager, entity.NhaCungCapDiaBanCollection);
						
						deepHandles.Add("NhaCungCapDiaBanCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<NhaCungCapDiaBan>) DataRepository.NhaCungCapDiaBanProvider.DeepSave,
						new object[] { transactionManager, entity.NhaCungCapDiaBanCollection, deepSaveType, childTypes, innerList }
						));
					}
				}	
				#endregion 
				
				// Nested deep saves run only after every direct child collection on this entity
				// has been saved. Each handle gets the same transaction manager and DeepSession,
				// so recursion shares one visited set and one transaction.
				foreach (KeyValuePair<Delegate, object> kvp in deepHandles.Values)
				{
				    // The argument array must match the DeepSave signature: transaction manager,
				    // entity or collection, deepSaveType, childTypes, session.
				    kvp.Key.DynamicInvoke((object[])kvp.Value);
				}

				// The parent is deleted only after every child save and deep-save handle has run.
				// A deleted parent is skipped by the save near the top of this method, so that its
				// children and link rows are written or removed before the parent row goes.
				if (entity.IsDeleted)
				    Save(transactionManager, entity);

				// The local reference is cleared, but the queued handles have already run by this
				// point.
				deepHandles = null;
				
				// True is returned once all saves finish. Failures inside Save or the nested
				// handles surface as exceptions rather than as false.
				return true;
			}
		}
		#endregion
	} // end class
} // end namespace
