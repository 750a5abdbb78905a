/*
 * WPF window whose constructor only loads the markup compiled for it.
 */
using System.Windows;

namespace TORTETRO
{
    /// <summary>
    /// Window11.xaml 的交互逻辑
    /// </summary>
    public partial class Window11 : Window
    {
        public Window11()
        {
            InitializeComponent();
        }
    }
}
