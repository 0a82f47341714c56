/*
 * Defines the main window, whose constructor only sets the title text.
 */
using System.Windows.Forms;

namespace HazardMapCore.View
{
    public class MainForm : Form
    {
        public MainForm()
        {
            Text = "HazardMap";
        }
    }
}
