/*
 * Fills the screen work area like MainWindow, loads pages into its own PagesNavigation1 frame, and
 * swaps itself for other windows by showing the new window before closing itself. Its radio
 * handlers lead to different pages than MainWindow's handlers of the same names. Its restore
 * button builds a fresh MainWindow, so switching back and forth creates new instances each time
 * rather than reusing earlier ones.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;

namespace TORTETRO
{
    public partial class Window1 : Window
    {
        public Window1()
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
            // A new MainWindow is built on each click, so it starts from its initial state, not
            // from the page last viewed there.
            MainWindow window = new MainWindow();
            window.Show();
            Window.GetWindow(this).Close();
        }

        private void btnMinimize_Click(object sender, RoutedEventArgs e)
        {
            this.WindowState = WindowState.Minimized;
        }

        private void rdHome_Click(object sender, RoutedEventArgs e)
        {
            // rdHome loads Page1 from the root rather than from Pages; in this window rdSounds
            // opens the payment page, rdNotes the sounds page and rdPayment the notes page.
            PagesNavigation1.Navigate(new Uri("Page1.xaml", UriKind.RelativeOrAbsolute));
        }

        private void rdSounds_Click(object sender, RoutedEventArgs e)
        {
            PagesNavigation1.Navigate(new Uri("Pages/PaymentPage.xaml", UriKind.RelativeOrAbsolute));
        }

        private void rdNotes_Click(object sender, RoutedEventArgs e)
        {
            PagesNavigation1.Navigate(new Uri("Pages/SoundsPage.xaml", UriKind.RelativeOrAbsolute));
        }

        private void rdPayment_Click(object sender, RoutedEventArgs e)
        {
            PagesNavigation1.Navigate(new Uri("Pages/NotesPage.xaml", UriKind.RelativeOrAbsolute));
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
            // Like the restore button, shows Window10 and then closes this window.
            Window10 window10 = new Window10();
            window10.Show();
            Window.GetWindow(this).Close();
        }
    }
}
