using System;

namespace SpeechPlayer
{
    /// <summary>
    /// Hands a WPF window's handle to Windows Forms dialogs as their owner. The caller sets Handle.
    /// </summary>
    internal sealed class WindowOwner : System.Windows.Forms.IWin32Window
    {
        public IntPtr Handle { get; set; }
    }
}
