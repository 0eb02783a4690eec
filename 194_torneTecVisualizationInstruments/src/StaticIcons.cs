/*
 * Hands out the 3D viewer's icon bitmaps. Each one is loaded from the resources on first access
 * and cached in a static field, so later reads return the same Bitmap instance. Every property
 * follows one pattern: return the cached field, or else assign the resource to it and return that.
 * Nothing clears or disposes the cache, so all callers share these instances for the process
 * lifetime. If two threads read a property for the first time together, each may load its own
 * copy, and the field keeps whichever assignment ran last.
 */
using System.Drawing;


namespace torneTec.Visualization.Instruments.Viewer3D
{
    /// <summary>
    /// Being static, the class gives the whole program one shared set of cached icons and needs no
    /// instance.
    /// </summary>
    public static class StaticIcons
    {
        /// <summary>
        /// These are cache slots, one per icon property below. Each stays null until its property
        /// is first read.
        /// </summary>
        private static Bitmap? camera;
        private static Bitmap? color;
        private static Bitmap? cuboids;
        private static Bitmap? height;
        private static Bitmap? maps;
        private static Bitmap? pointLines;
        private static Bitmap? positionX;
        private static Bitmap? positionY;
        private static Bitmap? positionZ;
        private static Bitmap? rectangles;
        private static Bitmap? rotationX;
        private static Bitmap? rotationY;
        private static Bitmap? rotationZ;
        private static Bitmap? sizeX;
        private static Bitmap? sizeY;
        private static Bitmap? sizeZ;
        private static Bitmap? text;
        private static Bitmap? visible;
        private static Bitmap? width;
        private static Bitmap? horizontalAxisValues;
        private static Bitmap? verticalAxisValues;

        public static Bitmap Camera
        {
            // The assignment expression both stores the loaded resource and returns it, so the
            // first read returns the same object that later reads get.
            get { return camera ?? (camera = Properties.Resources.camera); }
        }

        public static Bitmap Color
        {
            get { return color ?? (color = Properties.Resources.color); }
        }

        public static Bitmap Cuboids
        {
            get { return cuboids ?? (cuboids = Properties.Resources.cuboids); }
        }

        public static Bitmap Height
        {
            get { return height ?? (height = Properties.Resources.height); }
        }

        public static Bitmap Maps
        {
            get { return maps ?? (maps = Properties.Resources.maps); }
        }

        public static Bitmap PointLines
        {
            // Resource names do not match property names (pointlines, position_x), so each
            // property names its resource explicitly and must be edited by hand when a resource is
            // renamed.
            get { return pointLines ?? (pointLines = Properties.Resources.pointlines); }
        }

        public static Bitmap PositionX
        {
            get { return positionX ?? (positionX = Properties.Resources.position_x); }
        }

        public static Bitmap PositionY
        {
            get { return positionY ?? (positionY = Properties.Resources.position_y); }
        }

        public static Bitmap PositionZ
        {
            get { return positionZ ?? (positionZ = Properties.Resources.position_z); }
        }

        public static Bitmap Rectangles
        {
            get { return rectangles ?? (rectangles = Properties.Resources.rectangles); }
        }

        public static Bitmap RotationX
        {
            get { return rotationX ?? (rotationX = Properties.Resources.rotation_x); }
        }

        public static Bitmap RotationY
        {
            get { return rotationY ?? (rotationY = Properties.Resources.rotation_y); }
        }

        public static Bitmap RotationZ
        {
            get { return rotationZ ?? (rotationZ = Properties.Resources.rotation_z); }
        }

        public static Bitmap SizeX
        {
            get { return sizeX ?? (sizeX = Properties.Resources.size_x); }
        }

        public static Bitmap SizeY
        {
            get { return sizeY ?? (sizeY = Properties.Resources.size_y); }
        }

        public static Bitmap SizeZ
        {
            get { return sizeZ ?? (sizeZ = Properties.Resources.size_z); }
        }

        public static Bitmap Text
        {
            get { return text ?? (text = Properties.Resources.text); }
        }

        public static Bitmap Visible
        {
            get { return visible ?? (visible = Properties.Resources.visible); }
        }

        public static Bitmap Width
        {
            get { return width ?? (width = Properties.Resources.width); }
        }

        public static Bitmap HorizontalAxisValues
        {
            // Unlike the other icons, these two resources use PascalCase names.
            get { return horizontalAxisValues ?? (horizontalAxisValues = Properties.Resources.HorizontalAxisValues); }
        }

        public static Bitmap VerticalAxisValues
        {
            // A new icon needs both a nullable field above and a property in this same pattern.
            get { return verticalAxisValues ?? (verticalAxisValues = Properties.Resources.VerticalAxisValues); }
        }
    }
}
