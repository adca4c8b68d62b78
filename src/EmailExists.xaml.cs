/*
 * Dialog whose two buttons both close it with DialogResult true; fpsbutton first opens the
 * PassWordRecoveryUrl address kept in resources.
 */
using System.Diagnostics;
using System.Windows;
using GrapeCity.Installers.EvteVexWebInstaller.Operations;

namespace GrapeCity.Installers.EvteVexWebInstaller.Dialogs
{
    /// <summary>
    /// EmailExists.xaml 的交互逻辑
    /// </summary>
    public partial class EmailExists : Window
    {
        public EmailExists()
        {
            InitializeComponent();
        }
        private void loginbutton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = true;
        }
        private void fpsbutton_Click(object sender, RoutedEventArgs e)
        {
            // If Process.Start throws, the next line is skipped and the dialog stays open.
            Process.Start(Common.GetResourceString("PassWordRecoveryUrl"));
            this.DialogResult = true;
        }
    }
}
