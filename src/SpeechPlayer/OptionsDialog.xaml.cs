/*
 * Holds the player's option values as dependency properties on a modal window, fills its font-size
 * and color pickers when it loads, and refuses to close with a true result until the export path,
 * folder, playlist and genre boxes are filled. Each property carries its own default. For every
 * property that has a same-named user setting, the default matches that setting's default, except
 * ExportPath, whose default here is the user's music folder rather than an empty string. The
 * export folder can be chosen through a Windows Forms folder browser, which is parented to this
 * WPF window by handing it the window's native handle.
 */
using System;
using System.Collections.Generic;
using System.Windows;

namespace SpeechPlayer
{
    public partial class OptionsDialog : Window
    {
        public static readonly DependencyProperty IsPlayerOnTopProperty = 
            DependencyProperty.Register("IsPlayerOnTop", typeof(bool), typeof(OptionsDialog), new UIPropertyMetadata(true));

        public static readonly DependencyProperty IsAutoReadClipboardProperty =
            DependencyProperty.Register("IsAutoReadClipboard", typeof(bool), typeof(OptionsDialog), new UIPropertyMetadata(true));

        public static readonly DependencyProperty IsAutoReadFileProperty = 
            DependencyProperty.Register("IsAutoReadFile", typeof(bool), typeof(OptionsDialog), new UIPropertyMetadata(false));

        public static readonly DependencyProperty IsInStartupProperty = 
            DependencyProperty.Register("IsInStartup", typeof(bool), typeof(OptionsDialog), new UIPropertyMetadata(true));

        public static readonly DependencyProperty CaptionFontFamilyProperty = 
            DependencyProperty.Register("CaptionFontFamily", typeof(System.Windows.Media.FontFamily), typeof(OptionsDialog), new UIPropertyMetadata(new System.Windows.Media.FontFamily("Segoe UI")));

        public static readonly DependencyProperty CaptionFontSizeProperty = 
            DependencyProperty.Register("CaptionFontSize", typeof(double), typeof(OptionsDialog), new UIPropertyMetadata(38.0));

        public static readonly DependencyProperty CaptionForegroundColorNameProperty = 
            DependencyProperty.Register("CaptionForegroundColorName", typeof(string), typeof(OptionsDialog), new UIPropertyMetadata("White"));

        public static readonly DependencyProperty CaptionBackgroundColorNameProperty = 
            DependencyProperty.Register("CaptionBackgroundColorName", typeof(string), typeof(OptionsDialog), new UIPropertyMetadata("Black"));

        public static readonly DependencyProperty CaptionOpacityProperty = 
            DependencyProperty.Register("CaptionOpacity", typeof(double), typeof(OptionsDialog), new UIPropertyMetadata(0.7));

        /// <summary>
        /// The default path is read once, when the type is first initialized, so every dialog
        /// instance shares the music folder path computed at that moment.
        /// </summary>
        public static readonly DependencyProperty ExportPathProperty = 
            DependencyProperty.Register("ExportPath", typeof(string), typeof(OptionsDialog), new UIPropertyMetadata(Environment.GetFolderPath(Environment.SpecialFolder.MyMusic)));

        public static readonly DependencyProperty ITunesFolderProperty = 
            DependencyProperty.Register("ITunesFolder", typeof(string), typeof(OptionsDialog), new UIPropertyMetadata("DraroNo SpeechPlayer"));

        public static readonly DependencyProperty ITunesPlaylistProperty = 
            DependencyProperty.Register("ITunesPlaylist", typeof(string), typeof(OptionsDialog), new UIPropertyMetadata("Default"));

        public static readonly DependencyProperty GenreProperty = 
            DependencyProperty.Register("Genre", typeof(string), typeof(OptionsDialog), new UIPropertyMetadata("Books & Spoken"));

        public static readonly DependencyProperty IsEmbedLyricsProperty = 
            DependencyProperty.Register("IsEmbedLyrics", typeof(bool), typeof(OptionsDialog), new UIPropertyMetadata(true));

        /// <summary>
        /// These CLR wrappers only call GetValue and SetValue; XAML and bindings set the dependency
        /// property directly and skip the accessors, so logic added here would not run for them.
        /// </summary>
        public bool IsPlayerOnTop
        {
            get { return (bool)GetValue(IsPlayerOnTopProperty); }
            set { SetValue(IsPlayerOnTopProperty, value); }
        }

        public bool IsAutoReadClipboard
        {
            get { return (bool)GetValue(IsAutoReadClipboardProperty); }
            set { SetValue(IsAutoReadClipboardProperty, value); }
        }

        public bool IsAutoReadFile
        {
            get { return (bool)GetValue(IsAutoReadFileProperty); }
            set { SetValue(IsAutoReadFileProperty, value); }
        }

        public bool IsInStartup
        {
            get { return (bool)GetValue(IsInStartupProperty); }
            set { SetValue(IsInStartupProperty, value); }
        }

        public System.Windows.Media.FontFamily CaptionFontFamily
        {
            get { return (System.Windows.Media.FontFamily)GetValue(CaptionFontFamilyProperty); }
            set { SetValue(CaptionFontFamilyProperty, value); }
        }

        public double CaptionFontSize
        {
            get { return (double)GetValue(CaptionFontSizeProperty); }
            set { SetValue(CaptionFontSizeProperty, value); }
        }

        public string CaptionForegroundColorName
        {
            get { return (string)GetValue(CaptionForegroundColorNameProperty); }
            set { SetValue(CaptionForegroundColorNameProperty, value); }
        }

        public string CaptionBackgroundColorName
        {
            get { return (string)GetValue(CaptionBackgroundColorNameProperty); }
            set { SetValue(CaptionBackgroundColorNameProperty, value); }
        }

        public double CaptionOpacity
        {
            get { return (double)GetValue(CaptionOpacityProperty); }
            set { SetValue(CaptionOpacityProperty, value); }
        }

        public string ExportPath
        {
            get { return (string)GetValue(ExportPathProperty); }
            set { SetValue(ExportPathProperty, value); }
        }

        public string ITunesFolder
        {
            get { return (string)GetValue(ITunesFolderProperty); }
            set { SetValue(ITunesFolderProperty, value); }
        }

        public string ITunesPlaylist
        {
            get { return (string)GetValue(ITunesPlaylistProperty); }
            set { SetValue(ITunesPlaylistProperty, value); }
        }

        public string Genre
        {
            get { return (string)GetValue(GenreProperty); }
            set { SetValue(GenreProperty, value); }
        }

        public bool IsEmbedLyrics
        {
            get { return (bool)GetValue(IsEmbedLyricsProperty); }
            set { SetValue(IsEmbedLyricsProperty, value); }
        }

        public OptionsDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs after InitializeComponent has created the named controls, so SizeCombo, the color
        /// combos and ExportPathBox can be filled here.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            var fontSize = new List<double>();
            // Counts from 8 through 48 inclusive in steps of 1, giving 41 whole sizes. The default
            // of 38 is among them, while a fractional size such as 38.5 would match no item.
            for (double i = 8; i <= 48; i++) fontSize.Add(i);
            SizeCombo.ItemsSource = fontSize;

            // Each item is a PropertyInfo for one static named color on Colors, not a Color value
            // or a string. Its Name, such as White or Black, has the same form as the default
            // color name strings. Each combo gets its own array from a separate call.
            ForegroundColorCombo.ItemsSource = typeof(System.Windows.Media.Colors).GetProperties();
            BackgroundColorCombo.ItemsSource = typeof(System.Windows.Media.Colors).GetProperties();

            // Replaces an empty box with the user's music folder, so the required-field check in
            // CloseButton_Click does not reject the dialog only because the box started empty.
            if (ExportPathBox.Text == string.Empty) ExportPathBox.Text = Environment.GetFolderPath(Environment.SpecialFolder.MyMusic);
        }

        private void CloseButton_Click(object sender, RoutedEventArgs e)
        {
            // IsNullOrEmpty lets text made only of spaces through, so a blank-looking field still
            // counts as filled.
            if (string.IsNullOrEmpty(ExportPathBox.Text) || string.IsNullOrEmpty(ITunesFolderBox.Text) || string.IsNullOrEmpty(ITunesPlaylistBox.Text) || string.IsNullOrEmpty(GenreBox.Text))
            {
                MessageBox.Show(this, Properties.Resources.ExportRequireFieldsMessage, Properties.Resources.ProductName, MessageBoxButton.OK, MessageBoxImage.Exclamation);
                // Leaving DialogResult untouched keeps the dialog open so the user can complete
                // the fields.
                return;
            }

            // Setting DialogResult to true closes a window opened with ShowDialog and makes that
            // call return true.
            DialogResult = true;
        }

        private void SelectExportPathButton_Click(object sender, RoutedEventArgs e)
        {
            var folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            folderBrowserDialog.Description = Properties.Resources.ExportFolderMessage;
            // Seeding the browser with the current text opens it at that folder; on cancel the box
            // keeps its old value.
            folderBrowserDialog.SelectedPath = ExportPathBox.Text;
            if (folderBrowserDialog.ShowDialog(GetIWin32Window()) == System.Windows.Forms.DialogResult.OK) ExportPathBox.Text = folderBrowserDialog.SelectedPath;
        }

        /// <summary>
        /// Wraps the native handle so the Windows Forms dialog can use this WPF window as its owner
        /// and stay modal to it. WindowInteropHelper yields a zero handle before the window has a
        /// native window, which cannot happen once it is shown and its button clicked.
        /// </summary>
        private System.Windows.Forms.IWin32Window GetIWin32Window()
        {
            return new WindowOwner { Handle = new System.Windows.Interop.WindowInteropHelper(this).Handle };
        }
    }
}
