/*
 * Exercises the entity layer in memory, with no database: validation on NgheNghiep, its change
 * tracking, TList sorting, filtering and removal bookkeeping, a column comparer, and the keyed
 * instance tracking of EntityManager. Each test builds its own entities. Saved supplies the ones
 * that must start out as stored rows.
 */
using System;
using System.ComponentModel;
using Xunit;
using Zaldenix.PELNEFEN.Entities;

namespace Zaldenix.PELNEFEN.Tests
{
	/// <summary>
	/// Entity rules (validation, change tracking, lists, comparers, entity tracking).
	/// </summary>
	public class EntityRulesTests
	{
		/// <summary>
		/// Returns an entity that acts as if it were loaded from storage. After AcceptChanges its
		/// state is Unchanged, so TList.Remove records it in DeletedItems, unlike a fresh Added
		/// entity.
		/// </summary>
		private static NgheNghiep Saved(string ten)
		{
			NgheNghiep n = new NgheNghiep();
			n.IDNgheNghiep = Guid.NewGuid();
			n.Ten = ten;
			n.AcceptChanges();
			return n;
		}

		[Fact]
		public void ValidationReportsBrokenRulesUntilMended()
		{
			NgheNghiep n = new NgheNghiep();
			// A fresh entity has no Ten, so its rule is broken and Error names that column.
			Assert.False(n.IsValid);
			Assert.Contains("Ten", n.Error);
			// A 1025-character Ten breaks a length rule, so setting any value is not enough to
			// make the entity valid.
			n.Ten = new string('x', 1025);
			Assert.False(n.IsValid);
			n.Ten = "Ky su";
			Assert.True(n.IsValid);
			Assert.Equal("", n.Error);
		}

		[Fact]
		public void ChangeTrackingKeepsOriginalsAndCancels()
		{
			NgheNghiep n = new NgheNghiep();
			// A new entity stays Added through edits. Only AcceptChanges moves it to Unchanged.
			Assert.Equal(EntityState.Added, n.EntityState);
			n.Ten = "A";
			Assert.Equal(EntityState.Added, n.EntityState);
			n.IDNgheNghiep = Guid.NewGuid();
			n.AcceptChanges();
			Assert.Equal(EntityState.Unchanged, n.EntityState);
			Guid id = n.IDNgheNghiep;
			n.IDNgheNghiep = Guid.NewGuid();
			n.Ten = "B";
			Assert.Equal(EntityState.Changed, n.EntityState);
			// CancelChanges restores both the key and Ten as they stood at the last AcceptChanges,
			// and the state drops back to Unchanged.
			n.CancelChanges();
			Assert.Equal(EntityState.Unchanged, n.EntityState);
			Assert.Equal("A", n.Ten);
			Assert.Equal(id, n.IDNgheNghiep);
			n.MarkToDelete();
			Assert.True(n.IsDeleted);
		}

		[Fact]
		public void ListSortsFiltersAndKeepsDeletedItems()
		{
			TList<NgheNghiep> list = new TList<NgheNghiep>();
			list.Add(Saved("C"));
			list.Add(Saved("A"));
			NgheNghiep added = new NgheNghiep();
			added.Ten = "B";
			list.Add(added);

			// Sorting C, A, B descending on Ten puts C at index 0.
			list.Sort("Ten", ListSortDirection.Descending);
			Assert.Equal("C", list[0].Ten);

			list.Filter = "Ten = 'A'";
			Assert.Single(list);
			list.RemoveFilter();
			Assert.Equal(3, list.Count);

			// c was saved and added was never stored. After both are removed, only c shows up in
			// DeletedItems, marked deleted, and the list counts as dirty.
			NgheNghiep c = list.Find(NgheNghiepColumn.Ten, "C");
			list.Remove(c);
			list.Remove(added);
			Assert.Single(list.DeletedItems);
			Assert.Same(c, list.DeletedItems[0]);
			Assert.True(c.IsDeleted);
			Assert.True(list.IsDirty);
		}

		[Fact]
		public void ComparerSortsOnTheChosenColumn()
		{
			TList<NguoiDung> list = new TList<NguoiDung>();
			foreach (string ten in new[] { "c", "a", "b" })
			{
				NguoiDung n = new NguoiDung();
				n.TenSuDung = ten;
				list.Add(n);
			}
			list.Sort(new NguoiDungComparer(NguoiDungColumn.TenSuDung));
			Assert.Equal(new[] { "a", "b", "c" }, Array.ConvertAll(list.ToArray(), x => x.TenSuDung));
		}

		[Fact]
		public void TrackingHandsBackTheSameEntityForOneKey()
		{
			// The key comes from a new Guid, so no other test shares it. The first call creates
			// and tracks the entity, and the second returns that same instance.
			string key = EntityLocator.ConstructKeyFromPkItems(typeof(NgheNghiep), Guid.NewGuid());
			NgheNghiep first = EntityManager.LocateOrCreate<NgheNghiep>(key, "NgheNghiep", typeof(EntityFactory), true);
			NgheNghiep again = EntityManager.LocateOrCreate<NgheNghiep>(key, "NgheNghiep", typeof(EntityFactory), true);
			Assert.Same(first, again);
			Assert.True(EntityManager.StopTracking(key));
			// Once tracking has stopped, the key is free and a new instance comes back.
			Assert.NotSame(first, EntityManager.LocateOrCreate<NgheNghiep>(key, "NgheNghiep", typeof(EntityFactory), false));
		}
	}
}
