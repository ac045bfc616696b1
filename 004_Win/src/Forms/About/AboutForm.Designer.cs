namespace Win.Forms.About
{
    partial class AboutForm
    {
        private void InitializeComponent()
        {
            this.lblAbout = new DevExpress.XtraEditors.LabelControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lblAbout
            // 
            this.lblAbout.Location = new System.Drawing.Point(24, 24);
            this.lblAbout.Name = "lblAbout";
            this.lblAbout.Size = new System.Drawing.Size(330, 80);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(260, 120);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(94, 29);
            this.btnClose.Text = "Close";
            // 
            // AboutForm
            // 
            this.AcceptButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(378, 168);
            this.Controls.Add(this.lblAbout);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "About";
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl lblAbout;
        private DevExpress.XtraEditors.SimpleButton btnClose;
    }
}
