/*
 * Integration tests that run the data layer against a live database. Each test builds entities in
 * memory, giving unique columns random hex text from U so repeated runs don't collide. It inserts
 * them through Rows, reads them back by key, unique column, foreign key and junction table,
 * updates them and deletes them. Rows deletes whatever is still present when its using block ends,
 * in reverse order of insertion, whether the test passed or failed. The tests share only the
 * database and the fixed Now value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Services;
using R = Zaldenix.PELNEFEN.Data.DataRepository;

namespace Zaldenix.PELNEFEN.Tests
{
	/// <summary>
	/// Suppliers, products and prices, news, comments, users and roles, reference data,
	/// run through the services the web layer calls and through DataRepository (SqlNetTiersProvider
	/// on MariaDB, as App.config sets it up).
	/// </summary>
	public class DataJobsTests
	{
		#region Helpers

		/// <summary>
		/// A fixed time in whole seconds, with no sub-second part, so Assert.Equal(Now, ...) after
		/// a read-back compares against an exact value.
		/// </summary>
		internal static readonly DateTime Now = new DateTime(2024, 5, 6, 7, 8, 9);

		/// <summary>
		/// Takes the first len hex digits of a new Guid in "N" format, which has 32 digits and no
		/// hyphens. For example, U(8) gives 8 hex characters. A len above 32 makes Substring throw.
		/// </summary>
		internal static string U(int len) { return Guid.NewGuid().ToString("N").Substring(0, len); }

		internal static NhaCungCap NewNhaCungCap()
		{
			// "n" plus 20 hex digits gives a 21-character code. The same code is used in Ten and
			// is the value GetByNhaCungCap looks up.
			string code = "n" + U(20);
			return new NhaCungCap { IDNhaCungCap = Guid.NewGuid(), NhaCungCap = code, Ten = "NCC " + code, Email = "a@b.vn", KichHoat = true,
				ThoiDiemTruyCap = Now, ThoiDiemThoat = Now, ThoiDiemCapNhat = Now, ThoiDiemChinhSua = Now };
		}

		internal static DiaBan NewDiaBan()
		{
			// "d" plus 10 hex digits gives an 11-character MaDiaBan. IDDiaBanCha is set to
			// Guid.Empty rather than to another row's key.
			string code = "d" + U(10);
			return new DiaBan { IDDiaBan = Guid.NewGuid(), IDDiaBanCha = Guid.Empty, MaDiaBan = code, Ten = "Dia ban " + code, TrangThai = true };
		}

		internal static SanPhamDanhMuc NewSanPhamDanhMuc()
		{
			return new SanPhamDanhMuc { IDSanPhamDanhMuc = Guid.NewGuid(), IDSanPhamDanhMucCha = Guid.Empty, Ten = "Danh muc " + U(8),
				ThoiDiemChinhSua = Now, ThoiDiemCapNhat = Now };
		}

		private static NguoiDung NewNguoiDung()
		{
			return new NguoiDung { IDNguoiDung = Guid.NewGuid(), TenSuDung = "u" + U(12), MatKhau = "x", Email = "u@b.vn",
				ThoiDiemTruyCap = Now, ThoiDiemThoat = Now, ThoiDiemCapNhat = Now, ThoiDiemChinhSua = Now };
		}

		private static TinTuc NewTinTuc(Guid danhMuc)
		{
			return new TinTuc { IDTinTuc = Guid.NewGuid(), IDTinTucDanhMuc = danhMuc, TieuDe = "Tin " + U(8), ThoiDiemChinhSua = Now, ThoiDiemCapNhat = Now };
		}

		private static LienHe NewLienHe()
		{
			return new LienHe { IDLienHe = Guid.NewGuid(), HoTen = "Lien he", Email = "l@b.vn", TieuDe = "Tieu de " + U(8), NoiDung = "Noi dung", ThoiDiemCapNhat = Now };
		}

		/// <summary>Inserts rows and deletes them again (last first) when disposed, even after a failure.</summary>
		private sealed class Rows : IDisposable
		{
			/// <summary>
			/// Clean-up actions in the order they were registered; Dispose runs them from the last
			/// one back.
			/// </summary>
			private readonly List<Action> undo = new List<Action>();
			/// <summary>Inserts through a repository provider or a service; the clean-up deletes the row by its first key.</summary>
			public T Add<T, K>(IEntityProvider<T, K> p, T e) where T : IEntityId<K>, new() where K : IEntityKey, new()
			{
				// The key is copied from the entity before the insert. The undo therefore deletes
				// by the key the row had when it was added, even if the test later changes the
				// entity's key fields.
				K key = new K();
				key.Load(e.EntityId.ToDictionary());
				// The undo is registered before the insert is asserted. If Insert fails, the
				// lambda finds no row and deletes nothing.
				undo.Add(() => { T row = p.Get(key); if (row != null) p.Delete(row); });
				Assert.True(p.Insert(e));
				return e;
			}
			/// <summary>
			/// Registers clean-up for rows not added through Add, or for keys that change after
			/// Add.
			/// </summary>
			public void Undo(Action a) { undo.Add(a); }
			public void Dispose()
			{
				// Reverse order deletes rows added later, such as junction rows, before the rows
				// they point to. Each exception is swallowed, so one failed delete neither stops
				// the rest nor replaces the test's own failure.
				for (int i = undo.Count - 1; i >= 0; i--)
					try { undo[i](); } catch { }
			}
		}

		#endregion

		[Fact]
		public void SuppliersWithContactsConfigAreasTradesAndCategories()
		{
			NhaCungCap ncc = NewNhaCungCap();
			DiaBan db = NewDiaBan();
			SanPhamDanhMuc dm = NewSanPhamDanhMuc();
			// A trade row with only its key and a unique name; the supplier junction at 592 points
			// to it.
			NganhNgheKinhDoanh nn = new NganhNgheKinhDoanh();
			nn.IDNganhNgheKinhDoanh = Guid.NewGuid();
			nn.Ten = "Nganh " + U(8);
			NhaCungCapLienHe lh = new NhaCungCapLienHe();
			lh.IDNhaCungCapLienHe = Guid.NewGuid();
			// The contact row refers to the supplier by its key; 613 finds it through that foreign
			// key.
			lh.IDNhaCungCap = ncc.IDNhaCungCap;
			lh.HoTen = "Khach"; lh.Email = "k@b.vn"; lh.TieuDe = "Hoi gia"; lh.NoiDung = "..."; lh.ThoiDiemCapNhat = Now;
			NhaCungCapCauHinh ch = new NhaCungCapCauHinh();
			ch.IDNhaCungCap = ncc.IDNhaCungCap;
			ch.GiaoDien = "Xanh";
			NhaCungCapDiaBan ndb = new NhaCungCapDiaBan();
			// ViTri 3 is what 615 reads back through the two-part junction key.
			ndb.IDDiaBan = db.IDDiaBan; ndb.IDNhaCungCap = ncc.IDNhaCungCap; ndb.ViTri = 3; ndb.TrangThai = true;
			NhaCungCapNganhNgheKinhDoanh nnn = new NhaCungCapNganhNgheKinhDoanh();
			nnn.IDNhaCungCap = ncc.IDNhaCungCap; nnn.IDNganhNgheKinhDoanh = nn.IDNganhNgheKinhDoanh;
			NhaCungCapSanPhamDanhMuc ndm = new NhaCungCapSanPhamDanhMuc();
			ndm.IDDiaBan = db.IDDiaBan; ndm.IDNhaCungCap = ncc.IDNhaCungCap; ndm.IDSanPhamDanhMuc = dm.IDSanPhamDanhMuc;
			ndm.HienThi = true; ndm.ThoiDiemChinhSua = ndm.ThoiDiemCapNhat = Now;

			using (Rows r = new Rows())
			{
				NhaCungCapService nccService = new NhaCungCapService();
				// The supplier goes in through the service and the other rows through the
				// repository providers, so both insert paths are exercised.
				r.Add(nccService, ncc);
				r.Add(R.DiaBanProvider, db);
				r.Add(R.SanPhamDanhMucProvider, dm);
				r.Add(R.NganhNgheKinhDoanhProvider, nn);
				r.Add(R.NhaCungCapLienHeProvider, lh);
				r.Add(R.NhaCungCapCauHinhProvider, ch);
				r.Add(R.NhaCungCapDiaBanProvider, ndb);
				r.Add(R.NhaCungCapNganhNgheKinhDoanhProvider, nnn);
				r.Add(R.NhaCungCapSanPhamDanhMucProvider, ndm);

				// The supplier is read by its key through the provider and by its unique code
				// through the service.
				Assert.Equal(ncc.Ten, R.NhaCungCapProvider.GetByIDNhaCungCap(ncc.IDNhaCungCap).Ten);
				Assert.Equal(ncc.IDNhaCungCap, nccService.GetByNhaCungCap(ncc.NhaCungCap).IDNhaCungCap);
				Assert.Equal("Hoi gia", R.NhaCungCapLienHeProvider.GetByIDNhaCungCap(ncc.IDNhaCungCap).Single().TieuDe);
				Assert.Equal("Xanh", R.NhaCungCapCauHinhProvider.GetByIDNhaCungCap(ncc.IDNhaCungCap).GiaoDien);
				Assert.Equal(3, R.NhaCungCapDiaBanProvider.GetByIDDiaBanIDNhaCungCap(db.IDDiaBan, ncc.IDNhaCungCap).ViTri);
				Assert.Single(R.NhaCungCapNganhNgheKinhDoanhProvider.GetByIDNganhNgheKinhDoanh(nn.IDNganhNgheKinhDoanh));
				Assert.True(R.NhaCungCapSanPhamDanhMucProvider.GetByIDDiaBanIDNhaCungCapIDSanPhamDanhMuc(db.IDDiaBan, ncc.IDNhaCungCap, dm.IDSanPhamDanhMuc).HienThi);

				// many-to-many through the junctions, both ways
				Assert.Equal(db.MaDiaBan, new DiaBanService().GetByIDNhaCungCapFromNhaCungCapDiaBan(ncc.IDNhaCungCap).Single().MaDiaBan);
				// "From" lookups join through the junction table. Each is checked from both sides,
				// and each expects exactly one row.
				Assert.Equal(ncc.IDNhaCungCap, R.NhaCungCapProvider.GetByIDDiaBanFromNhaCungCapDiaBan(db.IDDiaBan).Single().IDNhaCungCap);
				Assert.Equal(nn.Ten, R.NganhNgheKinhDoanhProvider.GetByIDNhaCungCapFromNhaCungCapNganhNgheKinhDoanh(ncc.IDNhaCungCap).Single().Ten);
				Assert.Single(R.NhaCungCapProvider.GetByIDNganhNgheKinhDoanhFromNhaCungCapNganhNgheKinhDoanh(nn.IDNganhNgheKinhDoanh));
				Assert.Equal(dm.Ten, R.SanPhamDanhMucProvider.GetByIDNhaCungCapFromNhaCungCapSanPhamDanhMuc(ncc.IDNhaCungCap).Single().Ten);
				Assert.Single(R.NhaCungCapProvider.GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc(dm.IDSanPhamDanhMuc));
				Assert.Single(R.DiaBanProvider.GetByIDSanPhamDanhMucFromNhaCungCapSanPhamDanhMuc(dm.IDSanPhamDanhMuc));

				// The supplier is updated through the service and the config row through the
				// provider. Both changes must read back.
				ncc.Ten = "Doi ten";
				ch.Footer = "Chan trang";
				Assert.True(nccService.Update(ncc));
				Assert.True(R.NhaCungCapCauHinhProvider.Update(ch));
				Assert.Equal("Doi ten", R.NhaCungCapProvider.GetByIDNhaCungCap(ncc.IDNhaCungCap).Ten);
				Assert.Equal("Chan trang", R.NhaCungCapCauHinhProvider.GetByIDNhaCungCap(ncc.IDNhaCungCap).Footer);

				// Deleting the junction entity removes only the link, so 636 finds no area for the
				// supplier.
				Assert.True(R.NhaCungCapDiaBanProvider.Delete(ndb));
				Assert.Empty(R.DiaBanProvider.GetByIDNhaCungCapFromNhaCungCapDiaBan(ncc.IDNhaCungCap));
				Assert.True(R.NhaCungCapLienHeProvider.Delete(lh.IDNhaCungCapLienHe));
				// The row is removed here, so the undo Rows holds for it later finds nothing to
				// delete.
				Assert.True(nccService.Delete(ncc.IDNhaCungCap));
				Assert.Null(nccService.GetByIDNhaCungCap(ncc.IDNhaCungCap));
			}
		}

		[Fact]
		public void ProductsAndPricesShowInTheView()
		{
			NhaCungCap ncc = NewNhaCungCap();
			DiaBan db = NewDiaBan();
			SanPhamDanhMuc dm = NewSanPhamDanhMuc();
			NgoaiTe nt = new NgoaiTe();
			nt.IDNgoaiTe = Guid.NewGuid(); nt.KyHieu = "T" + U(10); nt.Ten = "Te"; nt.TyGia = 23000.5;
			nt.ThoiDiemChinhSua = nt.ThoiDiemCapNhat = Now;
			DonViTinh dv = new DonViTinh();
			dv.IDDonViTinh = Guid.NewGuid(); dv.KyHieu = "kg" + U(10); dv.ThoiDiemChinhSua = dv.ThoiDiemCapNhat = Now;
			NhaSanXuat nsx = new NhaSanXuat();
			nsx.IDNhaSanXuat = Guid.NewGuid(); nsx.Ten = "Hang " + U(6); nsx.ThoiDiemChinhSua = nsx.ThoiDiemCapNhat = Now;
			SanPham sp = new SanPham();
			// The product refers to its supplier by the supplier's code string. It refers to the
			// maker and the unit by their name and symbol, not by their keys.
			sp.IDSanPham = Guid.NewGuid(); sp.IDSanPhamDanhMuc = dm.IDSanPhamDanhMuc; sp.NhaCungCap = ncc.NhaCungCap;
			sp.Ten = "San pham " + U(6); sp.NhaSanXuat = nsx.Ten; sp.DonViTinh = dv.KyHieu; sp.ThoiDiemCapNhat = Now;
			BangGiaSanPham bg = new BangGiaSanPham();
			bg.IDSanPham = sp.IDSanPham; bg.IDNhaCungCap = ncc.IDNhaCungCap; bg.IDDiaBan = db.IDDiaBan; bg.IDNgoaiTe = nt.IDNgoaiTe;
			// The price row ties together the product, supplier, area and currency. DonGia 1234.5m
			// is checked later both on the table and in the view.
			bg.DonGia = 1234.5m; bg.VAT = 0.1; bg.TrangThai = true; bg.KeyBangGia = Guid.NewGuid();
			bg.ThoiDiemDangBaoGia = bg.ThoiDiemHetHieuLuc = bg.ThoiDiemChinhSua = bg.ThoiDiemCapNhat = Now;

			using (Rows r = new Rows())
			{
				r.Add(R.NhaCungCapProvider, ncc);
				r.Add(R.DiaBanProvider, db);
				r.Add(R.SanPhamDanhMucProvider, dm);
				r.Add(R.NgoaiTeProvider, nt);
				r.Add(R.DonViTinhProvider, dv);
				r.Add(R.NhaSanXuatProvider, nsx);
				r.Add(new SanPhamService(), sp);
				// The Guid prints with hyphens and holds no quotes. The same filter selects this
				// product's rows in the view throughout the test.
				string where = "ID_SanPham = '" + sp.IDSanPham + "'";
				// Before the price row exists, the view has no row for the product. This shows
				// that the view's rows come from BangGiaSanPham.
				Assert.Empty(R.ViewBangGiaSanPhamProvider.Get(where, null));
				BangGiaSanPhamService bgService = new BangGiaSanPhamService();
				r.Add(bgService, bg);

				Assert.Equal(nt.IDNgoaiTe, R.NgoaiTeProvider.GetByKyHieu(nt.KyHieu).IDNgoaiTe);
				Assert.Equal(dv.IDDonViTinh, R.DonViTinhProvider.GetByKyHieu(dv.KyHieu).IDDonViTinh);
				Assert.Equal(nsx.Ten, R.NhaSanXuatProvider.GetByIDNhaSanXuat(nsx.IDNhaSanXuat).Ten);
				Assert.Equal(sp.Ten, R.SanPhamProvider.GetByIDSanPhamDanhMuc(dm.IDSanPhamDanhMuc).Single().Ten);
				Assert.Single(R.SanPhamProvider.GetByNhaCungCap(ncc.NhaCungCap));
				Assert.Equal(1234.5m, R.BangGiaSanPhamProvider.GetByKeyBangGia(bg.KeyBangGia).DonGia);
				Assert.Equal(sp.IDSanPham, new SanPhamService().GetByIDNhaCungCapFromBangGiaSanPham(ncc.IDNhaCungCap).Single().IDSanPham);
				Assert.Single(R.NhaCungCapProvider.GetByIDSanPhamFromBangGiaSanPham(sp.IDSanPham));

				// The single view row must carry values from each joined table: product, category,
				// supplier name, currency symbol, area code, price and maker.
				ViewBangGiaSanPham v = R.ViewBangGiaSanPhamProvider.Get(where, null).Single();
				Assert.Equal(sp.Ten, v.TenSanPham);
				Assert.Equal(dm.Ten, v.TenSanPhamDanhMuc);
				Assert.Equal(ncc.Ten, v.TenNhaCungCap);
				// The view's NgoaiTe column holds the currency's KyHieu, not its key.
				Assert.Equal(nt.KyHieu, v.NgoaiTe);
				Assert.Equal(db.MaDiaBan, v.MaDiaBan);
				Assert.Equal(1234.5m, v.DonGia);
				Assert.Equal(nsx.Ten, v.NhaSanXuat);

				// One change goes to the price table and one to the product table; the view must
				// show both.
				bg.DonGia = 99m;
				sp.SoLanXem = 7;
				Assert.True(bgService.Update(bg));
				Assert.True(R.SanPhamProvider.Update(sp));
				v = R.ViewBangGiaSanPhamProvider.Get(where, null).Single();
				Assert.Equal(99m, v.DonGia);
				// Compared as 7L because the view's SoLanXem holds a long.
				Assert.Equal(7L, v.SoLanXem);

				// Deleted by its three key parts. The view row then disappears, and the price
				// row's undo finds nothing later.
				Assert.True(R.BangGiaSanPhamProvider.Delete(bg.IDSanPham, bg.IDNhaCungCap, bg.IDDiaBan));
				Assert.Empty(R.ViewBangGiaSanPhamProvider.Get(where, null));
			}
		}

		[Fact]
		public void NewsWithCategoriesTopicsEventsAndHighlights()
		{
			TinTucDanhMuc dm = new TinTucDanhMuc();
			dm.IDTinTucDanhMuc = Guid.NewGuid(); dm.IDTinTucDanhMucCha = Guid.Empty; dm.Ten = "Muc " + U(6);
			// 200 is above 127, the largest signed byte. 736 compares it as a byte.
			dm.SoLienKet = 5; dm.ViTri = 200; dm.ThoiDiemChinhSua = dm.ThoiDiemCapNhat = Now;
			TinTuc tt = NewTinTuc(dm.IDTinTucDanhMuc);
			TinTucChuDe cd = new TinTucChuDe();
			cd.IDTinTucChuDe = Guid.NewGuid(); cd.TenChuDe = "Chu de " + U(6); cd.ThoiDiemChinhSua = cd.ThoiDiemCapNhat = Now;
			TinTucTheoChuDe tcd = new TinTucTheoChuDe();
			tcd.IDTinTuc = tt.IDTinTuc; tcd.IDTinTucChuDe = cd.IDTinTucChuDe;
			TinTucSuKien sk = new TinTucSuKien();
			sk.IDTinTucDanhMuc = dm.IDTinTucDanhMuc; sk.IDTinTuc = tt.IDTinTuc;
			TinTucTieuDiem td = new TinTucTieuDiem();
			td.IDTinTucDanhMuc = dm.IDTinTucDanhMuc; td.IDTinTuc = tt.IDTinTuc;

			using (Rows r = new Rows())
			{
				// The category goes in first. Topics, events and highlights all refer to the
				// category and the news item by key.
				r.Add(R.TinTucDanhMucProvider, dm);
				TinTucService ttService = new TinTucService();
				r.Add(ttService, tt);
				r.Add(R.TinTucChuDeProvider, cd);
				r.Add(R.TinTucTheoChuDeProvider, tcd);
				r.Add(R.TinTucSuKienProvider, sk);
				r.Add(R.TinTucTieuDiemProvider, td);

				TinTucDanhMuc dm2 = R.TinTucDanhMucProvider.GetByIDTinTucDanhMuc(dm.IDTinTucDanhMuc);
				Assert.Equal((byte)200, dm2.ViTri);
				Assert.Equal(tt.TieuDe, R.TinTucProvider.GetByIDTinTucDanhMuc(dm.IDTinTucDanhMuc).Single().TieuDe);
				Assert.Single(R.TinTucTheoChuDeProvider.GetByIDTinTucChuDe(cd.IDTinTucChuDe));
				Assert.NotNull(R.TinTucSuKienProvider.GetByIDTinTucDanhMucIDTinTuc(dm.IDTinTucDanhMuc, tt.IDTinTuc));
				Assert.Single(R.TinTucTieuDiemProvider.GetByIDTinTuc(tt.IDTinTuc));

				// Each junction is checked through its "From" lookup, in one direction or both.
				Assert.Equal(tt.IDTinTuc, ttService.GetByIDTinTucChuDeFromTinTucTheoChuDe(cd.IDTinTucChuDe).Single().IDTinTuc);
				Assert.Equal(cd.TenChuDe, R.TinTucChuDeProvider.GetByIDTinTucFromTinTucTheoChuDe(tt.IDTinTuc).Single().TenChuDe);
				Assert.Single(R.TinTucProvider.GetByIDTinTucDanhMucFromTinTucSuKien(dm.IDTinTucDanhMuc));
				Assert.Single(R.TinTucProvider.GetByIDTinTucDanhMucFromTinTucTieuDiem(dm.IDTinTucDanhMuc));
				Assert.Equal(dm.Ten, R.TinTucDanhMucProvider.GetByIDTinTucFromTinTucSuKien(tt.IDTinTuc).Single().Ten);
				Assert.Single(R.TinTucDanhMucProvider.GetByIDTinTucFromTinTucTieuDiem(tt.IDTinTuc));

				// SolanXem 42 reads back as 42L, so it is stored as a long.
				tt.SolanXem = 42; tt.NoiDung = "Noi dung moi";
				Assert.True(ttService.Update(tt));
				Assert.Equal(42L, R.TinTucProvider.GetByIDTinTuc(tt.IDTinTuc).SolanXem);

				// Removing the highlight link empties the category's highlight lookup but leaves
				// the news row. The news row is then deleted through the service by its key.
				Assert.True(R.TinTucTieuDiemProvider.Delete(td));
				Assert.Empty(R.TinTucProvider.GetByIDTinTucDanhMucFromTinTucTieuDiem(dm.IDTinTucDanhMuc));
				Assert.True(ttService.Delete(tt.IDTinTuc));
				Assert.Null(R.TinTucProvider.GetByIDTinTuc(tt.IDTinTuc));
			}
		}

		[Fact]
		public void CommentsOnProductsAndNews()
		{
			// No product or news row exists for these keys, yet Add asserts that both comment
			// inserts succeed.
			Guid sanPham = Guid.NewGuid(), tinTuc = Guid.NewGuid();
			SanPhamBinhLuan sb = new SanPhamBinhLuan();
			sb.IDSanPhamBinhLuan = Guid.NewGuid(); sb.IDSanPham = sanPham; sb.TenNguoiDung = "Khach"; sb.Email = "k@b.vn";
			sb.NoiDung = "Tot"; sb.ThoiDiemCapNhat = Now;
			TinTucBinhLuan tb = new TinTucBinhLuan();
			tb.IDTinTucBinhLuan = Guid.NewGuid(); tb.IDTinTuc = tinTuc; tb.TenSuDung = "ban_doc"; tb.TenNguoiDung = "Ban doc";
			tb.Email = "b@b.vn"; tb.NoiDung = "Hay"; tb.ThoiDiemCapNhat = Now;

			using (Rows r = new Rows())
			{
				r.Add(R.SanPhamBinhLuanProvider, sb);
				TinTucBinhLuanService tbService = new TinTucBinhLuanService();
				r.Add(tbService, tb);
				Assert.Equal("Tot", new SanPhamBinhLuanService().GetByIDSanPham(sanPham).Single().NoiDung);
				TinTucBinhLuan tb2 = R.TinTucBinhLuanProvider.GetByIDTinTuc(tinTuc).Single();
				Assert.Equal("ban_doc", tb2.TenSuDung);
				// The fixed Now must read back exactly.
				Assert.Equal(Now, tb2.ThoiDiemCapNhat);

				sb.NoiDung = "Rat tot"; tb.NoiDung = "Rat hay";
				Assert.True(R.SanPhamBinhLuanProvider.Update(sb));
				Assert.True(tbService.Update(tb));
				Assert.Equal("Rat tot", R.SanPhamBinhLuanProvider.GetByIDSanPhamBinhLuan(sb.IDSanPhamBinhLuan).NoiDung);
				Assert.Equal("Rat hay", R.TinTucBinhLuanProvider.GetByIDTinTucBinhLuan(tb.IDTinTucBinhLuan).NoiDung);

				// One comment is deleted by entity and the other by key. Both lookups by parent
				// must then be empty.
				Assert.True(R.SanPhamBinhLuanProvider.Delete(sb));
				Assert.True(tbService.Delete(tb.IDTinTucBinhLuan));
				Assert.Empty(R.SanPhamBinhLuanProvider.GetByIDSanPham(sanPham));
				Assert.Empty(R.TinTucBinhLuanProvider.GetByIDTinTuc(tinTuc));
			}
		}

		[Fact]
		public void UsersWithRolesAreasJobsAndSuppliers()
		{
			NguoiDung u = NewNguoiDung();
			VaiTro vt = new VaiTro();
			// TenVaiTro gets 12 random hex digits because 823 looks the role up by that name.
			vt.IDVaiTro = Guid.NewGuid(); vt.TenVaiTro = "vt" + U(12); vt.Xem = true;
			NgheNghiep ng = new NgheNghiep();
			ng.IDNgheNghiep = Guid.NewGuid(); ng.Ten = "Nghe " + U(6);
			DiaBan db = NewDiaBan();
			NhaCungCap ncc = NewNhaCungCap();
			// Four junction rows link the user to a role, a job, an area and a supplier. Each is
			// checked from both sides at 829 to 836.
			NguoiDungVaiTro uvt = new NguoiDungVaiTro(); uvt.IDVaiTro = vt.IDVaiTro; uvt.IDNguoiDung = u.IDNguoiDung;
			NguoiDungNgheNghiep ung = new NguoiDungNgheNghiep(); ung.IDNguoiDung = u.IDNguoiDung; ung.IDNgheNghiep = ng.IDNgheNghiep;
			NguoiDungDiaBan udb = new NguoiDungDiaBan(); udb.IDDiaBan = db.IDDiaBan; udb.IDNguoiDung = u.IDNguoiDung;
			NguoiDungNhaCungCap uncc = new NguoiDungNhaCungCap(); uncc.IDNguoiDung = u.IDNguoiDung; uncc.IDNhaCungCap = ncc.IDNhaCungCap;

			using (Rows r = new Rows())
			{
				NguoiDungService uService = new NguoiDungService();
				r.Add(uService, u);
				r.Add(R.VaiTroProvider, vt);
				r.Add(R.NgheNghiepProvider, ng);
				r.Add(R.DiaBanProvider, db);
				r.Add(R.NhaCungCapProvider, ncc);
				r.Add(R.NguoiDungVaiTroProvider, uvt);
				r.Add(R.NguoiDungNgheNghiepProvider, ung);
				r.Add(R.NguoiDungDiaBanProvider, udb);
				r.Add(R.NguoiDungNhaCungCapProvider, uncc);

				Assert.Equal(u.TenSuDung, R.NguoiDungProvider.GetByIDNguoiDung(u.IDNguoiDung).TenSuDung);
				Assert.Equal(vt.IDVaiTro, R.VaiTroProvider.GetByTenVaiTro(vt.TenVaiTro).IDVaiTro);
				Assert.NotNull(R.NguoiDungVaiTroProvider.GetByIDVaiTroIDNguoiDung(vt.IDVaiTro, u.IDNguoiDung));
				Assert.Single(R.NguoiDungNgheNghiepProvider.GetByIDNguoiDung(u.IDNguoiDung));
				Assert.Single(R.NguoiDungDiaBanProvider.GetByIDDiaBan(db.IDDiaBan));
				Assert.Single(R.NguoiDungNhaCungCapProvider.GetByIDNhaCungCap(ncc.IDNhaCungCap));

				Assert.Equal(vt.TenVaiTro, new VaiTroService().GetByIDNguoiDungFromNguoiDungVaiTro(u.IDNguoiDung).Single().TenVaiTro);
				Assert.Equal(u.IDNguoiDung, R.NguoiDungProvider.GetByIDVaiTroFromNguoiDungVaiTro(vt.IDVaiTro).Single().IDNguoiDung);
				Assert.Equal(ng.Ten, R.NgheNghiepProvider.GetByIDNguoiDungFromNguoiDungNgheNghiep(u.IDNguoiDung).Single().Ten);
				Assert.Single(R.NguoiDungProvider.GetByIDNgheNghiepFromNguoiDungNgheNghiep(ng.IDNgheNghiep));
				Assert.Equal(db.Ten, R.DiaBanProvider.GetByIDNguoiDungFromNguoiDungDiaBan(u.IDNguoiDung).Single().Ten);
				Assert.Single(R.NguoiDungProvider.GetByIDDiaBanFromNguoiDungDiaBan(db.IDDiaBan));
				Assert.Equal(ncc.Ten, R.NhaCungCapProvider.GetByIDNguoiDungFromNguoiDungNhaCungCap(u.IDNguoiDung).Single().Ten);
				Assert.Single(R.NguoiDungProvider.GetByIDNhaCungCapFromNguoiDungNhaCungCap(ncc.IDNhaCungCap));

				// Ho and NgaySinh are set only now, so the update must write them and 843 and 844
				// must read them back.
				u.Ho = "Nguyen"; u.NgaySinh = new DateTime(1990, 1, 2);
				vt.Sua = true;
				Assert.True(uService.Update(u));
				Assert.True(R.VaiTroProvider.Update(vt));
				NguoiDung u2 = R.NguoiDungProvider.GetByIDNguoiDung(u.IDNguoiDung);
				Assert.Equal("Nguyen", u2.Ho);
				Assert.Equal(new DateTime(1990, 1, 2), u2.NgaySinh);
				Assert.True(R.VaiTroProvider.GetByIDVaiTro(vt.IDVaiTro).Sua);

				// Removing the role link empties the user's role lookup. The user is then deleted
				// through the service.
				Assert.True(R.NguoiDungVaiTroProvider.Delete(uvt));
				Assert.Empty(R.VaiTroProvider.GetByIDNguoiDungFromNguoiDungVaiTro(u.IDNguoiDung));
				Assert.True(uService.Delete(u.IDNguoiDung));
				Assert.Null(R.NguoiDungProvider.GetByIDNguoiDung(u.IDNguoiDung));
			}
		}

		[Fact]
		public void ReferenceData()
		{
			DiaBan db = NewDiaBan();
			NganhNgheKinhDoanh nn = new NganhNgheKinhDoanh();
			nn.IDNganhNgheKinhDoanh = Guid.NewGuid(); nn.Ten = "Nganh " + U(6);
			CauHinhHeThong ch = new CauHinhHeThong();
			ch.IDCauHinhHeThong = Guid.NewGuid(); ch.Ten = "cfg" + U(8); ch.GiaTri = "1";
			QuanLyFile f = new QuanLyFile();
			f.IDQuanLyFile = Guid.NewGuid(); f.IDNguoiDung = Guid.NewGuid(); f.ThuMucLuuTru = "/up"; f.TenFileGoc = "a.png";
			// DungLuong is above Int32.MaxValue (2147483647), so the read-back at 879 checks that
			// the full 64-bit value survives.
			f.TenFileTrenServer = U(10) + ".png"; f.DungLuong = 5000000000L; f.KieuFile = "image/png"; f.ThoiDiemCapNhat = Now;
			LienHe lh = NewLienHe();

			using (Rows r = new Rows())
			{
				r.Add(R.DiaBanProvider, db);
				r.Add(R.NganhNgheKinhDoanhProvider, nn);
				CauHinhHeThongService chService = new CauHinhHeThongService();
				r.Add(chService, ch);
				r.Add(R.QuanLyFileProvider, f);
				r.Add(R.LienHeProvider, lh);

				Assert.Equal(db.MaDiaBan, R.DiaBanProvider.GetByIDDiaBan(db.IDDiaBan).MaDiaBan);
				Assert.Equal(nn.Ten, R.NganhNgheKinhDoanhProvider.GetByIDNganhNgheKinhDoanh(nn.IDNganhNgheKinhDoanh).Ten);
				Assert.Equal("1", R.CauHinhHeThongProvider.GetByIDCauHinhHeThong(ch.IDCauHinhHeThong).GiaTri);
				Assert.Equal(5000000000L, new QuanLyFileService().GetByIDNguoiDung(f.IDNguoiDung).Single().DungLuong);
				Assert.Equal(lh.TieuDe, R.LienHeProvider.GetByIDLienHe(lh.IDLienHe).TieuDe);

				// One column changes on each of the five rows. Each change must read back after
				// its own update.
				db.MaVung = "084"; nn.Mota = "Mo ta"; ch.GiaTri = "2"; f.SoLanDownLoad = 3; lh.DiaChi = "Ha Noi";
				Assert.True(R.DiaBanProvider.Update(db));
				Assert.True(R.NganhNgheKinhDoanhProvider.Update(nn));
				Assert.True(chService.Update(ch));
				Assert.True(R.QuanLyFileProvider.Update(f));
				Assert.True(R.LienHeProvider.Update(lh));
				Assert.Equal("084", R.DiaBanProvider.GetByIDDiaBan(db.IDDiaBan).MaVung);
				Assert.Equal("Mo ta", R.NganhNgheKinhDoanhProvider.GetByIDNganhNgheKinhDoanh(nn.IDNganhNgheKinhDoanh).Mota);
				Assert.Equal("2", R.CauHinhHeThongProvider.GetByIDCauHinhHeThong(ch.IDCauHinhHeThong).GiaTri);
				Assert.Equal(3L, R.QuanLyFileProvider.GetByIDQuanLyFile(f.IDQuanLyFile).SoLanDownLoad);
				Assert.Equal("Ha Noi", R.LienHeProvider.GetByIDLienHe(lh.IDLienHe).DiaChi);

				// Some rows are deleted by key and one by entity; 899 and 900 confirm two of them
				// are gone.
				Assert.True(R.DiaBanProvider.Delete(db.IDDiaBan));
				Assert.True(R.NganhNgheKinhDoanhProvider.Delete(nn));
				Assert.True(chService.Delete(ch.IDCauHinhHeThong));
				Assert.True(R.QuanLyFileProvider.Delete(f.IDQuanLyFile));
				Assert.True(R.LienHeProvider.Delete(lh.IDLienHe));
				Assert.Null(R.CauHinhHeThongProvider.GetByIDCauHinhHeThong(ch.IDCauHinhHeThong));
				Assert.Null(R.LienHeProvider.GetByIDLienHe(lh.IDLienHe));
			}
		}
			[Fact]
		public void UpdateThatChangesTheKeyUsesTheOriginalKey()
		{
			LienHe lh = NewLienHe();
			// The old and new keys are kept so that both can be checked after the update.
			Guid oldLienHe = lh.IDLienHe, newLienHe = Guid.NewGuid();
			NguoiDungVaiTro uvt = new NguoiDungVaiTro(); uvt.IDVaiTro = Guid.NewGuid(); uvt.IDNguoiDung = Guid.NewGuid();
			Guid oldVaiTro = uvt.IDVaiTro, newVaiTro = Guid.NewGuid();
			NhaCungCapSanPhamDanhMuc ndm = new NhaCungCapSanPhamDanhMuc();
			ndm.IDDiaBan = Guid.NewGuid(); ndm.IDNhaCungCap = Guid.NewGuid(); ndm.IDSanPhamDanhMuc = Guid.NewGuid();
			ndm.ThoiDiemChinhSua = ndm.ThoiDiemCapNhat = Now;
			Guid oldDanhMuc = ndm.IDSanPhamDanhMuc, newDanhMuc = Guid.NewGuid();

			using (Rows r = new Rows())
			{
				r.Add(R.LienHeProvider, lh);
				r.Add(R.NguoiDungVaiTroProvider, uvt);
				r.Add(R.NhaCungCapSanPhamDanhMucProvider, ndm);
				// Add's undo for these rows still uses the old keys. These extra undos remove the
				// rows under their new keys.
				r.Undo(() => R.LienHeProvider.Delete(newLienHe));
				r.Undo(() => R.NguoiDungVaiTroProvider.Delete(newVaiTro, uvt.IDNguoiDung));
				r.Undo(() => R.NhaCungCapSanPhamDanhMucProvider.Delete(ndm.IDDiaBan, ndm.IDNhaCungCap, newDanhMuc));
				// Only the key fields change. The update must find each row by the key it was
				// loaded or inserted with and write the new key.
				lh.IDLienHe = newLienHe;
				uvt.IDVaiTro = newVaiTro;
				ndm.IDSanPhamDanhMuc = newDanhMuc;
				Assert.True(R.LienHeProvider.Update(lh));
				Assert.True(R.NguoiDungVaiTroProvider.Update(uvt));
				Assert.True(R.NhaCungCapSanPhamDanhMucProvider.Update(ndm));

				// For each entity the old key finds nothing and the new key finds the row. This
				// covers a single key, a two-part key and a three-part key.
				Assert.Null(R.LienHeProvider.GetByIDLienHe(oldLienHe));
				Assert.NotNull(R.LienHeProvider.GetByIDLienHe(newLienHe));
				Assert.Null(R.NguoiDungVaiTroProvider.GetByIDVaiTroIDNguoiDung(oldVaiTro, uvt.IDNguoiDung));
				Assert.NotNull(R.NguoiDungVaiTroProvider.GetByIDVaiTroIDNguoiDung(newVaiTro, uvt.IDNguoiDung));
				Assert.Null(R.NhaCungCapSanPhamDanhMucProvider.GetByIDDiaBanIDNhaCungCapIDSanPhamDanhMuc(ndm.IDDiaBan, ndm.IDNhaCungCap, oldDanhMuc));
				Assert.NotNull(R.NhaCungCapSanPhamDanhMucProvider.GetByIDDiaBanIDNhaCungCapIDSanPhamDanhMuc(ndm.IDDiaBan, ndm.IDNhaCungCap, newDanhMuc));

				// the saved entities now carry the new key as their original: a second update finds the row
				lh.TieuDe = "Lan hai";
				// A second update, with no key change, must find the row under its new key.
				Assert.True(R.LienHeProvider.Update(lh));
				Assert.Equal("Lan hai", R.LienHeProvider.GetByIDLienHe(newLienHe).TieuDe);
			}
		}

		[Fact]
		public void MissingRowsGiveNullEmptyOrFalse()
		{
			// A fresh Guid that no row holds.
			Guid missing = Guid.NewGuid();
			Assert.Null(R.NhaCungCapProvider.GetByIDNhaCungCap(missing));
			// A lookup by a unique column gives null; lookups by a foreign key or through a
			// junction give an empty list.
			Assert.Null(R.NhaCungCapProvider.GetByNhaCungCap("x" + U(20)));
			Assert.Null(R.NhaCungCapCauHinhProvider.GetByIDNhaCungCap(missing));
			Assert.Null(R.NgoaiTeProvider.GetByKyHieu("x" + U(12)));
			Assert.Null(R.BangGiaSanPhamProvider.GetByKeyBangGia(missing));
			Assert.Null(R.NguoiDungNhaCungCapProvider.GetByIDNguoiDungIDNhaCungCap(missing, missing));
			Assert.Empty(R.NhaCungCapLienHeProvider.GetByIDNhaCungCap(missing));
			Assert.Empty(R.DiaBanProvider.GetByIDNhaCungCapFromNhaCungCapDiaBan(missing));
			Assert.Empty(R.TinTucProvider.GetByIDTinTucChuDeFromTinTucTheoChuDe(missing));

			// Deletes with keys that match no row return false rather than throwing.
			Assert.False(R.LienHeProvider.Delete(missing));
			Assert.False(R.NhaCungCapCauHinhProvider.Delete(missing));
			Assert.False(R.NhaCungCapDiaBanProvider.Delete(missing, missing));
			Assert.False(R.BangGiaSanPhamProvider.Delete(missing, missing, missing));
			// Updating an entity that was never inserted returns false.
			Assert.False(R.LienHeProvider.Update(NewLienHe()));
		}

		[Fact]
		public void InsertRejectsNullInRequiredColumnsAndOverlongValues()
		{
			NhaCungCap noName = NewNhaCungCap();
			noName.Ten = null;
			LienHe noBody = NewLienHe();
			noBody.NoiDung = null;
			NhaCungCap longCode = NewNhaCungCap();
			// 26 characters, against the 21 that NewNhaCungCap inserts successfully; the test
			// expects this insert to fail.
			longCode.NhaCungCap = new string('c', 26);
			using (Rows r = new Rows())
			{
				// Each lambda captures its own n, since a foreach variable is new on each pass.
				// These undos remove any row that an insert wrongly stores.
				foreach (NhaCungCap n in new[] { noName, longCode }) r.Undo(() => R.NhaCungCapProvider.Delete(n.IDNhaCungCap));
				r.Undo(() => R.LienHeProvider.Delete(noBody.IDLienHe));
				// the service checks the entity's rules first; the repository leaves it to the column
				Assert.Throws<EntityNotValidException>(() => new NhaCungCapService().Insert(noName));
				// ThrowsAny accepts any exception type, including derived ones.
				Assert.ThrowsAny<Exception>(() => R.NhaCungCapProvider.Insert(noName));
				Assert.ThrowsAny<Exception>(() => R.LienHeProvider.Insert(noBody));
				Assert.ThrowsAny<Exception>(() => R.NhaCungCapProvider.Insert(longCode));
				// After each failed insert, no row may remain under its key.
				Assert.Null(R.NhaCungCapProvider.GetByIDNhaCungCap(noName.IDNhaCungCap));
				Assert.Null(R.LienHeProvider.GetByIDLienHe(noBody.IDLienHe));
				Assert.Null(R.NhaCungCapProvider.GetByIDNhaCungCap(longCode.IDNhaCungCap));
			}
		}

		[Fact]
		public void NullableColumnsReadBackAsNullAndValuesKeepTheirType()
		{
			BangGiaSanPham bg = new BangGiaSanPham();
			bg.IDSanPham = Guid.NewGuid(); bg.IDNhaCungCap = Guid.NewGuid(); bg.IDDiaBan = Guid.NewGuid(); bg.IDNgoaiTe = Guid.NewGuid();
			// DonGia has four decimal places and must round-trip exactly. 0.125 is exact in a
			// double, so 1010 can compare it exactly.
			bg.KeyBangGia = Guid.NewGuid(); bg.DonGia = 12345678.1234m; bg.VAT = 0.125; bg.ChoNhapGia = true;
			bg.ThoiDiemDangBaoGia = bg.ThoiDiemHetHieuLuc = bg.ThoiDiemChinhSua = bg.ThoiDiemCapNhat = Now;
			SanPham sp = new SanPham();
			// The name has single quotes and non-ASCII letters, which must read back unchanged.
			sp.IDSanPham = bg.IDSanPham; sp.IDSanPhamDanhMuc = Guid.NewGuid(); sp.NhaCungCap = "n" + U(10); sp.Ten = "Sản phẩm 'Ánh' ấm";
			// The largest long must survive storage in ViTri.
			sp.ViTri = long.MaxValue; sp.ThoiDiemCapNhat = Now;
			NguoiDung u = NewNguoiDung();
			using (Rows r = new Rows())
			{
				r.Add(R.BangGiaSanPhamProvider, bg);
				r.Add(R.SanPhamProvider, sp);
				r.Add(R.NguoiDungProvider, u);

				BangGiaSanPham bg2 = R.BangGiaSanPhamProvider.GetByIDSanPhamIDNhaCungCapIDDiaBan(bg.IDSanPham, bg.IDNhaCungCap, bg.IDDiaBan);
				// Columns the test never set read back as null. KichHoat, which was also never
				// set, reads back false.
				Assert.Null(bg2.SoLuongTrongKho);
				Assert.Null(bg2.TieuChuanKyThuat);
				Assert.Equal(12345678.1234m, bg2.DonGia);
				Assert.Equal(0.125, bg2.VAT);
				Assert.True(bg2.ChoNhapGia);
				Assert.False(bg2.KichHoat);
				SanPham sp2 = R.SanPhamProvider.GetByIDSanPham(sp.IDSanPham);
				Assert.Null(sp2.ThoiDiemChinhSua);
				Assert.Null(sp2.MoTa);
				Assert.Equal("Sản phẩm 'Ánh' ấm", sp2.Ten);
				Assert.Equal(long.MaxValue, sp2.ViTri);
				Assert.Null(R.NguoiDungProvider.GetByIDNguoiDung(u.IDNguoiDung).NgaySinh);

				// Nullable columns first read back as null can be set by an update and read back
				// with their values.
				bg2.SoLuongTrongKho = 10; sp2.ThoiDiemChinhSua = Now;
				Assert.True(R.BangGiaSanPhamProvider.Update(bg2));
				Assert.True(R.SanPhamProvider.Update(sp2));
				Assert.Equal(10L, R.BangGiaSanPhamProvider.GetByKeyBangGia(bg.KeyBangGia).SoLuongTrongKho);
				Assert.Equal(Now, R.SanPhamProvider.GetByIDSanPham(sp.IDSanPham).ThoiDiemChinhSua);
			}
		}

		[Fact]
		public void SaveFollowsEntityStateAndLoadsFreshValuesOfTrackedRows()
		{
			NgheNghiep a = new NgheNghiep(); a.IDNgheNghiep = Guid.NewGuid(); a.Ten = "A" + U(6);
			NgheNghiep b = new NgheNghiep(); b.IDNgheNghiep = Guid.NewGuid(); b.Ten = "B" + U(6);
			using (Rows r = new Rows())
			{
				r.Undo(() => R.NgheNghiepProvider.Delete(a.IDNgheNghiep));
				r.Undo(() => R.NgheNghiepProvider.Delete(b.IDNgheNghiep));
				// Save on a list inserts each new entity. Afterwards each saved entity's state is
				// Unchanged.
				TList<NgheNghiep> list = new TList<NgheNghiep>();
				list.Add(a); list.Add(b);
				R.NgheNghiepProvider.Save(list);
				Assert.Equal(EntityState.Unchanged, a.EntityState);
				NgheNghiep loaded = R.NgheNghiepProvider.GetByIDNgheNghiep(a.IDNgheNghiep);
				Assert.Equal(a.Ten, loaded.Ten);

				a.Mota = "Doi";
				// Saving a single changed entity writes it and resets its state.
				R.NgheNghiepProvider.Save(a);
				Assert.Equal(EntityState.Unchanged, a.EntityState);
				// a row already loaded (and tracked) is read again with the saved values
				Assert.Equal("Doi", R.NgheNghiepProvider.GetByIDNgheNghiep(a.IDNgheNghiep).Mota);

				// Removing b from the TList queues it for deletion. Saving the list deletes its
				// row and empties DeletedItems.
				list.Remove(b);
				R.NgheNghiepProvider.Save(list);
				Assert.Empty(list.DeletedItems);
				Assert.Null(R.NgheNghiepProvider.GetByIDNgheNghiep(b.IDNgheNghiep));
				// MarkToDelete makes the next Save delete the row.
				a.MarkToDelete();
				R.NgheNghiepProvider.Save(a);
				Assert.Null(R.NgheNghiepProvider.GetByIDNgheNghiep(a.IDNgheNghiep));
			}
		}
	}
}
