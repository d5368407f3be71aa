#region Using Directives
using System.ComponentModel.Design;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Data;
#endregion

namespace Zaldenix.PELNEFEN.Web.Data
{
	/// <summary>
	/// A many to many control reference in a data-bound control.
	/// </summary>
	public class ManyToManyViewRelationship : EntityRelationship
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ManyToManyViewRelationship"/> class.
		/// </summary>
		public ManyToManyViewRelationship()
		{
	
		}
		
		/// <summary>
		/// This method is called when the reference entity has been updated.
		/// </summary>
		/// <param name="entity"></param>
		protected override void UpdateControl(object entity)
		{
			// no need to update anything because we are refreshing the
			// UI each time an item has been updated
		}
		
		/// <summary>
		/// Updates the relationship table for this many to many relationship.
		/// </summary>
		/// <param name="entity"></param>
		protected override void UpdateRelationships(object entity)
		{
			// check that the control has been bound
			// if control hasn't been bound leave this as it is
			// web control on the client is not available, most
			// propably data source is working in batch mode
			FormView control = ReferenceMember.ViewControl as FormView;
			
			// Anything other than a bound FormView leaves the relationship table untouched.
			if(control != null) 
			{
				// Only Insert and Edit modes act; in ReadOnly mode no link is written.
				if(control.CurrentMode == FormViewMode.Insert)
				{
					// this tells us that we are about to add a new property
					// insert to the data store
					ILinkedDataSource ds = ReferenceMember.GetLinkedDataSource();
					// The handler must be attached before InsertItem runs. It captures the newly
					// saved entity, whose id is read right after to build the link row.
					ds.AfterInserted += delegate(object sender, LinkedDataSourceEventArgs e)
					{
						// we have to know the ID of the newly added object
						// to insert to the relationship table
						ReferenceMember.CurrentEntity = e.Entity;
					};
					
					// now insert to the data store
					control.InsertItem(true);
					
					// now we are sure that reference entity was saved
					// therefore it has a unique identifier
					object id = ReferenceMember.GetEntityId();
					
					// insert to relationship table
					InsertLink(entity, id);
				}
				else if(control.CurrentMode == FormViewMode.Edit)
				{
					// this tells us that we need to update the property
					// member attached to the repeater
					control.UpdateItem(true);
				}
			}
		}

	}
}
