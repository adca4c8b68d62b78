/*
 * Dialog with loginbutton and crtaccbutton; the handlers set DialogResult, which closes the window
 * and hands true or false back to ShowDialog.
 */
using System.Windows;
using System.Windows.Controls;

namespace GrapeCity.Installers.EvteVexWebInstaller.Dialogs
{
    /// <summary>
    /// MiscLoginerr.xaml 的交互逻辑
    /// </summary>
    public partial class MiscLoginerr : Window
    {
        public MiscLoginerr()
        {
            InitializeComponent();
        }
        private void loginbutton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = true;
        }
        private void crtaccbutton_Click(object sender, RoutedEventArgs e)
        {
            // False here equals the result of closing the window without a button.
            this.DialogResult = false;
        }
    }
}
