/*
 * Copies the visibility, embedding mode, alpha and image of one RectanglePicture onto another when
 * an assign operation's source and target are both RectanglePicture.
 */
namespace torneTec.Visualization.Instruments.Viewer3D
{
    using torneTec.Visualization.PropertyGrid;

    /// <summary>
    /// Assign properties descriptor for RectanglePicture class.
    /// </summary>
    public class RectanglePictureAssignPropertyDescriptor : AssignPropertiesDescriptor
    {
        /// <summary>
        /// Assigns the properties.
        /// </summary>
        /// <param name="assignPropertiesInfo">The information about source and target objects.</param>
        public override void AssignProperties(AssignPropertiesInfo assignPropertiesInfo)
        {
            // Any other source and target pair is left unchanged without error.
            if (assignPropertiesInfo.SourceObject is RectanglePicture source && assignPropertiesInfo.TargetObject is RectanglePicture target)
            {
                target.Visible = source.Visible;
                target.Embedded = source.Embedded;
                target.Alpha = source.Alpha;

                // Embedded was just copied from the source, so the source's mode decides this
                // branch: embedded images are imported by hash and path, and linked images copy
                // only the path.
                if (target.Embedded)
                {
                    target.ImportEmbeddedImage(source.ImageHash, source.PicturePath);
                }
                else
                {
                    target.PicturePath = source.PicturePath;
                }
            }
        }
    }
}
