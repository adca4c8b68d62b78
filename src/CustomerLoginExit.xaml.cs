/*
 * Yes/no confirmation dialog whose single click handler turns the clicked button into a
 * DialogResult.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace GrapeCity.Installers.EvteVexWebInstaller.Dialogs
{
    /// <summary>
    /// CustomerLoginExit.xaml 的交互逻辑
    /// </summary>
    public partial class CustomerLoginExit : Window
    {
        public CustomerLoginExit()
        {
            InitializeComponent();
        }
        private void button_Click(object sender, RoutedEventArgs e)
        {
            string ClickedButtonName = "NO";

            try
            {
                // Only a Button named yesbutton gives true; a null or non-Button sender throws
                // here, is caught, and keeps the NO default.
                ClickedButtonName = ((Button)sender).Name == "yesbutton" ? "YES" : "NO";
            }
            catch (Exception)
            {
                ;
            }

            this.DialogResult = ClickedButtonName == "YES";
        }        
    }
}
