using System.Reflection;
using DevExpress.XtraEditors;

namespace Win.Forms.About
{
    /// <summary>
    /// Shows the product's name, version and copyright as the assembly carries them.
    /// </summary>
    public partial class AboutForm : XtraForm
    {
        public AboutForm()
        {
            InitializeComponent();
            var assembly = Assembly.GetExecutingAssembly();
            lblAbout.Text = assembly.GetCustomAttribute<AssemblyProductAttribute>()?.Product + "\nVersion " + assembly.GetName().Version
                + "\n" + assembly.GetCustomAttribute<AssemblyCopyrightAttribute>()?.Copyright;
            btnClose.Click += (s, e) => Close();
        }
    }
}
