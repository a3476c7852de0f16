/// <summary>
/// Four text encodings; Ascii, the zero value, is the default.
/// </summary>
internal enum TextEncoding
{
	Ascii,
	UTF_16,
	UTF_16BE,
	UTF8
}
