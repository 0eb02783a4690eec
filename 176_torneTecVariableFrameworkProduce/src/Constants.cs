/*
 * Holds the byte size that array size calculations use for pointer elements.
 */
namespace torneTec.VariableFramework.Producer.SdfConverter;

internal static class Constants
{
    public const int TrcPointerSize = 4;
}
