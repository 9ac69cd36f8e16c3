/*
 * Carries a string array of files to DropFileEventHandler subscribers; Files returns the same
 * array reference the constructor received.
 */
using System;
using System.Windows.Forms;

namespace eDOCUI
{
    public class DragFileEventArgs : EventArgs
    {
        private string[] _files;
        public DragFileEventArgs(string[] files)
        {
            _files = files;
        }

        public string[] Files { get { return _files; } }
    }

    public delegate void DropFileEventHandler(object sender, DragFileEventArgs e);
}
