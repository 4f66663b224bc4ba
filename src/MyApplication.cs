using System;
using System.CodeDom.Compiler;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.ApplicationServices;
using Microsoft.VisualBasic.CompilerServices;

namespace Battlelines.My
{
    [GeneratedCode("MyTemplate", "11.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class MyApplication : WindowsFormsApplicationBase
    {
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        [STAThread]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static void Main(string[] Args)
        {
            System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(UseCompatibleTextRendering);
            MyProject.Application.Run(Args);
        }

        public event ApplyHighDpiModeEventHandler ApplyHighDpiMode;

        internal HighDpiMode HighDpiMode
        {
            get
            {
                return _highDpiMode ?? HighDpiMode.Unaware;
            }
            set
            {
                _highDpiMode = value;
            }
        }

        protected override bool OnInitialize(ReadOnlyCollection<string> commandLineArgs)
        {
            ApplyHighDpiModeEventArgs eventArgs = new ApplyHighDpiModeEventArgs(_highDpiMode ?? HighDpiMode.SystemAware);
            ApplyHighDpiMode?.Invoke(this, eventArgs);
            HighDpiMode = eventArgs.HighDpiMode;
            return base.OnInitialize(commandLineArgs);
        }

        [DebuggerStepThrough]
        public MyApplication() : base(AuthenticationMode.Windows)
        {
            base.IsSingleInstance = false;
            base.EnableVisualStyles = true;
            base.SaveMySettingsOnExit = true;
            base.ShutdownStyle = ShutdownMode.AfterMainFormCloses;
        }

        [DebuggerStepThrough]
        protected override void OnCreateMainForm()
        {
            base.MainForm = MyProject.Forms.frmMain;
        }

        private HighDpiMode? _highDpiMode;

        public delegate void ApplyHighDpiModeEventHandler(object sender, ApplyHighDpiModeEventArgs e);
    }
}
