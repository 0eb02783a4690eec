/*
 * Chooses the text after a byte in the hex view from its 1-based column: a newline after every
 * 16th byte, three spaces after every 8th, and otherwise textDistance spaces.
 */
namespace torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.RawDataControl;

using System;

internal class TextSeparator
{
    #region Constants

    private const ushort BytesPerRow = 16;

    private const ushort BytesPerBlock = 8;

    #endregion

    #region Fields

    private readonly string blockSeparator = string.Empty.PadRight(3);

    #endregion

    #region Public Methods and Operators

    public string GetColumnSeparator(
        ushort column,
        int textDistance = 1)
    {
        // Checked before the block rule because every multiple of 16 is also a multiple of 8.
        // Column 0 also yields a newline.
        if (column % BytesPerRow == 0)
        {
            return Environment.NewLine;
        }

        if (column % BytesPerBlock == 0)
        {
            return blockSeparator;
        }

        return string.Empty.PadRight(textDistance);
    }

    #endregion
}
