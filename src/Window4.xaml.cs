/*
 * WPF window whose constructor only loads the markup compiled for it.
 */
using System.Windows;

namespace TORTETRO
{
    /// <summary>
    /// Window4.xaml 的交互逻辑
    /// </summary>
    public partial class Window4 : Window
    {
        public Window4()
        {
            InitializeComponent();
        }
    }
}
