using System.Windows.Forms;
using System.ComponentModel;

namespace DownloadManager.My
{
	#pragma warning disable 1591

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "10.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class MyComputer : global::Microsoft.VisualBasic.Devices.Computer
    {
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public MyComputer() : 
                base()
        {
        }
    }
}
