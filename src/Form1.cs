/*
 * Defines the main window, whose constructor only builds its designer-generated controls.
 */
using System.Windows.Forms;

namespace BDOfantasyhorse
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }
    }
}
