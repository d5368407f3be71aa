/*
 * Runs the data layer against a live database through DataRepository. It covers paged and filtered
 * reads, the literal and parameterized filter builders, view queries, explicit TransactionManager
 * and ConnectionScope transactions, deep load and deep save of a supplier with its contacts, and
 * raw SQL and stored procedure calls. Each test prefixes its rows with a fresh Tag, so its LIKE
 * filters match only its own rows. A finally block either deletes those rows with Clean or rolls
 * the transaction back. The helpers build unsaved entities; InsertNghe is the only one that
 * writes.
 */
using System;
using System.Data;
using MySqlConnector;
using Xunit;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Services;

namespace Zaldenix.PELNEFEN.Tests
{
	/// <summary>
	/// Paged and filtered queries, transactions, deep load and deep save, and raw commands,
	/// through DataRepository as App.config configures it.
	/// </summary>
	public class QueryAndTransactionTests
	{
		#region Helpers

		/// <summary>
		/// Builds "qt" plus the first 12 hex digits of a new Guid, 14 characters in all. Every Ten,
		/// HoTen and supplier Ten a test writes begins with it, so Clean and Count can select them
		/// by prefix.
		/// </summary>
		private static string Tag()
		{
			return "qt" + Guid.NewGuid().ToString("N").Substring(0, 12);
		}

		/// <summary>
		/// Builds an unsaved entity with its own key. Mota may be null, and the IsNull and
		/// IsNotNull filters depend on that.
		/// </summary>
		private static NgheNghiep Nghe(string ten, string mota)
		{
			NgheNghiep n = new NgheNghiep();
			n.IDNgheNghiep = Guid.NewGuid();
			n.Ten = ten;
			n.Mota = mota;
			return n;
		}

		/// <summary>
		/// Inserts one row per suffix with Ten set to tag plus the suffix. The first row gets a
		/// null Mota and row i gets tag plus i. For example, with suffixes C, A and B, C has a null
		/// Mota, A has tag1 and B has tag2.
		/// </summary>
		private static NgheNghiep[] InsertNghe(string tag, params string[] suffixes)
		{
			NgheNghiep[] rows = new NgheNghiep[suffixes.Length];
			for (int i = 0; i < suffixes.Length; i++)
			{
				rows[i] = Nghe(tag + suffixes[i], i == 0 ? null : tag + i);
				Assert.True(DataRepository.NgheNghiepProvider.Insert(rows[i]));
			}
			return rows;
		}

		/// <summary>
		/// Runs outside any transaction, so it sees only committed rows. Callers pass a LIKE
		/// pattern, such as tag plus "%", or an exact value.
		/// </summary>
		private static int Count(string table, string column, string value)
		{
			return Convert.ToInt32(DataRepository.Provider.ExecuteScalar(CommandType.Text,
				"SELECT COUNT(*) FROM " + table + " WHERE " + column + " LIKE " + SqlUtil.Quote(value)));
		}

		/// <summary>
		/// Contact rows are deleted before supplier rows, so children go ahead of their parents.
		/// Contacts match because Supplier names each one tag plus its suffix.
		/// </summary>
		private static void Clean(string tag)
		{
			DataRepository.Provider.ExecuteNonQuery(CommandType.Text, "DELETE FROM tb_NgheNghiep WHERE Ten LIKE '" + tag + "%'");
			DataRepository.Provider.ExecuteNonQuery(CommandType.Text, "DELETE FROM tb_NhaCungCapLienHe WHERE HoTen LIKE '" + tag + "%'");
			DataRepository.Provider.ExecuteNonQuery(CommandType.Text, "DELETE FROM tb_NhaCungCap WHERE Ten LIKE '" + tag + "%'");
		}

		/// <summary>
		/// Builds an unsaved supplier whose NhaCungCap and Ten carry the tag. It adds one contact
		/// per argument to NhaCungCapLienHeCollection. The contacts get no supplier key here; the
		/// deep-save tests expect DeepSave to set it from the parent.
		/// </summary>
		private static NhaCungCap Supplier(string tag, params string[] contacts)
		{
			NhaCungCap p = new NhaCungCap();
			p.IDNhaCungCap = Guid.NewGuid();
			p.NhaCungCap = tag;
			p.Ten = tag + "-ncc";
			p.Email = tag + "@example.vn";
			p.ThoiDiemTruyCap = p.ThoiDiemThoat = p.ThoiDiemCapNhat = p.ThoiDiemChinhSua = DateTime.Now;
			foreach (string c in contacts)
			{
				NhaCungCapLienHe l = new NhaCungCapLienHe();
				l.IDNhaCungCapLienHe = Guid.NewGuid();
				l.HoTen = tag + c;
				l.Email = c + "@example.vn";
				l.TieuDe = "Tieu de";
				l.NoiDung = "Noi dung";
				l.ThoiDiemCapNhat = DateTime.Now;
				p.NhaCungCapLienHeCollection.Add(l);
			}
			return p;
		}

		#endregion Helpers

		#region Paged and filtered queries

		[Fact]
		public void PagedAndFilteredQueriesReturnPagesAndTotals()
		{
			string tag = Tag();
			Guid user = Guid.NewGuid();
			try
			{
				// Sorted by Ten DESC the rows are C, B, A. GetPaged takes a page index, so page 1
				// of size 2 holds only A, while the total still counts all 3.
				InsertNghe(tag, "C", "A", "B");
				int total;
				TList<NgheNghiep> page = DataRepository.NgheNghiepProvider.GetPaged("Ten LIKE '" + tag + "%'", "Ten DESC", 1, 2, out total);
				Assert.Equal(3, total);
				Assert.Equal(tag + "A", Assert.Single(page).Ten);
				Assert.Equal(tag + "B", Assert.Single(DataRepository.NgheNghiepProvider.Find("Ten = '" + tag + "B'")).Ten);

				// Inserts two link rows for one user with two new role keys, and the query on
				// IDNguoiDung must find both. These rows carry no tag, so the finally block
				// deletes them by user key.
				foreach (Guid role in new[] { Guid.NewGuid(), Guid.NewGuid() })
				{
					NguoiDungVaiTro link = new NguoiDungVaiTro();
					link.IDNguoiDung = user;
					link.IDVaiTro = role;
					DataRepository.NguoiDungVaiTroProvider.Insert(link);
				}
				NguoiDungVaiTroQuery query = new NguoiDungVaiTroQuery();
				query.AppendEquals(NguoiDungVaiTroColumn.IDNguoiDung, user.ToString());
				Assert.Equal(2, DataRepository.NguoiDungVaiTroProvider.Find(query).Count);
			}
			finally
			{
				Clean(tag);
				DataRepository.Provider.ExecuteNonQuery(CommandType.Text, "DELETE FROM tb_NguoiDungVaiTro WHERE ID_NguoiDung = '" + user + "'");
			}
		}

		[Fact]
		public void FilterBuildersQuoteValuesAndBuildRangesListsGroupsAndNullChecks()
		{
			string tag = Tag();
			// The value contains a single quote and a backslash, so each builder must escape both
			// for the equality to match.
			string odd = tag + "O'Brien\\x";
			try
			{
				InsertNghe(tag, "O'Brien\\x", "Plain", "Zed");

				SqlFilterBuilder<NgheNghiepColumn> literal = new SqlFilterBuilder<NgheNghiepColumn>();
				ParameterizedSqlFilterBuilder<NgheNghiepColumn> param = new ParameterizedSqlFilterBuilder<NgheNghiepColumn>();
				// Runs one filter through both builders. The literal text goes to GetPaged and the
				// parameterized builder to Find. With the tag stripped from each Ten, the two
				// results must agree, and the count must equal the rows returned because 100
				// exceeds any match here.
				Func<Action<SqlFilterBuilder<NgheNghiepColumn>>, string[]> both = build =>
				{
					literal.Clear();
					param.Clear();
					build(literal);
					build(param);
					int count;
					TList<NgheNghiep> a = DataRepository.NgheNghiepProvider.GetPaged(literal.ToString(), "Ten", 0, 100, out count);
					TList<NgheNghiep> b = DataRepository.NgheNghiepProvider.Find(param, "Ten");
					string[] ta = Array.ConvertAll(a.ToArray(), x => x.Ten.Substring(tag.Length));
					Assert.Equal(ta, Array.ConvertAll(b.ToArray(), x => x.Ten.Substring(tag.Length)));
					Assert.Equal(a.Count, count);
					return ta;
				};

				Assert.Equal(new[] { "O'Brien\\x" }, both(f => f.AppendEquals(NgheNghiepColumn.Ten, odd)));
				Assert.Equal(new[] { "O'Brien\\x" }, both(f => f.AppendStartsWith(NgheNghiepColumn.Ten, tag).AppendContains(NgheNghiepColumn.Ten, "'Bri")));
				// Only the first inserted row has a null Mota (see InsertNghe).
				Assert.Equal(new[] { "O'Brien\\x" }, both(f => f.AppendStartsWith(NgheNghiepColumn.Ten, tag).AppendIsNull(NgheNghiepColumn.Mota)));
				Assert.Equal(new[] { "Plain", "Zed" }, both(f => f.AppendStartsWith(NgheNghiepColumn.Ten, tag).AppendIsNotNull(NgheNghiepColumn.Mota)));
				Assert.Equal(new[] { "O'Brien\\x", "Zed" }, both(f => f.AppendIn(NgheNghiepColumn.Ten, odd, tag + "Zed")));
				Assert.Equal(new[] { "Plain" }, both(f => f.AppendStartsWith(NgheNghiepColumn.Ten, tag).AppendNotIn(NgheNghiepColumn.Ten, odd, tag + "Zed")));
				// Between tag+A and tag+Q lie O'Brien and Plain; Zed sorts after tag+Q.
				Assert.Equal(new[] { "O'Brien\\x", "Plain" }, both(f => f.AppendRange(NgheNghiepColumn.Ten, tag + "A", tag + "Q")));
				// A null upper bound leaves the range open above, so everything from tag+P on
				// matches.
				Assert.Equal(new[] { "Plain", "Zed" }, both(f => f.AppendRange(NgheNghiepColumn.Ten, tag + "P", null).AppendStartsWith(NgheNghiepColumn.Ten, tag)));
				// The group puts the OR inside it: the tag prefix AND (Mota is null OR Ten is
				// tag+Zed).
				Assert.Equal(new[] { "O'Brien\\x", "Zed" }, both(f => f.AppendStartsWith(NgheNghiepColumn.Ten, tag)
					.BeginGroup().AppendIsNull(NgheNghiepColumn.Mota).AppendEquals(SqlUtil.OR, NgheNghiepColumn.Ten, tag + "Zed").EndGroup()));
				// A trailing * is expected to act as a prefix match on tag+Z.
				Assert.Equal(new[] { "Zed" }, both(f => f.Append(NgheNghiepColumn.Ten, tag + "Z*")));

				// Find(whereClause) takes the builder's plain "Column = 'value'" text too.
				literal.Clear();
				literal.AppendEquals(NgheNghiepColumn.Ten, odd);
				Assert.Equal(odd, Assert.Single(DataRepository.NgheNghiepProvider.Find(literal.ToString())).Ten);
			}
			finally
			{
				Clean(tag);
			}
		}

		[Fact]
		public void PagingKeepsTotalsPastTheLastPageAndAcrossQueryForms()
		{
			string tag = Tag();
			try
			{
				InsertNghe(tag, "A", "B", "C", "D", "E");
				string where = "Ten LIKE '" + tag + "%'";
				int total;
				// Five rows in pages of 2 form pages 0, 1 and 2 holding 2, 2 and 1 rows. Page 3 is
				// empty, yet the total is still 5.
				Assert.Empty(DataRepository.NgheNghiepProvider.GetPaged(where, "Ten", 3, 2, out total));
				Assert.Equal(5, total);

				// Two rows match: C by Ten, and D by Mota tag3 from row index 3. Find's paging
				// argument is a start row, so starting at row 1 leaves one row.
				TList<NgheNghiep> found = DataRepository.NgheNghiepProvider.Find("Ten = '" + tag + "C' OR Mota = '" + tag + "3'", 1, 5, out total);
				Assert.Single(found);
				Assert.Equal(2, total);

				ParameterizedSqlFilterBuilder<NgheNghiepColumn> query = new ParameterizedSqlFilterBuilder<NgheNghiepColumn>();
				query.AppendStartsWith(NgheNghiepColumn.Ten, tag);
				// Descending order is E, D, C, B, A. Starting at row 1 and taking 2 gives D and C.
				found = DataRepository.NgheNghiepProvider.Find(query, "Ten DESC", 1, 2, out total);
				Assert.Equal(new[] { tag + "D", tag + "C" }, Array.ConvertAll(found.ToArray(), x => x.Ten));
				Assert.Equal(5, total);

				// GetAll counts the whole table, including rows other tests or runs left behind,
				// so only a lower bound can be asserted.
				Assert.Single(DataRepository.NgheNghiepProvider.GetAll(2, 1, out total));
				Assert.True(total >= 5, "GetAll total: " + total);
				NhaCungCap parent = Supplier(tag, "A", "B", "C");
				DataRepository.NhaCungCapProvider.DeepSave(parent);
				// Of the three contacts saved by DeepSave, starting at row 2 leaves one, and the
				// total is still 3.
				Assert.Single(DataRepository.NhaCungCapLienHeProvider.GetByIDNhaCungCap(parent.IDNhaCungCap, 2, 5, out total));
				Assert.Equal(3, total);

				ViewBangGiaSanPhamFilters view = new ViewBangGiaSanPhamFilters();
				// No product rows carry this tag, so both view queries must return nothing. The
				// quoted name, the range and the IN list must still form SQL the server accepts.
				view.AppendEquals(ViewBangGiaSanPhamColumn.TenNhaCungCap, tag + "'s").AppendRange(ViewBangGiaSanPhamColumn.DonGia, "1", "100");
				Assert.Empty(DataRepository.ViewBangGiaSanPhamProvider.Get(view.ToString(), "TenSanPham", 0, 10, out total));
				Assert.Equal(0, total);
				ViewBangGiaSanPhamQuery viewQuery = new ViewBangGiaSanPhamQuery();
				viewQuery.AppendEquals(ViewBangGiaSanPhamColumn.KichHoat, "true").AppendGreaterThan(ViewBangGiaSanPhamColumn.ThoiDiemDangBaoGia, "2020-01-02");
				viewQuery.AppendIn(ViewBangGiaSanPhamColumn.TenNhaCungCap, tag + "'s", tag);
				Assert.Empty(DataRepository.ViewBangGiaSanPhamProvider.Find(viewQuery));
			}
			finally
			{
				Clean(tag);
			}
		}

		[Fact]
		public void ViewFindSendsFilterValuesAndPagingAsParameters()
		{
			string tag = Tag();
			DateTime now = DateTime.Now;
			// The supplier name contains a quote, which makes it a real test of a parameter
			// carrying the value.
			NhaCungCap ncc = Supplier(tag + "'s");
			NgoaiTe nt = new NgoaiTe { IDNgoaiTe = Guid.NewGuid(), KyHieu = tag, ThoiDiemChinhSua = now, ThoiDiemCapNhat = now };
			DiaBan db = new DiaBan { IDDiaBan = Guid.NewGuid(), MaDiaBan = tag, Ten = tag };
			SanPhamDanhMuc dm = new SanPhamDanhMuc { IDSanPhamDanhMuc = Guid.NewGuid(), Ten = tag, ThoiDiemChinhSua = now, ThoiDiemCapNhat = now };
			string text = null;
			// Keeps the text of the Find command the view provider raises, so the asserts can
			// inspect how values were sent.
			EventHandler<Zaldenix.PELNEFEN.Data.Bases.CommandEventArgs> seen = (s, e) => { if (e.MethodName == "Find") text = e.Command.CommandText; };
			// Every row goes in under one transaction that the finally block rolls back, so no
			// Clean is needed. The view is read on the same tm, so it sees the uncommitted rows.
			TransactionManager tm = DataRepository.Provider.CreateTransaction();
			tm.BeginTransaction();
			DataRepository.ViewBangGiaSanPhamProvider.DataRequested += seen;
			try
			{
				Assert.True(DataRepository.NhaCungCapProvider.Insert(tm, ncc) && DataRepository.NgoaiTeProvider.Insert(tm, nt)
					&& DataRepository.DiaBanProvider.Insert(tm, db) && DataRepository.SanPhamDanhMucProvider.Insert(tm, dm));
				foreach (string name in new[] { "A", "B", "C" })
				{
					SanPham sp = new SanPham { IDSanPham = Guid.NewGuid(), IDSanPhamDanhMuc = dm.IDSanPhamDanhMuc, NhaCungCap = ncc.NhaCungCap, Ten = tag + name, ThoiDiemCapNhat = now };
					Assert.True(DataRepository.SanPhamProvider.Insert(tm, sp) && DataRepository.BangGiaSanPhamProvider.Insert(tm, new BangGiaSanPham { IDSanPham = sp.IDSanPham,
						IDNhaCungCap = ncc.IDNhaCungCap, IDDiaBan = db.IDDiaBan, IDNgoaiTe = nt.IDNgoaiTe, KeyBangGia = Guid.NewGuid(), DonGia = 1m,
						ThoiDiemDangBaoGia = now, ThoiDiemHetHieuLuc = now, ThoiDiemChinhSua = now, ThoiDiemCapNhat = now }));
				}

				ViewBangGiaSanPhamQuery query = new ViewBangGiaSanPhamQuery();
				query.AppendEquals(ViewBangGiaSanPhamColumn.TenNhaCungCap, ncc.Ten);
				int total;
				// Descending by TenSanPham the rows are C, B, A. Starting at row 1 and taking 2
				// gives B and A, and the total is 3.
				VList<ViewBangGiaSanPham> page = DataRepository.ViewBangGiaSanPhamProvider.Find(tm, query, "TenSanPham DESC", 1, 2, out total);
				Assert.Equal(new[] { tag + "B", tag + "A" }, Array.ConvertAll(page.ToArray(), x => x.TenSanPham));
				Assert.Equal(3, total);
				// The filter value and the paging both travel as parameters, so the tag never
				// appears in the SQL text.
				Assert.Contains("@Param0", text);
				Assert.Contains("LIMIT @PageLength OFFSET @Start", text);
				Assert.DoesNotContain(tag, text);
			}
			finally
			{
				DataRepository.ViewBangGiaSanPhamProvider.DataRequested -= seen;
				tm.Rollback();
			}
		}

		#endregion Paged and filtered queries

		#region Transactions

		[Fact]
		public void TransactionCommitsOrRollsBackSeveralSavesTogether()
		{
			string tag = Tag();
			try
			{
				TransactionManager tm = DataRepository.Provider.CreateTransaction();
				tm.BeginTransaction();
				NgheNghiep a = Nghe(tag + "A", null), b = Nghe(tag + "B", null);
				DataRepository.NgheNghiepProvider.Insert(tm, a);
				DataRepository.NgheNghiepProvider.Insert(tm, b);
				// A read on the same tm sees the insert before it is committed.
				Assert.NotNull(DataRepository.NgheNghiepProvider.GetByIDNgheNghiep(tm, b.IDNgheNghiep));
				tm.Commit();
				// Count runs outside tm and finds both rows only after Commit.
				Assert.Equal(2, Count("tb_NgheNghiep", "Ten", tag + "%"));

				tm = DataRepository.Provider.CreateTransaction();
				tm.BeginTransaction();
				a.Ten = tag + "A2";
				DataRepository.NgheNghiepProvider.Update(tm, a);
				DataRepository.NgheNghiepProvider.Insert(tm, Nghe(tag + "C", null));
				// Rollback undoes both the rename of a and the insert of C.
				tm.Rollback();
				Assert.Equal(0, Count("tb_NgheNghiep", "Ten", tag + "A2"));
				Assert.Equal(0, Count("tb_NgheNghiep", "Ten", tag + "C"));
			}
			finally
			{
				Clean(tag);
			}
		}

		[Fact]
		public void FailedSaveInsideTransactionLeavesNothingBehind()
		{
			string tag = Tag();
			try
			{
				NgheNghiep a = Nghe(tag + "A", null);
				TransactionManager tm = DataRepository.Provider.CreateTransaction();
				// Commit before BeginTransaction throws, and so does a second BeginTransaction on
				// an open transaction.
				Assert.Throws<InvalidOperationException>(() => tm.Commit());
				using (tm)
				{
					tm.BeginTransaction();
					Assert.Throws<InvalidOperationException>(() => tm.BeginTransaction());
					DataRepository.NgheNghiepProvider.Insert(tm, a);
					NgheNghiep twin = Nghe(tag + "twin", null);
					// twin shares a's key, so saving the list fails. Disposing tm without a commit
					// leaves neither a nor B in the table.
					twin.IDNgheNghiep = a.IDNgheNghiep;
					TList<NgheNghiep> list = new TList<NgheNghiep>();
					list.Add(Nghe(tag + "B", null));
					list.Add(twin);
					Assert.ThrowsAny<Exception>(() => DataRepository.NgheNghiepProvider.Save(tm, list));
				}
				Assert.False(tm.IsOpen);
				Assert.Equal(0, Count("tb_NgheNghiep", "Ten", tag + "%"));

				// A manager that was rolled back can begin again and commit.
				tm = DataRepository.Provider.CreateTransaction();
				tm.BeginTransaction();
				tm.Rollback();
				tm.BeginTransaction();
				DataRepository.NgheNghiepProvider.Insert(tm, a);
				tm.Commit();
				Assert.Equal(1, Count("tb_NgheNghiep", "Ten", tag + "A"));
			}
			finally
			{
				Clean(tag);
			}
		}

		[Fact]
		public void ConnectionScopeCommitsOrRollsBackServiceSavesTogether()
		{
			string tag = Tag();
			NgheNghiepService service = new NgheNghiepService();
			try
			{
				// CreateTransaction opens an ambient scope, and the service inserts join it. The
				// count on ConnectionScope.Current.TransactionManager sees both rows before
				// Complete commits them.
				ConnectionScope.CreateTransaction();
				service.Insert(Nghe(tag + "A", null));
				service.Insert(Nghe(tag + "B", null));
				Assert.Equal(2, Convert.ToInt32(DataRepository.Provider.ExecuteScalar(ConnectionScope.Current.TransactionManager, CommandType.Text,
					"SELECT COUNT(*) FROM tb_NgheNghiep WHERE Ten LIKE '" + tag + "%'")));
				Assert.True(ConnectionScope.Complete());
				Assert.Equal(2, Count("tb_NgheNghiep", "Ten", tag + "%"));

				ConnectionScope.CreateTransaction();
				NgheNghiep c = Nghe(tag + "C", null), twin = Nghe(tag + "twin", null);
				twin.IDNgheNghiep = c.IDNgheNghiep;
				service.Insert(c);
				// The duplicate key fails. Rollback then ends the scope, so Complete returns false
				// and c is gone as well.
				Assert.ThrowsAny<Exception>(() => service.Insert(twin));
				ConnectionScope.Rollback();
				Assert.False(ConnectionScope.Complete());
				Assert.Equal(0, Count("tb_NgheNghiep", "Ten", tag + "C"));

				ConnectionScope.CreateTransaction();
				service.Insert(Nghe(tag + "D", null));
				ConnectionScope.Rollback();
				Assert.Equal(0, Count("tb_NgheNghiep", "Ten", tag + "D"));
			}
			finally
			{
				// Ends any scope a failed assert left open, so the rollback in the finally block
				// does not leave it behind.
				ConnectionScope.Rollback();
				Clean(tag);
			}
		}

		#endregion Transactions

		#region Deep load and deep save

		[Fact]
		public void DeepSaveAndDeepLoadSupplierWithContacts()
		{
			string tag = Tag();
			try
			{
				// Through the service, as the web layer calls it, then through the repository.
				NhaCungCapService service = new NhaCungCapService();
				NhaCungCap parent = Supplier(tag, "A", "B");
				// The service deep-saves the supplier with the contact child type, and every
				// contact must carry the parent's key.
				Assert.True(service.DeepSave(parent, DeepSaveType.IncludeChildren, typeof(TList<NhaCungCapLienHe>)));
				Assert.All(DataRepository.NhaCungCapLienHeProvider.GetByIDNhaCungCap(parent.IDNhaCungCap), c => Assert.Equal(parent.IDNhaCungCap, c.IDNhaCungCap));

				NhaCungCap loaded = service.DeepLoadByIDNhaCungCap(parent.IDNhaCungCap, false, DeepLoadType.IncludeChildren, typeof(TList<NhaCungCapLienHe>));
				Assert.Equal(2, loaded.NhaCungCapLienHeCollection.Count);

				// Removing a loaded contact from the collection makes the next DeepSave delete its
				// row.
				loaded.NhaCungCapLienHeCollection.Remove(loaded.NhaCungCapLienHeCollection.Find(NhaCungCapLienHeColumn.HoTen, tag + "A"));
				DataRepository.NhaCungCapProvider.DeepSave(loaded);
				Assert.Equal(tag + "B", Assert.Single(DataRepository.NhaCungCapLienHeProvider.GetByIDNhaCungCap(parent.IDNhaCungCap)).HoTen);
			}
			finally
			{
				Clean(tag);
			}
		}

		[Fact]
		public void DeepLoadHonoursChildTypesAndDeepSaveRollsBackAndDeletesParentLast()
		{
			string tag = Tag();
			try
			{
				NhaCungCap parent = Supplier(tag, "A");
				TransactionManager tm = DataRepository.Provider.CreateTransaction();
				tm.BeginTransaction();
				// Inside tm, DeepSave writes the parent and its contact. Rollback removes both,
				// which the counts outside tm confirm.
				DataRepository.NhaCungCapProvider.DeepSave(tm, parent);
				Assert.Single(DataRepository.NhaCungCapLienHeProvider.GetByIDNhaCungCap(tm, parent.IDNhaCungCap));
				tm.Rollback();
				Assert.Equal(0, Count("tb_NhaCungCap", "Ten", tag + "%"));
				Assert.Equal(0, Count("tb_NhaCungCapLienHe", "HoTen", tag + "%"));

				parent = Supplier(tag, "A", "B");
				// NhaCungCapCauHinh is saved along with the parent. Its Title carries the tag so
				// that the finally block can delete it.
				parent.NhaCungCapCauHinh = new NhaCungCapCauHinh();
				parent.NhaCungCapCauHinh.Title = tag;
				DataRepository.NhaCungCapProvider.DeepSave(parent);

				NhaCungCap loaded = DataRepository.NhaCungCapProvider.GetByIDNhaCungCap(parent.IDNhaCungCap);
				loaded.NhaCungCapLienHeCollection.Clear();
				// ExcludeChildren with the contact type skips that collection but still loads
				// NhaCungCapCauHinh.
				DataRepository.NhaCungCapProvider.DeepLoad(loaded, false, DeepLoadType.ExcludeChildren, typeof(TList<NhaCungCapLienHe>));
				Assert.Empty(loaded.NhaCungCapLienHeCollection);
				Assert.Equal(tag, loaded.NhaCungCapCauHinh.Title);

				// A full deep load fills the contacts, each linked back to the parent through
				// IDNhaCungCapSource.
				DataRepository.NhaCungCapProvider.DeepLoad(loaded, true);
				Assert.Equal(2, loaded.NhaCungCapLienHeCollection.Count);
				Assert.Equal(parent.IDNhaCungCap, loaded.NhaCungCapLienHeCollection[0].IDNhaCungCapSource.IDNhaCungCap);
				TList<NhaCungCap> suppliers = new TList<NhaCungCap>();
				suppliers.Add(loaded);
				// Both contacts are removed before the parent leaves the list. DeepSave on the
				// list then deletes the contacts and the supplier, which the asserts after it
				// confirm.
				loaded.NhaCungCapLienHeCollection.RemoveAt(1);
				loaded.NhaCungCapLienHeCollection.RemoveAt(0);
				suppliers.RemoveAt(0);
				DataRepository.NhaCungCapProvider.DeepSave(suppliers);
				Assert.Null(DataRepository.NhaCungCapProvider.GetByIDNhaCungCap(parent.IDNhaCungCap));
				Assert.Equal(0, Count("tb_NhaCungCapLienHe", "HoTen", tag + "%"));
			}
			finally
			{
				Clean(tag);
				DataRepository.Provider.ExecuteNonQuery(CommandType.Text, "DELETE FROM tb_NhaCungCapCauHinh WHERE Title = '" + tag + "'");
			}
		}

		#endregion Deep load and deep save

		#region Raw commands

		[Fact]
		public void RawCommandsRunThroughTheProvider()
		{
			string tag = Tag();
			try
			{
				// A raw insert reports one affected row. ExecuteScalar, ExecuteReader and
				// ExecuteDataSet must then each read back the same Ten.
				Assert.Equal(1, DataRepository.Provider.ExecuteNonQuery(CommandType.Text,
					"INSERT INTO tb_NgheNghiep (ID_NgheNghiep, Ten, MacDinh, TrangThai) VALUES ('" + Guid.NewGuid() + "', '" + tag + "', 0, 1)"));
				string select = "SELECT Ten FROM tb_NgheNghiep WHERE Ten = '" + tag + "'";
				Assert.Equal(tag, DataRepository.Provider.ExecuteScalar(CommandType.Text, select));
				using (IDataReader reader = DataRepository.Provider.ExecuteReader(CommandType.Text, select))
				{
					Assert.True(reader.Read());
					Assert.Equal(tag, reader.GetString(0));
					Assert.False(reader.Read());
				}
				Assert.Equal(tag, DataRepository.Provider.ExecuteDataSet(CommandType.Text, select).Tables[0].Rows[0]["Ten"]);
			}
			finally
			{
				Clean(tag);
			}
		}

		[Fact]
		public void RawCommandsJoinTransactionsAndCallStoredProceduresAndParameterizedCommands()
		{
			string tag = Tag();
			string proc = "qt_proc_" + tag;
			try
			{
				TransactionManager tm = DataRepository.Provider.CreateTransaction();
				tm.BeginTransaction();
				DataRepository.Provider.ExecuteNonQuery(tm, CommandType.Text,
					"INSERT INTO tb_NgheNghiep (ID_NgheNghiep, Ten, MacDinh, TrangThai) VALUES ('" + Guid.NewGuid() + "', '" + tag + "', 0, 1)");
				string count = "SELECT COUNT(*) FROM tb_NgheNghiep WHERE Ten = '" + tag + "'";
				Assert.Equal(1, Convert.ToInt32(DataRepository.Provider.ExecuteScalar(tm, CommandType.Text, count)));
				Assert.Single(DataRepository.Provider.ExecuteDataSet(tm, CommandType.Text, "SELECT * FROM tb_NgheNghiep WHERE Ten = '" + tag + "'").Tables[0].Rows);
				using (IDataReader reader = DataRepository.Provider.ExecuteReader(tm, CommandType.Text, count))
				{
					Assert.True(reader.Read());
				}
				// Without tm the count runs outside the transaction and cannot see the uncommitted
				// row.
				Assert.Equal(0, Convert.ToInt32(DataRepository.Provider.ExecuteScalar(CommandType.Text, count)));
				tm.Rollback();
				Assert.Equal(0, Convert.ToInt32(DataRepository.Provider.ExecuteScalar(CommandType.Text, count)));

				DataRepository.NgheNghiepProvider.Insert(Nghe(tag, null));
				MySqlCommand command = new MySqlCommand("SELECT Ten FROM tb_NgheNghiep WHERE Ten = @Ten");
				command.Parameters.AddWithValue("@Ten", tag);
				Assert.Equal(tag, DataRepository.Provider.ExecuteScalar(command));

				// The tag in the procedure name keeps runs apart, and the finally block drops the
				// procedure.
				DataRepository.Provider.ExecuteNonQuery(CommandType.Text,
					"CREATE PROCEDURE " + proc + "(IN p_ten VARCHAR(1024)) SELECT COUNT(*) FROM tb_NgheNghiep WHERE Ten = p_ten");
				// The procedure is reached with and without the dbo. prefix. A COUNT returns one
				// row even when nothing matches, and an extra argument fails.
				Assert.Equal(1, Convert.ToInt32(DataRepository.Provider.ExecuteScalar("dbo." + proc, tag)));
				Assert.Single(DataRepository.Provider.ExecuteDataSet(proc, tag + "-none").Tables[0].Rows);
				Assert.ThrowsAny<Exception>(() => DataRepository.Provider.ExecuteScalar(proc, tag, "extra"));
				Assert.ThrowsAny<Exception>(() => DataRepository.Provider.ExecuteNonQuery(CommandType.Text, "SELECT * FROM tb_NoSuchTable"));
			}
			finally
			{
				DataRepository.Provider.ExecuteNonQuery(CommandType.Text, "DROP PROCEDURE IF EXISTS " + proc);
				Clean(tag);
			}
		}

		#endregion Raw commands
	}
}
