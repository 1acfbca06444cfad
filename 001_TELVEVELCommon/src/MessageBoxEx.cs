using System;
using System.Text;
using System.Runtime.InteropServices;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
using Microsoft.Win32;
using System.Windows.Forms;
using TELVEVEL.Common.Resources;

namespace TELVEVEL.Common
{
    /// <summary>
    ///  A class for showing special message box with custom buttons.
    /// </summary>
    public class MessageBoxEx
    {         
           // Hook stuff
        private const int WH_CBT = 5;
        private const int HCBT_CREATEWND = 3;
        private const int HCBT_ACTIVATE = 5;
        private const int WM_SETFONT = 0x0030;
        private const int BS_OWNERDRAW = 0x000B;

        /// <summary>
        /// A delegate passed to SetWindowsHookEx must stay referenced until it is unhooked.
        /// Otherwise the garbage collector can reclaim it while Windows still calls it.
        /// </summary>
        private delegate int HookProc(int code, IntPtr wParam, IntPtr lParam);
        public delegate int callback(IntPtr wHwnd, int wmsg, int wp_id, int lp_id);
        public const int GWL_STYLE = (-16);                     //hook window styles 

        [DllImport("user32.dll")]
        private static extern IntPtr SetWindowsHookEx(int code, HookProc func, IntPtr hInstance, int threadID);
        [DllImport("user32.dll")]
        private static extern int UnhookWindowsHookEx(IntPtr hHook);
        [DllImport("user32.dll")]
        private static extern int CallNextHookEx(IntPtr hHook, int code, IntPtr wParam, IntPtr lParam);
        [DllImport("user32.dll")]
        private static extern int GetClassName(IntPtr hwnd, System.Text.StringBuilder lpClassName, int nMaxCount);
        [DllImport("user32.dll")]
        public static extern int SendMessage(System.IntPtr hWnd, int Msg, int wParam, int lParam); 
        /// <summary>
        /// Unicode marshaling keeps Cyrillic captions intact. The other imports use the default
        /// ANSI marshaling.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Unicode)]
        private static extern void SetWindowText(IntPtr hWnd, String text);     //to change the window caption
        [DllImport("user32.dll", SetLastError = true)]
        public static extern int SetWindowLong(                                 // to change the window styles
            IntPtr hwnd,                // handle to window
            int nIndex,                 // offset of value to set
            int dwNewLong               // new value
            );
        [DllImport("user32.dll", SetLastError = true)]
        public static extern int GetWindowLong(IntPtr hWnd, int nIndex);


        /// <summary>
        /// Displays a message box with the specified title, message text and image.
        /// </summary>
        /// <param name="text">Specifies the text to be displayed in the message box.</param>
        /// <param name="caption">Specifies the title to be displayed in the message box.</param>
        /// <param name="icon">Specifies image to be displayed within the message box.</param>
        public static DialogResult Show(string text, string caption, MessageBoxIcon icon, MessageBoxButtons returnValues, string[] buttons)
        {
            // A new form is made for every call, so no state carries over between messages.
            frmMessageBox msg = new frmMessageBox();
            DialogResult result;

            // A null buttons array selects the ShowMSG overload that takes no captions.
            if (buttons == null)
            {
                result = msg.ShowMSG(text, caption, returnValues, icon);
            }
            else
            {
                result = msg.ShowMSG(text, caption, returnValues, icon, buttons);
            }

            return result;
        }

        /// <summary>
        /// Displays a message box with the specified text.
        /// </summary>
        /// <param name="text">Specifies the text to be displayed in the message box.</param>
        public static DialogResult Show(string text)
        {
            // Fixed warning caption with the exclamation icon and a single OK button.
            return Show(text, "Внимание", MessageBoxIcon.Exclamation, MessageBoxButtons.OK, null);
        }

        /// <summary>
        /// Displays a message box with the specified title, message text and image.
        /// </summary>
        /// <param name="text">Specifies the text to be displayed in the message box.</param>
        /// <param name="caption">Specifies the title to be displayed in the message box.</param>
        /// <param name="icon">Specifies image to be displayed within the message box.</param>
        public static DialogResult Show(string text, string caption, MessageBoxIcon icon, MessageBoxButtons returnValues)
        {
            return Show(text, caption, icon, returnValues, null);
        }

        /// <summary>
        /// Get Default Button Texts for Buttons Enumeration
        /// </summary>
        /// <param name="returnValues">Buttons Enumeration</param>
        /// <param name="buttons">string Array</param>
        internal static void GetDefButtonTexts(MessageBoxButtons returnValues, ref string[] buttons)
        {
            // Captions come from resources in the enum's button order. For example, YesNoCancel
            // gives three strings: Yes, No, Cancel.
            switch (returnValues)
            {
                case MessageBoxButtons.OK:
                    buttons = new string[] { ResMan.GetString("txtMessageBoxOk") };
                    break;
                case MessageBoxButtons.OKCancel:
                    buttons = new string[] { ResMan.GetString("txtMessageBoxOk"), ResMan.GetString("txtMessageBoxCancel") };
                    break;
                case MessageBoxButtons.YesNo:
                    buttons = new string[] { ResMan.GetString("txtMessageBoxYes"), ResMan.GetString("txtMessageBoxNo") };
                    break;
                case MessageBoxButtons.YesNoCancel:
                    buttons = new string[] { ResMan.GetString("txtMessageBoxYes"), ResMan.GetString("txtMessageBoxNo"), ResMan.GetString("txtMessageBoxCancel") };
                    break;
                case MessageBoxButtons.RetryCancel:
                    buttons = new string[] { ResMan.GetString("txtMessageBoxRetry"), ResMan.GetString("txtMessageBoxCancel") };
                    break;
                case MessageBoxButtons.AbortRetryIgnore:
                    buttons = new string[] { ResMan.GetString("txtMessageBoxAbort"), ResMan.GetString("txtMessageBoxRetry"), ResMan.GetString("txtMessageBoxIgnore") };
                    break;
                // Any other enum value leaves buttons null rather than empty.
                default:
                    buttons = null;
                    break;
            }
        }
        
    }
}
