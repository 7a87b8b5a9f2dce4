/*
 * Shows one status message in a label that fills the control; callers change it only through the
 * setters. Each setter sets the colour along with the text, so a later call fully replaces the
 * earlier state.
 */
using System.Drawing;

namespace syveTix
{
    public class XctrStatusLine : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl labelStatus;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        private void InitializeComponent()
        {
            this.labelStatus = new DevExpress.XtraEditors.LabelControl();
            this.SuspendLayout();
            // 
            // labelStatus
            // 
            this.labelStatus.AutoSize = false;
            this.labelStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelStatus.Location = new System.Drawing.Point(0, 0);
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.Size = new System.Drawing.Size(736, 22);
            this.labelStatus.TabIndex = 0;
            this.labelStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // XctrStatusLine
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelStatus);
            this.Name = "XctrStatusLine";
            this.Size = new System.Drawing.Size(736, 22);
            this.ResumeLayout(false);

        }
        #endregion

        public XctrStatusLine()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Neutral text in the system control colour; an empty string clears the line.
        /// </summary>
        public void SetStatus(string text)
        {
            labelStatus.ForeColor = SystemColors.ControlText;
            labelStatus.Text = text;
        }

        public void SetUnsavedData()
        {
            labelStatus.ForeColor = Color.DarkRed;
            labelStatus.Text = "Endringer er ikke lagret";
        }

        /// <summary>
        /// Called after loading or writing data; replaces any unsaved notice.
        /// </summary>
        public void SetSavedData()
        {
            labelStatus.ForeColor = Color.DarkGreen;
            labelStatus.Text = "Alle data er lagret";
        }
    }
}
