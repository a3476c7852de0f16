/// <summary>
/// Three playback states; Ready is the zero value and so the default.
/// </summary>
public enum PlaybackState
{
    Ready,
    Speaking,
    Paused
}
