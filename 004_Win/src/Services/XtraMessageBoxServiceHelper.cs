/*
 * Provides a static class with a parameterless method for registering the XtraMessageBox service.
 */
using System.Runtime.CompilerServices;
using DevExpress.Utils.Svg;
using DevExpress.XtraLayout;

namespace Win.Services;
public static class XtraMessageBoxServiceHelper
{
    public static void RegisterXtraMessageBoxService()
    {

    }
}
