/*
 * WPF window whose constructor only loads the markup compiled for it.
 */
using System.Windows;

namespace TORTETRO
{
    /// <summary>
    /// Window13.xaml 的交互逻辑
    /// </summary>
    public partial class Window13 : Window
    {
        public Window13()
        {
            InitializeComponent();
        }
    }
}
