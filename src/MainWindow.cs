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
            // int.Parse accepts only whole numbers and throws on empty or decimal text.
            double revenue = int.Parse(txtRevenue.Text);
            double expenditure = int.Parse(txtExpenditure.Text);

            double profitPerDay = revenue - expenditure;
            double price = int.Parse(txtPrice.Text);
            // Double division: price 1000 with a surplus of 300 gives 3.333… days, shown
            // unrounded. A zero surplus gives Infinity and a negative surplus gives negative days.
            double days = price / profitPerDay;
            String result = days.ToString();

            MessageBox.Show("ต้องเก็บเงินทั้งหมด " + result + " วัน");
        }

    }
}
