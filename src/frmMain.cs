/*
 * Builds the main window: a read-only hints box across the top and a large-icon list filled by
 * reflection with every static non-public Bitmap property of Resources. Each bitmap goes into the
 * image list, and a list item with the matching image index is added for it.
 */
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Battlelines.My.Resources;

namespace Battlelines
{
    internal class frmMain : Form
    {
        public frmMain()
        {
            this.ClientSize = new Size(640, 480);
            this.txtHints = new TextBox { Dock = DockStyle.Top, Multiline = true, ReadOnly = true, Height = 60, Text = Resources.Hints };
            this.imlCards = new ImageList { ImageSize = new Size(64, 64) };
            this.lvwCards = new ListView { Dock = DockStyle.Fill, LargeImageList = this.imlCards };
            // Properties of any type other than Bitmap, such as the hints text, are skipped.
            foreach (PropertyInfo card in typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic))
            {
                if (card.PropertyType == typeof(Bitmap))
                {
                    this.imlCards.Images.Add((Bitmap)card.GetValue(null));
                    // The first two characters of the property name are dropped to form the
                    // caption. The index is Count - 1 so each item points at the image just added.
                    this.lvwCards.Items.Add(card.Name.Substring(2), this.imlCards.Images.Count - 1);
                }
            }
            // The Fill list is added before the Top box. Docking lets the later-added box take the
            // top strip first, and the list fills the rest; in the reverse order the list would
            // cover the box.
            this.Controls.Add(this.lvwCards);
            this.Controls.Add(this.txtHints);
            this.Text = "Battlelines";
        }

        internal TextBox txtHints;

        internal ImageList imlCards;

        internal ListView lvwCards;
    }
}
