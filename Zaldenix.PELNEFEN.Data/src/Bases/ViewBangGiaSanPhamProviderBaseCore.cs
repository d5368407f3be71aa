/*
 * Maps rows of a data reader onto ViewBangGiaSanPham entities for the view provider. Fill walks a
 * reader, skips rows before start and appends up to pageLength entities to the caller's list,
 * while RefreshEntity copies a single row into an existing entity and closes the reader. Both copy
 * the same columns the same way: columns read with a plain cast need a non-null value, and the
 * others are checked with IsDBNull and become null. Each entity is passed to AcceptChanges only
 * after every property is set.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections.ObjectModel;
using Microsoft.Practices.EnterpriseLibrary.Data;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;

#region ViewBangGiaSanPhamProviderBaseCore
namespace Zaldenix.PELNEFEN.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="ViewBangGiaSanPhamProviderBase"/> implementation.
	/// It exposes methods that access the underlying data store, and return strongly typed Entities and Collections.
	///</summary>
	public abstract class ViewBangGiaSanPhamProviderBaseCore : EntityViewProviderBase<ViewBangGiaSanPham>
	{		
			
		#region Fill Methods
		
		/// <summary>
		/// Fills a <see cref="VList{ViewBangGiaSanPham}"/> From a <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to fill from.</param>
		/// <param name="rows">A Collection to fill.</param>
		/// <returns>A Collection of ViewBangGiaSanPham objects.</returns>
		protected VList<ViewBangGiaSanPham> Fill(IDataReader reader, VList<ViewBangGiaSanPham> rows, int start, int pageLength)
		{
			// Zero-based position of the current reader row, counted across skipped and kept rows
			// alike, so start is an offset into the whole result.
			int row = 0;
			// Read runs before the page check, so a full page still advances the reader one row
			// past the last one kept. With start 2 and pageLength 3, rows 0 and 1 are skipped,
			// rows 2 to 4 are added, and row 5 is read but dropped. A negative pageLength never
			// reaches zero by decrement, so every row from start onward is kept. Fill leaves the
			// reader open for its caller.
			while (reader.Read() && pageLength != 0)
			{
				// Rows before start are read only to move the cursor, and no entity is built for
				// them.
				if (row >= start)
				{
					ViewBangGiaSanPham c = null;
					// When the provider enables the entity factory, EntityManager builds the
					// entity from the configured factory type, and otherwise it is built directly.
					if (DataRepository.Provider.UseEntityFactory)
					{
						c = EntityManager.CreateViewEntity<ViewBangGiaSanPham>("ViewBangGiaSanPham", DataRepository.Provider.EntityCreationalFactoryType);
					}
					else
					{
						c = new ViewBangGiaSanPham();
					}
					// A plain cast like this expects the column to be non-null and of exactly this
					// type, and a DBNull value makes the cast fail.
					c.IDSanPham = (System.Guid)reader["ID_SanPham"];
					c.IDNhaCungCap = (System.Guid)reader["ID_NhaCungCap"];
					c.IDDiaBan = (System.Guid)reader["ID_DiaBan"];
					c.KichHoat = (System.Boolean)reader["KichHoat"];
					c.ChungThuc = (System.Boolean)reader["ChungThuc"];
					c.TrangThai = (System.Boolean)reader["TrangThai"];
					c.ChoNhapGia = (System.Boolean)reader["ChoNhapGia"];
					c.DonGia = (System.Decimal)reader["DonGia"];
					c.VAT = (double)reader["VAT"];
					// Nullable columns are looked up by ordinal and checked with IsDBNull first,
					// so a database null becomes a C# null here.
					c.SoLuongTrongKho = (reader.IsDBNull(reader.GetOrdinal("SoLuongTrongKho")))?null:(System.Int64?)reader["SoLuongTrongKho"];
					c.TieuChuanKyThuat = (reader.IsDBNull(reader.GetOrdinal("TieuChuanKyThuat")))?null:(System.String)reader["TieuChuanKyThuat"];
					c.Thongtinthem = (reader.IsDBNull(reader.GetOrdinal("Thongtinthem")))?null:(System.String)reader["Thongtinthem"];
					c.ThoiDiemDangBaoGia = (System.DateTime)reader["ThoiDiemDangBaoGia"];
					c.ThoiDiemHetHieuLuc = (System.DateTime)reader["ThoiDiemHetHieuLuc"];
					c.NgoaiTe = (string)reader["NgoaiTe"];
					c.TenNgoaiTe = (string)reader["TenNgoaiTe"];
					c.TyGia = (double)reader["TyGia"];
					c.MaDiaBan = (string)reader["MaDiaBan"];
					c.NhaCungCap = (string)reader["NhaCungCap"];
					c.TenNhaCungCap = (string)reader["TenNhaCungCap"];
					c.IDSanPhamDanhMuc = (System.Guid)reader["ID_SanPhamDanhMuc"];
					c.TenSanPham = (string)reader["TenSanPham"];
					c.MoTaSanPham = (reader.IsDBNull(reader.GetOrdinal("MoTaSanPham")))?null:(string)reader["MoTaSanPham"];
					c.NhaSanXuat = (reader.IsDBNull(reader.GetOrdinal("NhaSanXuat")))?null:(System.String)reader["NhaSanXuat"];
					c.DonViTinh = (reader.IsDBNull(reader.GetOrdinal("DonViTinh")))?null:(System.String)reader["DonViTinh"];
					c.HinhMinhHoa = (reader.IsDBNull(reader.GetOrdinal("HinhMinhHoa")))?null:(System.String)reader["HinhMinhHoa"];
					c.TrangThaiSanPham = (System.Boolean)reader["TrangThaiSanPham"];
					c.SoLanXem = (System.Int64)reader["SoLanXem"];
					c.TenSanPhamDanhMuc = (string)reader["TenSanPhamDanhMuc"];
					c.MoTaSanPhamDanhMuc = (reader.IsDBNull(reader.GetOrdinal("MoTaSanPhamDanhMuc")))?null:(string)reader["MoTaSanPhamDanhMuc"];
					c.HinhMinhHoaSanPhamDanhMuc = (reader.IsDBNull(reader.GetOrdinal("HinhMinhHoaSanPhamDanhMuc")))?null:(string)reader["HinhMinhHoaSanPhamDanhMuc"];
					// Called only after all assignments, so the values just loaded are taken as
					// the entity's starting state and not as pending edits.
					c.AcceptChanges();
					
					// Entities are appended after any items the caller's list already holds.
					rows.Add(c);
					// Counts down only for kept rows, so skipped rows never use up the page.
					pageLength--;
				}
				row++;
			}
			// The same list passed in is returned. It is unchanged if no row at or after start
			// exists.
			return rows;
		}
		
		#endregion
		
		#region RefreshEntity
		
		/// <summary>
		/// Refreshes the <see cref="ViewBangGiaSanPham"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> containing the new property values.</param>
		/// <param name="entity"><see cref="ViewBangGiaSanPham"/> object.</param>
		protected void RefreshEntity(IDataReader reader, ViewBangGiaSanPham entity)
		{
			// The result of Read is ignored, so the caller must supply a reader that has at least
			// one row. Only that first row is used.
			reader.Read();
			entity.IDSanPham = (System.Guid)reader["ID_SanPham"];
			entity.IDNhaCungCap = (System.Guid)reader["ID_NhaCungCap"];
			entity.IDDiaBan = (System.Guid)reader["ID_DiaBan"];
			entity.KichHoat = (System.Boolean)reader["KichHoat"];
			entity.ChungThuc = (System.Boolean)reader["ChungThuc"];
			entity.TrangThai = (System.Boolean)reader["TrangThai"];
			entity.ChoNhapGia = (System.Boolean)reader["ChoNhapGia"];
			entity.DonGia = (System.Decimal)reader["DonGia"];
			entity.VAT = (double)reader["VAT"];
			entity.SoLuongTrongKho = (reader.IsDBNull(reader.GetOrdinal("SoLuongTrongKho")))?null:(System.Int64?)reader["SoLuongTrongKho"];
			entity.TieuChuanKyThuat = (reader.IsDBNull(reader.GetOrdinal("TieuChuanKyThuat")))?null:(System.String)reader["TieuChuanKyThuat"];
			entity.Thongtinthem = (reader.IsDBNull(reader.GetOrdinal("Thongtinthem")))?null:(System.String)reader["Thongtinthem"];
			entity.ThoiDiemDangBaoGia = (System.DateTime)reader["ThoiDiemDangBaoGia"];
			entity.ThoiDiemHetHieuLuc = (System.DateTime)reader["ThoiDiemHetHieuLuc"];
			entity.NgoaiTe = (string)reader["NgoaiTe"];
			entity.TenNgoaiTe = (string)reader["TenNgoaiTe"];
			entity.TyGia = (double)reader["TyGia"];
			entity.MaDiaBan = (string)reader["MaDiaBan"];
			entity.NhaCungCap = (string)reader["NhaCungCap"];
			entity.TenNhaCungCap = (string)reader["TenNhaCungCap"];
			entity.IDSanPhamDanhMuc = (System.Guid)reader["ID_SanPhamDanhMuc"];
			entity.TenSanPham = (string)reader["TenSanPham"];
			entity.MoTaSanPham = (reader.IsDBNull(reader.GetOrdinal("MoTaSanPham")))?null:(string)reader["MoTaSanPham"];
			entity.NhaSanXuat = (reader.IsDBNull(reader.GetOrdinal("NhaSanXuat")))?null:(System.String)reader["NhaSanXuat"];
			entity.DonViTinh = (reader.IsDBNull(reader.GetOrdinal("DonViTinh")))?null:(System.String)reader["DonViTinh"];
			entity.HinhMinhHoa = (reader.IsDBNull(reader.GetOrdinal("HinhMinhHoa")))?null:(System.String)reader["HinhMinhHoa"];
			entity.TrangThaiSanPham = (System.Boolean)reader["TrangThaiSanPham"];
			entity.SoLanXem = (System.Int64)reader["SoLanXem"];
			entity.TenSanPhamDanhMuc = (string)reader["TenSanPhamDanhMuc"];
			entity.MoTaSanPhamDanhMuc = (reader.IsDBNull(reader.GetOrdinal("MoTaSanPhamDanhMuc")))?null:(string)reader["MoTaSanPhamDanhMuc"];
			entity.HinhMinhHoaSanPhamDanhMuc = (reader.IsDBNull(reader.GetOrdinal("HinhMinhHoaSanPhamDanhMuc")))?null:(string)reader["HinhMinhHoaSanPhamDanhMuc"];
			// The reader is closed here, unlike in Fill, so the caller cannot read further rows
			// from it after the refresh.
			reader.Close();
			// Runs after the reader is closed and after every property is set, so the refreshed
			// values become the entity's unchanged state.
			entity.AcceptChanges();
		}
		#endregion
		
		#region ViewBangGiaSanPhamProviderBaseCore Constructors

		/// <summary>
		/// Initializes a new instance of the ViewBangGiaSanPhamProviderBaseCore class.
		/// </summary>
		protected ViewBangGiaSanPhamProviderBaseCore() : base()
		{
		}

		#endregion
	} // end class
} // end namespace
#endregion
