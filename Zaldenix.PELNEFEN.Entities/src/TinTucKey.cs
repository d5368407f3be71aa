using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections;



namespace Zaldenix.PELNEFEN.Entities
{
	///<summary>
	///Represents an object key for TinTuc.
	///</summary>
	[Serializable,System.CLSCompliant(true)]
	public class TinTucKey : EntityKeyBase
	{
		/// <summary>
		/// Gets or sets <see cref="TinTucBase"/> instance bound to this key.
		/// </summary>
		public TinTucBase Entity
		{
        	get{ return _entity;}
        	set{ _entity = value;}
		}
		private TinTucBase _entity;
	
		/// <summary>
		/// Maps to TinTuc.IDTinTuc.
		/// </summary>
        public System.Guid IDTinTuc
        {
        	get{ return _iDTinTuc;}
        	set
        	{
				// Setting the key also writes through to the bound entity, so the key and the
				// entity's IDTinTuc stay the same while an entity is attached.
				if( Entity != null ) Entity.IDTinTuc = value;
        		_iDTinTuc = value;
        	}
        }
        private System.Guid _iDTinTuc;


		/// <summary>
		/// Creates a new <see cref="TinTucKey"/> instance.
		/// </summary>
        public TinTucKey() {}

		/// <summary>
		/// Creates a new <see cref="TinTucKey"/> instance.
		/// </summary>
		/// <param name="entity"><see cref="TinTucBase"/> instance.</param>
		public TinTucKey(TinTucBase entity)
		{
			// The entity is bound before the ID is copied, so the setter's write-through sends the
			// entity its own value back. A null entity leaves the ID as Guid.Empty.
			Entity = entity;
			if( entity != null )
			{
				IDTinTuc = entity.IDTinTuc;
			}
		}

		/// <summary>
		/// Creates a new <see cref="TinTucKey"/> instance.
		/// </summary>
		public TinTucKey(System.Guid iDTinTuc)
		{
			IDTinTuc = iDTinTuc;
		}

		/// <summary>
		/// Extracts values from a <see cref="IDictionary"/> and assign to Key properties.
		/// </summary>
		/// <param name="values">IDictionary that contains the values to extract.</param>
        public override void Load(IDictionary values)
        {
            // A null dictionary leaves the current ID and entity untouched.
            if (values != null)
            {
                    // A missing or null "IDTinTuc" entry gives a fresh random Guid, not
                    // Guid.Empty, so loading such a dictionary twice yields two different keys.
                    IDTinTuc = values[ "IDTinTuc" ] != null ? (System.Guid) EntityUtil.ChangeType(values["IDTinTuc"], typeof(System.Guid)) : System.Guid.NewGuid();
            }
        }

		///<summary>
		///Converts this instance to a <see cref="IDictionary"/>.
		///</summary>
        public override IDictionary ToDictionary()
        {
        	IDictionary result = new Hashtable();
					result.Add( "IDTinTuc", this.IDTinTuc );
        	return result;
        }
		
		/// <summary>
		/// Returns a <see cref="String"/> that represents the current <see cref="Object"/>.
		/// </summary>
		/// <returns>A <see cref="String"/> that represents the current <see cref="Object"/>.</returns>
		public override string ToString()
		{
			// The trailing newline lets several keys be concatenated one per line.
			return string.Format("IDTinTuc: {0}{1}", IDTinTuc, Environment.NewLine);
		}

	}
	
}
