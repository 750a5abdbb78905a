/*
 * Opens web pages when buttons on a WPF page are clicked. Most handlers pass a fixed address to
 * Process.Start. Four handlers first ask for a keyword in a Visual Basic input box, percent-escape
 * it with Uri.EscapeDataString, and splice it into a search address. The handlers keep no fields
 * and share no state, so they can run in any order and any number of times. The generated
 * InitializeComponent binds each button's Click event to one of these methods by name, so each
 * method name must match its XAML attribute.
 */
using System;
using System.Diagnostics;
using System.Security.Policy;
using System.Windows;
using System.Windows.Controls;
using 百度;
using 计算方式;

namespace TORTETRO.Pages
{
    /// <summary>
    /// PaymentPage.xaml 的交互逻辑
    /// </summary>
    public partial class PaymentPage : Page
    {
        /// <summary>
        /// Builds the page. The XAML compiler generates the code behind InitializeComponent from
        /// the page markup.
        /// </summary>
        public PaymentPage()
        {
            // Loads the markup and wires each Click attribute to the matching method below. If a
            // handler is renamed without also editing its Click attribute, the build fails.
            InitializeComponent();
        }

        /// <summary>
        /// The numbers in the handler names do not follow the order of the addresses. Each name
        /// only links a method to one Click attribute in the markup.
        /// </summary>
        private void Button_Click_7(object sender, RoutedEventArgs e)
        {
            // Process.Start receives a bare address instead of an executable, so the shell must
            // pick the default handler for the scheme. The call does not wait for the page to
            // load.
            Process.Start("https://image.baidu.com/");
        }

        private void Button_Click_8(object sender, RoutedEventArgs e)
        {
            Process.Start("https://pixabay.com/zh/");
        }

        private void Button_Click_9(object sender, RoutedEventArgs e)
        {
            Process.Start("https://www.pexels.com/zh-cn/");
        }

        private void Button_Click_10(object sender, RoutedEventArgs e)
        {
            Process.Start("https://picwish.cn/");
        }

        private void Button_Click_11(object sender, RoutedEventArgs e)
        {
            // This uses the plain http scheme. Button_Click_16456 opens the same address.
            Process.Start("http://www.stickpng.com/");
        }

        private void Button_Click_12(object sender, RoutedEventArgs e)
        {
            Process.Start("https://unsplash.com/");
        }

        private void Button_Click_13(object sender, RoutedEventArgs e)
        {
            Process.Start("https://www.hippopx.com/zh");
        }

        private void Button_Click_14(object sender, RoutedEventArgs e)
        {
            Process.Start("https://isorepublic.com/");
        }

        private void Button_Click_15(object sender, RoutedEventArgs e)
        {
            // The query string is part of the fixed address and is sent unchanged.
            // Button_Click_17456 opens the identical address.
            Process.Start("https://www.sitapix.com/?ref=www.aboutppt.com");
        }

        private void Button_Click_16(object sender, RoutedEventArgs e)
        {
            Process.Start("https://bing.ioliu.cn/");
        }

        private void Button_Click_17(object sender, RoutedEventArgs e)
        {
            Process.Start("https://www.iconfont.cn/");
        }

        private void Button_Click_18(object sender, RoutedEventArgs e)
        {
            Process.Start("https://ikonate.com/");
        }

        private void Button_Click_19(object sender, RoutedEventArgs e)
        {
            Process.Start("https://iconstore.co/");
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // This handler has no number in its name. Button_Click_3456 opens the same address.
            Process.Start("https://iconpark.oceanengine.com/official");
        }

        private void Button_Click_20(object sender, RoutedEventArgs e)
        {
            Process.Start("https://icooon-mono.com/");
        }

        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            Process.Start("https://www.iconfinder.com/");
        }

        private void Button_Click_2(object sender, RoutedEventArgs e)
        {
            // InputBox blocks until the dialog closes and returns an empty string if the user
            // cancels. Passing -1 for both positions keeps the default centred placement.
            string keyword = Microsoft.VisualBasic.Interaction.InputBox("请输入图片关键字", "", "", -1, -1);
            // EscapeDataString throws on null, so the coalesce always supplies a string. The call
            // percent-encodes spaces and reserved characters: "red cat" becomes red%20cat, and a
            // typed "&" cannot start a new parameter. An empty keyword still opens the search page
            // with an empty q.
            Process.Start("https://cn.bing.com/images/search?q=" + Uri.EscapeDataString(keyword ?? ""));
        }

        private void Button_Click_3(object sender, RoutedEventArgs e)
        {
            Process.Start("https://delesign.com/free-designs/graphics/");
        }

        private void Button_Click_4(object sender, RoutedEventArgs e)
        {
            Process.Start("https://wannathis.one/");
        }

        private void Button_Click_5(object sender, RoutedEventArgs e)
        {
            Process.Start("https://shapefest.com");
        }

        private void Button_Click_6(object sender, RoutedEventArgs e)
        {
            Process.Start("https://3dicons.co/");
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
            // This follows the same prompt-then-escape pattern as Button_Click_2, and the escaped
            // keyword becomes the q parameter.
            string keyword = Microsoft.VisualBasic.Interaction.InputBox("请输入微博内容", "", "", -1, -1);
            Process.Start("https://s.weibo.com/weibo?q=" + Uri.EscapeDataString(keyword ?? ""));
        }

        private void Button_Click_171(object sender, RoutedEventArgs e)
        {
            string keyword = Microsoft.VisualBasic.Interaction.InputBox("请输入视频关键字", "", "", -1, -1);
            // Here the keyword goes into the path rather than a query parameter, directly after
            // the final q of the prefix.
            string prefix = "https://so.youku.com/search_video/q";
            string suffix = "?searchfrom=1";
            // The parts are joined with no separator: keyword "a b" yields the prefix, then a%20b,
            // then ?searchfrom=1. EscapeDataString also encodes "/" as %2F, so a keyword cannot
            // add path segments. If the user cancels, the address still opens, with nothing
            // between the q and the suffix.
            Process.Start(prefix + Uri.EscapeDataString(keyword ?? "") + suffix);
        }

        private void Button_Click_181(object sender, RoutedEventArgs e)
        {
            string keyword = Microsoft.VisualBasic.Interaction.InputBox("请输入视频关键字", "", "", -1, -1);
            // The keyword becomes the keyword query parameter. Escaping stops characters such as
            // "#" from cutting the address short.
            Process.Start("https://search.bilibili.com/all?keyword=" + Uri.EscapeDataString(keyword ?? ""));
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
            // This opens a page on the same host as Button_Click_21, and Button_Click_61 opens
            // that host's root.
            Process.Start("https://toolbox-home.example/pu.html");
        }

        private void Button_Click_21(object sender, RoutedEventArgs e)
        {
            Process.Start("https://toolbox-home.example/zgmz.html");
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
            Process.Start("https://toolbox-home.example");
        }

        private void Button_Click_7456(object sender, RoutedEventArgs e)
        {
            Process.Start("https://bgsub.cn/webapp/");
        }

        private void Button_Click_8456(object sender, RoutedEventArgs e)
        {
            Process.Start("https://www.picup.shop/currencyBatch.html");
        }

        private void Button_Click_9456(object sender, RoutedEventArgs e)
        {
            // This opens an http address, following the same pattern as the other handlers.
            Process.Start("http://www.spielzeugz.de/html5/liquid-particles-3D/");
        }

        private void Button_Click_10456(object sender, RoutedEventArgs e)
        {
            // This handler and Button_Click_11456 open two different paths on one host.
            Process.Start("https://noise-demos.example/Perlin-Noise/");
        }

        private void Button_Click_11456(object sender, RoutedEventArgs e)
        {
            Process.Start("https://noise-demos.example/Stars-Emmision/");
        }

        private void Button_Click_12456(object sender, RoutedEventArgs e)
        {
            Process.Start("https://fluid-demo.example/WebGL-Fluid-Simulation");
        }

        private void Button_Click_13456(object sender, RoutedEventArgs e)
        {
            Process.Start("http://weavesilk.com/");
        }

        private void Button_Click_14456(object sender, RoutedEventArgs e)
        {
            Process.Start("https://mastergo.com/");
        }

        private void Button_Click_15456(object sender, RoutedEventArgs e)
        {
            Process.Start("https://blush.design/collections/humaaans/humaaans");
        }

        private void Button_Click_16456(object sender, RoutedEventArgs e)
        {
            // This is the same target as Button_Click_11, so either button leads to the same page.
            Process.Start("http://www.stickpng.com/");
        }

        private void Button_Click_17456(object sender, RoutedEventArgs e)
        {
            // This is the same address, with the same query string, as Button_Click_15.
            Process.Start("https://www.sitapix.com/?ref=www.aboutppt.com");
        }

        private void Button_Click_18456(object sender, RoutedEventArgs e)
        {
            Process.Start("https://www.veed.io/");
        }

        private void Button_Click_19456(object sender, RoutedEventArgs e)
        {
            // This is the same address as Button_Click_7.
            Process.Start("https://image.baidu.com/");
        }

        private void Button_Click_20456(object sender, RoutedEventArgs e)
        {
            // This is the same address as Button_Click_3.
            Process.Start("https://delesign.com/free-designs/graphics/");
        }

        private void Button_Click_4456(object sender, RoutedEventArgs e)
        {
            // This is the same address as Button_Click_16.
            Process.Start("https://bing.ioliu.cn/");
        }

        private void Button_Click_6456(object sender, RoutedEventArgs e)
        {
            Process.Start("https://www.processon.com/");
        }

        private void Button_Click_3456(object sender, RoutedEventArgs e)
        {
            // This is the same address as Button_Click.
            Process.Start("https://iconpark.oceanengine.com/official");
        }

        private void Button_Click_1456(object sender, RoutedEventArgs e)
        {
            Process.Start("https://www.misha.studio/snowflaker/");
        }

        private void Button_Click_2456(object sender, RoutedEventArgs e)
        {
            Process.Start("https://getwaves.io/");
        }

        private void Button_Click_5456(object sender, RoutedEventArgs e)
        {
            // Like every other handler, this one ignores sender and e, so it behaves the same if
            // several buttons are wired to it.
            Process.Start("https://www.zhixi.com/");
        }
    }
}
