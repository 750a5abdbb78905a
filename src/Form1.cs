/*
 * Empty Windows Forms form; its constructor applies the designer's 800x450 size.
 */
using System.Windows.Forms;

namespace 百度
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }
    }
}
