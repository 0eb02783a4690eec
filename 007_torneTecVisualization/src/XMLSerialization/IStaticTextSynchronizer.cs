/*
 * Declares the static-text contract on top of the root contract, which supplies border, background
 * and caption synchronizers. It adds the text value, sizing, alignment, word wrap, color, font,
 * quick input and text angle.
 */
using torneTec.Common.Automation.Enums;
using System.Drawing;

namespace torneTec.Visualization.XMLSerialization
{
    /// <summary>
    /// Synchronizer for synchronizing static text.
    /// </summary>
    public interface IStaticTextSynchronizer : IInstrumentRootSynchronizer
    {
        void UpdateAutoSizeEnabled(bool enabled);

        void UpdateQuickInputEnabled(bool enabled);

        void UpdateAlignment(AlignmentConstants alignment);

        void UpdateTextColor(Color color);

        void UpdateFont(Font font);

        void UpdateValue(string text);

        void UpdateWordWrapEnabled(bool enabled);

        void UpdateTextAngle(int textAngle);
    }
}
