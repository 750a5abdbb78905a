/*
 * Turns the page into a panel of launcher buttons. Each click handler does one of four things:
 * opens a fixed web address through Process.Start, asks the user for text and opens a search
 * address built from it, opens another window, or closes the window hosting the page. The handlers
 * share no state and do not depend on each other, so they can run in any order and any number of
 * times. The text-taking handlers read input with the Visual Basic InputBox, percent-encode it
 * with Uri.EscapeDataString and concatenate it into the address before starting it. The window
 * handlers create a fresh instance on every click.
 */
using System;

namespace TORTETRO.Pages
{
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using 百度;
    using 计算方式;

    public partial class SoundsPage : Page
    {
        /// <summary>
        /// Loads the page markup. The private handlers below are not called anywhere in this class;
        /// their Click wiring comes from that markup, so renaming a handler means renaming its
        /// reference in the markup too.
        /// </summary>
        public SoundsPage() => InitializeComponent();

        /// <summary>
        /// Each fixed-address handler like this one passes a literal string to Process.Start and
        /// returns at once, without waiting for the started process or using the Process object it
        /// returns.
        /// </summary>
        private void Button_Click_7(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://www.vjshi.com/");

        }

        private void Button_Click_8(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://xueshu.baidu.com/");

        }

        private void Button_Click_9(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://cn.bing.com/academic/");

        }

        private void Button_Click_10(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://wenku.baidu.com/");

        }

        private void Button_Click_11(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://www.cnki.net/");

        }

        private void Button_Click_12(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://wikipedia.org/");

        }

        private void Button_Click_13(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://baike.sogou.com/");

        }

        private void Button_Click_14(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://baike.baidu.com/");

        }

        private void Button_Click_15(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://sc.chinaz.com/yinxiao/");

        }

        /// <summary>
        /// InputBox returns an empty string when the user cancels or types nothing, so the search
        /// still opens, with an empty query. EscapeDataString encodes reserved characters so they
        /// stay inside the q parameter: typing a b&amp;c sends a%20b%26c, which keeps the ampersand
        /// from starting a new parameter.
        /// </summary>
        private void Button_Click_16(object sender, RoutedEventArgs e)
        {
            string inputText = Microsoft.VisualBasic.Interaction.InputBox("请输入微博内容", "", "");

            System.Diagnostics.Process.Start("https://s.weibo.com/weibo?q="+Uri.EscapeDataString(inputText));
        }

        /// <summary>
        /// The escaped keyword is placed directly after the path's trailing q with no separator,
        /// and the fixed query string follows it. Typing cat makes the path end in qcat, followed
        /// by the suffix. Because a slash in the keyword becomes %2F, the keyword cannot add path
        /// segments.
        /// </summary>
        private void Button_Click_17(object sender, RoutedEventArgs e)
        {
            string inputText = Microsoft.VisualBasic.Interaction.InputBox("请输入视频关键字", "", "");

            string baseUrl = "https://so.youku.com/search_video/q";
            string suffix = "?searchfrom=1";
            string fullUrl = $"{baseUrl}{Uri.EscapeDataString(inputText)}{suffix}";

            System.Diagnostics.Process.Start(fullUrl);
        }

        /// <summary>
        /// Same pattern as the previous handler, but here the keyword is the value of the final
        /// query parameter, so no suffix is appended. An empty keyword from a cancelled prompt
        /// leaves that parameter empty.
        /// </summary>
        private void Button_Click_18(object sender, RoutedEventArgs e)
        {
            string inputText = Microsoft.VisualBasic.Interaction.InputBox("请输入视频关键字", "", "");

            string baseUrl = "https://search.bilibili.com/all?keyword=";
            
            string fullUrl = $"{baseUrl}{Uri.EscapeDataString(inputText)}";

            System.Diagnostics.Process.Start(fullUrl);
        }

        private void Button_Click_19(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.cqvip.com/");

        }

        private void Button_Click_20(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://xiezuocat.com/#/");

        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://cn.bing.com/translator/");

        }

        /// <summary>
        /// Button_Click_1, Button_Click_2 and Button_Click_6 all open pages on the same host and
        /// differ only in path.
        /// </summary>
        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://toolbox-home.example/pu.html");

        }

        private void Button_Click_2(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://toolbox-home.example/zgmz.html");

        }

        private void Button_Click_3(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://cubox.cc/");

        }

        private void Button_Click_4(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://withpinbox.com/");

        }

        private void Button_Click_5(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://web-recorder.example/");

        }

        private void Button_Click_6(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://toolbox-home.example");

        }
        /// <summary>
        /// The handlers with the 456 and 123 suffixes form two more groups of fixed addresses.
        /// Several of them open exactly the same address as a handler in the other group, for
        /// instance Button_Click_19456 and Button_Click_7123, so changing the link on one button
        /// does not change its twin.
        /// </summary>
        private void Button_Click456(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://www.blobmaker.app/");
        }

        private void Button_Click_1456(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://www.misha.studio/snowflaker/");
        }

        private void Button_Click_2456(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://getwaves.io/");
        }

        /// <summary>
        /// Opens the same address as Button_Click123.
        /// </summary>
        private void Button_Click_3456(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://iconpark.oceanengine.com/official");
        }

        /// <summary>
        /// Opens the same address as Button_Click_16123.
        /// </summary>
        private void Button_Click_4456(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://bing.ioliu.cn/");
        }

        private void Button_Click_5456(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://www.zhixi.com/");
        }

        private void Button_Click_6456(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://www.processon.com/");
        }

        private void Button_Click_7456(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://bgsub.cn/webapp/");
        }

        private void Button_Click_8456(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://www.picup.shop/currencyBatch.html");
        }

        private void Button_Click_9456(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.spielzeugz.de/html5/liquid-particles-3D/");
        }

        private void Button_Click_10456(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://generative-art.example/Perlin-Noise/");
        }

        private void Button_Click_11456(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://generative-art.example/Stars-Emmision/");
        }

        private void Button_Click_12456(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://fluid-demo.example/WebGL-Fluid-Simulation");
        }

        private void Button_Click_13456(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://weavesilk.com/");
        }

        private void Button_Click_14456(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://mastergo.com/");
        }

        private void Button_Click_15456(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://blush.design/collections/humaaans/humaaans");
        }

        /// <summary>
        /// Opens the same address as Button_Click_11123.
        /// </summary>
        private void Button_Click_16456(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.stickpng.com/");
        }

        /// <summary>
        /// Opens the same address as Button_Click_15123.
        /// </summary>
        private void Button_Click_17456(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://www.sitapix.com/?ref=www.aboutppt.com");
        }

        private void Button_Click_18456(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://www.veed.io/");
        }

        private void Button_Click_19456(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://image.baidu.com/");
        }

        /// <summary>
        /// Opens the same address as Button_Click_3123.
        /// </summary>
        private void Button_Click_20456(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://delesign.com/free-designs/graphics/");
        }
/// <summary>
/// First handler of the 123 group; it opens the same address as Button_Click_19456.
/// </summary>
private void Button_Click_7123(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://image.baidu.com/");
        }

        private void Button_Click_8123(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://pixabay.com/zh/");
        }

        private void Button_Click_9123(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://www.pexels.com/zh-cn/");
        }

        private void Button_Click_10123(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://picwish.cn/");
        }

        private void Button_Click_11123(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.stickpng.com/");
        }

        private void Button_Click_12123(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://unsplash.com/");
        }

        private void Button_Click_13123(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://www.hippopx.com/zh");
        }

        private void Button_Click_14123(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://isorepublic.com/");
        }

        private void Button_Click_15123(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://www.sitapix.com/?ref=www.aboutppt.com");
        }

        private void Button_Click_16123(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://bing.ioliu.cn/");
        }

        private void Button_Click_17123(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://www.iconfont.cn/");
        }

        private void Button_Click_18123(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://ikonate.com/");
        }

        private void Button_Click_19123(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://iconstore.co/");
        }

        private void Button_Click123(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://iconpark.oceanengine.com/official");
        }

        private void Button_Click_20123(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://icooon-mono.com/");
        }

        private void Button_Click_1123(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://www.iconfinder.com/");
        }

        /// <summary>
        /// Builds an image search the same way Button_Click_16 builds its search. A cancelled
        /// prompt yields an empty string, which EscapeDataString leaves empty, so the search page
        /// opens with no terms.
        /// </summary>
        private void Button_Click_2123(object sender, RoutedEventArgs e)
        {
            string inputText = Microsoft.VisualBasic.Interaction.InputBox("请输入图片关键字", "", "");

            System.Diagnostics.Process.Start("https://cn.bing.com/images/search?q=" + Uri.EscapeDataString(inputText));
        }

        private void Button_Click_3123(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://delesign.com/free-designs/graphics/");
        }

        private void Button_Click_4123(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://wannathis.one/");
        }

        private void Button_Click_5123(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://shapefest.com");
        }

        private void Button_Click_6123(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("https://3dicons.co/");
        }
/// <summary>
/// ShowDialog opens the new window modally, so this handler does not return until that window
/// closes. Form1 and Form2 are opened this way, while the Window handlers below use Show.
/// </summary>
private void Button_Click_21(object sender, RoutedEventArgs e)
        { Form1 form = new Form1();
            form.ShowDialog();
        }

        /// <summary>
        /// Show returns immediately, so each click adds another independent instance. Nothing here
        /// keeps a reference to the window after the handler ends.
        /// </summary>
        private void Button_Click_22(object sender, RoutedEventArgs e)
        { Window4 form = new Window4();
            form.Show();
        }
       
        private void Button_Click_24(object sender, RoutedEventArgs e)
        { Window3 form = new Window3();
            form.Show();
        }

        private void Button_Click_25(object sender, RoutedEventArgs e)
        { Window5 form = new Window5();
            form.Show();
        }

        /// <summary>
        /// Modal, like Button_Click_21.
        /// </summary>
        private void Button_Click_26(object sender, RoutedEventArgs e)
        { Form2 form = new Form2();
            form.ShowDialog();
        }

        private void Button_Click_27(object sender, RoutedEventArgs e)
        { Window8 form = new Window8();
            form.Show();
        }

        private void Button_Click_28(object sender, RoutedEventArgs e)
        { Window9 form = new Window9();
            form.Show();
        }

        private void Button_Click_29(object sender, RoutedEventArgs e)
        { Window6 form = new Window6();
            form.Show();
        }

        /// <summary>
        /// Window numbers do not track handler numbers: Button_Click_30 opens Window11 and
        /// Button_Click_32 opens Window13. To find which window a button opens, check the type it
        /// creates, not the handler name.
        /// </summary>
        private void Button_Click_30(object sender, RoutedEventArgs e)
        { Window11 form = new Window11();
            form.Show();
        }

        private void Button_Click_32(object sender, RoutedEventArgs e)
        { Window13 form = new Window13();
            form.Show();
        }

        private void Button_Click_33(object sender, RoutedEventArgs e)
        { Window14 form = new Window14();
            form.Show();
        }
        /// <summary>
        /// Window.GetWindow walks up from the page to the Window that hosts it, and closing that
        /// window closes everything in it, not just this page. This relies on the page being hosted
        /// in a Window, since GetWindow returns null otherwise.
        /// </summary>
        private void Button_Click_35(object sender, RoutedEventArgs e)
        {
            Window.GetWindow(this).Close();
        }
    }
}
