using Microsoft.Win32;
using System;
using System.Reflection.Emit;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;

namespace TORTETRO
{
    /// <summary>
    /// MainWindow.xaml 的交互逻辑
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Sizing to the work area rather than the full screen keeps the taskbar visible. Doing it
        /// after InitializeComponent overrides any size set in XAML.
        /// </summary>
        public MainWindow()
        {
            InitializeComponent();
            this.Height = System.Windows.SystemParameters.WorkArea.Height;
            this.Width = System.Windows.SystemParameters.WorkArea.Width;
        }
        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private void btnRestore_Click(object sender, RoutedEventArgs e)
        {
            // The replacement is shown before this window closes, so at least one window stays
            // open and the default OnLastWindowClose shutdown mode does not end the application.
            Window1 window = new Window1();
            window.Show();
            Window.GetWindow(this).Close();
        }

        private void btnMinimize_Click(object sender, RoutedEventArgs e)
        {
            this.WindowState = WindowState.Minimized;
        }

        private void rdHome_Click(object sender, RoutedEventArgs e)
        {
            PagesNavigation1.Navigate(new Uri("Page1.xaml", UriKind.RelativeOrAbsolute));
        }

        private void rdSounds_Click(object sender, RoutedEventArgs e)
        {
            PagesNavigation1.Navigate(new Uri("Page2.xaml", UriKind.RelativeOrAbsolute));
        }

        private void rdNotes_Click(object sender, RoutedEventArgs e)
        {
            PagesNavigation1.Navigate(new Uri("Page3.xaml", UriKind.RelativeOrAbsolute));
        }

        private void rdPayment_Click(object sender, RoutedEventArgs e)
        {
            PagesNavigation1.Navigate(new Uri("Page4.xaml", UriKind.RelativeOrAbsolute));
        }

        private void PagesNavigation1_Navigated(object sender, NavigationEventArgs e)
        {

        }

        private void CheckBox_Checked(object sender, RoutedEventArgs e)
        {

        }

        private void CheckBox_Checked_1(object sender, RoutedEventArgs e)
        {
           
        }
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // Each switch builds a fresh window, so the page shown here is not carried over.
            Window10 window10 = new Window10();
            window10.Show();
            this.Close();
        }
    }
}
