// Stand-in for the DevExpress library, which is not available here.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraWaitForm
{
    /// <summary>A small borderless window saying the program is busy.</summary>
    public partial class WaitForm : Form
    {
        readonly Label caption = new Label { Dock = DockStyle.Top, Height = 24, Text = "Please Wait", Font = new Font(Control.DefaultFont, FontStyle.Bold), TextAlign = ContentAlignment.MiddleLeft };
        readonly Label description = new Label { Dock = DockStyle.Top, Height = 20, Text = "Loading ...", TextAlign = ContentAlignment.MiddleLeft };

        public WaitForm()
        {
            FormBorderStyle = FormBorderStyle.FixedSingle;
            ControlBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(246, 66);
            Padding = new Padding(12, 8, 12, 8);
            Controls.Add(description);
            Controls.Add(caption);
        }

        public virtual void SetCaption(string text) => caption.Text = text;
        public virtual void SetDescription(string text) => description.Text = text;
    }
}

namespace DevExpress.XtraSplashScreen
{
    /// <summary>Shows a non-modal wait form of the given type over the parent form.</summary>
    public partial class SplashScreenManager : Component
    {
        readonly Form parent;
        readonly Type waitFormType;
        Form form;

        /// <summary>
        /// In this stub, useFadeIn and useFadeOut are ignored, so the form never fades in or out as
        /// DevExpress can make it.
        /// </summary>
        public SplashScreenManager(Form parentForm, Type splashFormType, bool useFadeIn, bool useFadeOut)
        {
            parent = parentForm;
            waitFormType = splashFormType;
        }

        public SplashScreenManager(Form parentForm, Type splashFormType, bool useFadeIn, bool useFadeOut, bool throwExceptionIfAlreadyOpened)
            : this(parentForm, splashFormType, useFadeIn, useFadeOut) { }

        /// <summary>
        /// ClosingDelay is never read here, and CloseWaitForm closes at once.
        /// </summary>
        public int ClosingDelay { get; set; }

        public bool IsSplashFormVisible => form != null && !form.IsDisposed && form.Visible;

        /// <summary>Shows the wait form and returns at once.</summary>
        public void ShowWaitForm()
        {
            // throwExceptionIfAlreadyOpened is ignored, so a second call returns quietly even when
            // that flag is set, where DevExpress throws.
            if (IsSplashFormVisible) return;
            // The form runs on the calling thread here, while DevExpress shows splash forms on a
            // separate thread.
            form = (Form)Activator.CreateInstance(waitFormType ?? typeof(XtraWaitForm.WaitForm));
            form.ShowInTaskbar = false;
            var owner = parent != null && !parent.IsDisposed && parent.Visible ? parent : null;
            if (owner != null)
            {
                form.StartPosition = FormStartPosition.Manual;
                form.Location = new Point(owner.Left + (owner.Width - form.Width) / 2, owner.Top + (owner.Height - form.Height) / 2);
                form.Show(owner);
            }
            else
            {
                form.StartPosition = FormStartPosition.CenterScreen;
                form.Show();
            }
            form.Refresh();
        }

        /// <summary>Closes the wait form; does nothing when none is shown.</summary>
        public void CloseWaitForm()
        {
            var f = form;
            form = null;
            if (f == null || f.IsDisposed) return;
            try { f.Close(); f.Dispose(); }
            catch (InvalidOperationException) { }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) CloseWaitForm();
            base.Dispose(disposing);
        }
    }
}
