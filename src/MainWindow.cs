using System;
using System.Windows;
using System.Windows.Controls;

namespace HelloWorldGUI
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        private void button_Click(object sender, RoutedEventArgs e)
        {
            // int.Parse takes only whole numbers in range; other text is turned away before it.
            if (!int.TryParse(txtRevenue.Text, out _) || !int.TryParse(txtExpenditure.Text, out _) || !int.TryParse(txtPrice.Text, out _))
            {
                MessageBox.Show("กรุณากรอกตัวเลขจำนวนเต็มทุกช่อง");
                return;
            }
            double revenue = int.Parse(txtRevenue.Text);
            double expenditure = int.Parse(txtExpenditure.Text);

            double profitPerDay = revenue - expenditure;
            if (profitPerDay <= 0)
            {
                MessageBox.Show("รายรับต้องมากกว่ารายจ่าย จึงจะเก็บเงินได้");
                return;
            }
            double price = int.Parse(txtPrice.Text);
            // Double division: price 1000 with a surplus of 300 gives 3.333… days, shown
            // unrounded.
            double days = price / profitPerDay;
            String result = days.ToString();

            MessageBox.Show("ต้องเก็บเงินทั้งหมด " + result + " วัน");
        }

    }
}
