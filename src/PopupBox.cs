/*
 * Displays a message in a modal dialog whose button closes it with OK; each method returns the
 * ShowDialog result.
 */
using System.Windows.Forms;

namespace ElraRo
{

    public partial class PopupBox : Form
    {
        public PopupBox()
        {
            InitializeComponent();
        }

        private void PopupBox_Load(object sender, System.EventArgs e)
        {
        }

        public DialogResult Show(string text)
        {
            PopupTextBox.Text = text;

            return ShowDialog();
        }
        public DialogResult ShowInfo(string text)
        {
            PopupTextBox.Text = text;
            // Show leaves the title alone, so a reused instance keeps Info.
            Text = "Info";

            return ShowDialog();
        }
    }
}
