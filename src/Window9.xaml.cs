/*
 * Converts a temperature between the two text boxes when the button is clicked. Celsius is tried
 * first, so whichever box parses is used to fill the other one.
 */
using System.Windows;
using System.Windows.Controls;

namespace TORTETRO
{
    /// <summary>
    /// Window9.xaml 的交互逻辑
    /// </summary>
    public partial class Window9 : Window
    {
        public Window9()
        {
            InitializeComponent();
        }

        private void ConvertButton_Click(object sender, RoutedEventArgs e)
        {
            // 尝试将摄氏度输入框的值转换为double
            if (double.TryParse(celsiusTextBox.Text, out double celsius))
            {
                // 计算华氏度
                double fahrenheit = celsius * 9 / 5 + 32;
                // For example, 100 gives 100*9/5+32 = 212, shown as "212.00".
                fahrenheitTextBox.Text = fahrenheit.ToString("0.00"); // 保留两位小数
            }
            // 如果摄氏度解析失败，尝试将华氏度输入框的值转换为double
            else if (double.TryParse(fahrenheitTextBox.Text, out double fahrenheitValue))
            {
                // 计算摄氏度
                double celsiusValue = (fahrenheitValue - 32) * 5 / 9;
                celsiusTextBox.Text = celsiusValue.ToString("0.00"); // 保留两位小数
            }
            else
            {
                // 如果两个解析都失败，提示用户输入有效温度
                MessageBox.Show("请输入温度");
            }
        }
    }
}
