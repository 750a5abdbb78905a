/*
 * Code-behind for a window of link buttons. Most click handlers pass one fixed web address to
 * Process.Start. A few first ask for a keyword in a Visual Basic input box, percent-escape it with
 * Uri.EscapeDataString and splice it into a search address. Dragging with the left button held
 * moves the window, and the minimize button minimizes it. The close button and a checkbox both
 * show a fresh MainWindow and then close this one. The handlers share no state, so each can be
 * edited alone.
 */
using System;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Windows.Media.Effects;

namespace TORTETRO
{
    /// <summary>
    /// Window2.xaml 的交互逻辑
    /// </summary>
    public partial class Window2 : Window
    {
        /// <summary>
        /// Loads the layout and controls from the markup. No handler below is called from this
        /// code, so they are reached only by the names the markup refers to, and renaming one
        /// breaks that link.
        /// </summary>
        public Window2()
        {
            InitializeComponent();
        }

        private void window_MouseMove(object sender, MouseEventArgs e)
        {
            // DragMove throws unless the left mouse button is down, and MouseMove also fires on
            // plain hover, so the drag starts only while the button is pressed.
            if (e.LeftButton == MouseButtonState.Pressed)
            {
                this.DragMove();
            }
        }

        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            // The new main window is shown before this one closes, so a window stays open
            // throughout. If the application shuts down when its last window closes, reversing
            // these steps could end it.
            MainWindow window = new MainWindow();
            window.Show();
            // Because this class is itself a Window, GetWindow(this) returns this same window.
            Window.GetWindow(this).Close();
        }

        private void btnMinimize_Click(object sender, RoutedEventArgs e)
        {
            this.WindowState = WindowState.Minimized;
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // Each handler from here on hands its address string to Process.Start and returns at
            // once. No state is kept between clicks, and nothing here checks whether the launch
            // succeeded.
            Process.Start("https://www.blobmaker.app/");
        }

        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            Process.Start("https://www.misha.studio/snowflaker/");
        }

        private void Button_Click_2(object sender, RoutedEventArgs e)
        {
            Process.Start("https://getwaves.io/");
        }

        private void Button_Click_3(object sender, RoutedEventArgs e)
        {
            // Button_Click123 below opens this same address.
            Process.Start("https://iconpark.oceanengine.com/official");
        }

        private void Button_Click_4(object sender, RoutedEventArgs e)
        {
            // Button_Click_16123 below opens this same address.
            Process.Start("https://bing.ioliu.cn/");
        }

        private void Button_Click_5(object sender, RoutedEventArgs e)
        {
            Process.Start("https://www.zhixi.com/");
        }

        private void Button_Click_6(object sender, RoutedEventArgs e)
        {
            Process.Start("https://www.processon.com/");
        }

        private void Button_Click_7(object sender, RoutedEventArgs e)
        {
            Process.Start("https://bgsub.cn/webapp/");
        }

        private void Button_Click_8(object sender, RoutedEventArgs e)
        {
            Process.Start("https://www.picup.shop/currencyBatch.html");
        }

        private void Button_Click_9(object sender, RoutedEventArgs e)
        {
            Process.Start("http://www.spielzeugz.de/html5/liquid-particles-3D/");
        }

        private void Button_Click_10(object sender, RoutedEventArgs e)
        {
            Process.Start("https://noise-art.example/Perlin-Noise/");
        }

        private void Button_Click_11(object sender, RoutedEventArgs e)
        {
            Process.Start("https://noise-art.example/Stars-Emmision/");
        }

        private void Button_Click_12(object sender, RoutedEventArgs e)
        {
            Process.Start("https://fluid-demo.example/WebGL-Fluid-Simulation");
        }

        private void Button_Click_13(object sender, RoutedEventArgs e)
        {
            Process.Start("http://weavesilk.com/");
        }

        private void Button_Click_14(object sender, RoutedEventArgs e)
        {
            Process.Start("https://mastergo.com/");
        }

        private void Button_Click_15(object sender, RoutedEventArgs e)
        {
            Process.Start("https://blush.design/collections/humaaans/humaaans");
        }

        private void Button_Click_16(object sender, RoutedEventArgs e)
        {
            // Button_Click_11123 below opens this same address.
            Process.Start("http://www.stickpng.com/");
        }

        private void Button_Click_17(object sender, RoutedEventArgs e)
        {
            // Button_Click_15123 below opens this same address, including its query string.
            Process.Start("https://www.sitapix.com/?ref=www.aboutppt.com");
        }

        private void Button_Click_18(object sender, RoutedEventArgs e)
        {
            Process.Start("https://www.veed.io/");
        }

        private void Button_Click_19(object sender, RoutedEventArgs e)
        {
            // Button_Click_7123 below opens this same address.
            Process.Start("https://image.baidu.com/");
        }

        private void Button_Click_20(object sender, RoutedEventArgs e)
        {
            // Button_Click_3123 below opens this same address.
            Process.Start("https://delesign.com/free-designs/graphics/");
        }

        private void Button_Click_71(object sender, RoutedEventArgs e)
        {
            Process.Start("https://www.vjshi.com/");
        }

        private void Button_Click_81(object sender, RoutedEventArgs e)
        {
            Process.Start("https://xueshu.baidu.com/");
        }

        private void Button_Click_91(object sender, RoutedEventArgs e)
        {
            Process.Start("https://cn.bing.com/academic/");
        }

        private void Button_Click_101(object sender, RoutedEventArgs e)
        {
            Process.Start("https://wenku.baidu.com/");
        }

        private void Button_Click_111(object sender, RoutedEventArgs e)
        {
            Process.Start("https://www.cnki.net/");
        }

        private void Button_Click_121(object sender, RoutedEventArgs e)
        {
            Process.Start("http://wikipedia.org/");
        }

        private void Button_Click_131(object sender, RoutedEventArgs e)
        {
            Process.Start("https://baike.sogou.com/");
        }

        private void Button_Click_141(object sender, RoutedEventArgs e)
        {
            Process.Start("https://baike.baidu.com/");
        }

        private void Button_Click_151(object sender, RoutedEventArgs e)
        {
            Process.Start("https://sc.chinaz.com/yinxiao/");
        }

        private void Button_Click_161(object sender, RoutedEventArgs e)
        {
            // InputBox blocks until its dialog closes and returns the typed text. EscapeDataString
            // percent-encodes that text so spaces, ampersands and non-ASCII characters stay inside
            // the query value. For example, a&b c becomes a%26b%20c.
            string keyword = Microsoft.VisualBasic.Interaction.InputBox("请输入微博内容");
            Process.Start("https://s.weibo.com/weibo?q=" + Uri.EscapeDataString(keyword));
        }

        private void Button_Click_171(object sender, RoutedEventArgs e)
        {
            string keyword = Microsoft.VisualBasic.Interaction.InputBox("请输入视频关键字");
            // Unlike the other searches, the escaped keyword goes into the path right after the
            // trailing q, and the fixed query string follows it. For example, the keyword x y
            // yields prefix, then x%20y, then suffix.
            string prefix = "https://so.youku.com/search_video/q";
            string suffix = "?searchfrom=1";
            Process.Start(prefix + Uri.EscapeDataString(keyword) + suffix);
        }

        private void Button_Click_181(object sender, RoutedEventArgs e)
        {
            string keyword = Microsoft.VisualBasic.Interaction.InputBox("请输入视频关键字");
            // Same pattern as the search above: the escaped keyword is appended as the value of
            // the keyword parameter.
            Process.Start("https://search.bilibili.com/all?keyword=" + Uri.EscapeDataString(keyword));
        }

        private void Button_Click_191(object sender, RoutedEventArgs e)
        {
            Process.Start("http://www.cqvip.com/");
        }

        private void Button_Click_201(object sender, RoutedEventArgs e)
        {
            Process.Start("https://xiezuocat.com/#/");
        }

        private void Button_Click1(object sender, RoutedEventArgs e)
        {
            Process.Start("https://cn.bing.com/translator/");
        }

        private void Button_Click_1111(object sender, RoutedEventArgs e)
        {
            // This handler and Button_Click_21 open two pages on the same host, and
            // Button_Click_61 opens that host's root.
            Process.Start("https://toolsite.example/pu.html");
        }

        private void Button_Click_21(object sender, RoutedEventArgs e)
        {
            Process.Start("https://toolsite.example/zgmz.html");
        }

        private void Button_Click_31(object sender, RoutedEventArgs e)
        {
            Process.Start("https://cubox.cc/");
        }

        private void Button_Click_41(object sender, RoutedEventArgs e)
        {
            Process.Start("https://withpinbox.com/");
        }

        private void Button_Click_51(object sender, RoutedEventArgs e)
        {
            Process.Start("https://recorder.example/");
        }

        private void Button_Click_61(object sender, RoutedEventArgs e)
        {
            Process.Start("https://toolsite.example");
        }

        private void Button_Click_7123(object sender, RoutedEventArgs e)
        {
            // From here on, several handlers repeat addresses opened by earlier handlers. The
            // pairs are noted at those earlier handlers.
            Process.Start("https://image.baidu.com/");
        }

        private void Button_Click_8123(object sender, RoutedEventArgs e)
        {
            Process.Start("https://pixabay.com/zh/");
        }

        private void Button_Click_9123(object sender, RoutedEventArgs e)
        {
            Process.Start("https://www.pexels.com/zh-cn/");
        }

        private void Button_Click_10123(object sender, RoutedEventArgs e)
        {
            Process.Start("https://picwish.cn/");
        }

        private void Button_Click_11123(object sender, RoutedEventArgs e)
        {
            Process.Start("http://www.stickpng.com/");
        }

        private void Button_Click_12123(object sender, RoutedEventArgs e)
        {
            Process.Start("https://unsplash.com/");
        }
        private void Button_Click_13123(object sender, RoutedEventArgs e)
        {
            Process.Start("https://www.hippopx.com/zh");
        }
        private void Button_Click_14123(object sender, RoutedEventArgs e)
        {
            Process.Start("https://isorepublic.com/");
        }
        private void Button_Click_15123(object sender, RoutedEventArgs e)
        {
            Process.Start("https://www.sitapix.com/?ref=www.aboutppt.com");
        }
        private void Button_Click_16123(object sender, RoutedEventArgs e)
        {
            Process.Start("https://bing.ioliu.cn/");
        }

        private void Button_Click_17123(object sender, RoutedEventArgs e)
        {
            Process.Start("https://www.iconfont.cn/");
        }

        private void Button_Click_18123(object sender, RoutedEventArgs e)
        {
            Process.Start("https://ikonate.com/");
        }

        private void Button_Click_19123(object sender, RoutedEventArgs e)
        {
            Process.Start("https://iconstore.co/");
        }

        private void Button_Click123(object sender, RoutedEventArgs e)
        {
            Process.Start("https://iconpark.oceanengine.com/official");
        }

        private void Button_Click_20123(object sender, RoutedEventArgs e)
        {
            Process.Start("https://icooon-mono.com/");
        }

        private void Button_Click_1123(object sender, RoutedEventArgs e)
        {
            Process.Start("https://www.iconfinder.com/");
        }

        private void Button_Click_2123(object sender, RoutedEventArgs e)
        {
            string keyword = Microsoft.VisualBasic.Interaction.InputBox("请输入图片关键字");
            // The keyword prompt feeds an image search. The text is escaped exactly as in the
            // other prompted searches before it is appended after q=.
            Process.Start("https://cn.bing.com/images/search?q=" + Uri.EscapeDataString(keyword));
        }

        private void Button_Click_3123(object sender, RoutedEventArgs e)
        {
            Process.Start("https://delesign.com/free-designs/graphics/");
        }

        private void Button_Click_4123(object sender, RoutedEventArgs e)
        {
            Process.Start("https://wannathis.one/");
        }
        private void Button_Click_5123(object sender, RoutedEventArgs e)
        {
            Process.Start("https://shapefest.com");
        }
        private void Button_Click_6123(object sender, RoutedEventArgs e)
        {
            Process.Start("https://3dicons.co/");
        }

        /// <summary>
        /// Does the same as btnClose_Click: it shows a new MainWindow and then closes this one. It
        /// runs each time the box becomes checked.
        /// </summary>
        private void CheckBox_Checked(object sender, RoutedEventArgs e)
        {
            MainWindow window = new MainWindow();
            window.Show();
            Window.GetWindow(this).Close();
        }
    }
}
