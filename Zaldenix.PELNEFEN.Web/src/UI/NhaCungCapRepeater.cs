#region Using Directives
using System;
using System.Collections;
using System.ComponentModel;
using System.Web;
using System.Web.UI;

using Zaldenix.PELNEFEN.Web.Data;
using Zaldenix.PELNEFEN.Entities;
#endregion

namespace Zaldenix.PELNEFEN.Web.UI
{
	#region NhaCungCapRepeater

	/// <summary>
	/// Repeats its templates for every <see cref="NhaCungCap"/> of a
	/// <see cref="NhaCungCapDataSource"/>; each item is a <see cref="NhaCungCapItem"/>.
	/// </summary>
	[ToolboxData("<{0}:NhaCungCapRepeater runat=\"server\"></{0}:NhaCungCapRepeater>")]
	[Designer(typeof(NhaCungCapRepeaterDesigner))]
	[ParseChildren(true)]
	public class NhaCungCapRepeater : Control, INamingContainer
	{
		#region Declarations

		private ITemplate _headerTemplate;
		private ITemplate _itemTemplate;
		private ITemplate _alternatingItemTemplate;
		private ITemplate _footerTemplate;
		private IEnumerable _currentView;

		#endregion Declarations

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="NhaCungCapRepeater"/> class.
		/// </summary>
		public NhaCungCapRepeater()
		{
		}

		#endregion Constructors

		#region Templates

		/// <summary>
		/// Gets or sets the template shown before the items.
		/// </summary>
		[PersistenceMode(PersistenceMode.InnerProperty), TemplateContainer(typeof(NhaCungCapItem)), Browsable(false)]
		public ITemplate HeaderTemplate
		{
			get { return _headerTemplate; }
			set { _headerTemplate = value; }
		}

		/// <summary>
		/// Gets or sets the template of every item (of the even items when an alternating
		/// template is set).
		/// </summary>
		[PersistenceMode(PersistenceMode.InnerProperty), TemplateContainer(typeof(NhaCungCapItem)), Browsable(false)]
		public ITemplate ItemTemplate
		{
			get { return _itemTemplate; }
			set { _itemTemplate = value; }
		}

		/// <summary>
		/// Gets or sets the template of the odd items.
		/// </summary>
		[PersistenceMode(PersistenceMode.InnerProperty), TemplateContainer(typeof(NhaCungCapItem)), Browsable(false)]
		public ITemplate AlternatingItemTemplate
		{
			get { return _alternatingItemTemplate; }
			set { _alternatingItemTemplate = value; }
		}

		/// <summary>
		/// Gets or sets the template shown after the items.
		/// </summary>
		[PersistenceMode(PersistenceMode.InnerProperty), TemplateContainer(typeof(NhaCungCapItem)), Browsable(false)]
		public ITemplate FooterTemplate
		{
			get { return _footerTemplate; }
			set { _footerTemplate = value; }
		}

		#endregion Templates

		#region Properties

		/// <summary>
		/// Gets the child controls, created first when needed.
		/// </summary>
		public override ControlCollection Controls
		{
			get
			{
				EnsureChildControls();
				return base.Controls;
			}
		}

		/// <summary>
		/// Gets or sets the ID of the <see cref="NhaCungCapDataSource"/> that gives the items.
		/// </summary>
		[Category("Data")]
		public virtual string DataSourceID
		{
			get { return (ViewState["DataSourceID"] == null) ? String.Empty : (string) ViewState["DataSourceID"]; }
			set { ViewState["DataSourceID"] = value; }
		}

		#endregion Properties

		#region Methods

		/// <summary>
		/// Finds the data source (in the naming container, else on the page) and reads its
		/// entities once.
		/// </summary>
		private IEnumerable ConnectToDataSourceView()
		{
			if (_currentView == null)
			{
				Control control = NamingContainer.FindControl(DataSourceID) ?? Page.FindControl(DataSourceID);
				if (control == null)
					throw new HttpException("Datasource does not exists");

				NhaCungCapDataSource dataSource = control as NhaCungCapDataSource;
				if (dataSource == null)
					throw new HttpException("Datasource must be data control");

				IEnumerable entities = dataSource.GetEntityList();
				if (entities == null)
					throw new HttpException("View not found");

				_currentView = entities;
			}
			return _currentView;
		}

		/// <summary>
		/// Creates the header, one item per entity and the footer.
		/// </summary>
		protected override void CreateChildControls()
		{
			if (ChildControlsCreated)
				return;

			Controls.Clear();
			IEnumerable entities = ConnectToDataSourceView();
			if (entities == null)
				return;

			if (_headerTemplate != null)
			{
				Control header = new Control();
				_headerTemplate.InstantiateIn(header);
				Controls.Add(header);
			}

			int index = 0;
			foreach (object entity in entities)
			{
				NhaCungCapItem item = new NhaCungCapItem(entity as NhaCungCap);
				if (_alternatingItemTemplate != null && index % 2 == 1)
					_alternatingItemTemplate.InstantiateIn(item);
				else if (_itemTemplate != null)
					_itemTemplate.InstantiateIn(item);
				Controls.Add(item);
				index++;
			}

			if (_footerTemplate != null)
			{
				Control footer = new Control();
				_footerTemplate.InstantiateIn(footer);
				Controls.Add(footer);
			}
			ChildControlsCreated = true;
		}

		/// <summary>
		/// Binds the items before they are rendered.
		/// </summary>
		protected override void OnPreRender(EventArgs e)
		{
			DataBind();
			base.OnPreRender(e);
		}

		#endregion Methods
	}

	#endregion NhaCungCapRepeater
}
