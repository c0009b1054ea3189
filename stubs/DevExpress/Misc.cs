// Stand-in for DevExpress look-and-feel, splash screen, report server and printing types, which
// no registry serves. Only the types and members the program uses; they hold what is set, and the
// splash screen manager shows and closes its splash form.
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

    /// <summary>
    /// Shows the splash form at once and closes it ClosingDelay milliseconds after the parent form
    /// is shown. The fade arguments are not used.
    /// </summary>
    public class SplashScreenManager : Component
    {
        public SplashScreenManager(Form parentForm, Type splashFormType, bool useFadeIn, bool useFadeOut)
        {
            Form splash = (Form)Activator.CreateInstance(splashFormType);
            splash.Show();
            Application.DoEvents();
            parentForm.Shown += (sender, e) =>
            {
                Timer timer = new Timer();
                timer.Interval = Math.Max(1, Properties.ClosingDelay);
                timer.Tick += (s, args) =>
                {
                    timer.Dispose();
                    if (!splash.IsDisposed)
                    {
                        splash.Close();
                    }
                };
                timer.Start();
            };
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
