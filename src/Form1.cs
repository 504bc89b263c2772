/*
 * Main window form; its constructor only builds the designer-defined layout.
 */
using System.Windows.Forms;

namespace USMExplorer
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }
    }
}
