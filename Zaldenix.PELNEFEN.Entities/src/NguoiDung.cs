/*
 * Supports NguoiDung entities with three helpers: an event-argument holder that pairs a
 * NguoiDungColumn with an optional value, a comparer that orders two entities by the property the
 * chosen column names, and a serializable key that wraps a Guid. A key can be bound to an entity,
 * so setting its Guid also writes that Guid onto the entity. The key round-trips through a
 * dictionary under the "IDNguoiDung" entry.
 */
using System;
using System.Collections.Generic;


namespace Zaldenix.PELNEFEN.Entities {
	#region NguoiDung Event argument class
	public partial class NguoiDungEventArgs {
		private NguoiDungColumn column;
		private object value;

		public NguoiDungEventArgs() {
		}

		public NguoiDungEventArgs(NguoiDungColumn column) {
			this.column = column;
		}

		public NguoiDungEventArgs(NguoiDungColumn column, object value) {
			this.column = column;
			this.value = value;
		}

		public NguoiDungColumn Column { get { return column; } }
		public object Value { get { return this.value; } }
	}
	#endregion NguoiDung Event argument class

	#region NguoiDung Comparer
		public class NguoiDungComparer : IComparer<NguoiDung>   {
		private NguoiDungColumn whichComparison;

		public NguoiDungComparer() {}
		public NguoiDungComparer(NguoiDungColumn column) {
			whichComparison = column;
		}

		/// <summary>
		/// Equality means only that the chosen column compares equal, so two distinct entities with
		/// the same value count as equal.
		/// </summary>
		public bool Equals(NguoiDung a, NguoiDung b) {
			return this.Compare(a, b) == 0;
		}
		/// <summary>
		/// Delegates to the entity's own hash code rather than to the compared column.
		/// </summary>
		public int GetHashCode(NguoiDung entity) {
			return entity.GetHashCode();
		} 
		public int Compare(NguoiDung a, NguoiDung b) {
			// The enum member's name is used as the property name, and a new comparer is built on
			// every call.
			EntityPropertyComparer epa = new EntityPropertyComparer(whichComparison.ToString());
			return epa.Compare(a, b);
		}
		public NguoiDungColumn WhichComparison {
			get {
				return whichComparison;
			}
			set {
				whichComparison = value;
			}
		}
	}
	#endregion NguoiDung Comparer

	#region NguoiDungKey class
	/// <summary>
	/// Represents the unique identifier for a NguoiDung object.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class NguoiDungKey : EntityKeyBase {
		private NguoiDungBase _entity;
		private Guid _iDNguoiDung;


		#region Constructors
		public NguoiDungKey() { }
		/// <summary>
		/// If the entity is null, the Guid stays Guid.Empty.
		/// </summary>
		public NguoiDungKey(NguoiDungBase entity) {
			Entity = entity;
			if (entity != null) {
				IDNguoiDung = entity.IDNguoiDung;
			}
		}
		public NguoiDungKey(Guid iDNguoiDung) {
			IDNguoiDung = iDNguoiDung;
		}
		#endregion
		#region Properties
		public NguoiDungBase Entity { 
			get {
				return _entity;
			}
			set { _entity = value; }
		}
		public Guid IDNguoiDung {
			get {
				return _iDNguoiDung;
			}
			set {
				// Entity is assigned before this runs in the entity constructor, so the entity's
				// own Guid is written back onto it.
				if (Entity != null) Entity.IDNguoiDung = value;
				_iDNguoiDung = value;
			}
		}
		#endregion
		#region Table Load Method
		/// <summary>
		/// Loads the values from the dictionary.
		/// </summary>
		/// <param name="values">The dictionary of values.</param>
		public override void Load(System.Collections.IDictionary values) {
			if (values != null) {
				// A null or absent entry gets a fresh random Guid, which the setter also pushes
				// onto any bound entity.
				IDNguoiDung = values["IDNguoiDung"] != null ? (Guid)EntityUtil.ChangeType(values["IDNguoiDung"], typeof(Guid)) : Guid.NewGuid();
			}
		}
		/// <summary>
		/// Converts the object to a Dictionary object.
		/// </summary>
		/// <returns>A Dictionary object with the values set for this instance of NguoiDungKey.</returns>
		public override System.Collections.IDictionary ToDictionary() {
			System.Collections.IDictionary returnValues = new System.Collections.Hashtable();
			returnValues.Add("IDNguoiDung", IDNguoiDung);
			return returnValues;
		}
		#endregion Table Load Method
		#region ToString Method
		public override string ToString() {
			return string.Format("IDNguoiDung: {0}{1}", IDNguoiDung, Environment.NewLine);
		}
		#endregion ToString Method
	}
	#endregion NguoiDungKey class


}
