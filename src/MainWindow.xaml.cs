/*
 * Presents a window sized to the screen work area, in which radio buttons load pages into the
 * PagesNavigation frame and buttons drag, minimize or close the window. Two buttons replace this
 * window with another one: each creates and shows the new window first, then closes this one, so
 * the replacement is already on screen when this window goes away.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Navigation;

namespace TORTETRO
{
    /// <summary>
    /// MainWindow.xaml 的交互逻辑
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            // Height and width are taken from the work area, which leaves out the taskbar, so the
            // window fills the usable screen without covering it.
            this.Height = System.Windows.SystemParameters.WorkArea.Height;
            this.Width = System.Windows.SystemParameters.WorkArea.Width;
        }


        private void window_MouseMove(object sender, System.Windows.Input.MouseEventArgs e)
        {
            //判断鼠标按下的按键是不是左键
            if (e.LeftButton == MouseButtonState.Pressed)
            {
                // DragMove throws unless the left button is down, which the check above ensures;
                // it lets the user move the window by dragging any element that raises this event.
                DragMove();
            }
        }

        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void btnRestore_Click(object sender, RoutedEventArgs e)
        {
            // Window1 is shown before this window closes; GetWindow(this) returns this window
            // itself, since it is already a Window.
            Window1 window1 = new Window1();
            window1.Show();
            //把自己关了
            Window.GetWindow(this).Close();
        }

        private void btnMinimize_Click(object sender, RoutedEventArgs e)
        {
            this.WindowState = WindowState.Minimized;
        }

        private void rdHome_Click(object sender, RoutedEventArgs e)
        {
            // Each radio handler loads one page by relative path into the same frame, replacing
            // the page it showed before.
            PagesNavigation.Navigate(new Uri("Pages/HomePage.xaml", UriKind.RelativeOrAbsolute));

        }

        private void rdSounds_Click(object sender, RoutedEventArgs e)
        {
            PagesNavigation.Navigate(new Uri("Pages/SoundsPage.xaml", UriKind.RelativeOrAbsolute));
        }

        private void rdNotes_Click(object sender, RoutedEventArgs e)
        {
            PagesNavigation.Navigate(new Uri("Pages/NotesPage.xaml", UriKind.RelativeOrAbsolute));

        }

        private void rdPayment_Click(object sender, RoutedEventArgs e)
        {
            PagesNavigation.Navigate(new Uri("Pages/PaymentPage.xaml", UriKind.RelativeOrAbsolute));
        }

        private void PagesNavigation_Navigated(object sender, NavigationEventArgs e)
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
            // Same swap as the restore button, but the window shown is Window2.
            Window2 window2 = new Window2();
            window2.Show();
            //把自己关了
            Window.GetWindow(this).Close();
        }

        private void rdSounds_Checked(object sender, RoutedEventArgs e)
        {

        }
    }
}
