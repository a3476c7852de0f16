/*
 * Declares eleven shared routed UI commands as static readonly fields, created once when the class
 * is first used. Each command gets its display text and name from integer-keyed ConfigStrings.ql
 * calls, and typeof(NarratorCommands) makes this class the owner. Bindings and handlers refer to
 * these same instances.
 */
using System.Windows.Input;

namespace SpeechPlayer
{
	/// <summary> Defines the set of commands exposed by the application. </summary>
	public static class NarratorCommands
	{
		/// <summary>
		/// Voice, Rate, Volume and Pitch pass one key for both text and name, so the two strings
		/// match.
		/// </summary>
		public static readonly RoutedUICommand Voice = new RoutedUICommand(ConfigStrings.ql(-90224343), ConfigStrings.ql(-90224343), typeof(NarratorCommands));
		public static readonly RoutedUICommand Rate = new RoutedUICommand(ConfigStrings.ql(-90224287), ConfigStrings.ql(-90224287), typeof(NarratorCommands));
		public static readonly RoutedUICommand Volume = new RoutedUICommand(ConfigStrings.ql(-90223949), ConfigStrings.ql(-90223949), typeof(NarratorCommands));
		public static readonly RoutedUICommand Pitch = new RoutedUICommand(ConfigStrings.ql(-90223888), ConfigStrings.ql(-90223888), typeof(NarratorCommands));
		/// <summary>
		/// From here the text and name use different keys, so the label shown can differ from the
		/// command name.
		/// </summary>
		public static readonly RoutedUICommand ToggleRepeat = new RoutedUICommand(ConfigStrings.ql(-90223728), ConfigStrings.ql(-90226005), typeof(NarratorCommands));
		public static readonly RoutedUICommand ToggleClosedCaptioning = new RoutedUICommand(ConfigStrings.ql(-90223683), ConfigStrings.ql(-90225992), typeof(NarratorCommands));
		public static readonly RoutedUICommand ToggleStandby = new RoutedUICommand(ConfigStrings.ql(-90223709), ConfigStrings.ql(-90225957), typeof(NarratorCommands));
		public static readonly RoutedUICommand OpenMiniPlayer = new RoutedUICommand(ConfigStrings.ql(-90223675), ConfigStrings.ql(-90225937), typeof(NarratorCommands));
		/// <summary>
		/// About and Options again reuse a single key for text and name.
		/// </summary>
		public static readonly RoutedUICommand About = new RoutedUICommand(ConfigStrings.ql(-90225934), ConfigStrings.ql(-90225934), typeof(NarratorCommands));
		public static readonly RoutedUICommand Options = new RoutedUICommand(ConfigStrings.ql(-90226162), ConfigStrings.ql(-90226162), typeof(NarratorCommands));
		public static readonly RoutedUICommand UnlockApplication = new RoutedUICommand(ConfigStrings.ql(-90223621), ConfigStrings.ql(-90226152), typeof(NarratorCommands));
	}

}
