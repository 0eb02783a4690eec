/*
 * Declares how text box settings are reported. The text's alignment, color and font are kept apart
 * from the box's own style and color.
 */
using torneTec.Common.Automation.Enums;
using System.Drawing;

namespace torneTec.Visualization.XMLSerialization
{
    /// <summary>
    /// Synchronizer for synchronizing text box controller.
    /// </summary>
    public interface ITextBoxControllerSynchronizer : IBaseSynchronizer
    {
        void UpdateTextAlignment(AlignmentConstants alignment);

        void UpdateTextColor(Color color);

        void UpdateTextBoxStyle(TextBoxStyleConstants style);

        void UpdateTextBoxColor(Color color);

        void UpdateTextFont(Font font);
    }
}
