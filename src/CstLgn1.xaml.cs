/*
 * Modal dialog whose two button handlers close it by setting DialogResult, so ShowDialog returns
 * the user's choice.
 */
using System.Windows;
using System.Windows.Controls;

namespace GrapeCity.Installers.EvteVexWebInstaller.Dialogs
{
    /// <summary>
    /// CstLgn1.xaml 的交互逻辑
    /// </summary>
    public partial class CstLgn1 : Window
    {
        public CstLgn1()
        {
            InitializeComponent();
        }
        private void loginbutton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = true;
        }
        private void crtbutton_Click(object sender, RoutedEventArgs e)
        {
            // False here is the same value ShowDialog gives when the window is closed without a
            // button.
            this.DialogResult = false;
        }
    }
}
