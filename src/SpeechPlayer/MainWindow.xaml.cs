/*
 * Builds the main window's menus from the installed voices and the speech enum values, and
 * restores the window's saved place and state. Each menu command handler writes one choice into
 * the application settings and saves them at once, so no choice waits for the window to close. The
 * menus' check marks and the topmost flag read those same settings through the data context. The
 * options dialog is filled from the settings and from the per-user startup entry, and only an
 * accepted dialog writes either of them back. Closing the window stores its position and state for
 * the next start.
 */
using Microsoft.Win32;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Speech.Synthesis;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using SpeechPlayer.Properties;

namespace SpeechPlayer
{
    public partial class MainWindow : Window
    {
        /// <summary>
        /// The per-user run key; a value named after the product under it starts the program at
        /// logon.
        /// </summary>
        private const string RunKeyName = @"Software\Microsoft\Windows\CurrentVersion\Run";

        public MainWindow()
        {
            InitializeComponent();
            // The menu's check marks and Topmost bind to the saved settings.
            DataContext = Settings.Default;
            Title = Properties.Resources.ProductName;
            ProductMenu.Header = Properties.Resources.ProductName;
            // Each sub-item takes its parent's command, so the handler's cast must match the type
            // added here: strings for voices and pitch, enum values for rate and volume.
            AddValues(VoiceMenu, InstalledVoiceNames());
            AddValues(RateMenu, System.Enum.GetValues(typeof(PromptRate)));
            AddValues(VolumeMenu, System.Enum.GetValues(typeof(PromptVolume)));
            AddValues(PitchMenu, new[] { "x-low", "low", "medium", "high", "x-high", "default" });

            // A saved place of -1 leaves the window where WPF puts it.
            if (Settings.Default.MainWindowLeft != -1) Left = Settings.Default.MainWindowLeft;
            if (Settings.Default.MainWindowTop != -1) Top = Settings.Default.MainWindowTop;
            WindowState = Settings.Default.MainWindowWindowState;
        }

        private static List<string> InstalledVoiceNames()
        {
            using (var synthesizer = new SpeechSynthesizer())
            {
                // ToList runs the lazy Select before the synthesizer is disposed; enumerating
                // after the using block would read voices from a disposed object.
                return synthesizer.GetInstalledVoices().Select(voice => voice.VoiceInfo.Name).ToList();
            }
        }

        /// <summary>
        /// Adds a sub-item for each value that runs the menu's command with that value.
        /// </summary>
        private static void AddValues(MenuItem menu, IEnumerable values)
        {
            foreach (var value in values) menu.Items.Add(new MenuItem { Header = value, Command = menu.Command, CommandParameter = value });
        }

        private void Window_Closing(object sender, CancelEventArgs e)
        {
            // RestoreBounds keeps the normal-state place even when the window closes maximized or
            // minimized, so the next start reopens it there and then applies the saved state.
            Settings.Default.MainWindowLeft = RestoreBounds.Left;
            Settings.Default.MainWindowTop = RestoreBounds.Top;
            Settings.Default.MainWindowWindowState = WindowState;
            Settings.Default.Save();
        }

        private void Voice_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            Settings.Default.VoiceName = (string)e.Parameter;
            Settings.Default.Save();
        }

        private void Rate_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            Settings.Default.PromptRate = (PromptRate)e.Parameter;
            Settings.Default.Save();
        }

        private void Volume_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            Settings.Default.PromptVolume = (PromptVolume)e.Parameter;
            Settings.Default.Save();
        }

        private void Pitch_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            Settings.Default.PromptPitch = (string)e.Parameter;
            Settings.Default.Save();
        }

        private void ToggleRepeat_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            // Flips the bound setting; the menu check mark follows it through the data context.
            Settings.Default.CanRepeat = !Settings.Default.CanRepeat;
            Settings.Default.Save();
        }

        private void ToggleClosedCaptioning_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            Settings.Default.IsShowClosedCaptioning = !Settings.Default.IsShowClosedCaptioning;
            Settings.Default.Save();
        }

        private void ToggleStandby_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            Settings.Default.IsMonitorClipboard = !Settings.Default.IsMonitorClipboard;
            Settings.Default.Save();
        }

        private void About_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            MessageBox.Show(this, Properties.Resources.ProductName + " " + Assembly.GetExecutingAssembly().GetName().Version, Properties.Resources.ProductName);
        }

        private void Options_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            var settings = Settings.Default;
            var dialog = new OptionsDialog
            {
                Owner = this,
                IsPlayerOnTop = settings.IsPlayerOnTop,
                IsAutoReadClipboard = settings.IsAutoReadClipboard,
                IsAutoReadFile = settings.IsAutoReadFile,
                CaptionFontFamily = settings.CaptionFontFamily,
                CaptionFontSize = settings.CaptionFontSize,
                CaptionForegroundColorName = settings.CaptionForegroundColorName,
                CaptionBackgroundColorName = settings.CaptionBackgroundColorName,
                CaptionOpacity = settings.CaptionOpacity,
                ExportPath = settings.ExportPath,
                ITunesFolder = settings.ITunesFolder,
                ITunesPlaylist = settings.ITunesPlaylist,
                Genre = settings.Genre,
                IsEmbedLyrics = settings.IsEmbedLyrics
            };
            // The voice list is read again here, so voices installed since the window opened
            // appear in the dialog.
            dialog.VoiceCombo.ItemsSource = InstalledVoiceNames();
            dialog.VoiceCombo.SelectedItem = settings.VoiceName;
            using (var runKey = Registry.CurrentUser.OpenSubKey(RunKeyName))
            {
                // OpenSubKey gives null when the run key is missing, which counts as not starting
                // at logon, as does a key without the product's value.
                dialog.IsInStartup = runKey != null && runKey.GetValue(Properties.Resources.ProductName) != null;
            }

            // ShowDialog returns null or false when the dialog is not accepted; both leave the
            // settings and the registry untouched.
            if (dialog.ShowDialog() != true) return;

            // A null selection, such as a saved voice that is no longer installed, is stored as a
            // null voice name.
            settings.VoiceName = (string)dialog.VoiceCombo.SelectedItem;
            settings.IsPlayerOnTop = dialog.IsPlayerOnTop;
            settings.IsAutoReadClipboard = dialog.IsAutoReadClipboard;
            settings.IsAutoReadFile = dialog.IsAutoReadFile;
            settings.CaptionFontFamily = dialog.CaptionFontFamily;
            settings.CaptionFontSize = dialog.CaptionFontSize;
            settings.CaptionForegroundColorName = dialog.CaptionForegroundColorName;
            settings.CaptionBackgroundColorName = dialog.CaptionBackgroundColorName;
            settings.CaptionOpacity = dialog.CaptionOpacity;
            settings.ExportPath = dialog.ExportPath;
            settings.ITunesFolder = dialog.ITunesFolder;
            settings.ITunesPlaylist = dialog.ITunesPlaylist;
            settings.Genre = dialog.Genre;
            settings.IsEmbedLyrics = dialog.IsEmbedLyrics;
            settings.Save();

            // CreateSubKey opens the key for writing and creates it if needed, because the key
            // from the earlier read was opened read-only.
            using (var runKey = Registry.CurrentUser.CreateSubKey(RunKeyName))
            {
                // The path is quoted so that one with spaces is read as a single command;
                // DeleteValue with false does not throw when no entry exists.
                if (dialog.IsInStartup) runKey.SetValue(Properties.Resources.ProductName, "\"" + Assembly.GetExecutingAssembly().Location + "\"");
                else runKey.DeleteValue(Properties.Resources.ProductName, false);
            }
        }
    }
}
