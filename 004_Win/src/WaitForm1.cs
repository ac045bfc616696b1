using DevExpress.XtraWaitForm;

namespace Win
{
    /// <summary>
    /// The wait form the splash screen managers show while work is in progress.
    /// </summary>
    public class WaitForm1 : WaitForm
    {
        public WaitForm1()
        {
            SetCaption("Please wait");
            SetDescription("Loading...");
        }
    }
}
