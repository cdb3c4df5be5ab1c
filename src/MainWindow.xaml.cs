/*
 * Code-behind for the main window, whose button opens the Einstellungen window as a modal dialog.
 */
using System.Windows;

namespace VelviRex
{
    /// <summary>
    /// Interaktionslogik für MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        private void btnEinstellungen_Click(object sender, RoutedEventArgs e)
        {
            // ShowDialog blocks here until that dialog closes.
            new Einstellungen().ShowDialog();
        }
    }
}
