// Stand-in for the .NET Framework's Microsoft.VisualBasic assembly, which Mono does not ship at run time:
// only the parts of the VB "My" application framework that DownloadManager's My_Project files use.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Microsoft.VisualBasic
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class HideModuleNameAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class MyGroupCollectionAttribute : Attribute
    {
        public MyGroupCollectionAttribute(string typeToCollect, string createInstanceMethodName, string disposeInstanceMethodName, string defaultInstanceAlias)
        {
        }
    }
}

namespace Microsoft.VisualBasic.CompilerServices
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DesignerGeneratedAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class StandardModuleAttribute : Attribute
    {
    }

    public static class Utils
    {
        private static readonly Dictionary<string, string> Messages = new Dictionary<string, string>
        {
            { "WinForms_RecursiveFormCreate", "A form used its own default instance while that instance was being created." },
            { "WinForms_SeeInnerException", "The form could not be created: {0}" },
        };

        public static string GetResourceString(string resourceKey, params string[] args)
        {
            return string.Format(Messages[resourceKey], args);
        }
    }
}

namespace Microsoft.VisualBasic.Devices
{
    public class Computer
    {
    }
}

namespace Microsoft.VisualBasic.ApplicationServices
{
    public enum AuthenticationMode
    {
        Windows,
    }

    public enum ShutdownMode
    {
        AfterMainFormCloses,
    }

    public class User
    {
    }

    public class WindowsFormsApplicationBase
    {
        public WindowsFormsApplicationBase(AuthenticationMode authenticationMode)
        {
        }

        protected static bool UseCompatibleTextRendering
        {
            get { return false; }
        }

        public bool IsSingleInstance { get; set; }

        public bool EnableVisualStyles { get; set; }

        public bool SaveMySettingsOnExit { get; set; }

        public ShutdownMode ShutdownStyle { get; set; }

        protected Form MainForm { get; set; }

        protected virtual void OnCreateMainForm()
        {
        }

        // Runs the application until its main form closes (ShutdownMode.AfterMainFormCloses).
        public void Run(string[] commandLine)
        {
            if (this.EnableVisualStyles)
            {
                Application.EnableVisualStyles();
            }

            this.OnCreateMainForm();
            Application.Run(this.MainForm);
        }
    }
}
