/*
 * Text encodings. Unicode aliases UTF8, so Utf16le has the underlying value 2.
 */
namespace torneTec.VariableFramework.Producer.TrcParser;

public enum TrcEncoding
{
    ASCII,
    UTF8,
    Unicode = UTF8,
    Utf16le
}
