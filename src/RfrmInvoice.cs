/*
 * Edits the invoice of one task in a form. Load fills the recipient list and the task's lines,
 * computes the three sums shown read-only, and looks up the invoice to edit, keeping it as the
 * first row of dsInvoice.zendazoInvoice. Lagre checks that a recipient is chosen, then copies the
 * member's name, address and zip code, along with the dates and sums, into that row. It then
 * inserts or updates the row. Changes to the recipient or either date mark the status line unsaved
 * until the next save.
 */
using System;

namespace syveTix
{
    /// <summary>
    /// The invoice of one task: the recipient, the dates, the task's lines to be invoiced and
    /// their sums. Lagre writes the invoice; the status line shows it saved.
    /// </summary>
    public class RfrmInvoice : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LookUpEdit fkMemberTo;
        private DevExpress.XtraEditors.DateEdit zendazoInvoiceDateDateEdit;
        private DevExpress.XtraEditors.DateEdit zendazoPaymentDateDateEdit;
        private DevExpress.XtraEditors.TextEdit zendazoSumPaymentTextEdit;
        private DevExpress.XtraEditors.TextEdit zendazoSumPaymentTaxTextEdit;
        private DevExpress.XtraEditors.TextEdit zendazoSumInvoiceAmountTextEdit;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraGrid.GridControl zendazoTaskDetailsGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn coledbDetails;
        private DevExpress.XtraGrid.Columns.GridColumn coledblDateFrom;
        private DevExpress.XtraGrid.Columns.GridColumn coledbDateTo;
        private DevExpress.XtraGrid.Columns.GridColumn coledbPrice;
        private DevExpress.XtraGrid.Columns.GridColumn coledbCount;
        private DevExpress.XtraGrid.Columns.GridColumn coledbAmount;
        private DevExpress.XtraGrid.Columns.GridColumn coledbTaxAmount;
        private XctrStatusLine xctrStatusLine1;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private MembersDataSet membersDataSet;
        private System.Windows.Forms.BindingSource zendazoMembersBindingSource;
        private syveTix.MembersDataSetTableAdapters.zendazoMembersTableAdapter zendazoMembersTableAdapter;
        private dsPrint dsPrint;
        private System.Windows.Forms.BindingSource zendazoTaskDetailsBindingSource;
        private syveTix.dsPrintTableAdapters.zendazoTaskDetailsTableAdapter zendazoTaskDetailsTableAdapter;
        private syveTix.dsPrintTableAdapters.zendazoMemberTOTableAdapter zendazoMemberTOTableAdapter;
        private dsInvoice dsInvoice;
        private syveTix.dsInvoiceTableAdapters.zendazoInvoiceTableAdapter zendazoInvoiceTableAdapter;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Besides layout, this wires the recipient and both date editors to
        /// EditValueChanged_Unsaved and filters the task-lines binding source to rows whose
        /// zendazoDoInvoice is non-zero; SumOfLines reuses that filter, so the sums cover just the
        /// rows the grid shows.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.fkMemberTo = new DevExpress.XtraEditors.LookUpEdit();
            this.zendazoMembersBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.membersDataSet = new syveTix.MembersDataSet();
            this.zendazoInvoiceDateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.zendazoPaymentDateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.zendazoSumPaymentTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.zendazoSumPaymentTaxTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.zendazoSumInvoiceAmountTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.zendazoTaskDetailsGridControl = new DevExpress.XtraGrid.GridControl();
            this.zendazoTaskDetailsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsPrint = new syveTix.dsPrint();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coledbDetails = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coledblDateFrom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coledbDateTo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coledbPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coledbCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coledbAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coledbTaxAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xctrStatusLine1 = new syveTix.XctrStatusLine();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.zendazoMembersTableAdapter = new syveTix.MembersDataSetTableAdapters.zendazoMembersTableAdapter();
            this.zendazoTaskDetailsTableAdapter = new syveTix.dsPrintTableAdapters.zendazoTaskDetailsTableAdapter();
            this.zendazoMemberTOTableAdapter = new syveTix.dsPrintTableAdapters.zendazoMemberTOTableAdapter();
            this.dsInvoice = new syveTix.dsInvoice();
            this.zendazoInvoiceTableAdapter = new syveTix.dsInvoiceTableAdapters.zendazoInvoiceTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.zendazoMembersBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.membersDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zendazoTaskDetailsGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zendazoTaskDetailsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoice)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Mottaker";
            // 
            // fkMemberTo
            // 
            this.fkMemberTo.Location = new System.Drawing.Point(100, 12);
            this.fkMemberTo.Name = "fkMemberTo";
            this.fkMemberTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fkMemberTo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("zendazoName", "Navn", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.fkMemberTo.Properties.DataSource = this.zendazoMembersBindingSource;
            this.fkMemberTo.Properties.DisplayMember = "zendazoName";
            this.fkMemberTo.Properties.ValueMember = "zendazoMemberId";
            this.fkMemberTo.Size = new System.Drawing.Size(260, 20);
            this.fkMemberTo.TabIndex = 1;
            this.fkMemberTo.EditValueChanged += new System.EventHandler(this.EditValueChanged_Unsaved);
            // 
            // zendazoMembersBindingSource
            // 
            this.zendazoMembersBindingSource.DataMember = "zendazoMembers";
            this.zendazoMembersBindingSource.DataSource = this.membersDataSet;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 41);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Fakturadato";
            // 
            // zendazoInvoiceDateDateEdit
            // 
            this.zendazoInvoiceDateDateEdit.EditValue = null;
            this.zendazoInvoiceDateDateEdit.Location = new System.Drawing.Point(100, 38);
            this.zendazoInvoiceDateDateEdit.Name = "zendazoInvoiceDateDateEdit";
            this.zendazoInvoiceDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.zendazoInvoiceDateDateEdit.Size = new System.Drawing.Size(110, 20);
            this.zendazoInvoiceDateDateEdit.TabIndex = 3;
            this.zendazoInvoiceDateDateEdit.EditValueChanged += new System.EventHandler(this.EditValueChanged_Unsaved);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(230, 41);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "Betalingsdato";
            // 
            // zendazoPaymentDateDateEdit
            // 
            this.zendazoPaymentDateDateEdit.EditValue = null;
            this.zendazoPaymentDateDateEdit.Location = new System.Drawing.Point(310, 38);
            this.zendazoPaymentDateDateEdit.Name = "zendazoPaymentDateDateEdit";
            this.zendazoPaymentDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.zendazoPaymentDateDateEdit.Size = new System.Drawing.Size(110, 20);
            this.zendazoPaymentDateDateEdit.TabIndex = 5;
            this.zendazoPaymentDateDateEdit.EditValueChanged += new System.EventHandler(this.EditValueChanged_Unsaved);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(591, 12);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(89, 21);
            this.btnSave.TabIndex = 6;
            this.btnSave.Text = "Lagre";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // zendazoTaskDetailsGridControl
            // 
            this.zendazoTaskDetailsGridControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.zendazoTaskDetailsGridControl.DataSource = this.zendazoTaskDetailsBindingSource;
            this.zendazoTaskDetailsGridControl.Location = new System.Drawing.Point(12, 70);
            this.zendazoTaskDetailsGridControl.MainView = this.gridView1;
            this.zendazoTaskDetailsGridControl.Name = "zendazoTaskDetailsGridControl";
            this.zendazoTaskDetailsGridControl.Size = new System.Drawing.Size(668, 200);
            this.zendazoTaskDetailsGridControl.TabIndex = 7;
            this.zendazoTaskDetailsGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // zendazoTaskDetailsBindingSource
            // 
            this.zendazoTaskDetailsBindingSource.DataMember = "zendazoTaskDetails";
            this.zendazoTaskDetailsBindingSource.DataSource = this.dsPrint;
            this.zendazoTaskDetailsBindingSource.Filter = "zendazoDoInvoice <> 0";
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coledbDetails,
            this.coledblDateFrom,
            this.coledbDateTo,
            this.coledbPrice,
            this.coledbCount,
            this.coledbAmount,
            this.coledbTaxAmount});
            this.gridView1.GridControl = this.zendazoTaskDetailsGridControl;
            this.gridView1.Name = "gridView1";
            // 
            // coledbDetails
            // 
            this.coledbDetails.Caption = "Detaljer";
            this.coledbDetails.FieldName = "zendazoDetails";
            this.coledbDetails.Name = "coledbDetails";
            this.coledbDetails.OptionsColumn.ReadOnly = true;
            this.coledbDetails.Visible = true;
            this.coledbDetails.VisibleIndex = 0;
            this.coledbDetails.Width = 160;
            // 
            // coledblDateFrom
            // 
            this.coledblDateFrom.Caption = "FraDato";
            this.coledblDateFrom.DisplayFormat.FormatString = "d";
            this.coledblDateFrom.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coledblDateFrom.FieldName = "edblDateFrom";
            this.coledblDateFrom.Name = "coledblDateFrom";
            this.coledblDateFrom.OptionsColumn.ReadOnly = true;
            this.coledblDateFrom.Visible = true;
            this.coledblDateFrom.VisibleIndex = 1;
            // 
            // coledbDateTo
            // 
            this.coledbDateTo.Caption = "TilDato";
            this.coledbDateTo.DisplayFormat.FormatString = "d";
            this.coledbDateTo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.coledbDateTo.FieldName = "zendazoDateTo";
            this.coledbDateTo.Name = "coledbDateTo";
            this.coledbDateTo.OptionsColumn.ReadOnly = true;
            this.coledbDateTo.Visible = true;
            this.coledbDateTo.VisibleIndex = 2;
            // 
            // coledbPrice
            // 
            this.coledbPrice.Caption = "Pris";
            this.coledbPrice.FieldName = "zendazoPrice";
            this.coledbPrice.Name = "coledbPrice";
            this.coledbPrice.OptionsColumn.ReadOnly = true;
            this.coledbPrice.Visible = true;
            this.coledbPrice.VisibleIndex = 3;
            // 
            // coledbCount
            // 
            this.coledbCount.Caption = "Antall";
            this.coledbCount.FieldName = "zendazoCount";
            this.coledbCount.Name = "coledbCount";
            this.coledbCount.OptionsColumn.ReadOnly = true;
            this.coledbCount.Visible = true;
            this.coledbCount.VisibleIndex = 4;
            // 
            // coledbAmount
            // 
            this.coledbAmount.Caption = "Beløp eks MVA";
            this.coledbAmount.FieldName = "zendazoAmount";
            this.coledbAmount.Name = "coledbAmount";
            this.coledbAmount.OptionsColumn.ReadOnly = true;
            this.coledbAmount.Visible = true;
            this.coledbAmount.VisibleIndex = 5;
            this.coledbAmount.Width = 90;
            // 
            // coledbTaxAmount
            // 
            this.coledbTaxAmount.Caption = "MVA";
            this.coledbTaxAmount.FieldName = "zendazoTaxAmount";
            this.coledbTaxAmount.Name = "coledbTaxAmount";
            this.coledbTaxAmount.OptionsColumn.ReadOnly = true;
            this.coledbTaxAmount.Visible = true;
            this.coledbTaxAmount.VisibleIndex = 6;
            // 
            // labelControl4
            // 
            this.labelControl4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl4.Location = new System.Drawing.Point(450, 283);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.TabIndex = 8;
            this.labelControl4.Text = "Sum eks MVA";
            // 
            // zendazoSumPaymentTextEdit
            // 
            this.zendazoSumPaymentTextEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.zendazoSumPaymentTextEdit.Location = new System.Drawing.Point(560, 280);
            this.zendazoSumPaymentTextEdit.Name = "zendazoSumPaymentTextEdit";
            this.zendazoSumPaymentTextEdit.Properties.ReadOnly = true;
            this.zendazoSumPaymentTextEdit.Size = new System.Drawing.Size(120, 20);
            this.zendazoSumPaymentTextEdit.TabIndex = 9;
            // 
            // labelControl5
            // 
            this.labelControl5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl5.Location = new System.Drawing.Point(450, 309);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.TabIndex = 10;
            this.labelControl5.Text = "MVA";
            // 
            // zendazoSumPaymentTaxTextEdit
            // 
            this.zendazoSumPaymentTaxTextEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.zendazoSumPaymentTaxTextEdit.Location = new System.Drawing.Point(560, 306);
            this.zendazoSumPaymentTaxTextEdit.Name = "zendazoSumPaymentTaxTextEdit";
            this.zendazoSumPaymentTaxTextEdit.Properties.ReadOnly = true;
            this.zendazoSumPaymentTaxTextEdit.Size = new System.Drawing.Size(120, 20);
            this.zendazoSumPaymentTaxTextEdit.TabIndex = 11;
            // 
            // labelControl6
            // 
            this.labelControl6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl6.Location = new System.Drawing.Point(450, 335);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.TabIndex = 12;
            this.labelControl6.Text = "Totalt";
            // 
            // zendazoSumInvoiceAmountTextEdit
            // 
            this.zendazoSumInvoiceAmountTextEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.zendazoSumInvoiceAmountTextEdit.Location = new System.Drawing.Point(560, 332);
            this.zendazoSumInvoiceAmountTextEdit.Name = "zendazoSumInvoiceAmountTextEdit";
            this.zendazoSumInvoiceAmountTextEdit.Properties.ReadOnly = true;
            this.zendazoSumInvoiceAmountTextEdit.Size = new System.Drawing.Size(120, 20);
            this.zendazoSumInvoiceAmountTextEdit.TabIndex = 13;
            // 
            // xctrStatusLine1
            // 
            this.xctrStatusLine1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.xctrStatusLine1.Location = new System.Drawing.Point(0, 364);
            this.xctrStatusLine1.Name = "xctrStatusLine1";
            this.xctrStatusLine1.Size = new System.Drawing.Size(692, 22);
            this.xctrStatusLine1.TabIndex = 14;
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // RfrmInvoice
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(692, 386);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.fkMemberTo);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.zendazoInvoiceDateDateEdit);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.zendazoPaymentDateDateEdit);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.zendazoTaskDetailsGridControl);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.zendazoSumPaymentTextEdit);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.zendazoSumPaymentTaxTextEdit);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.zendazoSumInvoiceAmountTextEdit);
            this.Controls.Add(this.xctrStatusLine1);
            this.Name = "RfrmInvoice";
            this.Text = "Faktura";
            this.Load += new System.EventHandler(this.RfrmInvoice_Load);
            ((System.ComponentModel.ISupportInitialize)(this.zendazoMembersBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.membersDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zendazoTaskDetailsGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zendazoTaskDetailsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPrint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsInvoice)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        /// <summary>
        /// Task whose lines and invoice the form shows; set only in the constructor.
        /// </summary>
        private int m_TaskId;
        /// <summary>
        /// Invoice to open by key, or -1 to look up the task's own invoice.
        /// </summary>
        private int m_InvoiceId;

        public RfrmInvoice(int taskId, int invoiceId)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            m_TaskId = taskId;
            m_InvoiceId = invoiceId;
        }

        private void RfrmInvoice_Load(object sender, EventArgs e)
        {
            // Recipients are the members of role FE and FM; the grid shows only the task's lines
            // to be invoiced (the binding source's filter), and the sums are theirs.
            zendazoMembersTableAdapter.FillByRoleId(this.membersDataSet.zendazoMembers);
            zendazoTaskDetailsTableAdapter.FillByTaskId(this.dsPrint.zendazoTaskDetails, m_TaskId);
            zendazoSumPaymentTextEdit.EditValue = SumOfLines("zendazoAmount");
            zendazoSumPaymentTaxTextEdit.EditValue = SumOfLines("zendazoTaxAmount");
            // Both editors hold boxed decimals from SumOfLines, so the casts unbox cleanly; e.g.
            // lines of 600 and 400 with tax of 150 and 100 give 1000, 250 and a total of 1250.
            zendazoSumInvoiceAmountTextEdit.EditValue = (decimal)zendazoSumPaymentTextEdit.EditValue + (decimal)zendazoSumPaymentTaxTextEdit.EditValue;

            // -1 asks for the task's invoice: the one it has, else a new one on Lagre.
            if (m_InvoiceId != -1)
            {
                zendazoInvoiceTableAdapter.FillByInvoiceId(this.dsInvoice.zendazoInvoice, m_InvoiceId);
            }
            else if (zendazoInvoiceTableAdapter.CountInvoiceByTaskId(m_TaskId) > 0)
            {
                zendazoInvoiceTableAdapter.FillByTaskId(this.dsInvoice.zendazoInvoice, m_TaskId);
            }
            // The table is empty when the given key finds no row or the task has no invoice yet;
            // either way the form starts as a new invoice.
            if (this.dsInvoice.zendazoInvoice.Count > 0)
            {
                dsInvoice.zendazoInvoiceRow row = this.dsInvoice.zendazoInvoice[0];
                fkMemberTo.EditValue = row.fk_zendazoMemberTo;
                zendazoInvoiceDateDateEdit.EditValue = row[this.dsInvoice.zendazoInvoice.zendazoInvoiceDateColumn];
                zendazoPaymentDateDateEdit.EditValue = row[this.dsInvoice.zendazoInvoice.zendazoPaymentDateColumn];
                // Setting the three editors above fired EditValueChanged_Unsaved, so the saved
                // status must come after them.
                xctrStatusLine1.SetSavedData();
            }
            else
            {
                zendazoInvoiceDateDateEdit.EditValue = DateTime.Today;
                // Setting today's date just marked the status unsaved; this clears it, since the
                // user has changed nothing yet.
                xctrStatusLine1.SetStatus("");
            }
        }

        /// <summary>
        /// DataTable.Compute takes an aggregate expression and a row filter; passing the binding
        /// source's filter sums only the lines to be invoiced. With no matching lines the sum is
        /// DBNull, which is returned as 0.
        /// </summary>
        private decimal SumOfLines(string column)
        {
            object sum = this.dsPrint.zendazoTaskDetails.Compute("Sum(" + column + ")", zendazoTaskDetailsBindingSource.Filter);
            return sum == DBNull.Value ? 0m : Convert.ToDecimal(sum);
        }

        private void EditValueChanged_Unsaved(object sender, EventArgs e)
        {
            xctrStatusLine1.SetUnsavedData();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The lookup has no value until a recipient is picked; in that case the error mark
            // shows beside it and nothing is saved.
            if (fkMemberTo.EditValue == null || fkMemberTo.EditValue == DBNull.Value)
            {
                dxErrorProvider1.SetError(fkMemberTo, "Mottaker er ikke valgt");
                return;
            }
            dxErrorProvider1.SetError(fkMemberTo, "");
            int memberId = Convert.ToInt32(fkMemberTo.EditValue);
            // Loads the chosen member's record, whose name, address and zip code are copied into
            // the invoice row below.
            zendazoMemberTOTableAdapter.FillByMemberId(this.dsPrint.zendazoMemberTO, memberId);
            dsPrint.zendazoMemberTORow member = this.dsPrint.zendazoMemberTO[0];
            dsInvoice.zendazoInvoiceDataTable invoices = this.dsInvoice.zendazoInvoice;

            // A new invoice gets its task, the status of a new invoice (FN) and the currency.
            dsInvoice.zendazoInvoiceRow row;
            // An existing row, loaded in Load or kept from an earlier Lagre, is updated in place.
            if (invoices.Count > 0)
            {
                row = invoices[0];
            }
            else
            {
                row = invoices.NewedbInvoiceRow();
                row.fk_zendazoTaskId = m_TaskId;
                row.fk_zendazoStatusId = "FN";
                row.fk_zendazoCurrId = "NOK";
            }
            row.fk_zendazoMemberTo = memberId;
            row[invoices.zendazoNameColumn] = member[this.dsPrint.zendazoMemberTO.zendazoNameColumn];
            row[invoices.zendazoAdressesColumn] = member[this.dsPrint.zendazoMemberTO.zendazoAdresses1Column];
            row[invoices.zendazoZipCodeColumn] = member[this.dsPrint.zendazoMemberTO.fk_zendazoZipCodeColumn];
            // An empty date editor is stored as a database null.
            row[invoices.zendazoInvoiceDateColumn] = zendazoInvoiceDateDateEdit.EditValue ?? DBNull.Value;
            row[invoices.zendazoPaymentDateColumn] = zendazoPaymentDateDateEdit.EditValue ?? DBNull.Value;
            // The sums are taken from the editors as computed in Load.
            row.zendazoSumPayment = (decimal)zendazoSumPaymentTextEdit.EditValue;
            row.zendazoSumPaymentTax = (decimal)zendazoSumPaymentTaxTextEdit.EditValue;
            row.zendazoSumInvoiceAmount = (decimal)zendazoSumInvoiceAmountTextEdit.EditValue;
            row.zendazoInvoiceLastChangedDate = DateTime.Today;
            // A row made by NewedbInvoiceRow stays Detached until it is added, which tells a first
            // save from a later one.
            if (row.RowState == System.Data.DataRowState.Detached)
            {
                invoices.AddedbInvoiceRow(row);
                zendazoInvoiceTableAdapter.Update(invoices);
                // The insert does not bring back the new key; reading the task's invoice again
                // gives it, so that the next Lagre updates this invoice.
                zendazoInvoiceTableAdapter.FillByTaskId(invoices, m_TaskId);
            }
            else
            {
                // The row is already in the table, so Update writes its changes.
                zendazoInvoiceTableAdapter.Update(invoices);
            }
            xctrStatusLine1.SetSavedData();
        }
    }
}
