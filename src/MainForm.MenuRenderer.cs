/*
 * Defines a nested menu renderer whose color table paints selected and pressed menu items with a
 * black-to-gray gradient and a gray border. The renderer hands that color table to the
 * professional renderer base, which reads these overrides when it draws.
 */
using System.Windows.Forms;
using System.Drawing;

namespace ElraRo
{
    public partial class MainForm : Form
    {
        private class renderer : ToolStripProfessionalRenderer
        {
            /// <summary>
            /// Any color the table does not override falls back to the base professional defaults.
            /// </summary>
            public renderer() : base(new cols()) { }
        }

        private class cols : ProfessionalColorTable
        {
            public override Color MenuItemSelected
            {
                get { return Color.Black; }
            }
            public override Color MenuItemPressedGradientBegin
            {
                get { return Color.Black; }
            }
            public override Color MenuItemPressedGradientEnd
            {
                get { return Color.Gray; }
            }
            public override Color MenuItemSelectedGradientBegin
            {
                get { return Color.Black; }
            }
            public override Color MenuItemSelectedGradientEnd
            {
                get { return Color.Gray; }
            }
            public override Color MenuItemBorder
            {
                get { return Color.Gray; }
            }
        }
    }
}
