using System.Speech.Synthesis;
using System.Text;
using System.Xml.Serialization;
using SpeechPlayer.Properties;
using System.Windows;
using System.Windows.Controls;

/// <summary>
/// Members take values 0 to 3 in declaration order, so reordering them changes their numeric
/// values.
/// </summary>
internal enum TextEncoding
{
	Ascii,
	UTF_16,
	UTF_16BE,
	UTF8
}
