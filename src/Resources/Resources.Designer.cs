using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Battlelines.My.Resources
{
    [StandardModule]
    [HideModuleName]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [DebuggerNonUserCode]
    internal sealed class Resources
    {
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(Resources.resourceMan, null))
                {
                    Resources.resourceMan = new ResourceManager("Battlelines.Resources", typeof(Resources).Assembly);
                }
                return Resources.resourceMan;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture
        {
            get
            {
                return Resources.resourceCulture;
            }
            set
            {
                Resources.resourceCulture = value;
            }
        }

        internal static Bitmap CrArrowVolley
        {
            get
            {
                return (Bitmap)RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("CrArrowVolley", Resources.resourceCulture));
            }
        }

        internal static Bitmap CrAura
        {
            get
            {
                return (Bitmap)RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("CrAura", Resources.resourceCulture));
            }
        }

        internal static Bitmap CrAxe
        {
            get
            {
                return (Bitmap)RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("CrAxe", Resources.resourceCulture));
            }
        }

        internal static Bitmap CrBlindness
        {
            get
            {
                return (Bitmap)RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("CrBlindness", Resources.resourceCulture));
            }
        }

        internal static Bitmap CrBow
        {
            get
            {
                return (Bitmap)RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("CrBow", Resources.resourceCulture));
            }
        }

        internal static Bitmap CrCleave
        {
            get
            {
                return (Bitmap)RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("CrCleave", Resources.resourceCulture));
            }
        }

        internal static Bitmap CrDagger
        {
            get
            {
                return (Bitmap)RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("CrDagger", Resources.resourceCulture));
            }
        }

        internal static Bitmap CrDisoriented
        {
            get
            {
                return (Bitmap)RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("CrDisoriented", Resources.resourceCulture));
            }
        }

        internal static Bitmap CrEvasive
        {
            get
            {
                return (Bitmap)RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("CrEvasive", Resources.resourceCulture));
            }
        }

        internal static Bitmap CrFireball
        {
            get
            {
                return (Bitmap)RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("CrFireball", Resources.resourceCulture));
            }
        }

        internal static Bitmap CrFist
        {
            get
            {
                return (Bitmap)RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("CrFist", Resources.resourceCulture));
            }
        }

        internal static Bitmap CrFootsteps
        {
            get
            {
                return (Bitmap)RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("CrFootsteps", Resources.resourceCulture));
            }
        }

        internal static Bitmap CrHarm
        {
            get
            {
                return (Bitmap)RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("CrHarm", Resources.resourceCulture));
            }
        }

        internal static Bitmap CrHeal
        {
            get
            {
                return (Bitmap)RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("CrHeal", Resources.resourceCulture));
            }
        }

        internal static Bitmap CrHobbled
        {
            get
            {
                return (Bitmap)RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("CrHobbled", Resources.resourceCulture));
            }
        }

        internal static Bitmap CrPrecisionShot
        {
            get
            {
                return (Bitmap)RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("CrPrecisionShot", Resources.resourceCulture));
            }
        }

        internal static Bitmap CrRaiseShield
        {
            get
            {
                return (Bitmap)RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("CrRaiseShield", Resources.resourceCulture));
            }
        }

        internal static Bitmap CrRenew
        {
            get
            {
                return (Bitmap)RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("CrRenew", Resources.resourceCulture));
            }
        }

        internal static Bitmap CrRevive
        {
            get
            {
                return (Bitmap)RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("CrRevive", Resources.resourceCulture));
            }
        }

        internal static Bitmap CrShield
        {
            get
            {
                return (Bitmap)RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("CrShield", Resources.resourceCulture));
            }
        }

        internal static Bitmap CrSwap
        {
            get
            {
                return (Bitmap)RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("CrSwap", Resources.resourceCulture));
            }
        }

        internal static Bitmap CrSword
        {
            get
            {
                return (Bitmap)RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("CrSword", Resources.resourceCulture));
            }
        }

        internal static Bitmap CrTeleport
        {
            get
            {
                return (Bitmap)RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("CrTeleport", Resources.resourceCulture));
            }
        }

        internal static Bitmap CrThinRed
        {
            get
            {
                return (Bitmap)RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("CrThinRed", Resources.resourceCulture));
            }
        }

        internal static Bitmap CrWand
        {
            get
            {
                return (Bitmap)RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("CrWand", Resources.resourceCulture));
            }
        }

        internal static Bitmap CrWarhammer
        {
            get
            {
                return (Bitmap)RuntimeHelpers.GetObjectValue(Resources.ResourceManager.GetObject("CrWarhammer", Resources.resourceCulture));
            }
        }

        internal static string Hints
        {
            get
            {
                return Resources.ResourceManager.GetString("Hints", Resources.resourceCulture);
            }
        }

        private static ResourceManager resourceMan;

        private static CultureInfo resourceCulture;
    }
}
