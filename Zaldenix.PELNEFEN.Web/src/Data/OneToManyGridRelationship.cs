using System.Collections;
using System.Web.UI.WebControls;

using Zaldenix.PELNEFEN.Entities;


namespace Zaldenix.PELNEFEN.Web.Data
{
	#region OneToManyGridRelationship

	/// <summary>
	/// OneToManyGridRelationship class.
	/// </summary>
	public class OneToManyGridRelationship : EntityRelationship
	{
		#region Constructors

		/// <summary>
		/// Constructor for OneToManyGridRelationship.
		/// </summary>
		public OneToManyGridRelationship()
		{
		}

		#endregion Constructors

		#region Methods

		/// <summary>
		/// Updates the bound control.
		/// </summary>
		/// <param name="entity">The 'many' entity that contains the Link.</param>
		protected override void UpdateControl(object entity)
		{
			IList links = GetReferenceList(entity);
			foreach (object link in links)
			{
				UpdateLink(link);
			}
		}
		
		/// <summary>
		/// Updates the data bound link.
		/// </summary>
		/// <param name="link">The Link to update.</param>
		protected virtual void UpdateLink(object link)
		{
			// Grid rows are matched to links, and only matched rows have their mapped fields
			// refreshed from the link.
			GridViewRowCollection rows = this.ReferenceMember.GridControl.Rows;
			GridViewRow row = this.ReferenceMember.GetRow(rows, link);
			if (row != null)
			{
				foreach (EntityProperty property in this.ReferenceMember.PropertyMappings)
				{
					object propertyValue = Zaldenix.PELNEFEN.Entities.EntityUtil.GetPropertyValue(link, property.DataField);
					this.ReferenceMember.SetValue(row, property.DataField, propertyValue);
				}
			}
		}

		/// <summary>
		/// Updates the relationships based on the user modifications made
		/// to the bound control like add new rows, update, delete existing rows.
		/// </summary>
		/// <param name="entity">The 'many' entity that contains the Link.</param>
		protected override void UpdateRelationships(object entity)
		{
			IList links = GetReferenceList(entity);
			IList rowsToRemove = new ArrayList();

			// Links to remove are collected first, because removing them while enumerating the
			// same list would invalidate the enumerator.
			foreach (object link in links)
			{
				if (!this.ReferenceMember.IsCurrentItem(this.ReferenceMember.GridControl.Rows, link))
				{
					rowsToRemove.Add(link);
				}
			}

			// Delete the rows since they have been deleted by the user which means
			// that they are not in the updated page
			foreach (object link in rowsToRemove)
			{
				RemoveReference(links, link);
			}

			// Update and Insert rows
			foreach (GridViewRow row in this.ReferenceMember.GridControl.Rows)
			{
				IDictionary values = this.ReferenceMember.GetValues(row);
				if (this.ReferenceMember.IsNewItem(row))
				{
					// Insert
					InsertReference(links, values);
				}
				else
				{
					// Update
					object link = this.ReferenceMember.GetLink(links, row);
					UpdateReference(link, values);
				}
			}
		}
		#endregion Methods
	} //OneToManyGridRelationship
	#endregion  OneToManyGridRelationship
}
