/*
 * WPF window whose constructor only loads the markup compiled for it.
 */
using System.Windows;

namespace TORTETRO
{
    /// <summary>
    /// Window14.xaml 的交互逻辑
    /// </summary>
    public partial class Window14 : Window
    {
        public Window14()
        {
            InitializeComponent();
        }
    }
}
