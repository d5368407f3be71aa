/*
 * Renders TinTucTieuDiem entities through user-supplied header, item, alternating-item and footer
 * templates, a design-time designer for that repeater, and a per-row container exposing the bound
 * entity. Touching Controls builds the children: CreateChildControls asks ConnectToDataSourceView
 * for the entity list, which locates a TinTucTieuDiemDataSource by DataSourceID and caches the
 * result in m_currentView. It then instantiates the header, one TinTucTieuDiemItem per entity and
 * the footer, in that order. OnPreRender calls DataBind so binding expressions inside the
 * templates are evaluated against those containers.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.UI.Design;
using System.Web.UI.Design.WebControls;
using Zaldenix.PELNEFEN.Entities;
using Zaldenix.PELNEFEN.Services;
using Zaldenix.PELNEFEN.Web.Data;
using Zaldenix.PELNEFEN.Data;

namespace Zaldenix.PELNEFEN.Web.UI
{
    /// <summary>
    /// Design-time companion for TinTucTieuDiemRepeater, tied to it by the Designer attribute on
    /// that class.
    /// </summary>
    public class TinTucTieuDiemRepeaterDesigner : ControlDesigner
    {
        #region Constructors
        public TinTucTieuDiemRepeaterDesigner()
        {
        }
        #endregion

        #region Methods

        /// <summary>
        /// Initializes the respository TinTucTieuDiemRepeater designer.
        /// </summary>
        /// <param name="component">The associated TinTucTieuDiemRepeater.</param>
        public override void Initialize(System.ComponentModel.IComponent component)
        {
            // Only a TinTucTieuDiemRepeater is accepted; any other component raises
            // ArgumentException before base initialization runs.
            if (!(component is TinTucTieuDiemRepeater))
            {
                throw new System.ArgumentException("Component is not a TinTucTieuDiemRepeater.");
            }
            base.Initialize(component);
            // Turns on template editing so the four ITemplate properties can be edited on the
            // design surface.
            base.SetViewFlags(ViewFlags.TemplateEditing, true);
        }

        /// <summary>
        /// Returns the design-time HTML
        /// </summary>
        public override string GetDesignTimeHtml()
        {
            TinTucTieuDiemRepeater rpt = (TinTucTieuDiemRepeater)this.Component;
            // Binding first makes the rendered design-time HTML reflect evaluated template
            // expressions.
            rpt.DataBind();
            return base.GetDesignTimeHtml();
        }
        #endregion
    }

    /// <summary>
    /// The Zaldenix.PELNEFEN.Web.UI TinTucTieuDiem control is a .Net composite control
    /// that displays one or more records of Zaldenix.PELNEFEN.Entities.TinTucTieuDiem 
    /// (depending on the use of the <Itemplate>) and allows the repeated template
    /// item area to be specified via an <ItemTemplate> and optionally an 
    /// <AlternatingItemTemplate> provided in-line as in the following example:
    /// <code>
    /// <%@Register tagprefix="uc1" namespace="Zaldenix.PELNEFEN.Web.UI" Assembly="WebControls" %>
    /// <uc1:TinTucTieuDiemRepeater id="TinTucTieuDiemRepeater1" runat="server" >
    ///		<ItemTemplate>
    ///			... my HTML and databinding syntax here ...
    ///		</ItemTemplate>
    /// </uc1:TinTucTieuDiemRepeater>
    /// </code>
    /// </summary>
    [Designer(typeof(TinTucTieuDiemRepeaterDesigner))]
    [ToolboxData("<{0}:TinTucTieuDiemRepeater runat=\"server\"></{0}:TinTucTieuDiemRepeater>")]
    [ParseChildren(true)]
    public class TinTucTieuDiemRepeater : Control, INamingContainer
    {
        #region Variable Declarations
        /// <summary>
        /// A null template is simply skipped when children are built.
        /// </summary>
        private ITemplate m_headerTemplate = null;
        private ITemplate m_itemTemplate = null;
        private ITemplate m_altenateItemTemplate = null;
        private ITemplate m_footerTemplate = null;
        /// <summary>
        /// Entity list from the data source, fetched once and reused on later calls to
        /// ConnectToDataSourceView.
        /// </summary>
        private IEnumerable m_currentView;
        #endregion

        #region Constructors
        /// <summary>
        /// Default constructor
        /// </summary>
        public TinTucTieuDiemRepeater() : base()
        {
        }
        /// <summary>
        /// Any access to Controls, even from outside, triggers child creation and therefore the
        /// data source lookup.
        /// </summary>
        public override ControlCollection Controls
        {
            get
            {
                EnsureChildControls();
                return base.Controls;
            }
        }
        #endregion

        #region Templates
        [
		PersistenceMode(PersistenceMode.InnerDefaultProperty),
		Browsable(false),
		TemplateContainer(typeof(TinTucTieuDiemItem))
		]
        public ITemplate HeaderTemplate
        {
            get { return m_headerTemplate; }
            set { m_headerTemplate = value; }
        }

        [
		PersistenceMode(PersistenceMode.InnerDefaultProperty),
		Browsable(false),
		TemplateContainer(typeof(TinTucTieuDiemItem))
		]
        public ITemplate ItemTemplate
        {
            get { return m_itemTemplate; }
            set { m_itemTemplate = value; }
        }

        [
		PersistenceMode(PersistenceMode.InnerDefaultProperty),
		Browsable(false),
		TemplateContainer(typeof(TinTucTieuDiemItem))
		]
        public ITemplate AlternatingItemTemplate
        {
            get { return m_altenateItemTemplate; }
            set { m_altenateItemTemplate = value; }
        }

        [
		PersistenceMode(PersistenceMode.InnerDefaultProperty),
		Browsable(false),
		TemplateContainer(typeof(TinTucTieuDiemItem))
		]
        public ITemplate FooterTemplate
        {
            get { return m_footerTemplate; }
            set { m_footerTemplate = value; }
        }
 	#endregion

        #region Public properties
        /// <summary>
        /// Gets and sets the ID of the data source control to bind against.
        /// </summary>
        [
		Category("Data")
        ]
        public virtual string DataSourceID
        {
            get
            {
                // An unset DataSourceID reads as an empty string rather than null.
                if (ViewState["DataSourceID"] == null)
                    return string.Empty;
                else return (string)ViewState["DataSourceID"];
            }
            set
            {
                ViewState["DataSourceID"] = (string)value;
            }
        }
        #endregion
		
        #region Private methods
        /// <summary>
        /// Connect to data source view using DataSource Id
        /// </summary>
        /// <exception cref="System.Web.HttpException">Can't find the DataSource</exception>
        private IEnumerable ConnectToDataSourceView()
        {
            // Because the result is cached, changing DataSourceID after the first successful
            // lookup has no effect on this instance.
            if (m_currentView == null)
            {
                TinTucTieuDiemDataSource source = null;

                // Find the data source
                Control c = this.NamingContainer.FindControl(this.DataSourceID);

                // The lookup tries the naming container first, then the whole page; if neither
                // finds the ID, HttpException is thrown.
                if (c == null)
                {
                    // Search the page.
                    c = this.Page.FindControl(this.DataSourceID);
                    if (c == null)
                    {
                        throw new System.Web.HttpException("Datasource does not exists");
                    }
                }

                // the control shoud be data source
                source = c as TinTucTieuDiemDataSource;

                // A control that exists but is not a TinTucTieuDiemDataSource is rejected with
                // HttpException.
                if (source == null)
                {
                    throw new System.Web.HttpException("Datasource must be data control");
                }

                // A null entity list also throws, so a successful return always yields a non-null
                // sequence.
                IEnumerable view = source.GetEntityList();
                if (view == null)
                {
                    throw new System.Web.HttpException("View not found");
                }
                m_currentView = view;
            }
            return m_currentView;
        }

        #endregion

        #region Event Methods
        /// <summary>
        /// Creates the composite control's child controls
        /// </summary>
        protected override void CreateChildControls()
        {
            // Returns early once the children exist, so repeated calls do not append duplicate
            // rows.
            if (ChildControlsCreated) return;

            // reset in case we are recreating controls
            Controls.Clear();

            IEnumerable dbdata = this.ConnectToDataSourceView();

            if (dbdata != null)
            {
                if (m_headerTemplate != null)
                {
                    // Header and footer are placed in a plain Control, not a TinTucTieuDiemItem,
                    // so Container in their binding expressions has no entity properties.
                    Control item = new Control();
                    m_headerTemplate.InstantiateIn(item);
                    Controls.Add(item);
                }

                int i = 0;
                TinTucTieuDiem itemTinTucTieuDiem;
                TinTucTieuDiemItem itemTinTucTieuDiemItem;
                foreach (object entity in dbdata)
                {
                    // An element that is not a TinTucTieuDiem still produces a row, but its item's
                    // Entity is null.
                    itemTinTucTieuDiem = entity as TinTucTieuDiem;

                    itemTinTucTieuDiemItem = new TinTucTieuDiemItem(itemTinTucTieuDiem);

                    // Row choice by index: i = 0 and 2 use ItemTemplate, i = 1 uses
                    // AlternatingItemTemplate if set, otherwise ItemTemplate. If only
                    // AlternatingItemTemplate is set, even rows fall through to the else branch
                    // and every row uses it; with neither set the row is added empty.
                    if (m_itemTemplate != null && (i % 2) == 0)
                    {
                        m_itemTemplate.InstantiateIn(itemTinTucTieuDiemItem);
                    }
                    else
                    {
                        if (m_altenateItemTemplate != null)
                        {
                            m_altenateItemTemplate.InstantiateIn(itemTinTucTieuDiemItem);
                        }
                        else if (m_itemTemplate != null)
                        {
                            m_itemTemplate.InstantiateIn(itemTinTucTieuDiemItem);
                        }
                    }

                    // Each row is added even when no template was instantiated into it, so the
                    // child count always matches the number of entities.
                    this.Controls.Add(itemTinTucTieuDiemItem);

                    i++;
                }

                // The footer follows all rows, so header, rows and footer appear in that order.
                if (m_footerTemplate != null)
                {
                    Control item = new Control();
                    m_footerTemplate.InstantiateIn(item);
                    Controls.Add(item);
                }

                ChildControlsCreated = true;
            }
        }

        /// <summary>
        /// Prerender event handler
        /// </summary>
        /// <param name="e"></param>
        protected override void OnPreRender(EventArgs e)
        {
            // DataBind runs before the base PreRender on every request, so template expressions
            // are evaluated after the rows exist.
            this.DataBind();
            base.OnPreRender(e);
        }

        #endregion

        #region Design time renderer
        /// <summary>
        /// design time renderer for user control
        /// </summary>
        internal string RenderAtDesignTime()
        {
            return "Designer currently not implemented";
        }
        #endregion
    }

    /// <summary>
    /// Strongly Typed Item for a <see cref="Zaldenix.PELNEFEN.Web.UI.TinTucTieuDiemRepeater" />
    /// </summary>
    [ToolboxItem(false)]
    public class TinTucTieuDiemItem : Control, INamingContainer
    {
        /// <summary>
        /// Stays null when the parameterless constructor is used; the bindable properties read
        /// through it, so accessing them then throws NullReferenceException.
        /// </summary>
        private TinTucTieuDiem _entity = null;

        public TinTucTieuDiemItem()
        {
        }

        public TinTucTieuDiemItem(TinTucTieuDiem entity)
        {
            this._entity = entity;
        }

        /// <summary>
        /// Exposed for data-binding so template expressions can read these values from Container
        /// without casting Entity.
        /// </summary>
        [Bindable(true)]
        public System.Guid IDTinTucDanhMuc
        {
            get { return _entity.IDTinTucDanhMuc; }
        }
        [Bindable(true)]
        public System.Guid IDTinTuc
        {
            get { return _entity.IDTinTuc; }
        }
        [Bindable(true)]
        public TinTucTieuDiem Entity
        {
            get { return _entity; }
        }
    }
}
