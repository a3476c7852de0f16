using System.Speech.Synthesis;
using System.Windows.Threading;
using System.Speech.Synthesis.TtsEngine;
using System.Speech.AudioFormat;
using System.ServiceModel;
using System.Windows;
using SpeechPlayer.Properties;
using Microsoft.Win32;
using System.Xml.Serialization;
using ID3;
using System.Media;
using System.Windows.Media.Animation;

/// <summary>
/// Ready is declared first, so a default-initialized value is Ready.
/// </summary>
public enum PlaybackState
{
    Ready,
    Speaking,
    Paused
}
