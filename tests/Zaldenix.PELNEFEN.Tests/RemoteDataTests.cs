using System;
using System.IO;
using System.Net;
using Xunit;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Services;

namespace Zaldenix.PELNEFEN.Tests
{
	/// <summary>
	/// Starts the G24DATAServices stand-in (stubs/G24DATAServices/start.sh, nginx on 127.0.0.1:8081)
	/// once and stops it after the tests. Its build is skipped when its bin/ is as new as its sources and the data layer.
	/// </summary>
	public class WebServiceFixture : IDisposable
	{
		private const string Script = "stubs/G24DATAServices/start.sh";

		public WebServiceFixture()
		{
			string site = Path.Combine(WebSiteFixture.RepoRoot, "stubs/G24DATAServices");
			FileInfo built = new FileInfo(Path.Combine(site, "bin/Zaldenix.PELNEFEN.Stubs.G24Services.dll"));
			bool fresh = built.Exists;
			foreach (string source in Directory.GetFiles(Path.Combine(site, "src")))
				fresh &= File.GetLastWriteTimeUtc(source) <= built.LastWriteTimeUtc;
			string data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Zaldenix.PELNEFEN.Data.dll");
			fresh &= File.GetLastWriteTimeUtc(data) <= File.GetLastWriteTimeUtc(Path.Combine(site, "bin/Zaldenix.PELNEFEN.Data.dll"));
			WebSiteFixture.Run(Script, fresh ? "PELNEFEN_SKIP_BUILD=1" : "PELNEFEN_SKIP_BUILD=0");
		}

		/// <summary>The program's web service provider, as the netTiersService section names it.</summary>
		public static NetTiersProvider Ws
		{
			get { return DataRepository.Providers["WsNetTiersProvider"]; }
		}

		public virtual void Dispose()
		{
			WebSiteFixture.Run(Script, "PELNEFEN_STOP=1");
		}
	}

	/// <summary>
	/// The stand-in service, and the web application served on 127.0.0.1:8082 with
	/// WsNetTiersProvider as its default provider (start.sh with PELNEFEN_PROVIDER).
	/// </summary>
	public class WsWebSiteFixture : WebServiceFixture
	{
		private const string Site = "PELNEFEN_WEB_PORT=8082 PELNEFEN_FCGI_PORT=9002 PELNEFEN_WEB_RUN=/tmp/pelnefen-web-ws ";
		public const string BaseUrl = "http://127.0.0.1:8082/";

		public WsWebSiteFixture()
		{
			WebSiteFixture.Run("Zaldenix.PELNEFEN.Web/start.sh", Site + "PELNEFEN_PROVIDER=WsNetTiersProvider PELNEFEN_SKIP_BUILD=1");
		}

		public override void Dispose()
		{
			WebSiteFixture.Run("Zaldenix.PELNEFEN.Web/start.sh", Site + "PELNEFEN_STOP=1");
			base.Dispose();
		}
	}

	/// <summary>
	/// Remote data through WsNetTiersProvider and the web service stand-in; every row
	/// written through the service is checked in MariaDB with the SqlNetTiersProvider.
	/// </summary>
	public class RemoteDataTests : IClassFixture<WsWebSiteFixture>
	{
		private static NgheNghiep New(string ten)
		{
			NgheNghiep item = new NgheNghiep();
			item.IDNgheNghiep = Guid.NewGuid();
			item.Ten = ten;
			item.Mota = "remote";
			item.MacDinh = false;
			item.TrangThai = true;
			return item;
		}

		[Fact]
		public void InsertsReadsPagesAndDeletesThroughTheService()
		{
			NgheNghiepProviderBase ws = WebServiceFixture.Ws.NgheNghiepProvider;
			NgheNghiepProviderBase sql = DataRepository.Provider.NgheNghiepProvider;
			Assert.IsAssignableFrom<Zaldenix.PELNEFEN.Data.WebServiceClient.WsNgheNghiepProviderBase>(ws);
			string prefix = "ws-" + Guid.NewGuid().ToString("N").Substring(0, 12) + "-";
			NgheNghiep a = New(prefix + "a"), b = New(prefix + "b"), c = New(prefix + "c");
			try
			{
				foreach (NgheNghiep item in new[] { a, b, c })
					Assert.True(ws.Insert(item), "insert " + item.Ten);
				Assert.Equal(EntityState.Unchanged, a.EntityState);

				NgheNghiep stored = sql.GetByIDNgheNghiep(b.IDNgheNghiep);
				Assert.NotNull(stored);
				Assert.Equal(prefix + "b", stored.Ten);
				Assert.Equal("remote", stored.Mota);
				Assert.True(stored.TrangThai);

				NgheNghiep read = ws.GetByIDNgheNghiep(c.IDNgheNghiep);
				Assert.Equal(c.IDNgheNghiep, read.IDNgheNghiep);
				Assert.Equal(prefix + "c", read.Ten);
				Assert.Equal(c.IDNgheNghiep, read.OriginalIDNgheNghiep);

				int total;
				TList<NgheNghiep> page = ws.GetPaged("Ten LIKE '" + prefix + "%'", "Ten DESC", 0, 2, out total);
				Assert.Equal(3, total);
				Assert.Equal(2, page.Count);
				Assert.Equal(prefix + "c", page[0].Ten);
				Assert.Equal(prefix + "b", page[1].Ten);
				page = ws.GetPaged("Ten LIKE '" + prefix + "%'", "Ten DESC", 1, 2, out total);
				Assert.Equal(3, total);
				Assert.Equal(prefix + "a", Assert.Single(page).Ten);

				Assert.True(ws.Delete(a.IDNgheNghiep));
				Assert.Null(sql.GetByIDNgheNghiep(a.IDNgheNghiep));
				sql.GetPaged("Ten LIKE '" + prefix + "%'", null, 0, 10, out total);
				Assert.Equal(2, total);
			}
			finally
			{
				foreach (NgheNghiep item in new[] { a, b, c })
					sql.Delete(item.IDNgheNghiep);
			}
		}

		[Fact]
		public void UpdatesMissingKeysAndServerFaultsFollowTheClientRules()
		{
			NgheNghiepProviderBase ws = WebServiceFixture.Ws.NgheNghiepProvider;
			NgheNghiepProviderBase sql = DataRepository.Provider.NgheNghiepProvider;
			NgheNghiep item = New("ws-upd-" + Guid.NewGuid().ToString("N"));
			try
			{
				Assert.True(ws.Insert(item));

				// An update through the service changes the row and leaves the entity unchanged.
				item.Ten = item.Ten + "-x";
				item.TrangThai = false;
				item.Mota = null;
				Assert.True(ws.Update(item));
				Assert.Equal(EntityState.Unchanged, item.EntityState);
				NgheNghiep stored = sql.GetByIDNgheNghiep(item.IDNgheNghiep);
				Assert.EndsWith("-x", stored.Ten);
				Assert.False(stored.TrangThai);
				Assert.Null(stored.Mota);

				// Insert swallows the server's error (a duplicate key) and answers false;
				// the row keeps its values.
				NgheNghiep twin = New("ws-twin");
				twin.IDNgheNghiep = item.IDNgheNghiep;
				Assert.False(ws.Insert(twin));
				Assert.EndsWith("-x", sql.GetByIDNgheNghiep(item.IDNgheNghiep).Ten);

				// A bulk insert that the server refuses reaches the caller.
				TList<NgheNghiep> twins = new TList<NgheNghiep>();
				twins.Add(twin);
				Assert.ThrowsAny<Exception>(() => ws.BulkInsert(twins));
				Assert.EndsWith("-x", sql.GetByIDNgheNghiep(item.IDNgheNghiep).Ten);

				// A missing key comes back as null, as from the Sql provider; deleting it answers false.
				Guid nowhere = Guid.NewGuid();
				Assert.Null(ws.GetByIDNgheNghiep(nowhere));
				Assert.False(ws.Delete(nowhere));

				// Reads and deletes pass a server failure on to the caller.
				int total;
				Exception fault = Assert.ThrowsAny<Exception>(() => ws.GetPaged("NoSuchColumn = 1", null, 0, 10, out total));
				Assert.Equal("System.Web.Services.Protocols.SoapException", fault.GetType().FullName);
			}
			finally
			{
				sql.Delete(item.IDNgheNghiep);
			}
		}

		[Fact]
		public void WebApplicationOnTheServiceListsRecordsWrittenThroughIt()
		{
			DonViTinh unit = new DonViTinh();
			unit.KyHieu = "ws" + Guid.NewGuid().ToString("N").Substring(0, 8);
			unit.MoTa = "remote site";
			unit.ThoiDiemChinhSua = unit.ThoiDiemCapNhat = DateTime.Now;
			string row = "<li>" + unit.KyHieu + ": ";
			DonViTinhService service = new DonViTinhService();
			DonViTinhProviderBase sql = DataRepository.Provider.DonViTinhProvider;
			ConnectionScope.Current.DataProvider = WebServiceFixture.Ws;
			try
			{
				// The service writes through the web service provider, which has no transactions.
				Assert.True(service.Insert(unit));
				Assert.Equal(unit.KyHieu, sql.GetByIDDonViTinh(unit.IDDonViTinh).KyHieu);
				using (WebClient client = new WebClient())
				{
					Assert.Contains(row + "remote site</li>", client.DownloadString(WsWebSiteFixture.BaseUrl + "Default.aspx"));
					unit.MoTa = "remote service";
					Assert.True(service.Update(unit));
					Assert.Equal("remote service", sql.GetByIDDonViTinh(unit.IDDonViTinh).MoTa);
					Assert.True(service.Delete(unit));
					Assert.Null(sql.GetByIDDonViTinh(unit.IDDonViTinh));
					Assert.DoesNotContain(row, client.DownloadString(WsWebSiteFixture.BaseUrl + "Default.aspx"));
				}
			}
			finally
			{
				ConnectionScope.Current.DataProvider = null;
				sql.Delete(unit.IDDonViTinh);
			}
		}

		[Fact]
		public void PriceRowsKeepTheirKeysThroughTheService()
		{
			BangGiaSanPhamProviderBase ws = WebServiceFixture.Ws.BangGiaSanPhamProvider;
			BangGiaSanPhamProviderBase sql = DataRepository.Provider.BangGiaSanPhamProvider;
			// Both rows price one product of one supplier in two areas, so the view holds both.
			NhaCungCap ncc = DataJobsTests.NewNhaCungCap();
			SanPhamDanhMuc dm = DataJobsTests.NewSanPhamDanhMuc();
			DiaBan[] areas = { DataJobsTests.NewDiaBan(), DataJobsTests.NewDiaBan() };
			NgoaiTe nt = new NgoaiTe { IDNgoaiTe = Guid.NewGuid(), KyHieu = "T" + DataJobsTests.U(10), Ten = "Te", TyGia = 1, ThoiDiemChinhSua = DataJobsTests.Now, ThoiDiemCapNhat = DataJobsTests.Now };
			SanPham sp = new SanPham { IDSanPham = Guid.NewGuid(), IDSanPhamDanhMuc = dm.IDSanPhamDanhMuc, NhaCungCap = ncc.NhaCungCap, Ten = "San pham", ThoiDiemCapNhat = DataJobsTests.Now };
			BangGiaSanPham[] rows = new BangGiaSanPham[2];
			for (int i = 0; i < rows.Length; i++)
			{
				rows[i] = new BangGiaSanPham();
				rows[i].IDSanPham = sp.IDSanPham; rows[i].IDNhaCungCap = ncc.IDNhaCungCap; rows[i].IDDiaBan = areas[i].IDDiaBan;
				rows[i].IDNgoaiTe = nt.IDNgoaiTe; rows[i].KeyBangGia = Guid.NewGuid();
				rows[i].ThoiDiemDangBaoGia = rows[i].ThoiDiemHetHieuLuc = rows[i].ThoiDiemChinhSua = rows[i].ThoiDiemCapNhat = DateTime.Now;
			}
			try
			{
				Assert.True(DataRepository.NhaCungCapProvider.Insert(ncc) && DataRepository.SanPhamDanhMucProvider.Insert(dm) && DataRepository.NgoaiTeProvider.Insert(nt) && DataRepository.SanPhamProvider.Insert(sp));
				foreach (DiaBan area in areas)
					Assert.True(DataRepository.DiaBanProvider.Insert(area));
				foreach (BangGiaSanPham row in rows)
					Assert.True(ws.Insert(row));
				foreach (BangGiaSanPham row in rows)
				{
					Assert.Equal(row.IDSanPham, ws.GetByKeyBangGia(row.KeyBangGia).IDSanPham);
					Assert.Equal(row.KeyBangGia, sql.GetByIDSanPhamIDNhaCungCapIDDiaBan(row.IDSanPham, row.IDNhaCungCap, row.IDDiaBan).KeyBangGia);
				}

				// A page of the view over the service reports the total, not the page's length.
				int total;
				Assert.Single(WebServiceFixture.Ws.ViewBangGiaSanPhamProvider.Get("ID_SanPham = '" + sp.IDSanPham + "'", null, 0, 1, out total));
				Assert.Equal(2, total);
				Assert.Single(WebServiceFixture.Ws.ViewBangGiaSanPhamProvider.GetAll(0, 1, out total));
				Assert.True(total >= 2, "GetAll total " + total);
			}
			finally
			{
				foreach (BangGiaSanPham row in rows)
					sql.Delete(row.IDSanPham, row.IDNhaCungCap, row.IDDiaBan);
				DataRepository.SanPhamProvider.Delete(sp.IDSanPham); DataRepository.NgoaiTeProvider.Delete(nt.IDNgoaiTe); DataRepository.SanPhamDanhMucProvider.Delete(dm.IDSanPhamDanhMuc);
				DataRepository.NhaCungCapProvider.Delete(ncc.IDNhaCungCap);
				foreach (DiaBan area in areas)
					DataRepository.DiaBanProvider.Delete(area.IDDiaBan);
			}
		}
	}
}
