/*
 * Edits weekly time sheets. A zendazoTime master row sits in the upper panel, and its
 * zendazoTimeDetails rows appear in the grid below, one per task with an hour value for each
 * weekday. All data lives in one DSTimeEntry data set, and binding sources tie the editors and the
 * grid to it; the details source follows the relation to the current sheet, so the grid shows only
 * that sheet's rows. Picking a week derives the week number and a Monday-to-Sunday range, and grid
 * edits recompute each row's total. Edits mark the status line unsaved until a save writes the
 * tables back and marks it saved.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace syveTix
{
    public class XFrmTimeReg : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
		/// <summary>
		/// Shared typed data set; every binding source on the form reads from its tables, and every
		/// table adapter fills them or writes them back.
		/// </summary>
		private DSTimeEntry dSTimeEntry;
		private System.Windows.Forms.BindingSource zendazoTimeBindingSource;
		private syveTix.DSTimeEntryTableAdapters.zendazoTimeTableAdapter zendazoTimeTableAdapter;
		private System.Windows.Forms.BindingNavigator zendazoTimeBindingNavigator;
		private System.Windows.Forms.ToolStripButton bindingNavigatorAddNewItem;
		private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
		private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItem;
		private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
		private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
		private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
		private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
		private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
		private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
		private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
		private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
		private System.Windows.Forms.ToolStripButton zendazoTimeBindingNavigatorSaveItem;
		private DevExpress.XtraEditors.TextEdit _zendazoTimeIdTextEdit;
		private DevExpress.XtraEditors.DateEdit _zendazoDateTimeFromDateEdit;
		private DevExpress.XtraEditors.DateEdit _zendazoDateTimeTODateEdit;
		private DevExpress.XtraEditors.LookUpEdit fk_zendazoMemberOwnerIdLookUpEdit;
		private DevExpress.XtraEditors.LookUpEdit fk_zendazoMemberCustIdLookUpEdit;
		private DevExpress.XtraEditors.LookUpEdit fk_zendazoStatusIdLookUpEdit;
		private System.Windows.Forms.TextBox zendazoTimeDescrTextBox;
		private DevExpress.XtraEditors.DateEdit zendazoDateCreatedDateEdit;
		private DevExpress.XtraEditors.DateEdit zendazoLastUpdatedDateEdit;
		private DevExpress.XtraEditors.TextEdit zendazoChangedByTextEdit;
		/// <summary>
		/// Its DataSource is the master binding source plus the relation name, not the data set
		/// itself, so moving to another sheet swaps the grid's rows; both the grid and the details
		/// navigator use it.
		/// </summary>
		private System.Windows.Forms.BindingSource zendazoTimeDetailsBindingSource;
		private syveTix.DSTimeEntryTableAdapters.zendazoTimeDetailsTableAdapter zendazoTimeDetailsTableAdapter;
		private DevExpress.XtraGrid.GridControl zendazoTimeDetailsGridControl;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		private DevExpress.XtraGrid.Columns.GridColumn coledbTimeDetailId;
		private DevExpress.XtraGrid.Columns.GridColumn colfk_zendazoTimeId;
		private DevExpress.XtraGrid.Columns.GridColumn colfk_zendazoTimeTaskId;
		private DevExpress.XtraGrid.Columns.GridColumn coledbMonday;
		private DevExpress.XtraGrid.Columns.GridColumn coledbTueday;
		private DevExpress.XtraGrid.Columns.GridColumn coledbWednesday;
		private DevExpress.XtraGrid.Columns.GridColumn coledbThursday;
		private DevExpress.XtraGrid.Columns.GridColumn coledbFriday;
		private DevExpress.XtraGrid.Columns.GridColumn coledbSaturday;
		private DevExpress.XtraGrid.Columns.GridColumn coledbSunday;
		private DevExpress.XtraGrid.Columns.GridColumn coledbCountTimes;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
		private DevExpress.XtraEditors.DataNavigator _dataNavigatorDetails;
		private System.Windows.Forms.BindingSource zendazoMembersBindingSource;
		private syveTix.DSTimeEntryTableAdapters.zendazoMembersTableAdapter zendazoMembersTableAdapter;
		private System.Windows.Forms.BindingSource zendazoStatusBindingSource;
		private syveTix.DSTimeEntryTableAdapters.zendazoStatusTableAdapter zendazoStatusTableAdapter;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
		private System.Windows.Forms.BindingSource zendazoTimeTaskBindingSource;
		private syveTix.DSTimeEntryTableAdapters.zendazoTimeTaskTableAdapter zendazoTimeTaskTableAdapter;
		private DevExpress.XtraEditors.TextEdit zendazoWeekNumTextEdit;
		/// <summary>
		/// Unbound week picker; in the shown code its value is read only by
		/// dateEdit1_EditValueChanged, which derives the week number and date range from it.
		/// </summary>
		private DevExpress.XtraEditors.DateEdit dateEdit1;
		private XctrStatusLine xctrStatusLine1;
		private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;

		

		#region Windows Form Designer generated code

        /// <summary>
        /// Disposing the components container also disposes the binding sources, the binding
        /// navigator and the error provider that InitializeComponent created with it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label zendazoTimeIdLabel;
            System.Windows.Forms.Label zendazoWeekNumLabel;
            System.Windows.Forms.Label zendazoDateTimeFromLabel;
            System.Windows.Forms.Label zendazoDateTimeTOLabel;
            System.Windows.Forms.Label fk_zendazoMemberOwnerIdLabel;
            System.Windows.Forms.Label fk_zendazoMemberCustIdLabel;
            System.Windows.Forms.Label fk_zendazoStatusIdLabel;
            System.Windows.Forms.Label zendazoTimeDescrLabel;
            System.Windows.Forms.Label zendazoDateCreatedLabel;
            System.Windows.Forms.Label zendazoLastUpdatedLabel;
            System.Windows.Forms.Label zendazoChangedByLabel;
            System.Windows.Forms.Label label1;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(XFrmTimeReg));
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            this.zendazoWeekNumTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.zendazoTimeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dSTimeEntry = new syveTix.DSTimeEntry();
            this._zendazoTimeIdTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._zendazoDateTimeFromDateEdit = new DevExpress.XtraEditors.DateEdit();
            this._zendazoDateTimeTODateEdit = new DevExpress.XtraEditors.DateEdit();
            this.fk_zendazoMemberOwnerIdLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.zendazoMembersBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fk_zendazoMemberCustIdLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.fk_zendazoStatusIdLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.zendazoStatusBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.zendazoTimeDescrTextBox = new System.Windows.Forms.TextBox();
            this.zendazoDateCreatedDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.zendazoLastUpdatedDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.zendazoChangedByTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.xctrStatusLine1 = new syveTix.XctrStatusLine();
            this.zendazoTimeDetailsGridControl = new DevExpress.XtraGrid.GridControl();
            this.zendazoTimeDetailsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coledbTimeDetailId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfk_zendazoTimeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colfk_zendazoTimeTaskId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.zendazoTimeTaskBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.coledbMonday = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coledbTueday = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coledbWednesday = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coledbThursday = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coledbFriday = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coledbSaturday = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coledbSunday = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coledbCountTimes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._dataNavigatorDetails = new DevExpress.XtraEditors.DataNavigator();
            this.zendazoTimeTableAdapter = new syveTix.DSTimeEntryTableAdapters.zendazoTimeTableAdapter();
            this.zendazoTimeBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.zendazoTimeBindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
            this.zendazoTimeDetailsTableAdapter = new syveTix.DSTimeEntryTableAdapters.zendazoTimeDetailsTableAdapter();
            this.zendazoMembersTableAdapter = new syveTix.DSTimeEntryTableAdapters.zendazoMembersTableAdapter();
            this.zendazoStatusTableAdapter = new syveTix.DSTimeEntryTableAdapters.zendazoStatusTableAdapter();
            this.zendazoTimeTaskTableAdapter = new syveTix.DSTimeEntryTableAdapters.zendazoTimeTaskTableAdapter();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            zendazoTimeIdLabel = new System.Windows.Forms.Label();
            zendazoWeekNumLabel = new System.Windows.Forms.Label();
            zendazoDateTimeFromLabel = new System.Windows.Forms.Label();
            zendazoDateTimeTOLabel = new System.Windows.Forms.Label();
            fk_zendazoMemberOwnerIdLabel = new System.Windows.Forms.Label();
            fk_zendazoMemberCustIdLabel = new System.Windows.Forms.Label();
            fk_zendazoStatusIdLabel = new System.Windows.Forms.Label();
            zendazoTimeDescrLabel = new System.Windows.Forms.Label();
            zendazoDateCreatedLabel = new System.Windows.Forms.Label();
            zendazoLastUpdatedLabel = new System.Windows.Forms.Label();
            zendazoChangedByLabel = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zendazoWeekNumTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zendazoTimeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSTimeEntry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._zendazoTimeIdTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._zendazoDateTimeFromDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._zendazoDateTimeFromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._zendazoDateTimeTODateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._zendazoDateTimeTODateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fk_zendazoMemberOwnerIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zendazoMembersBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fk_zendazoMemberCustIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fk_zendazoStatusIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zendazoStatusBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zendazoDateCreatedDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zendazoDateCreatedDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zendazoLastUpdatedDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zendazoLastUpdatedDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zendazoChangedByTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zendazoTimeDetailsGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zendazoTimeDetailsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zendazoTimeTaskBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zendazoTimeBindingNavigator)).BeginInit();
            this.zendazoTimeBindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // zendazoTimeIdLabel
            // 
            zendazoTimeIdLabel.AutoSize = true;
            zendazoTimeIdLabel.Location = new System.Drawing.Point(5, 45);
            zendazoTimeIdLabel.Name = "zendazoTimeIdLabel";
            zendazoTimeIdLabel.Size = new System.Drawing.Size(46, 13);
            zendazoTimeIdLabel.TabIndex = 0;
            zendazoTimeIdLabel.Text = "Time Id:";
            // 
            // zendazoWeekNumLabel
            // 
            zendazoWeekNumLabel.AutoSize = true;
            zendazoWeekNumLabel.Location = new System.Drawing.Point(4, 78);
            zendazoWeekNumLabel.Name = "zendazoWeekNumLabel";
            zendazoWeekNumLabel.Size = new System.Drawing.Size(68, 13);
            zendazoWeekNumLabel.TabIndex = 2;
            zendazoWeekNumLabel.Text = "UkeNummer:";
            // 
            // zendazoDateTimeFromLabel
            // 
            zendazoDateTimeFromLabel.AutoSize = true;
            zendazoDateTimeFromLabel.Location = new System.Drawing.Point(125, 78);
            zendazoDateTimeFromLabel.Name = "zendazoDateTimeFromLabel";
            zendazoDateTimeFromLabel.Size = new System.Drawing.Size(58, 13);
            zendazoDateTimeFromLabel.TabIndex = 4;
            zendazoDateTimeFromLabel.Text = "StartDato:";
            // 
            // zendazoDateTimeTOLabel
            // 
            zendazoDateTimeTOLabel.AutoSize = true;
            zendazoDateTimeTOLabel.Location = new System.Drawing.Point(330, 78);
            zendazoDateTimeTOLabel.Name = "zendazoDateTimeTOLabel";
            zendazoDateTimeTOLabel.Size = new System.Drawing.Size(59, 13);
            zendazoDateTimeTOLabel.TabIndex = 6;
            zendazoDateTimeTOLabel.Text = "Slutt Dato:";
            // 
            // fk_zendazoMemberOwnerIdLabel
            // 
            fk_zendazoMemberOwnerIdLabel.AutoSize = true;
            fk_zendazoMemberOwnerIdLabel.Location = new System.Drawing.Point(5, 123);
            fk_zendazoMemberOwnerIdLabel.Name = "fk_zendazoMemberOwnerIdLabel";
            fk_zendazoMemberOwnerIdLabel.Size = new System.Drawing.Size(51, 13);
            fk_zendazoMemberOwnerIdLabel.TabIndex = 8;
            fk_zendazoMemberOwnerIdLabel.Text = "TimeEier:";
            // 
            // fk_zendazoMemberCustIdLabel
            // 
            fk_zendazoMemberCustIdLabel.AutoSize = true;
            fk_zendazoMemberCustIdLabel.Location = new System.Drawing.Point(330, 123);
            fk_zendazoMemberCustIdLabel.Name = "fk_zendazoMemberCustIdLabel";
            fk_zendazoMemberCustIdLabel.Size = new System.Drawing.Size(41, 13);
            fk_zendazoMemberCustIdLabel.TabIndex = 10;
            fk_zendazoMemberCustIdLabel.Text = "Kunde:";
            // 
            // fk_zendazoStatusIdLabel
            // 
            fk_zendazoStatusIdLabel.AutoSize = true;
            fk_zendazoStatusIdLabel.Location = new System.Drawing.Point(330, 171);
            fk_zendazoStatusIdLabel.Name = "fk_zendazoStatusIdLabel";
            fk_zendazoStatusIdLabel.Size = new System.Drawing.Size(67, 13);
            fk_zendazoStatusIdLabel.TabIndex = 12;
            fk_zendazoStatusIdLabel.Text = "Time Status:";
            // 
            // zendazoTimeDescrLabel
            // 
            zendazoTimeDescrLabel.AutoSize = true;
            zendazoTimeDescrLabel.Location = new System.Drawing.Point(5, 171);
            zendazoTimeDescrLabel.Name = "zendazoTimeDescrLabel";
            zendazoTimeDescrLabel.Size = new System.Drawing.Size(64, 13);
            zendazoTimeDescrLabel.TabIndex = 14;
            zendazoTimeDescrLabel.Text = "Beskrivelse:";
            // 
            // zendazoDateCreatedLabel
            // 
            zendazoDateCreatedLabel.AutoSize = true;
            zendazoDateCreatedLabel.Location = new System.Drawing.Point(241, 45);
            zendazoDateCreatedLabel.Name = "zendazoDateCreatedLabel";
            zendazoDateCreatedLabel.Size = new System.Drawing.Size(97, 13);
            zendazoDateCreatedLabel.TabIndex = 16;
            zendazoDateCreatedLabel.Text = "zendazo Date Created:";
            zendazoDateCreatedLabel.Visible = false;
            // 
            // zendazoLastUpdatedLabel
            // 
            zendazoLastUpdatedLabel.AutoSize = true;
            zendazoLastUpdatedLabel.Location = new System.Drawing.Point(449, 45);
            zendazoLastUpdatedLabel.Name = "zendazoLastUpdatedLabel";
            zendazoLastUpdatedLabel.Size = new System.Drawing.Size(96, 13);
            zendazoLastUpdatedLabel.TabIndex = 18;
            zendazoLastUpdatedLabel.Text = "zendazo Last Updated:";
            zendazoLastUpdatedLabel.Visible = false;
            // 
            // zendazoChangedByLabel
            // 
            zendazoChangedByLabel.AutoSize = true;
            zendazoChangedByLabel.Location = new System.Drawing.Point(683, 45);
            zendazoChangedByLabel.Name = "zendazoChangedByLabel";
            zendazoChangedByLabel.Size = new System.Drawing.Size(90, 13);
            zendazoChangedByLabel.TabIndex = 20;
            zendazoChangedByLabel.Text = "zendazo Changed By:";
            zendazoChangedByLabel.Visible = false;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(125, 45);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(120, 13);
            label1.TabIndex = 26;
            label1.Text = "Velg Uke for timeføring:";
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.LookAndFeel.SkinName = "Blue";
            this.splitContainerControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(label1);
            this.splitContainerControl1.Panel1.Controls.Add(this.dateEdit1);
            this.splitContainerControl1.Panel1.Controls.Add(this.zendazoWeekNumTextEdit);
            this.splitContainerControl1.Panel1.Controls.Add(zendazoTimeIdLabel);
            this.splitContainerControl1.Panel1.Controls.Add(this._zendazoTimeIdTextEdit);
            this.splitContainerControl1.Panel1.Controls.Add(zendazoWeekNumLabel);
            this.splitContainerControl1.Panel1.Controls.Add(zendazoDateTimeFromLabel);
            this.splitContainerControl1.Panel1.Controls.Add(this._zendazoDateTimeFromDateEdit);
            this.splitContainerControl1.Panel1.Controls.Add(zendazoDateTimeTOLabel);
            this.splitContainerControl1.Panel1.Controls.Add(this._zendazoDateTimeTODateEdit);
            this.splitContainerControl1.Panel1.Controls.Add(fk_zendazoMemberOwnerIdLabel);
            this.splitContainerControl1.Panel1.Controls.Add(this.fk_zendazoMemberOwnerIdLookUpEdit);
            this.splitContainerControl1.Panel1.Controls.Add(fk_zendazoMemberCustIdLabel);
            this.splitContainerControl1.Panel1.Controls.Add(this.fk_zendazoMemberCustIdLookUpEdit);
            this.splitContainerControl1.Panel1.Controls.Add(fk_zendazoStatusIdLabel);
            this.splitContainerControl1.Panel1.Controls.Add(this.fk_zendazoStatusIdLookUpEdit);
            this.splitContainerControl1.Panel1.Controls.Add(zendazoTimeDescrLabel);
            this.splitContainerControl1.Panel1.Controls.Add(this.zendazoTimeDescrTextBox);
            this.splitContainerControl1.Panel1.Controls.Add(zendazoDateCreatedLabel);
            this.splitContainerControl1.Panel1.Controls.Add(this.zendazoDateCreatedDateEdit);
            this.splitContainerControl1.Panel1.Controls.Add(zendazoLastUpdatedLabel);
            this.splitContainerControl1.Panel1.Controls.Add(this.zendazoLastUpdatedDateEdit);
            this.splitContainerControl1.Panel1.Controls.Add(zendazoChangedByLabel);
            this.splitContainerControl1.Panel1.Controls.Add(this.zendazoChangedByTextEdit);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.xctrStatusLine1);
            this.splitContainerControl1.Panel2.Controls.Add(this.zendazoTimeDetailsGridControl);
            this.splitContainerControl1.Panel2.Controls.Add(this._dataNavigatorDetails);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(805, 549);
            this.splitContainerControl1.SplitterPosition = 266;
            this.splitContainerControl1.TabIndex = 0;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // dateEdit1
            // 
            this.dateEdit1.EditValue = null;
            this.dateEdit1.Location = new System.Drawing.Point(267, 42);
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit1.Size = new System.Drawing.Size(124, 20);
            this.dateEdit1.TabIndex = 0;
            this.dateEdit1.EditValueChanged += new System.EventHandler(this.dateEdit1_EditValueChanged);
            // 
            // zendazoWeekNumTextEdit
            // 
            this.zendazoWeekNumTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zendazoTimeBindingSource, "zendazoWeekNum", true));
            this.zendazoWeekNumTextEdit.Enabled = false;
            this.zendazoWeekNumTextEdit.Location = new System.Drawing.Point(72, 75);
            this.zendazoWeekNumTextEdit.Name = "zendazoWeekNumTextEdit";
            this.zendazoWeekNumTextEdit.Size = new System.Drawing.Size(41, 20);
            this.zendazoWeekNumTextEdit.TabIndex = 23;
            // 
            // zendazoTimeBindingSource
            // 
            this.zendazoTimeBindingSource.DataMember = "zendazoTime";
            this.zendazoTimeBindingSource.DataSource = this.dSTimeEntry;
            // 
            // dSTimeEntry
            // 
            this.dSTimeEntry.DataSetName = "DSTimeEntry";
            this.dSTimeEntry.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // _zendazoTimeIdTextEdit
            // 
            this._zendazoTimeIdTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zendazoTimeBindingSource, "zendazoTimeId", true));
            this._zendazoTimeIdTextEdit.Enabled = false;
            this._zendazoTimeIdTextEdit.Location = new System.Drawing.Point(72, 42);
            this._zendazoTimeIdTextEdit.Name = "_zendazoTimeIdTextEdit";
            this._zendazoTimeIdTextEdit.Size = new System.Drawing.Size(41, 20);
            this._zendazoTimeIdTextEdit.TabIndex = 1;
            // 
            // _zendazoDateTimeFromDateEdit
            // 
            this._zendazoDateTimeFromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zendazoTimeBindingSource, "zendazoDateTimeFrom", true));
            this._zendazoDateTimeFromDateEdit.EditValue = null;
            this._zendazoDateTimeFromDateEdit.Location = new System.Drawing.Point(210, 75);
            this._zendazoDateTimeFromDateEdit.Name = "_zendazoDateTimeFromDateEdit";
            this._zendazoDateTimeFromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._zendazoDateTimeFromDateEdit.Properties.ReadOnly = true;
            this._zendazoDateTimeFromDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._zendazoDateTimeFromDateEdit.Size = new System.Drawing.Size(100, 20);
            this._zendazoDateTimeFromDateEdit.TabIndex = 5;
            // 
            // _zendazoDateTimeTODateEdit
            // 
            this._zendazoDateTimeTODateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zendazoTimeBindingSource, "zendazoDateTimeTO", true));
            this._zendazoDateTimeTODateEdit.EditValue = null;
            this._zendazoDateTimeTODateEdit.Location = new System.Drawing.Point(401, 75);
            this._zendazoDateTimeTODateEdit.Name = "_zendazoDateTimeTODateEdit";
            this._zendazoDateTimeTODateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._zendazoDateTimeTODateEdit.Properties.ReadOnly = true;
            this._zendazoDateTimeTODateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._zendazoDateTimeTODateEdit.Size = new System.Drawing.Size(100, 20);
            this._zendazoDateTimeTODateEdit.TabIndex = 6;
            // 
            // fk_zendazoMemberOwnerIdLookUpEdit
            // 
            this.fk_zendazoMemberOwnerIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zendazoTimeBindingSource, "fk_zendazoMemberOwnerId", true));
            this.fk_zendazoMemberOwnerIdLookUpEdit.Location = new System.Drawing.Point(72, 120);
            this.fk_zendazoMemberOwnerIdLookUpEdit.Name = "fk_zendazoMemberOwnerIdLookUpEdit";
            this.fk_zendazoMemberOwnerIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fk_zendazoMemberOwnerIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("zendazoMemberId", "zendazoMemberId", 20, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("fk_zendazoMemberRoleId", "fk_zendazoMemberRoleId", 15, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("zendazoName", "zendazoName", 51, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.fk_zendazoMemberOwnerIdLookUpEdit.Properties.DataSource = this.zendazoMembersBindingSource;
            this.fk_zendazoMemberOwnerIdLookUpEdit.Properties.DisplayMember = "zendazoName";
            this.fk_zendazoMemberOwnerIdLookUpEdit.Properties.ValueMember = "zendazoMemberId";
            this.fk_zendazoMemberOwnerIdLookUpEdit.Size = new System.Drawing.Size(238, 20);
            this.fk_zendazoMemberOwnerIdLookUpEdit.TabIndex = 1;
            this.fk_zendazoMemberOwnerIdLookUpEdit.EditValueChanged += new System.EventHandler(this.fk_zendazoMemberOwnerIdLookUpEdit_EditValueChanged);
            // 
            // zendazoMembersBindingSource
            // 
            this.zendazoMembersBindingSource.DataMember = "zendazoMembers";
            this.zendazoMembersBindingSource.DataSource = this.dSTimeEntry;
            // 
            // fk_zendazoMemberCustIdLookUpEdit
            // 
            this.fk_zendazoMemberCustIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zendazoTimeBindingSource, "fk_zendazoMemberCustId", true));
            this.fk_zendazoMemberCustIdLookUpEdit.Location = new System.Drawing.Point(401, 120);
            this.fk_zendazoMemberCustIdLookUpEdit.Name = "fk_zendazoMemberCustIdLookUpEdit";
            this.fk_zendazoMemberCustIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fk_zendazoMemberCustIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("zendazoMemberId", "zendazoMemberId", 20, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("fk_zendazoMemberRoleId", "fk_zendazoMemberRoleId", 15, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("zendazoName", "zendazoName", 51, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.fk_zendazoMemberCustIdLookUpEdit.Properties.DataSource = this.zendazoMembersBindingSource;
            this.fk_zendazoMemberCustIdLookUpEdit.Properties.DisplayMember = "zendazoName";
            this.fk_zendazoMemberCustIdLookUpEdit.Properties.ValueMember = "zendazoMemberId";
            this.fk_zendazoMemberCustIdLookUpEdit.Size = new System.Drawing.Size(238, 20);
            this.fk_zendazoMemberCustIdLookUpEdit.TabIndex = 2;
            this.fk_zendazoMemberCustIdLookUpEdit.EditValueChanged += new System.EventHandler(this.fk_zendazoMemberCustIdLookUpEdit_EditValueChanged);
            // 
            // fk_zendazoStatusIdLookUpEdit
            // 
            this.fk_zendazoStatusIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zendazoTimeBindingSource, "fk_zendazoStatusId", true));
            this.fk_zendazoStatusIdLookUpEdit.Location = new System.Drawing.Point(401, 168);
            this.fk_zendazoStatusIdLookUpEdit.Name = "fk_zendazoStatusIdLookUpEdit";
            this.fk_zendazoStatusIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fk_zendazoStatusIdLookUpEdit.Properties.DataSource = this.zendazoStatusBindingSource;
            this.fk_zendazoStatusIdLookUpEdit.Properties.DisplayMember = "zendazoStatusDescr";
            this.fk_zendazoStatusIdLookUpEdit.Properties.ValueMember = "zendazoStatusId";
            this.fk_zendazoStatusIdLookUpEdit.Size = new System.Drawing.Size(238, 20);
            this.fk_zendazoStatusIdLookUpEdit.TabIndex = 3;
            this.fk_zendazoStatusIdLookUpEdit.EditValueChanged += new System.EventHandler(this.fk_zendazoStatusIdLookUpEdit_EditValueChanged);
            // 
            // zendazoStatusBindingSource
            // 
            this.zendazoStatusBindingSource.DataMember = "zendazoStatus";
            this.zendazoStatusBindingSource.DataSource = this.dSTimeEntry;
            // 
            // zendazoTimeDescrTextBox
            // 
            this.zendazoTimeDescrTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.zendazoTimeBindingSource, "zendazoTimeDescr", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.zendazoTimeDescrTextBox.Location = new System.Drawing.Point(72, 171);
            this.zendazoTimeDescrTextBox.Multiline = true;
            this.zendazoTimeDescrTextBox.Name = "zendazoTimeDescrTextBox";
            this.zendazoTimeDescrTextBox.Size = new System.Drawing.Size(255, 64);
            this.zendazoTimeDescrTextBox.TabIndex = 4;
            this.zendazoTimeDescrTextBox.TextChanged += new System.EventHandler(this.zendazoTimeDescrTextBox_TextChanged);
            // 
            // zendazoDateCreatedDateEdit
            // 
            this.zendazoDateCreatedDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zendazoTimeBindingSource, "zendazoDateCreated", true));
            this.zendazoDateCreatedDateEdit.EditValue = null;
            this.zendazoDateCreatedDateEdit.Location = new System.Drawing.Point(335, 42);
            this.zendazoDateCreatedDateEdit.Name = "zendazoDateCreatedDateEdit";
            this.zendazoDateCreatedDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.zendazoDateCreatedDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.zendazoDateCreatedDateEdit.Size = new System.Drawing.Size(100, 20);
            this.zendazoDateCreatedDateEdit.TabIndex = 17;
            this.zendazoDateCreatedDateEdit.Visible = false;
            // 
            // zendazoLastUpdatedDateEdit
            // 
            this.zendazoLastUpdatedDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zendazoTimeBindingSource, "zendazoLastUpdated", true));
            this.zendazoLastUpdatedDateEdit.EditValue = null;
            this.zendazoLastUpdatedDateEdit.Location = new System.Drawing.Point(569, 42);
            this.zendazoLastUpdatedDateEdit.Name = "zendazoLastUpdatedDateEdit";
            this.zendazoLastUpdatedDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.zendazoLastUpdatedDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.zendazoLastUpdatedDateEdit.Size = new System.Drawing.Size(100, 20);
            this.zendazoLastUpdatedDateEdit.TabIndex = 19;
            this.zendazoLastUpdatedDateEdit.Visible = false;
            // 
            // zendazoChangedByTextEdit
            // 
            this.zendazoChangedByTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zendazoTimeBindingSource, "zendazoChangedBy", true));
            this.zendazoChangedByTextEdit.Location = new System.Drawing.Point(787, 42);
            this.zendazoChangedByTextEdit.Name = "zendazoChangedByTextEdit";
            this.zendazoChangedByTextEdit.Size = new System.Drawing.Size(100, 20);
            this.zendazoChangedByTextEdit.TabIndex = 21;
            this.zendazoChangedByTextEdit.Visible = false;
            // 
            // xctrStatusLine1
            // 
            this.xctrStatusLine1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.xctrStatusLine1.Location = new System.Drawing.Point(0, 251);
            this.xctrStatusLine1.Name = "xctrStatusLine1";
            this.xctrStatusLine1.Size = new System.Drawing.Size(801, 22);
            this.xctrStatusLine1.TabIndex = 8;
            // 
            // zendazoTimeDetailsGridControl
            // 
            this.zendazoTimeDetailsGridControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.zendazoTimeDetailsGridControl.DataSource = this.zendazoTimeDetailsBindingSource;
            // 
            // zendazoTimeDetailsGridControl.EmbeddedNavigator
            // 
            this.zendazoTimeDetailsGridControl.EmbeddedNavigator.Name = "";
            this.zendazoTimeDetailsGridControl.Location = new System.Drawing.Point(-1, 35);
            this.zendazoTimeDetailsGridControl.LookAndFeel.SkinName = "Money Twins";
            this.zendazoTimeDetailsGridControl.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zendazoTimeDetailsGridControl.MainView = this.gridView1;
            this.zendazoTimeDetailsGridControl.Name = "zendazoTimeDetailsGridControl";
            this.zendazoTimeDetailsGridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1});
            this.zendazoTimeDetailsGridControl.Size = new System.Drawing.Size(801, 216);
            this.zendazoTimeDetailsGridControl.TabIndex = 0;
            this.zendazoTimeDetailsGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1,
            this.gridView2});
            // 
            // zendazoTimeDetailsBindingSource
            // 
            this.zendazoTimeDetailsBindingSource.DataSource = this.zendazoTimeBindingSource;
            this.zendazoTimeDetailsBindingSource.DataMember = "FK_zendazoTimeDetails_zendazoTime";
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coledbTimeDetailId,
            this.colfk_zendazoTimeId,
            this.colfk_zendazoTimeTaskId,
            this.coledbMonday,
            this.coledbTueday,
            this.coledbWednesday,
            this.coledbThursday,
            this.coledbFriday,
            this.coledbSaturday,
            this.coledbSunday,
            this.coledbCountTimes});
            this.gridView1.GridControl = this.zendazoTimeDetailsGridControl;
            this.gridView1.Name = "gridView1";
            this.gridView1.NewItemRowText = "Ny Rad";
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.TimeDetailsCellHasChanged);
            this.gridView1.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.InitNewTimeDetailsRow);
            // 
            // coledbTimeDetailId
            // 
            this.coledbTimeDetailId.Caption = "zendazoTimeDetailId";
            this.coledbTimeDetailId.FieldName = "zendazoTimeDetailId";
            this.coledbTimeDetailId.Name = "coledbTimeDetailId";
            this.coledbTimeDetailId.OptionsColumn.ReadOnly = true;
            // 
            // colfk_zendazoTimeId
            // 
            this.colfk_zendazoTimeId.Caption = "fk_zendazoTimeId";
            this.colfk_zendazoTimeId.FieldName = "fk_zendazoTimeId";
            this.colfk_zendazoTimeId.Name = "colfk_zendazoTimeId";
            // 
            // colfk_zendazoTimeTaskId
            // 
            this.colfk_zendazoTimeTaskId.Caption = "Time Oppgave";
            this.colfk_zendazoTimeTaskId.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.colfk_zendazoTimeTaskId.FieldName = "fk_zendazoTimeTaskId";
            this.colfk_zendazoTimeTaskId.Name = "colfk_zendazoTimeTaskId";
            this.colfk_zendazoTimeTaskId.Visible = true;
            this.colfk_zendazoTimeTaskId.VisibleIndex = 0;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("zendazoTimeTaskId", "zendazoTimeTaskId", 15, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("fk_zendazoStatusId", "fk_zendazoStatusId", 15, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("zendazoExternalTimeTaskId", "zendazoExternalTimeTaskId", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("zendazoTimeDescr", "zendazoTimeDescr", 50, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.repositoryItemLookUpEdit1.DataSource = this.zendazoTimeTaskBindingSource;
            this.repositoryItemLookUpEdit1.DisplayMember = "zendazoTimeDescr";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.ValueMember = "zendazoTimeTaskId";
            // 
            // zendazoTimeTaskBindingSource
            // 
            this.zendazoTimeTaskBindingSource.DataMember = "zendazoTimeTask";
            this.zendazoTimeTaskBindingSource.DataSource = this.dSTimeEntry;
            // 
            // coledbMonday
            // 
            this.coledbMonday.Caption = "Mandag";
            this.coledbMonday.FieldName = "zendazoMonday";
            this.coledbMonday.Name = "coledbMonday";
            this.coledbMonday.Visible = true;
            this.coledbMonday.VisibleIndex = 1;
            // 
            // coledbTueday
            // 
            this.coledbTueday.Caption = "Tirsdag";
            this.coledbTueday.FieldName = "zendazoTueday";
            this.coledbTueday.Name = "coledbTueday";
            this.coledbTueday.Visible = true;
            this.coledbTueday.VisibleIndex = 2;
            // 
            // coledbWednesday
            // 
            this.coledbWednesday.Caption = "Onsdag";
            this.coledbWednesday.FieldName = "zendazoWednesday";
            this.coledbWednesday.Name = "coledbWednesday";
            this.coledbWednesday.Visible = true;
            this.coledbWednesday.VisibleIndex = 3;
            // 
            // coledbThursday
            // 
            this.coledbThursday.Caption = "Torsdag";
            this.coledbThursday.FieldName = "zendazoThursday";
            this.coledbThursday.Name = "coledbThursday";
            this.coledbThursday.Visible = true;
            this.coledbThursday.VisibleIndex = 4;
            // 
            // coledbFriday
            // 
            this.coledbFriday.Caption = "Fredag";
            this.coledbFriday.FieldName = "zendazoFriday";
            this.coledbFriday.Name = "coledbFriday";
            this.coledbFriday.Visible = true;
            this.coledbFriday.VisibleIndex = 5;
            // 
            // coledbSaturday
            // 
            this.coledbSaturday.Caption = "Lørdag";
            this.coledbSaturday.FieldName = "zendazoSaturday";
            this.coledbSaturday.Name = "coledbSaturday";
            this.coledbSaturday.Visible = true;
            this.coledbSaturday.VisibleIndex = 6;
            // 
            // coledbSunday
            // 
            this.coledbSunday.Caption = "Søndag";
            this.coledbSunday.FieldName = "zendazoSunday";
            this.coledbSunday.Name = "coledbSunday";
            this.coledbSunday.Visible = true;
            this.coledbSunday.VisibleIndex = 7;
            // 
            // coledbCountTimes
            // 
            this.coledbCountTimes.Caption = "Antall Timer ";
            this.coledbCountTimes.FieldName = "zendazoCountTimes";
            this.coledbCountTimes.Name = "coledbCountTimes";
            this.coledbCountTimes.SummaryItem.FieldName = "zendazoSunday, zendazoMonDay";
            this.coledbCountTimes.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.coledbCountTimes.Visible = true;
            this.coledbCountTimes.VisibleIndex = 8;
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.zendazoTimeDetailsGridControl;
            this.gridView2.Name = "gridView2";
            // 
            // _dataNavigatorDetails
            // 
            this._dataNavigatorDetails.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this._dataNavigatorDetails.Buttons.First.Enabled = false;
            this._dataNavigatorDetails.Buttons.First.Visible = false;
            this._dataNavigatorDetails.Buttons.Last.Enabled = false;
            this._dataNavigatorDetails.Buttons.Last.Visible = false;
            this._dataNavigatorDetails.Buttons.Next.Visible = false;
            this._dataNavigatorDetails.Buttons.NextPage.Visible = false;
            this._dataNavigatorDetails.Buttons.Prev.Visible = false;
            this._dataNavigatorDetails.Buttons.PrevPage.Visible = false;
            this._dataNavigatorDetails.DataSource = this.zendazoTimeDetailsBindingSource;
            this._dataNavigatorDetails.Location = new System.Drawing.Point(1, -3);
            this._dataNavigatorDetails.LookAndFeel.SkinName = "Lilian";
            this._dataNavigatorDetails.LookAndFeel.UseDefaultLookAndFeel = false;
            this._dataNavigatorDetails.Name = "_dataNavigatorDetails";
            this._dataNavigatorDetails.Size = new System.Drawing.Size(184, 40);
            this._dataNavigatorDetails.TabIndex = 0;
            this._dataNavigatorDetails.Text = "dataNavigator1";
            // 
            // zendazoTimeTableAdapter
            // 
            this.zendazoTimeTableAdapter.ClearBeforeFill = true;
            // 
            // zendazoTimeBindingNavigator
            // 
            this.zendazoTimeBindingNavigator.AddNewItem = this.bindingNavigatorAddNewItem;
            this.zendazoTimeBindingNavigator.BindingSource = this.zendazoTimeBindingSource;
            this.zendazoTimeBindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.zendazoTimeBindingNavigator.DeleteItem = this.bindingNavigatorDeleteItem;
            this.zendazoTimeBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.bindingNavigatorSeparator2,
            this.bindingNavigatorAddNewItem,
            this.bindingNavigatorDeleteItem,
            this.zendazoTimeBindingNavigatorSaveItem});
            this.zendazoTimeBindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.zendazoTimeBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.zendazoTimeBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.zendazoTimeBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.zendazoTimeBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.zendazoTimeBindingNavigator.Name = "zendazoTimeBindingNavigator";
            this.zendazoTimeBindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.zendazoTimeBindingNavigator.Size = new System.Drawing.Size(805, 25);
            this.zendazoTimeBindingNavigator.TabIndex = 1;
            this.zendazoTimeBindingNavigator.Text = "bindingNavigator1";
            // 
            // bindingNavigatorAddNewItem
            // 
            this.bindingNavigatorAddNewItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorAddNewItem.Image")));
            this.bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
            this.bindingNavigatorAddNewItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorAddNewItem.Size = new System.Drawing.Size(84, 22);
            this.bindingNavigatorAddNewItem.Text = "NY Timeliste";
            this.bindingNavigatorAddNewItem.Click += new System.EventHandler(this.bindingNavigatorAddNewItem_Click);
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(36, 22);
            this.bindingNavigatorCountItem.Text = "of {0}";
            this.bindingNavigatorCountItem.ToolTipText = "Total number of items";
            // 
            // bindingNavigatorDeleteItem
            // 
            this.bindingNavigatorDeleteItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorDeleteItem.Image")));
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            this.bindingNavigatorDeleteItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorDeleteItem.Size = new System.Drawing.Size(55, 22);
            this.bindingNavigatorDeleteItem.Text = "Slette";
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveFirstItem.Text = "Move first";
            this.bindingNavigatorMoveFirstItem.Visible = false;
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMovePreviousItem.Text = "Move previous";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.AccessibleName = "Position";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 21);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "Current position";
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveNextItem.Text = "Move next";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveLastItem.Text = "Move last";
            this.bindingNavigatorMoveLastItem.Visible = false;
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // zendazoTimeBindingNavigatorSaveItem
            // 
            this.zendazoTimeBindingNavigatorSaveItem.Image = ((System.Drawing.Image)(resources.GetObject("zendazoTimeBindingNavigatorSaveItem.Image")));
            this.zendazoTimeBindingNavigatorSaveItem.Name = "zendazoTimeBindingNavigatorSaveItem";
            this.zendazoTimeBindingNavigatorSaveItem.Size = new System.Drawing.Size(54, 22);
            this.zendazoTimeBindingNavigatorSaveItem.Text = "Lagre";
            this.zendazoTimeBindingNavigatorSaveItem.Click += new System.EventHandler(this.zendazoTimeBindingNavigatorSaveItem_Click);
            // 
            // zendazoTimeDetailsTableAdapter
            // 
            this.zendazoTimeDetailsTableAdapter.ClearBeforeFill = true;
            // 
            // zendazoMembersTableAdapter
            // 
            this.zendazoMembersTableAdapter.ClearBeforeFill = true;
            // 
            // zendazoStatusTableAdapter
            // 
            this.zendazoStatusTableAdapter.ClearBeforeFill = true;
            // 
            // zendazoTimeTaskTableAdapter
            // 
            this.zendazoTimeTaskTableAdapter.ClearBeforeFill = true;
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // XFrmTimeReg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(805, 549);
            this.Controls.Add(this.zendazoTimeBindingNavigator);
            this.Controls.Add(this.splitContainerControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "XFrmTimeReg";
            this.Text = "Timeregistrering";
            this.Validating += new System.ComponentModel.CancelEventHandler(this.OnValidating);
            this.Load += new System.EventHandler(this.XFrmTimeReg_Load);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zendazoWeekNumTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zendazoTimeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSTimeEntry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._zendazoTimeIdTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._zendazoDateTimeFromDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._zendazoDateTimeFromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._zendazoDateTimeTODateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._zendazoDateTimeTODateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fk_zendazoMemberOwnerIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zendazoMembersBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fk_zendazoMemberCustIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fk_zendazoStatusIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zendazoStatusBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zendazoDateCreatedDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zendazoDateCreatedDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zendazoLastUpdatedDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zendazoLastUpdatedDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zendazoChangedByTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zendazoTimeDetailsGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zendazoTimeDetailsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zendazoTimeTaskBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zendazoTimeBindingNavigator)).EndInit();
            this.zendazoTimeBindingNavigator.ResumeLayout(false);
            this.zendazoTimeBindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
		}

		#endregion

        public XFrmTimeReg()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Attached after InitializeComponent has created _dataNavigatorDetails; subscribing
            // before that call would dereference a null field.
            this._dataNavigatorDetails.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this._dataNavigatorDetails_ButtonClick);
        }

        private void _dataNavigatorDetails_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            // Only the EndEdit button triggers a save here. It writes just the detail table, so a
            // new sheet's master row is not saved by this path.
            if (e.Button.ButtonType == NavigatorButtonType.EndEdit)
            {
                this.Validate();
                this.zendazoTimeDetailsBindingSource.EndEdit();
                this.zendazoTimeDetailsTableAdapter.Update(this.dSTimeEntry.zendazoTimeDetails);
                xctrStatusLine1.SetSavedData();
            }
        }

        private void zendazoTimeBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            // Validate and EndEdit push pending editor values into the zendazoTime table first, or
            // Update would miss them. The sheet table is written, then its detail rows.
            this.Validate();
            this.zendazoTimeBindingSource.EndEdit();
            // The master table is written first, so a new sheet row reaches the database before
            // the detail rows related to it are updated.
            this.zendazoTimeTableAdapter.Update(this.dSTimeEntry.zendazoTime);
            this.zendazoTimeDetailsBindingSource.EndEdit();
            this.zendazoTimeDetailsTableAdapter.Update(this.dSTimeEntry.zendazoTimeDetails);
            this.xctrStatusLine1.SetSavedData();
            // Re-enables appending detail rows, which bindingNavigatorAddNewItem_Click switched
            // off.
            this._dataNavigatorDetails.Buttons.Append.Enabled = true;
            // The id text is empty while no sheet is current.
            if (this._zendazoTimeIdTextEdit.Text.Length == 0 || Convert.ToInt32(this._zendazoTimeIdTextEdit.Text) == 0)
            {
                // The task lookup table is reloaded when the id is empty or zero. Id text that is
                // not numeric would make Convert.ToInt32 throw a FormatException before this check
                // finishes.
                this.zendazoTimeTaskTableAdapter.Fill(this.dSTimeEntry.zendazoTimeTask);
            }

        }

        private void XFrmTimeReg_Load(object sender, EventArgs e)
        {
            // Lookup tables (tasks, statuses, members) are filled before the detail and master
            // tables, so lookup editors and the task column can resolve names as soon as rows
            // bind. Every adapter has ClearBeforeFill set, so each Fill replaces the table's rows
            // rather than adding to them.
            this.zendazoTimeTaskTableAdapter.Fill(this.dSTimeEntry.zendazoTimeTask);
            this.zendazoStatusTableAdapter.FillByTimeId(this.dSTimeEntry.zendazoStatus);
            this.zendazoMembersTableAdapter.FillByValidRole(this.dSTimeEntry.zendazoMembers);
            this.zendazoTimeDetailsTableAdapter.Fill(this.dSTimeEntry.zendazoTimeDetails);
            this.zendazoTimeTableAdapter.Fill(this.dSTimeEntry.zendazoTime);
            this.xctrStatusLine1.SetStatus("");
        }

        private void dateEdit1_EditValueChanged(object sender, EventArgs e)
        {
            // Empty id text means there is no current sheet row. The user is told to press new
            // first, and no editor value is changed.
            if (_zendazoTimeIdTextEdit.Text.CompareTo("") == 0)
            {
                MessageBox.Show("Husk å trykk ny før du kan legge til data", "INFO");
                return;
            }
            DevExpress.XtraEditors.DateEdit de = (DevExpress.XtraEditors.DateEdit)sender;
            // The week number is written into the disabled editor bound to zendazoWeekNum, so it
            // reaches the current sheet row through that binding.
            this.zendazoWeekNumTextEdit.Text = zendazoDateTime.WeekNumber_Entire4DayWeekRule(de.DateTime).ToString();
            // The chain gives each day minus its distance from Monday, the same as
            // -(((int)DayOfWeek + 6) % 7) with Sunday as 0. Wednesday yields -2, and Sunday yields
            // -6, so a Sunday belongs to the week that began six days earlier.
            int offsetToMonday = 0;
            if (de.DateTime.DayOfWeek == System.DayOfWeek.Monday)
                offsetToMonday = 0;
            else if (de.DateTime.DayOfWeek == System.DayOfWeek.Tuesday)
                offsetToMonday = -1;
            else if (de.DateTime.DayOfWeek == System.DayOfWeek.Wednesday)
                offsetToMonday = -2;
            else if (de.DateTime.DayOfWeek == System.DayOfWeek.Thursday)
                offsetToMonday = -3;
            else if (de.DateTime.DayOfWeek == System.DayOfWeek.Friday)
                offsetToMonday = -4;
            else if (de.DateTime.DayOfWeek == System.DayOfWeek.Saturday)
                offsetToMonday = -5;
            else if (de.DateTime.DayOfWeek == System.DayOfWeek.Sunday)
                offsetToMonday = -6;
            // The From and To editors are read-only to the user and are set only here. To is six
            // days after the Monday, so the range runs Monday through Sunday and keeps the time of
            // day of the picked value.
            _zendazoDateTimeFromDateEdit.DateTime = de.DateTime.AddDays(offsetToMonday);
            _zendazoDateTimeTODateEdit.DateTime = _zendazoDateTimeFromDateEdit.DateTime.AddDays(6);
            this.xctrStatusLine1.SetUnsavedData();


        }

		private void TimeDetailsCellHasChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
		{
			System.Data.DataRow r = this.gridView1.GetDataRow(e.RowHandle);
			// Rows whose total is DBNull are left unchanged. Rows added in the grid get zeros from
			// InitNewTimeDetailsRow, so their day cells convert; a DBNull day cell in a row that
			// has a total would make Convert.ToDecimal throw InvalidCastException.
			if (r["zendazoCountTimes"] == System.DBNull.Value)
				return;

			// The total is the sum of the seven day cells. For example, 7.5 on Monday, 8 on
			// Tuesday and zero on the other days give 15.5.
			r["zendazoCountTimes"] =  
				(Convert.ToDecimal(r["zendazoMonday"]) +
				Convert.ToDecimal(r["zendazoTueday"]) +
				Convert.ToDecimal(r["zendazoWednesday"]) +
				Convert.ToDecimal(r["zendazoThursday"]) +
				Convert.ToDecimal(r["zendazoFriday"]) +
				Convert.ToDecimal(r["zendazoSaturday"]) +
				Convert.ToDecimal(r["zendazoSunday"])); 

			this.xctrStatusLine1.SetUnsavedData();

		}
 

		/// <summary>
		/// This and the three lookup handlers below only flag the status line as unsaved. The two
		/// save paths call SetSavedData after writing.
		/// </summary>
		private void zendazoTimeDescrTextBox_TextChanged(object sender, EventArgs e)
		{
			this.xctrStatusLine1.SetUnsavedData();

		}

		private void fk_zendazoMemberCustIdLookUpEdit_EditValueChanged(object sender, EventArgs e)
		{
			this.xctrStatusLine1.SetUnsavedData();

		}

		private void fk_zendazoStatusIdLookUpEdit_EditValueChanged(object sender, EventArgs e)
		{
			this.xctrStatusLine1.SetUnsavedData();

		}

		private void fk_zendazoMemberOwnerIdLookUpEdit_EditValueChanged(object sender, EventArgs e)
		{
			xctrStatusLine1.SetUnsavedData();
		}

		private void bindingNavigatorAddNewItem_Click(object sender, EventArgs e)
		{
			// Detail rows bind through the FK_zendazoTimeDetails_zendazoTime relation to the current
			// sheet. Appending stays off until the new sheet is saved.
			this._dataNavigatorDetails.Buttons.Append.Enabled = false;
		}

		private void InitNewTimeDetailsRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
		{
			// Every day cell and the total start at zero, so TimeDetailsCellHasChanged later finds
			// a non-null total and day values it can convert. UpdateCurrentRow then pushes the
			// initialised row to the data source.
			System.Data.DataRow r = gridView1.GetDataRow(e.RowHandle);
			
			r["zendazoCountTimes"] = 0.0;
			r["zendazoMonday"] = 0.0;
			r["zendazoTueday"] = 0.0;
			r["zendazoWednesday"] = 0.0;
			r["zendazoThursday"] = 0.0;
			r["zendazoFriday"] = 0.0;
			r["zendazoSaturday"] = 0.0;
			r["zendazoSunday"] = 0.0;
			gridView1.UpdateCurrentRow();
		}


        private void OnValidating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            e.Cancel = true;
        }

        private void checkerror()
        {
            foreach (System.Windows.Forms.Control ctl in this.Controls)
            {
                if (this.dxErrorProvider1.GetError(ctl) == string.Empty)
                {
                }
                else if (this.dxErrorProvider1.GetErrorType(ctl) == DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical)
                {
                    return;
                }
                this.dxErrorProvider1.SetError(ctl, "Manglede verdi");
            }
        }
    }
}
