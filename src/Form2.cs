/*
 * Empty Windows Forms form; its constructor applies the designer's 800x450 size.
 */
using System.Windows.Forms;

namespace 计算方式
{
    public partial class Form2 : Form
    {
        public Form2()
        {
            InitializeComponent();
        }
    }
}
