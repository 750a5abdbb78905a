/*
 * Serves a full-screen launcher page whose buttons open outside web pages through Process.Start.
 * Most click handlers pass one fixed address string. A few first ask for a keyword in the Visual
 * Basic input box, escape it and add it to a search address. Apart from the size set at
 * construction, the window keeps no state, and no handler depends on another. Leaving the page is
 * one-way: the close button or the check box builds a fresh MainWindow or Window2, shows it and
 * then closes this window.
 */
using Microsoft.VisualBasic;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms;
using System.Diagnostics;

namespace TORTETRO
{
    /// <summary>
    /// Window10.xaml 的交互逻辑
    /// </summary>
    public partial class Window10 : Window
    {
        public Window10()
        {
            InitializeComponent();
            // Set after InitializeComponent so these values replace any Height and Width from the
            // markup. The work area is the primary screen minus the taskbar, so on a 1920x1080
            // screen at 100% scaling with a 40-pixel taskbar along the bottom, this gives a window
            // 1920 wide and 1040 high.
            this.Height = SystemParameters.WorkArea.Height;
            this.Width = SystemParameters.WorkArea.Width;
        }//初始化方法

        /// <summary>
        /// Returns to the main window. Each click builds a new MainWindow instead of reusing an
        /// existing one. The new window is shown before this one closes, so at least one window
        /// stays open throughout. GetWindow(this) resolves to this window itself, since the handler
        /// belongs to the Window.
        /// </summary>
        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            MainWindow mainWindow = new MainWindow();
            mainWindow.Show();
            Window.GetWindow(this).Close();
        }

        private void btnMinimize_Click(object sender, RoutedEventArgs e)
        {
            // Only minimizes. The window and everything on it stay alive and come back unchanged
            // when restored.
            this.WindowState = WindowState.Minimized;
        }

        /// <summary>
        /// Every plain link handler follows this pattern. The literal address goes straight to
        /// Process.Start, which returns without waiting, so each click launches the page again. No
        /// try block surrounds the call, so any exception Process.Start throws passes out of the
        /// handler.
        /// </summary>
        private void Button_Click(object sender, RoutedEventArgs e)//形状生成
        {
            System.Diagnostics.Process.Start("https://www.blobmaker.app/");
        }

        private void Button_Click_1(object sender, RoutedEventArgs e)//图形变换
        {
            System.Diagnostics.Process.Start("https://www.misha.studio/snowflaker/");
        }

        private void Button_Click_2(object sender, RoutedEventArgs e)//线色彩
        {
            System.Diagnostics.Process.Start("https://getwaves.io/");
        }

        private void Button_Click_3(object sender, RoutedEventArgs e)//图标在线
        {
            System.Diagnostics.Process.Start("https://iconpark.oceanengine.com/official");
        }

        private void Button_Click_4(object sender, RoutedEventArgs e)//必应随机图片
        {
            System.Diagnostics.Process.Start("https://bing.ioliu.cn/");
        }

        private void Button_Click_5(object sender, RoutedEventArgs e)//思维导图
        {
            System.Diagnostics.Process.Start("https://www.zhixi.com/");
        }

        private void Button_Click_6(object sender, RoutedEventArgs e)//在线绘图
        {
            System.Diagnostics.Process.Start("https://www.processon.com/");
        }

        private void Button_Click_7(object sender, RoutedEventArgs e)//抠图在线
        {
            System.Diagnostics.Process.Start("https://bgsub.cn/webapp/");
        }

        private void Button_Click_8(object sender, RoutedEventArgs e)//PIC转换
        {
            System.Diagnostics.Process.Start("https://www.picup.shop/currencyBatch.html");
        }

        private void Button_Click_9(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://particles.example/html5/liquid-particles-3D/");
        }

        private void Button_Click_10(object sender, RoutedEventArgs e)//柏林噪声
        {
            System.Diagnostics.Process.Start("https://noise-lab.example/Perlin-Noise/");
        }

        private void Button_Click_11(object sender, RoutedEventArgs e)//星空粒子
        {
            System.Diagnostics.Process.Start("https://noise-lab.example/Stars-Emmision/");
        }

        private void Button_Click_12(object sender, RoutedEventArgs e)//流体模拟
        {
            System.Diagnostics.Process.Start("https://fluid-demo.example/WebGL-Fluid-Simulation");
        }

        private void Button_Click_13(object sender, RoutedEventArgs e)//丝丝波浪
        {
            System.Diagnostics.Process.Start("http://weavesilk.com/");
        }

        private void Button_Click_14(object sender, RoutedEventArgs e)//设计工具
        {
            System.Diagnostics.Process.Start("https://mastergo.com/");
        }

        private void Button_Click_15(object sender, RoutedEventArgs e)//图形
        {
            System.Diagnostics.Process.Start("https://blush.design/collections/humaaans/humaaans");
        }

        private void Button_Click_16(object sender, RoutedEventArgs e)//透明背景
        {
            System.Diagnostics.Process.Start("http://www.stickpng.com/");
        }

        private void Button_Click_17(object sender, RoutedEventArgs e)//图片素材
        {
            System.Diagnostics.Process.Start("https://www.sitapix.com/?ref=www.aboutppt.com");
        }

        private void Button_Click_18(object sender, RoutedEventArgs e)//加字幕
        {
            System.Diagnostics.Process.Start("https://www.veed.io/");
        }

        private void Button_Click_19(object sender, RoutedEventArgs e)//搜索图片
        {
            System.Diagnostics.Process.Start("https://image.baidu.com/");
        }

        private void Button_Click_20(object sender, RoutedEventArgs e)//图形 
        {
            System.Diagnostics.Process.Start("https://delesign.com/free-designs/graphics/");
        }

        private void Button_Click_71(object sender, RoutedEventArgs e)//视频素材
        {
            System.Diagnostics.Process.Start("https://www.vjshi.com/");
        }

        private void Button_Click_81(object sender, RoutedEventArgs e)//百度学术
        {
            System.Diagnostics.Process.Start("https://xueshu.baidu.com/");
        }
        private void Button_Click_91(object sender, RoutedEventArgs e)//必应学术
        {
            System.Diagnostics.Process.Start("https://cn.bing.com/academic/");
        }
        private void Button_Click_101(object sender, RoutedEventArgs e)//百度文库
        {
            System.Diagnostics.Process.Start("https://wenku.baidu.com/");
        }
        private void Button_Click_111(object sender, RoutedEventArgs e)//知网
        {
            System.Diagnostics.Process.Start("https://www.cnki.net/");
        }
        private void Button_Click_121(object sender, RoutedEventArgs e)//维基百科
        {
            System.Diagnostics.Process.Start("http://wikipedia.org/");
        }
        private void Button_Click_131(object sender, RoutedEventArgs e)//搜狗百科
        {
            System.Diagnostics.Process.Start("https://baike.sogou.com/");
        }
        private void Button_Click_141(object sender, RoutedEventArgs e)//百度百科
        {
            System.Diagnostics.Process.Start("https://baike.baidu.com/");
        }
        private void Button_Click_151(object sender, RoutedEventArgs e)//音效
        {
            System.Diagnostics.Process.Start("https://sc.chinaz.com/yinxiao/");
        }
        private void Button_Click_161(object sender, RoutedEventArgs e)//微博搜索
        {
            // The modal input box blocks until the user confirms or cancels. On cancel it returns
            // an empty string, which escapes to an empty string, so the search page opens with no
            // query. Passing -1 for both positions leaves the box at its default placement.
            string input = Microsoft.VisualBasic.Interaction.InputBox("请输入微博内容", "", "", -1, -1);
            // EscapeDataString percent-encodes everything outside the unreserved characters. A
            // keyword such as "a b&c" becomes "a%20b%26c", so it stays one value and cannot split
            // into extra query parameters.
            System.Diagnostics.Process.Start("https://s.weibo.com/weibo?q=" + Uri.EscapeDataString(input));
        }

        private void Button_Click_171(object sender, RoutedEventArgs e)//优酷视频
        {
            // Same prompt-and-escape steps as the Weibo handler. Here, though, the keyword goes
            // into the path rather than into a query parameter.
            string input = Microsoft.VisualBasic.Interaction.InputBox("请输入视频关键字", "", "", -1, -1);
            string prefix = "https://so.youku.com/search_video/q";
            string suffix = "?searchfrom=1";
            // The escaped keyword is joined directly after the trailing q of the path, with no
            // separator, and the fixed suffix follows it. For "cat dog" the result is the prefix,
            // then "cat%20dog", then "?searchfrom=1". Because EscapeDataString also encodes "/"
            // and "?", a keyword cannot add path segments or start its own query.
            System.Diagnostics.Process.Start(prefix + Uri.EscapeDataString(input) + suffix);
        }
        private void Button_Click_181(object sender, RoutedEventArgs e)//BiliBili
        {
            // A cancelled box again gives an empty keyword, so the search opens with an empty
            // keyword parameter.
            string input = Microsoft.VisualBasic.Interaction.InputBox("请输入视频关键字", "", "", -1, -1);
            System.Diagnostics.Process.Start("https://search.bilibili.com/all?keyword=" + Uri.EscapeDataString(input));
        }
        private void Button_Click_191(object sender, RoutedEventArgs e)//维普
        {
            System.Diagnostics.Process.Start("http://www.cqvip.com/");
        }

        private void Button_Click_201(object sender, RoutedEventArgs e)//写作猫
        {
            System.Diagnostics.Process.Start("https://xiezuocat.com/#/");
        }

        private void Button_Click1(object sender, RoutedEventArgs e)//必应翻译
        {
            System.Diagnostics.Process.Start("https://cn.bing.com/translator/");
        }

        private void Button_Click_1111(object sender, RoutedEventArgs e)//音频
        {
            // This handler, Button_Click_21 and Button_Click_61 all point at one host. Only the
            // page path differs, and Button_Click_61 opens the host's root.
            System.Diagnostics.Process.Start("https://toolbox-home.example/pu.html");
        }

        private void Button_Click_21(object sender, RoutedEventArgs e)//播放器
        {
            System.Diagnostics.Process.Start("https://toolbox-home.example/zgmz.html");
        }

        private void Button_Click_31(object sender, RoutedEventArgs e)//稍后读
        {
            System.Diagnostics.Process.Start("https://cubox.cc/");
        }

        private void Button_Click_41(object sender, RoutedEventArgs e)//信息收集
        {
            System.Diagnostics.Process.Start("https://withpinbox.com/");
        }

        private void Button_Click_51(object sender, RoutedEventArgs e)//录屏
        {
            System.Diagnostics.Process.Start("https://recorder.example/");
        }

        private void Button_Click_61(object sender, RoutedEventArgs e)//主页
        {
            System.Diagnostics.Process.Start("https://toolbox-home.example");
        }

        private void Button_Click_7123(object sender, RoutedEventArgs e)//百度图片
        {
            // Opens the same address as Button_Click_19. The two strings are separate literals, so
            // editing one leaves the other unchanged.
            System.Diagnostics.Process.Start("https://image.baidu.com/");
        }

        private void Button_Click_8123(object sender, RoutedEventArgs e)//Pixbay
        {
            System.Diagnostics.Process.Start("https://pixabay.com/zh/");
        }

        private void Button_Click_9123(object sender, RoutedEventArgs e)//Pexels
        {
            System.Diagnostics.Process.Start("https://www.pexels.com/zh-cn/");
        }

        private void Button_Click_10123(object sender, RoutedEventArgs e)//更换背景
        {
            System.Diagnostics.Process.Start("https://picwish.cn/");
        }

        private void Button_Click_11123(object sender, RoutedEventArgs e)//透明背景
        {
            // Same address as Button_Click_16, held in its own literal, so a change to one must be
            // repeated in the other.
            System.Diagnostics.Process.Start("http://www.stickpng.com/");
        }

        private void Button_Click_12123(object sender, RoutedEventArgs e)//Unsplash
        {
            System.Diagnostics.Process.Start("https://unsplash.com/");
        }

        private void Button_Click_13123(object sender, RoutedEventArgs e)//复古风格
        {
            System.Diagnostics.Process.Start("https://www.hippopx.com/zh");
        }

        private void Button_Click_14123(object sender, RoutedEventArgs e)//图片素材
        {
            System.Diagnostics.Process.Start("https://isorepublic.com/");
        }

        private void Button_Click_15123(object sender, RoutedEventArgs e)//图片素材
        {
            // Same address as Button_Click_17, including its ref query parameter. Each copy is
            // kept separately.
            System.Diagnostics.Process.Start("https://www.sitapix.com/?ref=www.aboutppt.com");
        }

        private void Button_Click_16123(object sender, RoutedEventArgs e)//BingImageArchive
        {
            // Same address as Button_Click_4. The two handlers share nothing but the text of the
            // literal.
            System.Diagnostics.Process.Start("https://bing.ioliu.cn/");
        }

        private void Button_Click_17123(object sender, RoutedEventArgs e)//字体图标
        {
            System.Diagnostics.Process.Start("https://www.iconfont.cn/");
        }

        private void Button_Click_18123(object sender, RoutedEventArgs e)//Ikonate
        {
            System.Diagnostics.Process.Start("https://ikonate.com/");
        }

        private void Button_Click_19123(object sender, RoutedEventArgs e)//Iconstore
        {
            System.Diagnostics.Process.Start("https://iconstore.co/");
        }

        private void Button_Click123(object sender, RoutedEventArgs e)//IconPark
        {
            // Same address as Button_Click_3, so the two buttons open the same page.
            System.Diagnostics.Process.Start("https://iconpark.oceanengine.com/official");
        }

        private void Button_Click_20123(object sender, RoutedEventArgs e)//Icooon-Mono
        {
            System.Diagnostics.Process.Start("https://icooon-mono.com/");
        }

        private void Button_Click_1123(object sender, RoutedEventArgs e)//Iconfinder
        {
            System.Diagnostics.Process.Start("https://www.iconfinder.com/");
        }

        private void Button_Click_2123(object sender, RoutedEventArgs e)//必应
        {
            // Image search built the same way as the other prompted searches: the escaped keyword
            // becomes the q parameter, and a cancelled box leaves it empty.
            string input = Microsoft.VisualBasic.Interaction.InputBox("请输入图片关键字", "", "", -1, -1);
            System.Diagnostics.Process.Start("https://cn.bing.com/images/search?q=" + Uri.EscapeDataString(input));
        }

        private void Button_Click_3123(object sender, RoutedEventArgs e)//Delesign矢量图
        {
            // Same address as Button_Click_20, kept as a second literal.
            System.Diagnostics.Process.Start("https://delesign.com/free-designs/graphics/");
        }

        private void Button_Click_4123(object sender, RoutedEventArgs e)//线条图形
        {
            System.Diagnostics.Process.Start("https://wannathis.one/");
        }

        private void Button_Click_5123(object sender, RoutedEventArgs e)//3D模型
        {
            System.Diagnostics.Process.Start("https://shapefest.com");
        }

        private void Button_Click_6123(object sender, RoutedEventArgs e)//3D图标
        {
            System.Diagnostics.Process.Start("https://3dicons.co/");
        }

        /// <summary>
        /// Runs each time the box goes from unchecked to checked, but not when it is cleared. Like
        /// the close button, it builds a new Window2, shows it before closing this one, and so
        /// never reuses an earlier Window2. Because this window closes right away, its check box is
        /// gone and is never seen checked again.
        /// </summary>
        private void CheckBox_Checked(object sender, RoutedEventArgs e)
        {
            Window2 window2 = new Window2();
            window2.Show();
            Window.GetWindow(this).Close();
        }
    }
}
