namespace Win.Forms.License
{
    partial class LicenseInfoForm
    {
        private void InitializeComponent()
        {
            this.lblLicense = new DevExpress.XtraEditors.LabelControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lblLicense
            // 
            this.lblLicense.Location = new System.Drawing.Point(24, 24);
            this.lblLicense.Name = "lblLicense";
            this.lblLicense.Size = new System.Drawing.Size(330, 80);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(260, 120);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(94, 29);
            this.btnClose.Text = "Close";
            // 
            // LicenseInfoForm
            // 
            this.AcceptButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(378, 168);
            this.Controls.Add(this.lblLicense);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LicenseInfoForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "License Information";
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl lblLicense;
        private DevExpress.XtraEditors.SimpleButton btnClose;
    }
}
