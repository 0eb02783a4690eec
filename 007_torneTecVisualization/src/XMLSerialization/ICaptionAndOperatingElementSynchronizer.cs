/*
 * Declares how caption changes are reported. Each Update method carries one new setting together
 * with the Caption it applies to, so one synchronizer can serve several captions. AddCaption,
 * RemoveCaption and ClearCaptions track which captions exist.
 */
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments;
using System.Drawing;

namespace torneTec.Visualization.XMLSerialization
{
    /// <summary>
    /// Synchronizer for synchronizing caption.
    /// </summary>
    public interface ICaptionAndOperatingElementSynchronizer : IBaseSynchronizer
    {
        void UpdateText(string text, Caption caption);

        void UpdateAutomaticSizing(bool automaticSizing, Caption caption);

        void UpdateAlignment(AlignmentConstants alignment, Caption caption);

        void UpdateColor(Color color, Caption caption);

        void UpdateFont(Font font, Caption caption);

        void AddCaption(Caption caption);

        void RemoveCaption(Caption caption);

        void ClearCaptions();
    }
}
