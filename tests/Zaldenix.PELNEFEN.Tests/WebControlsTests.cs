/*
 * Each Fact hands its InDomain twin, by method name, to WebDomain.Invoke, and the twin does the
 * work: it writes unit or supplier rows through the services, then drives data sources, their
 * views, a repeater and a label against those rows, and deletes them again in finally. The helpers
 * build a unit row, turn a view's callback-style Select into a plain return value, render a
 * control to a string, and build the key/value dictionaries that view Insert, Update and Delete
 * take.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;
using Xunit;
using Zaldenix.PELNEFEN.Data;
using Zaldenix.PELNEFEN.Data.Bases;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Services;
using Zaldenix.PELNEFEN.Web.Data;
using Zaldenix.PELNEFEN.Web.UI;

namespace Zaldenix.PELNEFEN.Tests
{
	/// <summary>
	/// Web controls in-process (shared DataRepository): data source select methods, insert/update/delete
	/// through its view, deep load, repeater items, EntityLabel and paging.
	/// </summary>
	public class WebControlsTests
	{
		private static DonViTinh Unit(string prefix)
		{
			// KyHieu is the prefix plus 12 hex digits of a new Guid, so rows from repeated runs do
			// not collide, and it holds no quote for the WHERE clauses built from it.
			DonViTinh d = new DonViTinh();
			d.IDDonViTinh = Guid.NewGuid();
			d.KyHieu = prefix + Guid.NewGuid().ToString("N").Substring(0, 12);
			d.TrangThai = true;
			d.ThoiDiemChinhSua = d.ThoiDiemCapNhat = new DateTime(2024, 5, 6, 7, 8, 9);
			return d;
		}

		private static IEnumerable Select(IDataSource ds, DataSourceSelectArguments args)
		{
			IEnumerable result = null;
			// The callback stores the rows in result; if the view never calls back, null is
			// returned.
			ds.GetView("").Select(args, r => result = r);
			return result;
		}

		private static string Render(Control control)
		{
			StringWriter html = new StringWriter();
			using (HtmlTextWriter writer = new HtmlTextWriter(html)) control.RenderControl(writer);
			return html.ToString();
		}

		private static Hashtable Dict(params object[] kv)
		{
			Hashtable h = new Hashtable();
			// Expects an even count of arguments laid out key, value, key, value; for example
			// Dict("a", 1, "b", 2) gives two entries, while a key with no value after it makes
			// kv[i + 1] go out of range.
			for (int i = 0; i < kv.Length; i += 2) h[kv[i]] = kv[i + 1];
			return h;
		}

		[Fact]
		public void DataSourceSelectsInsertsUpdatesAndDeletesThroughItsView()
		{
			// The target is looked up by its name string, so renaming the InDomain method means
			// changing this string too.
			WebDomain.Invoke(typeof(WebControlsTests), "DataSourceSelectsInsertsUpdatesAndDeletesThroughItsViewInDomain");
		}

		public void DataSourceSelectsInsertsUpdatesAndDeletesThroughItsViewInDomain()
		{
			string kyHieu = Unit("wv").KyHieu;
			DonViTinhDataSource ds = new DonViTinhDataSource();
			DataSourceView view = ((IDataSource) ds).GetView("");
			// Starts at -1 so that a callback which never runs fails the Assert.Equal(1, affected)
			// checks.
			int affected = -1;
			try
			{
				// Returning ex == null from the callback reports any exception as not handled, so
				// ASP.NET rethrows it and the test fails there.
				view.Insert(Dict("KyHieu", kyHieu, "MoTa", "moi", "TrangThai", "true", "ThoiDiemChinhSua", DateTime.Now, "ThoiDiemCapNhat", DateTime.Now),
					(n, ex) => { affected = n; return ex == null; });
				Assert.Equal(1, affected);

				// With caching on, a select with another parameter value is not answered from the cache.
				ds.EnableCaching = true;
				ds.SelectMethod = DonViTinhSelectMethod.GetByKyHieu;
				// A KyHieu that no row has gives an empty result; changing DefaultValue afterwards
				// must give a different cache key, or the second select would return the same
				// empty result.
				ds.Parameters.Add(new Parameter("KyHieu", TypeCode.String, "no-" + kyHieu));
				Assert.Empty(Select(ds, DataSourceSelectArguments.Empty));
				ds.Parameters["KyHieu"].DefaultValue = kyHieu;
				DonViTinh row = Select(ds, DataSourceSelectArguments.Empty).Cast<DonViTinh>().Single();
				Assert.NotEqual(Guid.Empty, row.IDDonViTinh);
				Assert.Equal("moi", row.MoTa);

				// Passes the keys, then the new values, then null for the old values.
				view.Update(Dict("IDDonViTinh", row.IDDonViTinh), Dict("MoTa", "sua", "MacDinh", true), null, (n, ex) => { affected = n; return ex == null; });
				Assert.Equal(1, affected);

				ds.SelectMethod = DonViTinhSelectMethod.GetPaged;
				ds.WhereClause = "KyHieu = '" + kyHieu + "'";
				// Selects from start row 0 with at most 5 rows.
				DonViTinh paged = Select(ds, new DataSourceSelectArguments(0, 5)).Cast<DonViTinh>().Single();
				Assert.Equal("sua", paged.MoTa);
				Assert.True(paged.MacDinh);

				view.Delete(Dict("IDDonViTinh", row.IDDonViTinh), null, (n, ex) => { affected = n; return ex == null; });
				Assert.Equal(1, affected);
				Assert.Null(new DonViTinhService().GetByKyHieu(kyHieu));
			}
			finally
			{
				// Only KyHieu is known up front, so cleanup looks the row up by it and deletes it
				// only if it is still there.
				DonViTinh left = new DonViTinhService().GetByKyHieu(kyHieu);
				if (left != null) new DonViTinhService().Delete(left.IDDonViTinh);
			}
		}

		[Fact]
		public void DeepLoadLoadsTheNamedChildCollectionOrTheWholeCurrentEntity()
		{
			WebDomain.Invoke(typeof(WebControlsTests), "DeepLoadLoadsTheNamedChildCollectionOrTheWholeCurrentEntityInDomain");
		}

		public void DeepLoadLoadsTheNamedChildCollectionOrTheWholeCurrentEntityInDomain()
		{
			NhaCungCap ncc = new NhaCungCap();
			ncc.IDNhaCungCap = Guid.NewGuid();
			ncc.NhaCungCap = "w" + Guid.NewGuid().ToString("N").Substring(0, 16);
			ncc.Ten = "NCC " + ncc.NhaCungCap; ncc.Email = "a@b.vn"; ncc.KichHoat = true;
			ncc.ThoiDiemTruyCap = ncc.ThoiDiemThoat = ncc.ThoiDiemCapNhat = ncc.ThoiDiemChinhSua = new DateTime(2024, 5, 6);
			NhaCungCapLienHe lh = new NhaCungCapLienHe();
			lh.IDNhaCungCapLienHe = Guid.NewGuid(); lh.IDNhaCungCap = ncc.IDNhaCungCap;
			lh.HoTen = "Khach"; lh.Email = "k@b.vn"; lh.TieuDe = "Hoi gia"; lh.NoiDung = "..."; lh.ThoiDiemCapNhat = ncc.ThoiDiemCapNhat;
			Assert.True(new NhaCungCapService().Insert(ncc));
			try
			{
				Assert.True(new NhaCungCapLienHeService().Insert(lh));
				NhaCungCapDataSource ds = new NhaCungCapDataSource();
				ds.SelectMethod = NhaCungCapSelectMethod.GetByIDNhaCungCap;
				ds.Parameters.Add(new Parameter("IDNhaCungCap", TypeCode.String, ncc.IDNhaCungCap.ToString()));
				ds.EnableDeepLoad = true;
				// Naming the collection makes the deep load fill NhaCungCapLienHeCollection.
				ds.DeepLoadProperties.Types.Add(new ChildEntityProperty<NhaCungCapChildEntityTypes> { Name = NhaCungCapChildEntityTypes.NhaCungCapLienHeCollection });
				int deepLoading = 0;
				// Adds up the entities in each DeepLoading event; one supplier is selected, so the
				// expected sum is 1.
				ds.DeepLoading += (s, e) => deepLoading += e.EntityList.Count;

				NhaCungCap loaded = ds.GetEntityList().Cast<NhaCungCap>().Single();
				Assert.Equal(1, deepLoading);
				Assert.Equal(lh.IDNhaCungCapLienHe, Assert.Single(loaded.NhaCungCapLienHeCollection).IDNhaCungCapLienHe);

				// Without named children the current (first) entity is deep loaded whole.
				NhaCungCapDataSource whole = new NhaCungCapDataSource { SelectMethod = NhaCungCapSelectMethod.GetByNhaCungCap, EnableDeepLoad = true };
				whole.Parameters.Add(new Parameter("NhaCungCap", TypeCode.String, ncc.NhaCungCap));
				loaded = whole.GetEntityList().Cast<NhaCungCap>().Single();
				Assert.Equal(lh.IDNhaCungCapLienHe, Assert.Single(loaded.NhaCungCapLienHeCollection).IDNhaCungCapLienHe);
			}
			finally
			{
				new NhaCungCapLienHeService().Delete(lh.IDNhaCungCapLienHe);
				new NhaCungCapService().Delete(ncc.IDNhaCungCap);
			}
		}

		[Fact]
		public void RepeaterAndLabelShowThePageAndPagingKeepsTheTotal()
		{
			WebDomain.Invoke(typeof(WebControlsTests), "RepeaterAndLabelShowThePageAndPagingKeepsTheTotalInDomain");
		}

		public void RepeaterAndLabelShowThePageAndPagingKeepsTheTotalInDomain()
		{
			string tag = "wr" + Guid.NewGuid().ToString("N").Substring(0, 8);
			// c's KyHieu ends in '&', which lets the label check HTML encoding; ordered DESC the
			// rows are c&, b, a.
			DonViTinh a = Unit(tag + "a"), b = Unit(tag + "b"), c = Unit(tag + "c&");
			DonViTinhService service = new DonViTinhService();
			foreach (DonViTinh d in new[] { a, b, c }) Assert.True(service.Insert(d));
			try
			{
				Page page = new Page();
				DonViTinhDataSource ds = new DonViTinhDataSource { ID = "ds", SelectMethod = DonViTinhSelectMethod.GetPaged,
					WhereClause = "KyHieu LIKE '" + tag + "%'", OrderBy = "KyHieu DESC", EnablePaging = true, PageSize = 2 };
				DonViTinhRepeater rep = new DonViTinhRepeater { ID = "rep", DataSourceID = "ds" };
				rep.HeaderTemplate = new CompiledTemplateBuilder(x => x.Controls.Add(new LiteralControl("<ul>")));
				rep.ItemTemplate = new CompiledTemplateBuilder(x => x.Controls.Add(new LiteralControl("<li>" + ((DonViTinhItem) x).KyHieu + "</li>")));
				rep.AlternatingItemTemplate = new CompiledTemplateBuilder(x => x.Controls.Add(new LiteralControl("<li class=alt>" + ((DonViTinhItem) x).KyHieu + "</li>")));
				rep.FooterTemplate = new CompiledTemplateBuilder(x => x.Controls.Add(new LiteralControl("</ul>")));
				EntityLabel label = new EntityLabel { ID = "label", DataSourceID = "ds", DataTextField = "KyHieu", DataTextFormatString = "[{0}]" };
				page.Controls.Add(ds); page.Controls.Add(rep); page.Controls.Add(label);

				Assert.Equal(4, rep.Controls.Count); // header, one item per row of the page, footer
				// With PageSize 2 the first page is c then b, and the second item uses the
				// alternating template.
				Assert.Equal("<ul><li>" + c.KyHieu + "</li><li class=alt>" + b.KyHieu + "</li></ul>", Render(rep));
				// The total counts all three matching rows, not the two on the page.
				Assert.Equal(3, ds.TotalRowCount);

				label.DataBind();
				// The label encodes '&' as &amp; inside the format string's brackets.
				Assert.Equal("[" + c.KyHieu.Replace("&", "&amp;") + "]", Render(label));

				// The second page through Find's typed-filter branch, ordered, with the same total.
				ParameterizedSqlFilterBuilder<DonViTinhColumn> filter = new ParameterizedSqlFilterBuilder<DonViTinhColumn>();
				// A starts-with filter on the tag matches the same three rows as the LIKE clause.
				filter.AppendStartsWith(DonViTinhColumn.KyHieu, tag);
				ds.SelectMethod = DonViTinhSelectMethod.Find;
				ds.FilterParameters = filter;
				// Page index 1 at size 2 starts at the third row, so only a is left.
				ds.PageIndex = 1;
				Assert.Equal(a.KyHieu, ds.GetEntityList().Cast<DonViTinh>().Single().KyHieu);
				Assert.Equal(3, ds.TotalRowCount);
			}
			finally { foreach (DonViTinh d in new[] { a, b, c }) service.Delete(d.IDDonViTinh); }
		}
	}
}
