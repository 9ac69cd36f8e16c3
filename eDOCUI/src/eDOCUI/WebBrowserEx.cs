/*
 * Extends the WinForms browser control so that files dragged from the shell onto it are reported
 * as a list of paths. Once the window handle exists, the control registers for shell file drops.
 * WndProc then intercepts the drop message, reads each dropped path through shell32 and raises
 * DropFile with the path array. Every other message goes to the base control.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace eDOCUI
{
    public class WebBrowserEx : WebBrowser
    {
        /// <summary>
        /// The shell posts this message to a window registered through DragAcceptFiles, and its
        /// WParam carries the drop handle that DragQueryFile reads.
        /// </summary>
        private const int WM_DROPFILES = 0x233;

        [DllImport("shell32.dll")]
        private static extern uint DragQueryFile(IntPtr hDrop, uint iFile, StringBuilder lpszFile, uint cch);

        [DllImport("shell32.dll")]
        private static extern void DragAcceptFiles(IntPtr hWnd, bool fAccept);


        private DropFileEventHandler mDropFile;

        public WebBrowserEx()
        {
            AllowWebBrowserDrop = true;
        }

        /// <summary>
        /// 注册拖放时，执行事件。
        /// </summary>
        public event DropFileEventHandler DropFile
        {
            add
            {
                // The update is lock-free: it retries until no other thread has replaced mDropFile
                // between the read and the swap, so a concurrent add or remove is not lost.
                while (true)
                {
                    DropFileEventHandler oldHandler = mDropFile;
                    DropFileEventHandler newHandler = (DropFileEventHandler)Delegate.Combine(oldHandler, value);
                    if (System.Threading.Interlocked.CompareExchange(ref mDropFile, newHandler, oldHandler) == oldHandler)
                        break;
                }
            }
            remove
            {
                while (true)
                {
                    DropFileEventHandler oldHandler = mDropFile;
                    DropFileEventHandler newHandler = (DropFileEventHandler)Delegate.Remove(oldHandler, value);
                    if (System.Threading.Interlocked.CompareExchange(ref mDropFile, newHandler, oldHandler) == oldHandler)
                        break;
                }
            }
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            // Registration needs a real window handle, which is why it runs after
            // base.OnHandleCreated, and it is skipped in the designer; a recreated handle runs
            // this again and registers again.
            if (!DesignMode)
                DragAcceptFiles(this.Handle, true);
        }

        protected override void WndProc(ref Message m)
        {
            StringBuilder strB = new StringBuilder(1024);

            if (m.Msg == WM_DROPFILES)
            {
                // Passing 0xFFFFFFFF as the index makes DragQueryFile return the number of dropped
                // files instead of copying a name.
                uint count = DragQueryFile(m.WParam, 0xFFFFFFFF, null, 0);

                string[] fileNames = new string[count];

                for (uint i = 0; i < count; i++)
                {
                    // The same builder is reused for every index, and each call replaces its
                    // contents with that file's path.
                    DragQueryFile(m.WParam, i, strB, 1024);
                    fileNames[i] = strB.ToString();
                }
                // The drop message is handled here and not passed to base.WndProc, so the
                // browser's own handling never sees it.
                OnDropFile(new DragFileEventArgs(fileNames));
            }
            else
                base.WndProc(ref m);
        }

        /// <summary>
        /// 当文件落到界面时，触发的事件
        /// </summary>
        /// <param name="e">以引用类型传递的事件数据</param>
        protected virtual void OnDropFile(DragFileEventArgs e)
        {
            if (mDropFile != null)
            {
                mDropFile(this, e);
            }
        }
    }
}
