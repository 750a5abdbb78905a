/*
 * A WPF page whose buttons each open either a fixed web address or a search address built from
 * user input, by handing it to whatever the system shell launches for it. Most handlers make one
 * Process.Start call with a constant address. Four of them first ask for a keyword with a Visual
 * Basic input box, percent-escape it, and splice it into a search address. No state is kept
 * between clicks, so the handlers can run in any order and any number of times. Several handlers
 * open identical addresses, so editing one leaves its twin unchanged.
 */
namespace TORTETRO.Pages {
    using System;
    using System.Diagnostics;
    using System.Windows;
    using System.Windows.Controls;
    using Microsoft.VisualBasic;

    /// <summary>
    /// NotesPage
    /// </summary>
    public partial class NotesPage : Page {

        /// <summary>
        /// The handlers below are private and are attached by the page's markup through
        /// InitializeComponent, so renaming a handler means renaming it in its Click attribute as
        /// well.
        /// </summary>
        public NotesPage() {
            // Must run before anything touches the page's named elements, because it loads the
            // markup and wires the button Click events to this class's methods.
            InitializeComponent();
        }

        private void Button_Click_7(object sender, RoutedEventArgs e) {
            // Passes the address as the file name to Process.Start and discards the returned
            // Process, which can be null when an already running program takes the address.
            // Nothing here tracks the opened window, and no exception is caught, so a launch
            // failure propagates out of this handler.
            Process.Start("https://www.vjshi.com/");
        }

        private void Button_Click_8(object sender, RoutedEventArgs e) {
            Process.Start("https://xueshu.baidu.com/");
        }

        private void Button_Click_9(object sender, RoutedEventArgs e) {
            Process.Start("https://cn.bing.com/academic/");
        }

        private void Button_Click_10(object sender, RoutedEventArgs e) {
            Process.Start("https://wenku.baidu.com/");
        }

        private void Button_Click_11(object sender, RoutedEventArgs e) {
            Process.Start("https://www.cnki.net/");
        }

        private void Button_Click_12(object sender, RoutedEventArgs e) {
            Process.Start("http://wikipedia.org/");
        }

        private void Button_Click_13(object sender, RoutedEventArgs e) {
            Process.Start("https://baike.sogou.com/");
        }

        private void Button_Click_14(object sender, RoutedEventArgs e) {
            Process.Start("https://baike.baidu.com/");
        }

        private void Button_Click_15(object sender, RoutedEventArgs e) {
            Process.Start("https://sc.chinaz.com/yinxiao/");
        }

        private void Button_Click_16(object sender, RoutedEventArgs e) {
            // InputBox blocks until the dialog closes, and -1 for both positions keeps the default
            // centred placement. Cancel returns an empty string, which still launches a search
            // with an empty query rather than skipping the launch.
            string keyword = Interaction.InputBox("请输入微博内容", "", "", -1, -1);
            // EscapeDataString percent-encodes reserved characters and non-ASCII text as UTF-8.
            // For example, "a b&c" becomes "a%20b%26c", so the input cannot add extra query
            // parameters.
            Process.Start("https://s.weibo.com/weibo?q=" + Uri.EscapeDataString(keyword));
        }

        private void Button_Click_17(object sender, RoutedEventArgs e) {
            string keyword = Interaction.InputBox("请输入视频关键字", "", "", -1, -1);
            // The keyword goes straight after the trailing "q" inside the path, not into a query
            // value, so prefix and keyword are joined with no separator.
            string prefix = "https://so.youku.com/search_video/q";
            string suffix = "?searchfrom=1";
            // For the keyword "a/b" the result is prefix + "a%2Fb" + "?searchfrom=1". Escaping the
            // slash keeps it from starting a new path segment, and the suffix must stay after the
            // keyword so it remains the query string.
            Process.Start(prefix + Uri.EscapeDataString(keyword) + suffix);
        }

        private void Button_Click_18(object sender, RoutedEventArgs e) {
            string keyword = Interaction.InputBox("请输入视频关键字", "", "", -1, -1);
            // Follows the same prompt, escape and launch order as the earlier keyword handlers,
            // with the escaped keyword as the value of the keyword parameter.
            Process.Start("https://search.bilibili.com/all?keyword=" + Uri.EscapeDataString(keyword));
        }

        private void Button_Click_19(object sender, RoutedEventArgs e) {
            Process.Start("http://www.cqvip.com/");
        }

        private void Button_Click_20(object sender, RoutedEventArgs e) {
            Process.Start("https://xiezuocat.com/#/");
        }

        private void Button_Click(object sender, RoutedEventArgs e) {
            Process.Start("https://cn.bing.com/translator/");
        }

        private void Button_Click_1(object sender, RoutedEventArgs e) {
            Process.Start("https://toolbox-home.example/pu.html");
        }

        private void Button_Click_2(object sender, RoutedEventArgs e) {
            Process.Start("https://toolbox-home.example/zgmz.html");
        }

        private void Button_Click_3(object sender, RoutedEventArgs e) {
            Process.Start("https://cubox.cc/");
        }

        private void Button_Click_4(object sender, RoutedEventArgs e) {
            Process.Start("https://withpinbox.com/");
        }

        private void Button_Click_5(object sender, RoutedEventArgs e) {
            Process.Start("https://recorder-demo.example/");
        }

        private void Button_Click_6(object sender, RoutedEventArgs e) {
            // Opens the root of the host under which Button_Click_1 and Button_Click_2 open
            // specific pages.
            Process.Start("https://toolbox-home.example");
        }

        private void Button_Click_1456(object sender, RoutedEventArgs e) {
            Process.Start("https://snowflake-demo.example/snowflaker/");
        }

        private void Button_Click_2456(object sender, RoutedEventArgs e) {
            Process.Start("https://getwaves.io/");
        }

        private void Button_Click_3456(object sender, RoutedEventArgs e) {
            // Opens the same address as Button_Click123, so changing this destination means
            // changing both.
            Process.Start("https://iconpark.oceanengine.com/official");
        }

        private void Button_Click_4456(object sender, RoutedEventArgs e) {
            // Opens the same address as Button_Click_16123. Each is a separate string, so the two
            // can drift apart.
            Process.Start("https://bing.ioliu.cn/");
        }

        private void Button_Click_5456(object sender, RoutedEventArgs e) {
            Process.Start("https://www.zhixi.com/");
        }

        private void Button_Click_6456(object sender, RoutedEventArgs e) {
            Process.Start("https://www.processon.com/");
        }

        private void Button_Click_7456(object sender, RoutedEventArgs e) {
            Process.Start("https://bgsub.cn/webapp/");
        }

        private void Button_Click_8456(object sender, RoutedEventArgs e) {
            Process.Start("https://www.picup.shop/currencyBatch.html");
        }

        private void Button_Click_9456(object sender, RoutedEventArgs e) {
            Process.Start("http://www.spielzeugz.de/html5/liquid-particles-3D/");
        }

        private void Button_Click_10456(object sender, RoutedEventArgs e) {
            Process.Start("https://noise-demo.example/Perlin-Noise/");
        }

        private void Button_Click_11456(object sender, RoutedEventArgs e) {
            Process.Start("https://noise-demo.example/Stars-Emmision/");
        }

        private void Button_Click_12456(object sender, RoutedEventArgs e) {
            Process.Start("https://fluid-demo.example/WebGL-Fluid-Simulation");
        }

        private void Button_Click_13456(object sender, RoutedEventArgs e) {
            Process.Start("http://weavesilk.com/");
        }

        private void Button_Click_14456(object sender, RoutedEventArgs e) {
            Process.Start("https://mastergo.com/");
        }

        private void Button_Click_15456(object sender, RoutedEventArgs e) {
            Process.Start("https://blush.design/collections/humaaans/humaaans");
        }

        private void Button_Click_16456(object sender, RoutedEventArgs e) {
            // Opens the same address as Button_Click_11123.
            Process.Start("http://www.stickpng.com/");
        }

        private void Button_Click_17456(object sender, RoutedEventArgs e) {
            // Opens the same address as Button_Click_15123. The ref query parameter is part of the
            // fixed string and is sent exactly as written.
            Process.Start("https://www.sitapix.com/?ref=www.aboutppt.com");
        }

        private void Button_Click_18456(object sender, RoutedEventArgs e) {
            Process.Start("https://www.veed.io/");
        }

        private void Button_Click_19456(object sender, RoutedEventArgs e) {
            // Opens the same address as Button_Click_7123.
            Process.Start("https://image.baidu.com/");
        }

        private void Button_Click_20456(object sender, RoutedEventArgs e) {
            // Opens the same address as Button_Click_3123.
            Process.Start("https://delesign.com/free-designs/graphics/");
        }

        private void Button_Click_7123(object sender, RoutedEventArgs e) {
            Process.Start("https://image.baidu.com/");
        }

        private void Button_Click_8123(object sender, RoutedEventArgs e) {
            Process.Start("https://pixabay.com/zh/");
        }

        private void Button_Click_9123(object sender, RoutedEventArgs e) {
            Process.Start("https://www.pexels.com/zh-cn/");
        }

        private void Button_Click_10123(object sender, RoutedEventArgs e) {
            Process.Start("https://picwish.cn/");
        }

        private void Button_Click_11123(object sender, RoutedEventArgs e) {
            Process.Start("http://www.stickpng.com/");
        }

        private void Button_Click_12123(object sender, RoutedEventArgs e) {
            Process.Start("https://unsplash.com/");
        }

        private void Button_Click_13123(object sender, RoutedEventArgs e) {
            Process.Start("https://www.hippopx.com/zh");
        }

        private void Button_Click_14123(object sender, RoutedEventArgs e) {
            Process.Start("https://isorepublic.com/");
        }

        private void Button_Click_15123(object sender, RoutedEventArgs e) {
            Process.Start("https://www.sitapix.com/?ref=www.aboutppt.com");
        }

        private void Button_Click_16123(object sender, RoutedEventArgs e) {
            Process.Start("https://bing.ioliu.cn/");
        }

        private void Button_Click_17123(object sender, RoutedEventArgs e) {
            Process.Start("https://www.iconfont.cn/");
        }

        private void Button_Click_18123(object sender, RoutedEventArgs e) {
            Process.Start("https://ikonate.com/");
        }

        private void Button_Click_19123(object sender, RoutedEventArgs e) {
            Process.Start("https://iconstore.co/");
        }

        private void Button_Click123(object sender, RoutedEventArgs e) {
            Process.Start("https://iconpark.oceanengine.com/official");
        }

        private void Button_Click_20123(object sender, RoutedEventArgs e) {
            Process.Start("https://icooon-mono.com/");
        }

        private void Button_Click_1123(object sender, RoutedEventArgs e) {
            Process.Start("https://www.iconfinder.com/");
        }

        private void Button_Click_2123(object sender, RoutedEventArgs e) {
            string keyword = Interaction.InputBox("请输入图片关键字", "", "", -1, -1);
            // The escaped keyword becomes the q parameter. For example, "red car" is sent as
            // "q=red%20car", and a cancelled dialog sends an empty q.
            Process.Start("https://cn.bing.com/images/search?q=" + Uri.EscapeDataString(keyword));
        }

        private void Button_Click_3123(object sender, RoutedEventArgs e) {
            Process.Start("https://delesign.com/free-designs/graphics/");
        }

        private void Button_Click_4123(object sender, RoutedEventArgs e) {
            Process.Start("https://wannathis.one/");
        }

        private void Button_Click_5123(object sender, RoutedEventArgs e) {
            Process.Start("https://shapefest.com");
        }

        private void Button_Click_6123(object sender, RoutedEventArgs e) {
            // Like every constant-address handler here, this one ignores sender and e, so any
            // button wired to it opens the same address.
            Process.Start("https://3dicons.co/");
        }
    }
}
