// Stand-in for the part of Microsoft.VisualBasic's Windows Forms application framework that
// My_Project/Application.Designer.cs uses. Debian's Mono has no Microsoft.VisualBasic runtime, so the
// build compiles this file in off Windows; on Windows it references the real Microsoft.VisualBasic instead.
using System.Windows.Forms;

namespace Microsoft.VisualBasic.ApplicationServices
{
    public enum AuthenticationMode { Windows }

    public enum ShutdownMode { AfterMainFormCloses }

    public class WindowsFormsApplicationBase
    {
        public WindowsFormsApplicationBase(AuthenticationMode authenticationMode)
        {
        }

        protected static bool UseCompatibleTextRendering
        {
            get { return false; }
        }

        protected bool IsSingleInstance { get; set; }

        protected bool EnableVisualStyles { get; set; }

        public bool SaveMySettingsOnExit { get; set; }

        protected ShutdownMode ShutdownStyle { get; set; }

        protected Form MainForm { get; set; }

        protected virtual void OnCreateMainForm()
        {
        }

        // Runs the message loop on the main form until it closes (ShutdownMode.AfterMainFormCloses).
        public void Run(string[] commandLine)
        {
            if (EnableVisualStyles)
            {
                Application.EnableVisualStyles();
            }
            OnCreateMainForm();
            Application.Run(MainForm);
        }
    }
}

namespace Microsoft.VisualBasic.Devices
{
    public class Computer
    {
    }
}
