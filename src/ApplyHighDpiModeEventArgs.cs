/*
 * Event data carrying a high-DPI mode that event handlers can read and replace.
 */
using System;
using System.Windows.Forms;

namespace Battlelines.My
{
    public class ApplyHighDpiModeEventArgs : EventArgs
    {
        public ApplyHighDpiModeEventArgs(HighDpiMode highDpiMode)
        {
            HighDpiMode = highDpiMode;
        }

        /// <summary>
        /// Settable, so a handler can overwrite the constructor's value.
        /// </summary>
        public HighDpiMode HighDpiMode { get; set; }
    }
}
