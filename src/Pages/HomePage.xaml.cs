/*
 * Turns the home page's buttons into links: each click handler passes a web address to
 * Process.Start, and the handlers share no state, so they can fire in any order. Most handlers
 * hold one fixed address. Four of them first ask for text with the Visual Basic InputBox,
 * percent-encode it with Uri.EscapeDataString and add it to a search address, so the typed words
 * become part of the query. The comment headings split the handlers into design tools, study and
 * information management, and picture material.
 */
using System.Windows.Controls;
using System.Diagnostics;

namespace TORTETRO.Pages
{
    /// <summary>
    /// HomePage.xaml 的交互逻辑
    /// </summary>
    public partial class HomePage : Page
    {
        public HomePage()
        {
            // Loads HomePage.xaml and attaches each Click attribute there to the method of that
            // name in this class, so a handler renamed here must be renamed in the markup too, or
            // the two no longer match.
            InitializeComponent();
        }

        // 设计工具按钮事件
        private void Button_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // The Process object returned is discarded, so the page neither tracks nor waits on
            // what is started and the button can be pressed again at once.
            Process.Start("https://www.blobmaker.app/");
        }

        /// <summary>
        /// Exceptions from Process.Start are not caught in any handler of this class, so they leave
        /// through the routed Click event.
        /// </summary>
        private void Button_Click_1(object sender, System.Windows.RoutedEventArgs e)
        {
            Process.Start("https://www.design-studio.example/snowflaker/");
        }

        private void Button_Click_2(object sender, System.Windows.RoutedEventArgs e)
        {
            Process.Start("https://getwaves.io/");
        }

        private void Button_Click_3(object sender, System.Windows.RoutedEventArgs e)
        {
            // Opens the same address as Button_Click123 in the picture material group; the two are
            // separate strings, so a change of address means editing both.
            Process.Start("https://iconpark.oceanengine.com/official");
        }

        private void Button_Click_4(object sender, System.Windows.RoutedEventArgs e)
        {
            // Same address as Button_Click_16123 below; keep the two strings in step.
            Process.Start("https://bing.ioliu.cn/");
        }

        private void Button_Click_5(object sender, System.Windows.RoutedEventArgs e)
        {
            Process.Start("https://www.zhixi.com/");
        }

        private void Button_Click_6(object sender, System.Windows.RoutedEventArgs e)
        {
            Process.Start("https://www.processon.com/");
        }

        private void Button_Click_7(object sender, System.Windows.RoutedEventArgs e)
        {
            Process.Start("https://bgsub.cn/webapp/");
        }

        private void Button_Click_8(object sender, System.Windows.RoutedEventArgs e)
        {
            // The handler numbers in this class follow no order, so find a button by its address
            // or by its Click attribute in the markup, not by its number.
            Process.Start("https://www.picup.shop/currencyBatch.html");
        }

        private void Button_Click_9(object sender, System.Windows.RoutedEventArgs e)
        {
            // Uses plain http; Button_Click_13, Button_Click_16, Button_Click_121,
            // Button_Click_191 and Button_Click_11123 do as well, while the others use https.
            Process.Start("http://www.particles.example/html5/liquid-particles-3D/");
        }

        private void Button_Click_10(object sender, System.Windows.RoutedEventArgs e)
        {
            Process.Start("https://generative-art.example/Perlin-Noise/");
        }

        private void Button_Click_11(object sender, System.Windows.RoutedEventArgs e)
        {
            Process.Start("https://generative-art.example/Stars-Emmision/");
        }

        private void Button_Click_12(object sender, System.Windows.RoutedEventArgs e)
        {
            Process.Start("https://fluid-sim.example/WebGL-Fluid-Simulation");
        }

        private void Button_Click_13(object sender, System.Windows.RoutedEventArgs e)
        {
            Process.Start("http://weavesilk.com/");
        }

        private void Button_Click_14(object sender, System.Windows.RoutedEventArgs e)
        {
            Process.Start("https://mastergo.com/");
        }

        private void Button_Click_15(object sender, System.Windows.RoutedEventArgs e)
        {
            Process.Start("https://blush.design/collections/humaaans/humaaans");
        }

        private void Button_Click_16(object sender, System.Windows.RoutedEventArgs e)
        {
            // Same address as Button_Click_11123 in the picture group.
            Process.Start("http://www.stickpng.com/");
        }

        private void Button_Click_17(object sender, System.Windows.RoutedEventArgs e)
        {
            // Same address, query string included, as Button_Click_15123 in the picture group.
            Process.Start("https://www.sitapix.com/?ref=www.aboutppt.com");
        }

        private void Button_Click_18(object sender, System.Windows.RoutedEventArgs e)
        {
            Process.Start("https://www.veed.io/");
        }

        private void Button_Click_19(object sender, System.Windows.RoutedEventArgs e)
        {
            // Same address as Button_Click_7123 in the picture group.
            Process.Start("https://image.baidu.com/");
        }

        private void Button_Click_20(object sender, System.Windows.RoutedEventArgs e)
        {
            // Same address as Button_Click_3123 in the picture group.
            Process.Start("https://delesign.com/free-designs/graphics/");
        }

        /// <summary>
        /// Belongs to the design tools group despite a number far from its neighbours.
        /// </summary>
        private void Button_Click_71(object sender, System.Windows.RoutedEventArgs e)
        {
            Process.Start("https://www.vjshi.com/");
        }

        // 学习与信息管理按钮事件
        private void Button_Click_81(object sender, System.Windows.RoutedEventArgs e)
        {
            Process.Start("https://xueshu.baidu.com/");
        }

        private void Button_Click_91(object sender, System.Windows.RoutedEventArgs e)
        {
            Process.Start("https://cn.bing.com/academic/");
        }

        private void Button_Click_101(object sender, System.Windows.RoutedEventArgs e)
        {
            Process.Start("https://wenku.baidu.com/");
        }

        private void Button_Click_111(object sender, System.Windows.RoutedEventArgs e)
        {
            Process.Start("https://www.cnki.net/");
        }

        private void Button_Click_121(object sender, System.Windows.RoutedEventArgs e)
        {
            Process.Start("http://wikipedia.org/");
        }

        private void Button_Click_131(object sender, System.Windows.RoutedEventArgs e)
        {
            Process.Start("https://baike.sogou.com/");
        }

        private void Button_Click_141(object sender, System.Windows.RoutedEventArgs e)
        {
            Process.Start("https://baike.baidu.com/");
        }

        private void Button_Click_151(object sender, System.Windows.RoutedEventArgs e)
        {
            Process.Start("https://sc.chinaz.com/yinxiao/");
        }

        private void Button_Click_161(object sender, System.Windows.RoutedEventArgs e)
        {
            // InputBox blocks until the dialog is closed and returns the typed text as a string.
            // EscapeDataString then encodes it before it follows the q parameter, so "a b&c" is
            // sent as "a%20b%26c" and the ampersand cannot start a second query parameter.
            string text = Microsoft.VisualBasic.Interaction.InputBox("请输入微博内容");
            // The text always goes last in the address, so nothing after it needs a separator.
            Process.Start("https://s.weibo.com/weibo?q=" + System.Uri.EscapeDataString(text));
        }

        private void Button_Click_171(object sender, System.Windows.RoutedEventArgs e)
        {
            string text = Microsoft.VisualBasic.Interaction.InputBox("请输入视频关键字");
            string prefix = "https://so.youku.com/search_video/q";
            string suffix = "?searchfrom=1";
            // The keyword is a path segment placed straight after the "q" with no separator, so
            // "cat" gives ".../search_video/qcat?searchfrom=1". EscapeDataString also turns '/'
            // into %2F, which keeps the keyword in one segment. The suffix must stay after the
            // keyword.
            Process.Start(prefix + System.Uri.EscapeDataString(text) + suffix);
        }

        private void Button_Click_181(object sender, System.Windows.RoutedEventArgs e)
        {
            // Same prompt as the handler above, but the text becomes the keyword query parameter
            // instead of a path segment, so no suffix follows it; "cat dog" gives
            // keyword=cat%20dog.
            string text = Microsoft.VisualBasic.Interaction.InputBox("请输入视频关键字");
            Process.Start("https://search.bilibili.com/all?keyword=" + System.Uri.EscapeDataString(text));
        }

        private void Button_Click_191(object sender, System.Windows.RoutedEventArgs e)
        {
            Process.Start("http://www.cqvip.com/");
        }

        private void Button_Click_201(object sender, System.Windows.RoutedEventArgs e)
        {
            Process.Start("https://xiezuocat.com/#/");
        }

        private void Button_Click1(object sender, System.Windows.RoutedEventArgs e)
        {
            Process.Start("https://cn.bing.com/translator/");
        }

        private void Button_Click_1111(object sender, System.Windows.RoutedEventArgs e)
        {
            // Button_Click_21 and Button_Click_61 open pages on this same host; each holds the
            // full address on its own, so a move of that site means editing all three.
            Process.Start("https://toolbox-site.example/pu.html");
        }

        private void Button_Click_21(object sender, System.Windows.RoutedEventArgs e)
        {
            // A second subpage on the host shared with Button_Click_1111.
            Process.Start("https://toolbox-site.example/zgmz.html");
        }

        private void Button_Click_31(object sender, System.Windows.RoutedEventArgs e)
        {
            Process.Start("https://cubox.cc/");
        }

        private void Button_Click_41(object sender, System.Windows.RoutedEventArgs e)
        {
            Process.Start("https://withpinbox.com/");
        }

        private void Button_Click_51(object sender, System.Windows.RoutedEventArgs e)
        {
            Process.Start("https://recorder.example/");
        }

        private void Button_Click_61(object sender, System.Windows.RoutedEventArgs e)
        {
            // The root page of the host whose subpages the two handlers above open; unlike them it
            // has no trailing path.
            Process.Start("https://toolbox-site.example");
        }

        // 图片素材按钮事件
        private void Button_Click_7123(object sender, System.Windows.RoutedEventArgs e)
        {
            // First handler of the picture material group; several in this group repeat addresses
            // from the design tools group above.
            Process.Start("https://image.baidu.com/");
        }

        private void Button_Click_8123(object sender, System.Windows.RoutedEventArgs e)
        {
            Process.Start("https://pixabay.com/zh/");
        }

        private void Button_Click_9123(object sender, System.Windows.RoutedEventArgs e)
        {
            Process.Start("https://www.pexels.com/zh-cn/");
        }

        private void Button_Click_10123(object sender, System.Windows.RoutedEventArgs e)
        {
            Process.Start("https://picwish.cn/");
        }

        private void Button_Click_11123(object sender, System.Windows.RoutedEventArgs e)
        {
            Process.Start("http://www.stickpng.com/");
        }

        private void Button_Click_12123(object sender, System.Windows.RoutedEventArgs e)
        {
            Process.Start("https://unsplash.com/");
        }

        private void Button_Click_13123(object sender, System.Windows.RoutedEventArgs e)
        {
            Process.Start("https://www.hippopx.com/zh");
        }

        private void Button_Click_14123(object sender, System.Windows.RoutedEventArgs e)
        {
            Process.Start("https://isorepublic.com/");
        }

        private void Button_Click_15123(object sender, System.Windows.RoutedEventArgs e)
        {
            // Keeps the same ref query parameter as Button_Click_17, so both buttons open an
            // identical address.
            Process.Start("https://www.sitapix.com/?ref=www.aboutppt.com");
        }

        private void Button_Click_16123(object sender, System.Windows.RoutedEventArgs e)
        {
            Process.Start("https://bing.ioliu.cn/");
        }

        private void Button_Click_17123(object sender, System.Windows.RoutedEventArgs e)
        {
            Process.Start("https://www.iconfont.cn/");
        }

        private void Button_Click_18123(object sender, System.Windows.RoutedEventArgs e)
        {
            Process.Start("https://ikonate.com/");
        }

        private void Button_Click_19123(object sender, System.Windows.RoutedEventArgs e)
        {
            Process.Start("https://iconstore.co/");
        }

        /// <summary>
        /// Its name breaks the Button_Click_N123 pattern of this group, which matters only when
        /// matching it to its markup.
        /// </summary>
        private void Button_Click123(object sender, System.Windows.RoutedEventArgs e)
        {
            Process.Start("https://iconpark.oceanengine.com/official");
        }

        private void Button_Click_20123(object sender, System.Windows.RoutedEventArgs e)
        {
            Process.Start("https://icooon-mono.com/");
        }

        private void Button_Click_1123(object sender, System.Windows.RoutedEventArgs e)
        {
            Process.Start("https://www.iconfinder.com/");
        }

        private void Button_Click_2123(object sender, System.Windows.RoutedEventArgs e)
        {
            // The only search handler in the picture group; escaping works as in Button_Click_161,
            // so "red car" is sent as q=red%20car.
            string text = Microsoft.VisualBasic.Interaction.InputBox("请输入图片关键字");
            Process.Start("https://cn.bing.com/images/search?q=" + System.Uri.EscapeDataString(text));
        }

        private void Button_Click_3123(object sender, System.Windows.RoutedEventArgs e)
        {
            Process.Start("https://delesign.com/free-designs/graphics/");
        }

        private void Button_Click_4123(object sender, System.Windows.RoutedEventArgs e)
        {
            Process.Start("https://wannathis.one/");
        }

        private void Button_Click_5123(object sender, System.Windows.RoutedEventArgs e)
        {
            // This address and the one in Button_Click_61 lack a trailing slash; the others in the
            // picture group end with one or with a path.
            Process.Start("https://shapefest.com");
        }

        private void Button_Click_6123(object sender, System.Windows.RoutedEventArgs e)
        {
            // Last handler; a new button needs both a method here and a Click attribute naming it
            // in the markup.
            Process.Start("https://3dicons.co/");
        }
    }
}
