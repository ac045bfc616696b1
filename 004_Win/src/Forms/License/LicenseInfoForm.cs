using System.Reflection;
using DevExpress.XtraEditors;

namespace Win.Forms.License
{
    /// <summary>
    /// Shows the licence information the assembly carries: its description and copyright.
    /// </summary>
    public partial class LicenseInfoForm : XtraForm
    {
        public LicenseInfoForm()
        {
            InitializeComponent();
            var assembly = Assembly.GetExecutingAssembly();
            lblLicense.Text = assembly.GetCustomAttribute<AssemblyDescriptionAttribute>()?.Description
                + "\n" + assembly.GetCustomAttribute<AssemblyCopyrightAttribute>()?.Copyright;
            btnClose.Click += (s, e) => Close();
        }
    }
}
