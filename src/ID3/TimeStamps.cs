/*
 * Two timestamp units, MPEG frames (1) and milliseconds (2); zero has no name.
 */
namespace ID3 {
    internal enum TimeStamps { MpegFrame = 1, Milliseconds = 2 }
}
