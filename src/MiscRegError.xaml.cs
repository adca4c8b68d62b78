/*
 * Two-button dialog with loginbutton and crtaccbutton; each handler closes it by setting
 * DialogResult, which the caller reads from ShowDialog.
 */
using System.Windows;
using System.Windows.Controls;

namespace GrapeCity.Installers.EvteVexWebInstaller.Dialogs
{
    /// <summary>
    /// MiscRegError.xaml 的交互逻辑
    /// </summary>
    public partial class MiscRegError : Window
    {
        public MiscRegError()
        {
            InitializeComponent();
        }
        private void loginbutton_Click(object sender, RoutedEventArgs e)
        {
            // loginbutton gives true; crtaccbutton and closing the window both give false.
            this.DialogResult = true;
        }
        private void crtaccbutton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }
    }
}
