using System.Windows.Forms;

using System.Xml.Serialization;
using System.Security.AccessControl;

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
