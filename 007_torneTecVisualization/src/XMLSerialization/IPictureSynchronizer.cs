/*
 * Declares how picture settings are reported. Visibility, the picture path, the display style and
 * whether the picture is embedded each arrive through their own call.
 */
using torneTec.Common.Automation.Enums;

namespace torneTec.Visualization.XMLSerialization
{
    /// <summary>
    /// Synchronizer for synchronizing picture.
    /// </summary>
    public interface IPictureSynchronizer : IBaseSynchronizer
    {
        void UpdateVisible(bool visible);
        void UpdatePicturePath(string picturePath);
        void UpdateStyle(PictureStyleConstants pictureStyle);
        void UpdateEmbedded(bool embedded);
    }
}
