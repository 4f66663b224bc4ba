using System.ComponentModel.Design;
using System.Diagnostics;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Battlelines.My
{
    [HideModuleName]
    [DebuggerNonUserCode]
    [StandardModule]
    internal sealed class MySettingsProperty
    {
        [HelpKeyword("My.Settings")]
        internal static global::Battlelines.Battlelines.Settings Settings
        {
            get
            {
                return global::Battlelines.Battlelines.Settings.Default;
            }
        }
    }
}
