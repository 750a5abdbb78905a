/*
 * Shows a fresh random integer in label1 each time the window's button is clicked.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace TORTETRO
{
    /// <summary>
    /// Window8.xaml 的交互逻辑
    /// </summary>
    public partial class Window8 : Window
    {
        public Window8()
        {
            InitializeComponent();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // Random.Next() returns a non-negative integer below int.MaxValue.
            label1.Content = "随机数为：" + new Random().Next();
        }
    }
}
