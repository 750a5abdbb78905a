/*
 * WPF window whose constructor only loads the markup compiled for it.
 */
using System.Windows;

namespace TORTETRO
{
    /// <summary>
    /// Window3.xaml 的交互逻辑
    /// </summary>
    public partial class Window3 : Window
    {
        public Window3()
        {
            InitializeComponent();
        }
    }
}
