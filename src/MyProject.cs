/*
 * Lazily creates one shared application object and hands out one main form through a forms holder.
 * The form getter rebuilds the form whenever the cached one is null or disposed. Because of this,
 * a new run after the previous form closed gets a fresh window, not a dead one.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Battlelines.My
{
    [HideModuleName]
    [StandardModule]
    internal sealed class MyProject
    {
        internal static MyApplication Application
        {
            get
            {
                // Created on first read with no lock, so every later caller shares the same
                // instance.
                if (MyProject.application == null)
                {
                    MyProject.application = new MyApplication();
                }
                return MyProject.application;
            }
        }

        internal static MyForms Forms { get; } = new MyForms();

        private static MyApplication application;

        internal sealed class MyForms
        {
            public global::Battlelines.frmMain frmMain
            {
                get
                {
                    // Closing a form disposes it, so the disposed check is what lets a second run
                    // receive a usable new form.
                    if (this.m_frmMain == null || this.m_frmMain.IsDisposed)
                    {
                        this.m_frmMain = new global::Battlelines.frmMain();
                    }
                    return this.m_frmMain;
                }
            }

            private global::Battlelines.frmMain m_frmMain;
        }
    }
}
