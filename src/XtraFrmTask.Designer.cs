using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.DXErrorProvider;

namespace syveTix
{
    public class XtraFrmTask : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private DevExpress.XtraEditors.LookUpEdit fkMemberId;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit2;
        private DevExpress.XtraNavBar.NavBarControl navBarControl1;
        private DevExpress.XtraEditors.TextEdit m_DatoEndret;
        private DevExpress.XtraEditors.TextEdit m_DatoOpprettet;
        private DevExpress.XtraEditors.TextEdit m_UserId;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit TaskId;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private dsTasks dsTasks;
        private System.Windows.Forms.BindingSource zendazoTasksBindingSource;
        private syveTix.dsTasksTableAdapters.zendazoTasksTableAdapter zendazoTasksTableAdapter;
        private System.Windows.Forms.BindingSource zendazoMembersBindingSource;
        private syveTix.dsTasksTableAdapters.zendazoMembersTableAdapter zendazoMembersTableAdapter;
        private System.Windows.Forms.BindingSource zendazoStatusBindingSource;
        private syveTix.dsTasksTableAdapters.zendazoStatusTableAdapter zendazoStatusTableAdapter;
        private System.Windows.Forms.BindingSource zendazoTaskDetailsBindingSource;
        private syveTix.dsTasksTableAdapters.zendazoTaskDetailsTableAdapter zendazoTaskDetailsTableAdapter;
        private DevExpress.XtraGrid.GridControl zendazoTaskDetailsGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private System.Windows.Forms.BindingSource zendazoItemsBindingSource;
        private syveTix.dsTasksTableAdapters.zendazoItemsTableAdapter zendazoItemsTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private DevExpress.XtraBars.BarAndDockingController barAndDockingController1;
        private DevExpress.XtraGrid.Columns.GridColumn coledbDetails;
        private DevExpress.XtraGrid.Columns.GridColumn coledblDateFrom;
        private DevExpress.XtraGrid.Columns.GridColumn coledbDateTo;
        private DevExpress.XtraGrid.Columns.GridColumn colfk_zendazoItemId;
        private DevExpress.XtraGrid.Columns.GridColumn coledbPrice;
        private DevExpress.XtraGrid.Columns.GridColumn coledbAmount;
        private DevExpress.XtraGrid.Columns.GridColumn coledbTaxAmount;
        private DevExpress.XtraGrid.Columns.GridColumn coledbCount;
        private DevExpress.XtraGrid.Columns.GridColumn coledbDoInvoice;
        private SimpleButton btnDeleteDetailRow;
        private SimpleButton btnNewDetailRow;
        private DevExpress.XtraBars.DefaultBarAndDockingController defaultBarAndDockingController1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraEditors.SimpleButton btnSaveDetailButton;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraBars.Ribbon.RibbonPage Ribbontask;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.XtraBars.BarButtonItem _barButtonAdd;
        private DevExpress.XtraBars.BarButtonItem _barButtonInvoice;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.BarButtonItem _barButtonSave;
        private XctrStatusLine xctrStatusLine1;
        private DevExpress.XtraBars.BarButtonItem _barButtonUtfort;
        private DevExpress.XtraBars.BarButtonItem _barButtonEndre;
        private DevExpress.XtraBars.BarButtonItem _barButtonSlette;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
        private DXErrorProvider _dxErrorProvider1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup5;
        private DevExpress.XtraBars.BarButtonItem _barButtonPrev;
        private DevExpress.XtraBars.BarButtonItem _barButtonNext;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        protected override void Dispose(bool disposing)
        {
        	if (disposing)
			{
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(XtraFrmTask));
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.m_DatoEndret = new DevExpress.XtraEditors.TextEdit();
            this.zendazoTasksBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsTasks = new syveTix.dsTasks();
            this.m_DatoOpprettet = new DevExpress.XtraEditors.TextEdit();
            this.m_UserId = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.TaskId = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.fkMemberId = new DevExpress.XtraEditors.LookUpEdit();
            this.zendazoMembersBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lookUpEdit2 = new DevExpress.XtraEditors.LookUpEdit();
            this.zendazoStatusBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.navBarControl1 = new DevExpress.XtraNavBar.NavBarControl();
            this.btnSaveDetailButton = new DevExpress.XtraEditors.SimpleButton();
            this.btnDeleteDetailRow = new DevExpress.XtraEditors.SimpleButton();
            this.btnNewDetailRow = new DevExpress.XtraEditors.SimpleButton();
            this.zendazoTaskDetailsGridControl = new DevExpress.XtraGrid.GridControl();
            this.zendazoTaskDetailsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coledbDetails = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coledblDateFrom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.coledbDateTo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfk_zendazoItemId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.zendazoItemsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.coledbPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coledbCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coledbAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coledbTaxAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coledbDoInvoice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.barAndDockingController1 = new DevExpress.XtraBars.BarAndDockingController(this.components);
            this.zendazoTasksTableAdapter = new syveTix.dsTasksTableAdapters.zendazoTasksTableAdapter();
            this.zendazoMembersTableAdapter = new syveTix.dsTasksTableAdapters.zendazoMembersTableAdapter();
            this.zendazoStatusTableAdapter = new syveTix.dsTasksTableAdapters.zendazoStatusTableAdapter();
            this.zendazoTaskDetailsTableAdapter = new syveTix.dsTasksTableAdapters.zendazoTaskDetailsTableAdapter();
            this.zendazoItemsTableAdapter = new syveTix.dsTasksTableAdapters.zendazoItemsTableAdapter();
            this.defaultBarAndDockingController1 = new DevExpress.XtraBars.DefaultBarAndDockingController(this.components);
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this._barButtonAdd = new DevExpress.XtraBars.BarButtonItem();
            this._barButtonInvoice = new DevExpress.XtraBars.BarButtonItem();
            this._barButtonSave = new DevExpress.XtraBars.BarButtonItem();
            this._barButtonUtfort = new DevExpress.XtraBars.BarButtonItem();
            this._barButtonEndre = new DevExpress.XtraBars.BarButtonItem();
            this._barButtonSlette = new DevExpress.XtraBars.BarButtonItem();
            this._barButtonPrev = new DevExpress.XtraBars.BarButtonItem();
            this._barButtonNext = new DevExpress.XtraBars.BarButtonItem();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.Ribbontask = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup5 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.xctrStatusLine1 = new syveTix.XctrStatusLine();
            this._dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_DatoEndret.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zendazoTasksBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTasks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DatoOpprettet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_UserId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TaskId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fkMemberId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zendazoMembersBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zendazoStatusBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zendazoTaskDetailsGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zendazoTaskDetailsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zendazoItemsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barAndDockingController1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultBarAndDockingController1.Controller)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._dxErrorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 116);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.groupControl2);
            this.splitContainerControl1.Panel1.Controls.Add(this.groupControl1);
            this.splitContainerControl1.Panel1.Controls.Add(this.navBarControl1);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.btnSaveDetailButton);
            this.splitContainerControl1.Panel2.Controls.Add(this.btnDeleteDetailRow);
            this.splitContainerControl1.Panel2.Controls.Add(this.btnNewDetailRow);
            this.splitContainerControl1.Panel2.Controls.Add(this.zendazoTaskDetailsGridControl);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(838, 477);
            this.splitContainerControl1.SplitterPosition = 233;
            this.splitContainerControl1.TabIndex = 0;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.m_DatoEndret);
            this.groupControl2.Controls.Add(this.m_DatoOpprettet);
            this.groupControl2.Controls.Add(this.m_UserId);
            this.groupControl2.Controls.Add(this.labelControl3);
            this.groupControl2.Controls.Add(this.labelControl2);
            this.groupControl2.Controls.Add(this.labelControl1);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl2.Location = new System.Drawing.Point(0, 174);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(832, 53);
            this.groupControl2.TabIndex = 4;
            this.groupControl2.Text = "Info";
            // 
            // m_DatoEndret
            // 
            this.m_DatoEndret.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zendazoTasksBindingSource, "zendazoLastUpdated", true));
            this.m_DatoEndret.Enabled = false;
            this.m_DatoEndret.Location = new System.Drawing.Point(505, 25);
            this.m_DatoEndret.Name = "m_DatoEndret";
            this.m_DatoEndret.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.m_DatoEndret.Properties.Appearance.Options.UseFont = true;
            this.m_DatoEndret.Size = new System.Drawing.Size(126, 20);
            this.m_DatoEndret.TabIndex = 5;
            // 
            // zendazoTasksBindingSource
            // 
            this.zendazoTasksBindingSource.DataMember = "zendazoTasks";
            this.zendazoTasksBindingSource.DataSource = this.dsTasks;
            // 
            // dsTasks
            // 
            this.dsTasks.DataSetName = "dsTasks";
            this.dsTasks.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // m_DatoOpprettet
            // 
            this.m_DatoOpprettet.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zendazoTasksBindingSource, "zendazoDateCreated", true));
            this.m_DatoOpprettet.Enabled = false;
            this.m_DatoOpprettet.Location = new System.Drawing.Point(281, 25);
            this.m_DatoOpprettet.Name = "m_DatoOpprettet";
            this.m_DatoOpprettet.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.m_DatoOpprettet.Properties.Appearance.Options.UseFont = true;
            this.m_DatoOpprettet.Size = new System.Drawing.Size(126, 20);
            this.m_DatoOpprettet.TabIndex = 4;
            // 
            // m_UserId
            // 
            this.m_UserId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zendazoTasksBindingSource, "zendazoChangedBy", true));
            this.m_UserId.Enabled = false;
            this.m_UserId.Location = new System.Drawing.Point(109, 25);
            this.m_UserId.Name = "m_UserId";
            this.m_UserId.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.m_UserId.Properties.Appearance.Options.UseFont = true;
            this.m_UserId.Size = new System.Drawing.Size(100, 20);
            this.m_UserId.TabIndex = 3;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(428, 30);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(52, 13);
            this.labelControl3.TabIndex = 2;
            this.labelControl3.Text = "Sist Endret";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(227, 30);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Opprettet";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(14, 30);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(63, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Registrert av";
            // 
            // groupControl1
            // 
            this.groupControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl1.Controls.Add(this.labelControl7);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.TaskId);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.memoEdit1);
            this.groupControl1.Controls.Add(this.fkMemberId);
            this.groupControl1.Controls.Add(this.lookUpEdit2);
            this.groupControl1.Location = new System.Drawing.Point(0, 4);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(806, 147);
            this.groupControl1.TabIndex = 3;
            this.groupControl1.Text = "Oppdrag";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(6, 106);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(100, 13);
            this.labelControl7.TabIndex = 8;
            this.labelControl7.Text = "Oppdragsbeskrivelse";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(546, 60);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(31, 13);
            this.labelControl6.TabIndex = 7;
            this.labelControl6.Text = "Status";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(6, 60);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(55, 13);
            this.labelControl5.TabIndex = 6;
            this.labelControl5.Text = "FakturaEier";
            // 
            // TaskId
            // 
            this.TaskId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zendazoTasksBindingSource, "zendazoTaskId", true));
            this.TaskId.Enabled = false;
            this.TaskId.Location = new System.Drawing.Point(108, 23);
            this.TaskId.Name = "TaskId";
            this.TaskId.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.TaskId.Properties.Appearance.Options.UseFont = true;
            this.TaskId.Size = new System.Drawing.Size(83, 20);
            this.TaskId.TabIndex = 5;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(6, 24);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(57, 13);
            this.labelControl4.TabIndex = 4;
            this.labelControl4.Text = "OppdragsId";
            // 
            // memoEdit1
            // 
            this.memoEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zendazoTasksBindingSource, "zendazoTaskDescr", true));
            this.memoEdit1.Location = new System.Drawing.Point(109, 86);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Size = new System.Drawing.Size(359, 55);
            this.memoEdit1.TabIndex = 3;
            this.memoEdit1.EditValueChanged += new System.EventHandler(this.memoEdit1_EditValueChanged);
            // 
            // fkMemberId
            // 
            this.fkMemberId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zendazoTasksBindingSource, "fk_zendazoMemberId", true));
            this.fkMemberId.Location = new System.Drawing.Point(109, 57);
            this.fkMemberId.Name = "fkMemberId";
            this.fkMemberId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fkMemberId.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("zendazoMemberId", "zendazoMemberId", 30, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("zendazoName", "zendazoName", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.fkMemberId.Properties.DataSource = this.zendazoMembersBindingSource;
            this.fkMemberId.Properties.DisplayMember = "zendazoName";
            this.fkMemberId.Properties.ValueMember = "zendazoMemberId";
            this.fkMemberId.Size = new System.Drawing.Size(359, 20);
            this.fkMemberId.TabIndex = 1;
            this.fkMemberId.Validating += new System.ComponentModel.CancelEventHandler(this.OnValidating);
            this.fkMemberId.EditValueChanged += new System.EventHandler(this.fkMemberId_EditValueChanged);
            // 
            // zendazoMembersBindingSource
            // 
            this.zendazoMembersBindingSource.DataMember = "zendazoMembers";
            this.zendazoMembersBindingSource.DataSource = this.dsTasks;
            // 
            // lookUpEdit2
            // 
            this.lookUpEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zendazoTasksBindingSource, "fk_zendazoStatusId", true));
            this.lookUpEdit2.Enabled = false;
            this.lookUpEdit2.Location = new System.Drawing.Point(599, 57);
            this.lookUpEdit2.Name = "lookUpEdit2";
            this.lookUpEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit2.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("zendazoStatusId", "zendazoStatusId", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("zendazoStatusDescr", "zendazoStatusDescr", 82, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.lookUpEdit2.Properties.DataSource = this.zendazoStatusBindingSource;
            this.lookUpEdit2.Properties.DisplayMember = "zendazoStatusDescr";
            this.lookUpEdit2.Properties.ValueMember = "zendazoStatusId";
            this.lookUpEdit2.Size = new System.Drawing.Size(167, 20);
            this.lookUpEdit2.TabIndex = 2;
            this.lookUpEdit2.Validating += new System.ComponentModel.CancelEventHandler(this.OnValidating);
            this.lookUpEdit2.EditValueChanged += new System.EventHandler(this.lookUpEdit2_EditValueChanged);
            // 
            // zendazoStatusBindingSource
            // 
            this.zendazoStatusBindingSource.DataMember = "zendazoStatus";
            this.zendazoStatusBindingSource.DataSource = this.dsTasks;
            // 
            // navBarControl1
            // 
            this.navBarControl1.ActiveGroup = null;
            this.navBarControl1.Location = new System.Drawing.Point(185, 1);
            this.navBarControl1.Name = "navBarControl1";
            this.navBarControl1.OptionsNavPane.ExpandedWidth = 140;
            this.navBarControl1.Size = new System.Drawing.Size(140, 300);
            this.navBarControl1.TabIndex = 0;
            this.navBarControl1.Text = "navBarControl1";
            this.navBarControl1.View = new DevExpress.XtraNavBar.ViewInfo.SkinExplorerBarViewInfoRegistrator();
            // 
            // btnSaveDetailButton
            // 
            this.btnSaveDetailButton.Location = new System.Drawing.Point(213, 3);
            this.btnSaveDetailButton.Name = "btnSaveDetailButton";
            this.btnSaveDetailButton.Size = new System.Drawing.Size(89, 21);
            this.btnSaveDetailButton.TabIndex = 4;
            this.btnSaveDetailButton.Text = "Lagre";
            this.btnSaveDetailButton.Click += new System.EventHandler(this.btnSaveDetailButton_Click);
            // 
            // btnDeleteDetailRow
            // 
            this.btnDeleteDetailRow.Location = new System.Drawing.Point(109, 3);
            this.btnDeleteDetailRow.Name = "btnDeleteDetailRow";
            this.btnDeleteDetailRow.Size = new System.Drawing.Size(89, 21);
            this.btnDeleteDetailRow.TabIndex = 3;
            this.btnDeleteDetailRow.Text = "SlettRad";
            this.btnDeleteDetailRow.Click += new System.EventHandler(this.btnDeleteDetailRow_Click);
            // 
            // btnNewDetailRow
            // 
            this.btnNewDetailRow.Location = new System.Drawing.Point(3, 3);
            this.btnNewDetailRow.Name = "btnNewDetailRow";
            this.btnNewDetailRow.Size = new System.Drawing.Size(89, 21);
            this.btnNewDetailRow.TabIndex = 1;
            this.btnNewDetailRow.Text = "Legg til";
            this.btnNewDetailRow.Click += new System.EventHandler(this.btnNewDetailRow_Click);
            // 
            // zendazoTaskDetailsGridControl
            // 
            this.zendazoTaskDetailsGridControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.zendazoTaskDetailsGridControl.DataSource = this.zendazoTaskDetailsBindingSource;
            this.zendazoTaskDetailsGridControl.EmbeddedNavigator.Name = "";
            this.zendazoTaskDetailsGridControl.Location = new System.Drawing.Point(0, 30);
            this.zendazoTaskDetailsGridControl.MainView = this.gridView1;
            this.zendazoTaskDetailsGridControl.Name = "zendazoTaskDetailsGridControl";
            this.zendazoTaskDetailsGridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1,
            this.repositoryItemLookUpEdit2,
            this.repositoryItemCheckEdit1,
            this.repositoryItemDateEdit1});
            this.zendazoTaskDetailsGridControl.Size = new System.Drawing.Size(806, 179);
            this.zendazoTaskDetailsGridControl.TabIndex = 0;
            this.zendazoTaskDetailsGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // zendazoTaskDetailsBindingSource
            // 
            // DataSource first: Mono drops a relation DataMember set before it during BeginInit.
            this.zendazoTaskDetailsBindingSource.DataSource = this.zendazoTasksBindingSource;
            this.zendazoTaskDetailsBindingSource.DataMember = "FK_zendazoTaskDetails_zendazoTasks";
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coledbDetails,
            this.coledblDateFrom,
            this.coledbDateTo,
            this.colfk_zendazoItemId,
            this.coledbPrice,
            this.coledbCount,
            this.coledbAmount,
            this.coledbTaxAmount,
            this.coledbDoInvoice});
            this.gridView1.GridControl = this.zendazoTaskDetailsGridControl;
            this.gridView1.Name = "gridView1";
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.Celle);
            // 
            // coledbDetails
            // 
            this.coledbDetails.Caption = "Detalier";
            this.coledbDetails.FieldName = "zendazoDetails";
            this.coledbDetails.Name = "coledbDetails";
            this.coledbDetails.Visible = true;
            this.coledbDetails.VisibleIndex = 0;
            this.coledbDetails.Width = 72;
            // 
            // coledblDateFrom
            // 
            this.coledblDateFrom.Caption = "FraDato";
            this.coledblDateFrom.ColumnEdit = this.repositoryItemDateEdit1;
            this.coledblDateFrom.DisplayFormat.FormatString = "d";
            this.coledblDateFrom.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coledblDateFrom.FieldName = "edblDateFrom";
            this.coledblDateFrom.Name = "coledblDateFrom";
            this.coledblDateFrom.Visible = true;
            this.coledblDateFrom.VisibleIndex = 1;
            this.coledblDateFrom.Width = 89;
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            this.repositoryItemDateEdit1.NullText = "Velg Dato";
            this.repositoryItemDateEdit1.ShowWeekNumbers = true;
            this.repositoryItemDateEdit1.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.repositoryItemDateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemDateEdit1.WeekNumberRule = DevExpress.XtraEditors.Controls.WeekNumberRule.FirstDay;
            // 
            // coledbDateTo
            // 
            this.coledbDateTo.Caption = "TilDato";
            this.coledbDateTo.ColumnEdit = this.repositoryItemDateEdit1;
            this.coledbDateTo.DisplayFormat.FormatString = "d";
            this.coledbDateTo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coledbDateTo.FieldName = "zendazoDateTo";
            this.coledbDateTo.Name = "coledbDateTo";
            this.coledbDateTo.Visible = true;
            this.coledbDateTo.VisibleIndex = 2;
            // 
            // colfk_zendazoItemId
            // 
            this.colfk_zendazoItemId.Caption = "Enhet";
            this.colfk_zendazoItemId.ColumnEdit = this.repositoryItemLookUpEdit2;
            this.colfk_zendazoItemId.FieldName = "fk_zendazoItemId";
            this.colfk_zendazoItemId.Name = "colfk_zendazoItemId";
            this.colfk_zendazoItemId.Visible = true;
            this.colfk_zendazoItemId.VisibleIndex = 3;
            this.colfk_zendazoItemId.Width = 87;
            // 
            // repositoryItemLookUpEdit2
            // 
            this.repositoryItemLookUpEdit2.AutoHeight = false;
            this.repositoryItemLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit2.DataSource = this.zendazoItemsBindingSource;
            this.repositoryItemLookUpEdit2.DisplayMember = "zendazoItemCode";
            this.repositoryItemLookUpEdit2.LookAndFeel.SkinName = "Blue";
            this.repositoryItemLookUpEdit2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";
            this.repositoryItemLookUpEdit2.PopupWidth = 500;
            this.repositoryItemLookUpEdit2.ValueMember = "zendazoItemId";
            this.repositoryItemLookUpEdit2.EditValueChanged += new System.EventHandler(this.ItemChanged);
            // 
            // zendazoItemsBindingSource
            // 
            this.zendazoItemsBindingSource.DataMember = "zendazoItems";
            this.zendazoItemsBindingSource.DataSource = this.dsTasks;
            // 
            // coledbPrice
            // 
            this.coledbPrice.Caption = "Pris";
            this.coledbPrice.FieldName = "zendazoPrice";
            this.coledbPrice.Name = "coledbPrice";
            this.coledbPrice.Visible = true;
            this.coledbPrice.VisibleIndex = 4;
            this.coledbPrice.Width = 63;
            // 
            // coledbCount
            // 
            this.coledbCount.Caption = "Antall";
            this.coledbCount.FieldName = "zendazoCount";
            this.coledbCount.Name = "coledbCount";
            this.coledbCount.Visible = true;
            this.coledbCount.VisibleIndex = 5;
            this.coledbCount.Width = 69;
            // 
            // coledbAmount
            // 
            this.coledbAmount.Caption = "Beløp eks MVA";
            this.coledbAmount.FieldName = "zendazoAmount";
            this.coledbAmount.Name = "coledbAmount";
            this.coledbAmount.Visible = true;
            this.coledbAmount.VisibleIndex = 6;
            this.coledbAmount.Width = 77;
            // 
            // coledbTaxAmount
            // 
            this.coledbTaxAmount.Caption = "MVA";
            this.coledbTaxAmount.FieldName = "zendazoTaxAmount";
            this.coledbTaxAmount.Name = "coledbTaxAmount";
            this.coledbTaxAmount.OptionsColumn.ReadOnly = true;
            this.coledbTaxAmount.Visible = true;
            this.coledbTaxAmount.VisibleIndex = 7;
            this.coledbTaxAmount.Width = 95;
            // 
            // coledbDoInvoice
            // 
            this.coledbDoInvoice.Caption = "Faktureres";
            this.coledbDoInvoice.ColumnEdit = this.repositoryItemCheckEdit1;
            this.coledbDoInvoice.FieldName = "zendazoDoInvoice";
            this.coledbDoInvoice.Name = "coledbDoInvoice";
            this.coledbDoInvoice.Visible = true;
            this.coledbDoInvoice.VisibleIndex = 8;
            this.coledbDoInvoice.Width = 88;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Standard;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.DataSource = this.zendazoItemsBindingSource;
            this.repositoryItemLookUpEdit1.DisplayMember = "zendazoItemCode";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.ValueMember = "zendazoItemId";
            this.repositoryItemLookUpEdit1.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.FillSumBox);
            // 
            // barAndDockingController1
            // 
            this.barAndDockingController1.PaintStyleName = "Office2003";
            this.barAndDockingController1.PropertiesBar.AllowLinkLighting = false;
            // 
            // zendazoTasksTableAdapter
            // 
            this.zendazoTasksTableAdapter.ClearBeforeFill = true;
            // 
            // zendazoMembersTableAdapter
            // 
            this.zendazoMembersTableAdapter.ClearBeforeFill = true;
            // 
            // zendazoStatusTableAdapter
            // 
            this.zendazoStatusTableAdapter.ClearBeforeFill = true;
            // 
            // zendazoTaskDetailsTableAdapter
            // 
            this.zendazoTaskDetailsTableAdapter.ClearBeforeFill = true;
            // 
            // zendazoItemsTableAdapter
            // 
            this.zendazoItemsTableAdapter.ClearBeforeFill = true;
            // 
            // defaultBarAndDockingController1
            // 
            this.defaultBarAndDockingController1.Controller.LookAndFeel.SkinName = "The Asphalt World";
            this.defaultBarAndDockingController1.Controller.LookAndFeel.UseDefaultLookAndFeel = false;
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ApplicationButtonKeyTip = "";
            this.ribbonControl1.ApplicationIcon = null;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this._barButtonAdd,
            this._barButtonInvoice,
            this._barButtonSave,
            this._barButtonUtfort,
            this._barButtonEndre,
            this._barButtonSlette,
            this._barButtonPrev,
            this._barButtonNext});
            this.ribbonControl1.LargeImages = this.imageCollection1;
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 13;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.Ribbontask});
            this.ribbonControl1.SelectedPage = this.Ribbontask;
            this.ribbonControl1.Size = new System.Drawing.Size(838, 116);
            this.ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // _barButtonAdd
            // 
            this._barButtonAdd.Caption = "Ny";
            this._barButtonAdd.Id = 3;
            this._barButtonAdd.LargeImageIndex = 8;
            this._barButtonAdd.Name = "_barButtonAdd";
            this._barButtonAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._barButtonAdd_ItemClick);
            // 
            // _barButtonInvoice
            // 
            this._barButtonInvoice.Caption = "Faktura";
            this._barButtonInvoice.Enabled = false;
            this._barButtonInvoice.Id = 6;
            this._barButtonInvoice.LargeImageIndex = 10;
            this._barButtonInvoice.Name = "_barButtonInvoice";
            this._barButtonInvoice.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._barButtonInvoice_ItemClick);
            // 
            // _barButtonSave
            // 
            this._barButtonSave.Caption = "Lagre";
            this._barButtonSave.Id = 7;
            this._barButtonSave.LargeImageIndex = 1;
            this._barButtonSave.Name = "_barButtonSave";
            this._barButtonSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._barButtonSave_ItemClick);
            // 
            // _barButtonUtfort
            // 
            this._barButtonUtfort.Caption = "Utført";
            this._barButtonUtfort.Id = 8;
            this._barButtonUtfort.LargeImageIndex = 4;
            this._barButtonUtfort.Name = "_barButtonUtfort";
            this._barButtonUtfort.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._barButtonUtfort_ItemClick);
            // 
            // _barButtonEndre
            // 
            this._barButtonEndre.Caption = "Endre";
            this._barButtonEndre.Id = 9;
            this._barButtonEndre.LargeImageIndex = 9;
            this._barButtonEndre.Name = "_barButtonEndre";
            this._barButtonEndre.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._barButtonEndre_ItemClick);
            // 
            // _barButtonSlette
            // 
            this._barButtonSlette.Caption = "Slett";
            this._barButtonSlette.Id = 10;
            this._barButtonSlette.LargeImageIndex = 3;
            this._barButtonSlette.Name = "_barButtonSlette";
            this._barButtonSlette.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._barButtonSlette_ItemClick);
            // 
            // _barButtonPrev
            // 
            this._barButtonPrev.Caption = "Forrige";
            this._barButtonPrev.Id = 11;
            this._barButtonPrev.LargeImageIndex = 14;
            this._barButtonPrev.Name = "_barButtonPrev";
            this._barButtonPrev.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._barButtonPrev_ItemClick);
            // 
            // _barButtonNext
            // 
            this._barButtonNext.Caption = "Neste";
            this._barButtonNext.Id = 12;
            this._barButtonNext.LargeImageIndex = 15;
            this._barButtonNext.Name = "_barButtonNext";
            this._barButtonNext.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._barButtonNext_ItemClick);
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageSize = new System.Drawing.Size(256, 256);
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            // 
            // Ribbontask
            // 
            this.Ribbontask.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup5,
            this.ribbonPageGroup3,
            this.ribbonPageGroup4,
            this.ribbonPageGroup1});
            this.Ribbontask.KeyTip = "";
            this.Ribbontask.Name = "Ribbontask";
            this.Ribbontask.Text = "Oppgaver";
            // 
            // ribbonPageGroup5
            // 
            this.ribbonPageGroup5.ItemLinks.Add(this._barButtonSave);
            this.ribbonPageGroup5.ItemLinks.Add(this._barButtonAdd);
            this.ribbonPageGroup5.KeyTip = "";
            this.ribbonPageGroup5.Name = "ribbonPageGroup5";
            this.ribbonPageGroup5.Text = "Standard";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this._barButtonInvoice);
            this.ribbonPageGroup3.KeyTip = "";
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            // 
            // ribbonPageGroup4
            // 
            this.ribbonPageGroup4.ItemLinks.Add(this._barButtonUtfort);
            this.ribbonPageGroup4.ItemLinks.Add(this._barButtonEndre);
            this.ribbonPageGroup4.ItemLinks.Add(this._barButtonSlette);
            this.ribbonPageGroup4.KeyTip = "";
            this.ribbonPageGroup4.Name = "ribbonPageGroup4";
            this.ribbonPageGroup4.Text = "Status";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this._barButtonPrev);
            this.ribbonPageGroup1.ItemLinks.Add(this._barButtonNext);
            this.ribbonPageGroup1.KeyTip = "";
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "Navigasjon";
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 593);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(838, 24);
            // 
            // xctrStatusLine1
            // 
            this.xctrStatusLine1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xctrStatusLine1.Location = new System.Drawing.Point(51, 595);
            this.xctrStatusLine1.Name = "xctrStatusLine1";
            this.xctrStatusLine1.Size = new System.Drawing.Size(736, 22);
            this.xctrStatusLine1.TabIndex = 3;
            // 
            // _dxErrorProvider1
            // 
            this._dxErrorProvider1.ContainerControl = this;
            // 
            // XtraFrmTask
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(838, 617);
            this.Controls.Add(this.xctrStatusLine1);
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.ribbonControl1);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Money Twins";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "XtraFrmTask";
            this.Text = "Oppgaver";
            this.Validating += new System.ComponentModel.CancelEventHandler(this.OnValidating);
            this.Load += new System.EventHandler(this.XtraFrmTask_Load);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_DatoEndret.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zendazoTasksBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTasks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DatoOpprettet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_UserId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TaskId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fkMemberId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zendazoMembersBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zendazoStatusBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zendazoTaskDetailsGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zendazoTaskDetailsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zendazoItemsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barAndDockingController1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultBarAndDockingController1.Controller)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._dxErrorProvider1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private bool m_isVatReg = true;
        public XtraFrmTask()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        private void zendazoTasksBindingNavigatorSaveItem_Click(object sender, System.EventArgs e)
        {
            try
            {
                //Set Update date to today
                m_DatoEndret.Text = DateTime.Today.Date.ToLongDateString();

                Validate();
                zendazoTasksBindingSource.EndEdit();
                zendazoTasksTableAdapter.Update(this.dsTasks.zendazoTasks);
                xctrStatusLine1.SetSavedData();
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, "INFO", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
            }
        }

        private void XtraFrmTask_Load(object sender, System.EventArgs e)
        {
            zendazoItemsTableAdapter.Fill(this.dsTasks.zendazoItems);
            zendazoTaskDetailsTableAdapter.Fill(this.dsTasks.zendazoTaskDetails);
            zendazoStatusTableAdapter.FillByTaskStatus(this.dsTasks.zendazoStatus);
            zendazoMembersTableAdapter.FillByRoleId(this.dsTasks.zendazoMembers,  "FE");
            zendazoTasksTableAdapter.Fill(this.dsTasks.zendazoTasks);
            if (zendazoTasksBindingSource.Count>0)
             {
                SetPositions();
             }
             else
             {
                Enabling(false) ;
             }
             xctrStatusLine1.SetStatus("");
        }
        private void SetPositions()
        {
            zendazoTasksBindingSource.Position =  zendazoTasksBindingSource.Count - 1;
        }

        private void FillSumBox(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            DataRow MyRow = gridView1.GetDataRow(gridView1.FocusedRowHandle);
            MyRow["zendazoPrice"] = zendazoItemsTableAdapter.GetData().FindByedbItemId((int)e.NewValue).zendazoItemPrice;
        }

        private void Celle(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            DataRow MyRow = gridView1.GetDataRow(e.RowHandle);
            if ((MyRow["zendazoPrice"] != DBNull.Value) && (MyRow["zendazoCount"] != DBNull.Value))
            {
                MyRow["zendazoAmount"] = Convert.ToDecimal(MyRow["zendazoPrice"]) * Convert.ToDecimal(MyRow["zendazoCount"]);
                if (m_isVatReg)
				{
                    MyRow["zendazoTaxAmount"] = Convert.ToDecimal(MyRow["zendazoAmount"]) * (zendazoItemsTableAdapter.GetData().FindByedbItemId((int)MyRow["fk_zendazoItemId"]).zendazoItemVat / 100);
				}
				else
				{
					MyRow["zendazoTaxAmount"] = 0.0;
				}
                gridView1.UpdateCurrentRow();
            }
            xctrStatusLine1.SetUnsavedData();
        }

        private void AddRow(DevExpress.XtraGrid.Views.Grid.GridView view)
        {
            view.AddNewRow();
            DataRow MyRow = view.GetDataRow(view.FocusedRowHandle);

            MyRow["fk_zendazoItemId"] = 1;
            MyRow["zendazoPrice"] = zendazoItemsTableAdapter.GetData().FindByedbItemId(1).zendazoItemPrice;
			MyRow["zendazoDoInvoice"] = 1;
            MyRow["zendazoDetails"] = memoEdit1.Text;

            MyRow["edblDateFrom"] = DateTime.Today.AddDays(-1);
            MyRow["zendazoDateTo"] = DateTime.Today;

            view.UpdateCurrentRow();
            view.ShowEditor();
        }

        private void btnNewDetailRow_Click(object sender, System.EventArgs e)
        {
            if (gridView1.RowCount <= 0)
            {
                //Save Tasks and reload
                Validate();
                zendazoTasksBindingSource.EndEdit();
                zendazoTasksTableAdapter.Update(this.dsTasks.zendazoTasks);
                if (Convert.ToInt32(TaskId.Text) == 0)
                {
                    XtraFrmTask_Load(sender, e);
                }
            }
            AddRow(this.gridView1);
        }

        private void btnSaveDetailButton_Click(object sender, System.EventArgs e)
        {
            Validate();
            zendazoTaskDetailsBindingSource.EndEdit();
            zendazoTaskDetailsTableAdapter.Update(this.dsTasks.zendazoTaskDetails);
            xctrStatusLine1.SetSavedData();
        }

        private void fkMemberId_EditValueChanged(object sender, System.EventArgs e)
        {
            LookUpEdit MyLookUpEdit = (LookUpEdit)sender;
            if (MyLookUpEdit.ItemIndex == -1)
            {
                return;
            }

            m_isVatReg = false;
            if (!this.dsTasks.zendazoMembers.FindByedbMemberId(Convert.ToInt32(MyLookUpEdit.EditValue)).IsedbVatRegNull())
            {
                m_isVatReg = zendazoMembersTableAdapter.GetData().FindByedbMemberId(Convert.ToInt32(MyLookUpEdit.EditValue)).zendazoVatReg;
            }
            xctrStatusLine1.SetUnsavedData();
        }

        private void ItemChanged(object sender, System.EventArgs e)
        {
            LookUpEdit MyLookUp = (LookUpEdit)sender;

            DataRow MyRow = gridView1.GetDataRow(gridView1.FocusedRowHandle);
            MyRow["zendazoPrice"] = zendazoItemsTableAdapter.GetData().FindByedbItemId((int)MyLookUp.EditValue).zendazoItemPrice;
        }

        private void _barButtonSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                Validate();
                zendazoTasksBindingSource.EndEdit();
                zendazoTasksTableAdapter.Update(this.dsTasks.zendazoTasks);
                zendazoTaskDetailsBindingSource.EndEdit();
                zendazoTaskDetailsTableAdapter.Update(this.dsTasks.zendazoTaskDetails);

                xctrStatusLine1.SetSavedData();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "INFO", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
            }
        }

        private void _barButtonAdd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            zendazoTasksBindingNavigatorSaveItem_Click(sender, null);
            if (this.dsTasks.zendazoTasks.GetChanges() != null) return;
            Enabling(true);
            //Add One
            this.zendazoTasksBindingSource.AddNew();
            // Mono's BindingSource.AddNew does not move to the new task; go there.
            SetPositions();
            m_DatoEndret.Text = DateTime.Today.Date.ToLongDateString();
            m_DatoOpprettet.Text = DateTime.Today.Date.ToLongDateString();
            m_UserId.Text = System.Environment.UserName;
            //Default Status
            lookUpEdit2.EditValue = "ON";
        }

        private void _barButtonInvoice_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            zendazoTasksBindingNavigatorSaveItem_Click(sender, null);
            if (this.dsTasks.zendazoTasks.GetChanges() != null) return;
            RfrmInvoice frmRecInvoice = new RfrmInvoice(System.Convert.ToInt32(TaskId.Text),-1);
            frmRecInvoice.Show();
        }

        private void lookUpEdit2_EditValueChanged(object sender, System.EventArgs e)
        {
            LookUpEdit MyLookUp = (LookUpEdit)sender;

            if (MyLookUp.ItemIndex >= 0)
            {
                if (String.Compare(MyLookUp.EditValue.ToString(), "OU") == 0)
                {
                    _barButtonInvoice.Enabled = true;
                    zendazoTaskDetailsGridControl.Enabled = false;
                    btnNewDetailRow.Enabled = false;
                    btnDeleteDetailRow.Enabled = false;
                    btnSaveDetailButton.Enabled = false;
                }
                else if ((String.Compare(MyLookUp.EditValue.ToString(), "OE") == 0)
                    || (String.Compare(MyLookUp.EditValue.ToString(), "ON") == 0))
                {
                    zendazoTaskDetailsGridControl.Enabled = true;
                    btnNewDetailRow.Enabled = true;
                    btnDeleteDetailRow.Enabled = true;
                    btnSaveDetailButton.Enabled = true;
                    _barButtonInvoice.Enabled = false;
                }
                else
                {
                    _barButtonInvoice.Enabled = false;
                }
            }
            xctrStatusLine1. SetUnsavedData();
        }

        private void btnDeleteDetailRow_Click(object sender, System.EventArgs e)
        {
            gridView1.DeleteSelectedRows();
            xctrStatusLine1.SetUnsavedData();
        }

        private void memoEdit1_EditValueChanged(object sender, System.EventArgs e)
        {
            xctrStatusLine1.SetUnsavedData();
        }

        private void _barButtonUtfort_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            OnValidating(sender, null);
			lookUpEdit2.EditValue = "OU";
        }

        private void _barButtonEndre_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
			lookUpEdit2.EditValue = "OE";
        }

        private void _barButtonSlette_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
			lookUpEdit2.EditValue = "OS";
        }

        private void OnValidating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (this.fkMemberId.ItemIndex == -1) 
            {
                this._dxErrorProvider1.SetError(this.fkMemberId, "Oppgaveeier er ikke valgt");
                return;
            }

            this._dxErrorProvider1.SetError(this.fkMemberId, null);
        }

        private void _barButtonPrev_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                OnValidating(sender, null);
                zendazoTasksBindingSource.MovePrevious();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "INFO", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
            }
        }

        private void _barButtonNext_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                OnValidating(sender, null);
                zendazoTasksBindingSource.MoveNext();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "INFO", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
            }
        }

        private void Enabling(bool enable)
        {
            _barButtonEndre.Enabled = enable;
            _barButtonInvoice.Enabled = enable;
            _barButtonNext.Enabled = enable;
            _barButtonPrev.Enabled = enable;
            _barButtonSlette.Enabled = enable;
            _barButtonUtfort.Enabled = enable;
            btnNewDetailRow.Enabled = enable;
        }
    }
}
