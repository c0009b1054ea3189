// Stand-in for DevExpress look-and-feel, splash screen, report server and printing types, which
// no registry serves. Only the types and members the program uses; they hold what is set.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        public string SkinName { get; set; } = "";
    }

    public class DefaultLookAndFeel : Component
    {
        public DefaultLookAndFeel(IContainer container)
        {
            container.Add(this);
        }

        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }
}

namespace DevExpress.XtraSplashScreen
{
    public class SplashScreenProperties
    {
        public int ClosingDelay { get; set; }
    }

    /// <summary>Holds its settings; it shows nothing.</summary>
    public class SplashScreenManager : Component
    {
        public SplashScreenManager(Form parentForm, Type splashFormType, bool useFadeIn, bool useFadeOut)
        {
        }

        public SplashScreenProperties Properties { get; } = new SplashScreenProperties();
    }
}

namespace DevExpress.ReportServer.Printing
{
    public class RemoteDocumentSource : Component
    {
    }
}

namespace DevExpress.Printing
{
    // Placeholder: a program file imports this namespace but uses nothing from it; a type must
    // exist in it for the `using` to resolve.
    internal static class NamespacePlaceholder
    {
    }
}
