/*
 * Settings window that edits the stored Signierung value: the text box starts from the application
 * settings, typing marks the window as changed, and saving writes the text back and clears that
 * mark.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;

namespace VelviRex
{
    /// <summary>
    /// Interaktionslogik für Einstellungen.xaml
    /// </summary>
    public partial class Einstellungen : Window
    {
        bool Changes = false;
        public Einstellungen()
        {
            InitializeComponent();
            tbSignierung.Text = Properties.Settings.Default.Signierung;
            // Assigning Text above can raise TextChanged, which sets the flag; resetting it keeps
            // an unedited window from counting as changed.
            Changes = false;
        }

        private void Window_Closing(object sender, CancelEventArgs e)
        {
            // With unsaved edits, any answer but Yes to the discard prompt saves the text; the
            // close itself is never cancelled.
            if ((Changes) && (MessageBox.Show("Möchten Sie die Änderungen wirklich verwerfen?", "ACHTUNG", MessageBoxButton.YesNo, MessageBoxImage.Warning) != MessageBoxResult.Yes))
            {
                Properties.Settings.Default.Signierung = tbSignierung.Text;
                Properties.Settings.Default.Save();
            }
        }

        private void tbSignierung_TextChanged(object sender, TextChangedEventArgs e)
        {
            Changes = true;
        }

        private void btnSave_Click(object sender, RoutedEventArgs e)
        {
            Properties.Settings.Default.Signierung = tbSignierung.Text;
            Properties.Settings.Default.Save();
            Changes = false;
            MessageBox.Show("Die Änderungen wurden erfolgreich gespeichert!", "INFORMATION", MessageBoxButton.OK, MessageBoxImage.Information);
        }
    }
}
