/*
 * Modal dialog for a choice between loginbutton and crtbutton; each handler sets DialogResult,
 * which closes the window and becomes ShowDialog's return value.
 */
using System.Windows;
using System.Windows.Controls;

namespace GrapeCity.Installers.EvteVexWebInstaller.Dialogs
{
    /// <summary>
    /// CstmrLgnDlg.xaml 的交互逻辑
    /// </summary>
    public partial class CstmrLgnDlg : Window
    {
        public CstmrLgnDlg()
        {
            InitializeComponent();
        }
        private void loginbutton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = true;
        }
        private void crtbutton_Click(object sender, RoutedEventArgs e)
        {
            // False here matches the result of simply closing the window.
            this.DialogResult = false;
        }
    }
}
