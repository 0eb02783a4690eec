/*
 * Declares one update call per setting of a single overlay element: visibility, selection,
 * docking, caption, border, background, picture, size and position, layering and y-axis binding.
 * Each call takes one value. Size and position are split into separate calls per field.
 */
using torneTec.Common.Automation.Enums;
using System.Drawing;

namespace torneTec.Visualization.XMLSerialization
{
    /// <summary>
    /// This interface serves as the XML deserialization method calls for an server side overlay element.
    /// </summary>
    public interface IOverlayElementSynchronizer : IBaseSynchronizer
    {
        void UpdateVisible(bool visible);

        void UpdateSelectable(bool selectable);

        void UpdateDockType(DockType dockType);

        void UpdateAutoSizeToCaption(bool autoSize);

        void UpdateCaptionText(string text);

        void UpdateCaptionFont(Font font);

        void UpdateCaptionColor(Color color);

        void UpdateCaptionAlignment(AlignmentConstants alignment);

        void UpdateBorderEnabled(bool enabled);

        void UpdateBorderColor(Color color);

        void UpdateBackgroundColor(Color color);

        void UpdatePictureVisible(bool visible);

        /// <summary>
        /// A byte, so picture transparency is bounded to 0–255.
        /// </summary>
        void UpdatePictureTransparency(byte transparency);

        void UpdatePicturePath(string path);

        void UpdateSizeAndPositionWidth(int width);

        void UpdateSizeAndPositionHeight(int height);

        /// <summary>
        /// The four AxisPosition edges are doubles, while width, height, X and Y are ints.
        /// </summary>
        void UpdateSizeAndPositionAxisPositionTop(double positionTop);

        void UpdateSizeAndPositionAxisPositionLeft(double positionLeft);

        void UpdateSizeAndPositionAxisPositionBottom(double positionBottom);

        void UpdateSizeAndPositionAxisPositionRight(double positionRight);

        void UpdateSizeAndPositionX(int x);

        void UpdateSizeAndPositionY(int y);

        void UpdateTopLevel(bool topLevel);

        /// <summary>
        /// The y axis is given by its name string, not by an axis object.
        /// </summary>
        void UpdateYAxis(string yAxisName);
    }
}
