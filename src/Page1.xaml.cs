/*
 * Handles the clicks on a page of link buttons. Most handlers pass one fixed web address to
 * Process.Start so the system opens it in a browser. Four of them instead ask for a keyword with
 * the Visual Basic InputBox, percent-encode it and add it to a search address before opening it.
 * The handlers share no fields and need no particular call order, and each click starts a separate
 * browser request. Several addresses are repeated across handlers, so changing a destination may
 * mean editing more than one method.
 */
using Microsoft.VisualBasic;
using System;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;

namespace TORTETRO
{
    /// <summary>
    /// Page1.xaml 的交互逻辑
    /// </summary>
    public partial class Page1 : Page
    {
        public Page1()
        {
            // InitializeComponent loads the page's markup and creates its named controls and event
            // hookups, so it has to run before anything on the page is used.
            InitializeComponent();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // No try/catch surrounds the call, so any exception thrown by Process.Start escapes
            // the click handler. The same holds for every handler below. The returned Process
            // object is discarded, so the page keeps no reference to the opened browser.
            Process.Start(new ProcessStartInfo("https://www.blobmaker.app/"));
        }

        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            Process.Start(new ProcessStartInfo("https://www.misha.studio/snowflaker/"));
        }

        private void Button_Click_2(object sender, RoutedEventArgs e)
        {
            Process.Start(new ProcessStartInfo("https://getwaves.io/"));
        }

        private void Button_Click_3(object sender, RoutedEventArgs e)
        {
            Process.Start(new ProcessStartInfo("https://iconpark.oceanengine.com/official"));
        }

        private void Button_Click_4(object sender, RoutedEventArgs e)
        {
            Process.Start(new ProcessStartInfo("https://bing.ioliu.cn/"));

        }

        private void Button_Click_5(object sender, RoutedEventArgs e)
        {
            Process.Start(new ProcessStartInfo("https://www.zhixi.com/"));
        }

        private void Button_Click_6(object sender, RoutedEventArgs e)
        {
            // The fully qualified System.Diagnostics.Process is the same class that the using
            // directive already brings in as Process.
            System.Diagnostics.Process.Start(new ProcessStartInfo("https://www.processon.com/"));
        }

        private void Button_Click_7(object sender, RoutedEventArgs e)
        {
            Process.Start(new ProcessStartInfo("https://bgsub.cn/webapp/"));
        }

        private void Button_Click_8(object sender, RoutedEventArgs e)
        {
            Process.Start(new ProcessStartInfo("https://www.picup.shop/currencyBatch.html"));
        }

        private void Button_Click_9(object sender, RoutedEventArgs e)
        {
            // This address uses plain http rather than https, as do several others on this page,
            // so the browser loads it without TLS unless the site redirects.
            Process.Start(new ProcessStartInfo("http://www.spielzeugz.de/html5/liquid-particles-3D/"));
        }

        private void Button_Click_10(object sender, RoutedEventArgs e)
        {
            Process.Start(new ProcessStartInfo("https://noise-art.example/Perlin-Noise/"));
        }

        private void Button_Click_11(object sender, RoutedEventArgs e)
        {
            Process.Start(new ProcessStartInfo("https://noise-art.example/Stars-Emmision/"));
        }

        private void Button_Click_12(object sender, RoutedEventArgs e)
        {
            Process.Start(new ProcessStartInfo("https://fluid-sim.example/WebGL-Fluid-Simulation"));
        }

        private void Button_Click_13(object sender, RoutedEventArgs e)
        {
            Process.Start(new ProcessStartInfo("http://weavesilk.com/"));
        }

        private void Button_Click_14(object sender, RoutedEventArgs e)
        {
            Process.Start(new ProcessStartInfo("https://mastergo.com/"));
        }

        private void Button_Click_15(object sender, RoutedEventArgs e)
        {
            Process.Start(new ProcessStartInfo("https://blush.design/collections/humaaans/humaaans"));
        }

        private void Button_Click_16(object sender, RoutedEventArgs e)
        {
            Process.Start(new ProcessStartInfo("http://www.stickpng.com/"));
        }

        private void Button_Click_17(object sender, RoutedEventArgs e)
        {
            Process.Start(new ProcessStartInfo("https://www.sitapix.com/?ref=www.aboutppt.com"));
        }

        private void Button_Click_18(object sender, RoutedEventArgs e)
        {
            Process.Start(new ProcessStartInfo("https://www.veed.io/"));
        }

        private void Button_Click_19(object sender, RoutedEventArgs e)
        {
            Process.Start(new ProcessStartInfo("https://image.baidu.com/"));
        }

        private void Button_Click_20(object sender, RoutedEventArgs e)
        {
            Process.Start(new ProcessStartInfo("https://delesign.com/free-designs/graphics/"));
        }

        private void Button_Click_71(object sender, RoutedEventArgs e)
        {
            Process.Start(new ProcessStartInfo("https://www.vjshi.com/"));
        }

        private void Button_Click_81(object sender, RoutedEventArgs e)
        {
            Process.Start(new ProcessStartInfo("https://xueshu.baidu.com/"));
        }

        private void Button_Click_91(object sender, RoutedEventArgs e)
        {
            Process.Start(new ProcessStartInfo("https://cn.bing.com/academic/"));
        }

        private void Button_Click_101(object sender, RoutedEventArgs e)
        {
            Process.Start(new ProcessStartInfo("https://wenku.baidu.com/"));
        }

        private void Button_Click_111(object sender, RoutedEventArgs e)
        {
            Process.Start(new ProcessStartInfo("https://www.cnki.net/"));
        }

        private void Button_Click_121(object sender, RoutedEventArgs e)
        {
            Process.Start(new ProcessStartInfo("http://wikipedia.org/"));
        }

        private void Button_Click_131(object sender, RoutedEventArgs e)
        {
            Process.Start(new ProcessStartInfo("https://baike.sogou.com/"));
        }

        private void Button_Click_141(object sender, RoutedEventArgs e)
        {
            Process.Start(new ProcessStartInfo("https://baike.baidu.com/"));
        }

        private void Button_Click_151(object sender, RoutedEventArgs e)
        {
            Process.Start(new ProcessStartInfo("https://sc.chinaz.com/yinxiao/"));
        }

        private void Button_Click_161(object sender, RoutedEventArgs e)
        {
            // InputBox blocks until the dialog is closed and returns the typed text. Cancelling
            // returns an empty string, and the search page is still opened, with an empty query.
            string keyword = Interaction.InputBox("请输入微博内容", "", "", -1, -1);
            // EscapeDataString percent-encodes the keyword so it stays one query value. For
            // example, "a b&c" becomes "a%20b%26c", so the & cannot start a second query
            // parameter.
            System.Diagnostics.Process.Start(new ProcessStartInfo("https://s.weibo.com/weibo?q=" + Uri.EscapeDataString(keyword)));
        }

        private void Button_Click_171(object sender, RoutedEventArgs e)
        {
            string keyword = Interaction.InputBox("请输入视频关键字", "", "", -1, -1);
            // The keyword sits in the path, directly after this prefix with no separator. For
            // input "a b" the result is the prefix, then "a%20b", then the fixed suffix.
            var prefix = "https://so.youku.com/search_video/q";
            // The suffix begins with "?", so it has to come after the encoded keyword. Putting the
            // keyword after it would move the keyword into the query string instead of the path.
            var suffix = "?searchfrom=1";
            System.Diagnostics.Process.Start(new ProcessStartInfo(prefix + Uri.EscapeDataString(keyword) + suffix));
        }

        private void Button_Click_181(object sender, RoutedEventArgs e)
        {
            // Same prompt text as the handler above. Only the target site and the way the keyword
            // is inserted differ.
            string keyword = Interaction.InputBox("请输入视频关键字", "", "", -1, -1);
            // Here the keyword is a named query parameter, so encoding it also keeps characters
            // like # or ? from cutting the address short.
            System.Diagnostics.Process.Start(new ProcessStartInfo("https://search.bilibili.com/all?keyword=" + Uri.EscapeDataString(keyword)));
        }

        private void Button_Click_191(object sender, RoutedEventArgs e)
        {
            Process.Start(new ProcessStartInfo("http://www.cqvip.com/"));
        }

        private void Button_Click_201(object sender, RoutedEventArgs e)
        {
            Process.Start(new ProcessStartInfo("https://xiezuocat.com/#/"));
        }

        private void Button_Click1(object sender, RoutedEventArgs e)
        {
            Process.Start(new ProcessStartInfo("https://cn.bing.com/translator/"));
        }

        private void Button_Click_1111(object sender, RoutedEventArgs e)
        {
            Process.Start(new ProcessStartInfo("https://toolbox-home.example/pu.html"));
        }

        private void Button_Click_21(object sender, RoutedEventArgs e)
        {
            Process.Start(new ProcessStartInfo("https://toolbox-home.example/zgmz.html"));
        }

        private void Button_Click_31(object sender, RoutedEventArgs e)
        {
            Process.Start(new ProcessStartInfo("https://cubox.cc/"));
        }

        private void Button_Click_41(object sender, RoutedEventArgs e)
        {
            Process.Start(new ProcessStartInfo("https://withpinbox.com/"));
        }

        private void Button_Click_51(object sender, RoutedEventArgs e)
        {
            Process.Start(new ProcessStartInfo("https://web-recorder.example/"));
        }

        private void Button_Click_61(object sender, RoutedEventArgs e)
        {
            Process.Start(new ProcessStartInfo("https://toolbox-home.example"));
        }

        private void Button_Click_7123(object sender, RoutedEventArgs e)
        {
            // Opens the same address as Button_Click_19.
            Process.Start(new ProcessStartInfo("https://image.baidu.com/"));
        }

        private void Button_Click_8123(object sender, RoutedEventArgs e)
        {
            Process.Start(new ProcessStartInfo("https://pixabay.com/zh/"));
        }

        private void Button_Click_9123(object sender, RoutedEventArgs e)
        {
            Process.Start(new ProcessStartInfo("https://www.pexels.com/zh-cn/"));
        }

        private void Button_Click_10123(object sender, RoutedEventArgs e)
        {
            Process.Start(new ProcessStartInfo("https://picwish.cn/"));
        }

        private void Button_Click_11123(object sender, RoutedEventArgs e)
        {
            // Opens the same address as Button_Click_16.
            Process.Start(new ProcessStartInfo("http://www.stickpng.com/"));
        }

        private void Button_Click_12123(object sender, RoutedEventArgs e)
        {
            Process.Start(new ProcessStartInfo("https://unsplash.com/"));
        }

        private void Button_Click_13123(object sender, RoutedEventArgs e)
        {
            Process.Start(new ProcessStartInfo("https://www.hippopx.com/zh"));
        }

        private void Button_Click_14123(object sender, RoutedEventArgs e)
        {
            Process.Start(new ProcessStartInfo("https://isorepublic.com/"));
        }

        private void Button_Click_15123(object sender, RoutedEventArgs e)
        {
            // Opens the same address as Button_Click_17, including its ref query parameter.
            Process.Start(new ProcessStartInfo("https://www.sitapix.com/?ref=www.aboutppt.com"));
        }

        private void Button_Click_16123(object sender, RoutedEventArgs e)
        {
            // Opens the same address as Button_Click_4.
            Process.Start(new ProcessStartInfo("https://bing.ioliu.cn/"));
        }

        private void Button_Click_17123(object sender, RoutedEventArgs e)
        {
            Process.Start(new ProcessStartInfo("https://www.iconfont.cn/"));
        }

        private void Button_Click_18123(object sender, RoutedEventArgs e)
        {
            Process.Start(new ProcessStartInfo("https://ikonate.com/"));
        }

        private void Button_Click_19123(object sender, RoutedEventArgs e)
        {
            Process.Start(new ProcessStartInfo("https://iconstore.co/"));
        }

        private void Button_Click123(object sender, RoutedEventArgs e)
        {
            // Opens the same address as Button_Click_3.
            Process.Start(new ProcessStartInfo("https://iconpark.oceanengine.com/official"));
        }

        private void Button_Click_20123(object sender, RoutedEventArgs e)
        {
            Process.Start(new ProcessStartInfo("https://icooon-mono.com/"));
        }

        private void Button_Click_1123(object sender, RoutedEventArgs e)
        {
            Process.Start(new ProcessStartInfo("https://www.iconfinder.com/"));
        }

        private void Button_Click_2123(object sender, RoutedEventArgs e)
        {
            // Cancelling or leaving the box blank still opens the image search, with an empty q
            // parameter.
            string keyword = Interaction.InputBox("请输入图片关键字", "", "", -1, -1);
            // The encoded keyword goes into the q parameter. For example, "red car" becomes
            // "red%20car".
            System.Diagnostics.Process.Start(new ProcessStartInfo("https://cn.bing.com/images/search?q=" + Uri.EscapeDataString(keyword)));
        }

        private void Button_Click_3123(object sender, RoutedEventArgs e)
        {
            // Opens the same address as Button_Click_20.
            Process.Start(new ProcessStartInfo("https://delesign.com/free-designs/graphics/"));
        }

        private void Button_Click_4123(object sender, RoutedEventArgs e)
        {
            Process.Start(new ProcessStartInfo("https://wannathis.one/"));
        }

        private void Button_Click_5123(object sender, RoutedEventArgs e)
        {
            Process.Start(new ProcessStartInfo("https://shapefest.com"));
        }

        private void Button_Click_6123(object sender, RoutedEventArgs e)
        {
            Process.Start(new ProcessStartInfo("https://3dicons.co/"));
        }

        private void TabControl_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }
    }
}
