using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Text;
using System.Numerics;

using torneTec.Visualization.PropertyGrid;
using torneTec.Visualization;
namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// This class contains position and rotation data used to create the Hi-DPI capable orientation matrix, used to rotate and position text (or possibly other objects in 3D) 
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class D3DData : IDisposable
    {
        private int z = 0;
        private float xRotation = 0;
        private float yRotation = 0;
        private float zRotation = 0;
        private BaseElement baseElement;
        private BaseElement boundingRectangleElement;
        private bool displayBoundingRectangle = false;
        private float relativeRotationPointX = 0.5F;
        private float relativeRotationPointY = 0.5F;

        /// <summary>
        /// Set a value indicating whether the elements 3D  rotation can be changed by the rotation helper.
        /// The rotation during save chart image will always be performed using the set values regardless of this property,
        /// </summary>
        public bool InteractiveRotationEnabled { get; set; } = true;

        public D3DData(BaseElement element)
        {
            baseElement = element;
            // Seeded from the unrotated position so the bounding rectangle is valid before the
            // first matrix is built; Update3DPositionInternal then replaces it with the projected
            // bounds.
            BoundingRectangle = baseElement.Position;
            Update3DPositionInternal();
        }

        /// <summary>
        /// The bounding rectangle of the rotated element in 2D
        /// </summary>
        internal Rectangle BoundingRectangle { get; set; }

        /// <summary>
        /// The X Position of the element. This corresponds to the upper left X-Position in 2D
        /// </summary>
        public int X
        {
            get
            {
                // X, Y, Width and Height are not stored here; they read and write the element's
                // Position, so changing them does not rebuild PositionMatrix by itself.
                return baseElement.Position.X; 
            }

            set
            {
                Rectangle r = baseElement.Position;
                // Writing a new Rectangle keeps the other three values and only replaces X;
                // Rectangle is a struct, so editing a copy would be lost.
                baseElement.Position = new Rectangle(value, r.Y, r.Width, r.Height);
            }
        }

        /// <summary>
        /// The Y Position of the element. This corresponds to the upper left Y-Position in 2D
        /// </summary>
        public int Y
        {
            get
            {
                return baseElement.Position.Y;
            }

            set
            {
                Rectangle r = baseElement.Position;
                baseElement.Position = new Rectangle(r.X, value, r.Width, r.Height);
            }
        }

        /// <summary>
        /// The Z Position of the element. The larger the Z Position the more it is away from the viewer
        /// </summary>
        public int Z
        {
            get
            {
                return z;
            }

            set
            {
                // The equality check skips the invalidate, matrix and bounding rectangle work when
                // the same value is assigned again, which is common when a property grid writes
                // back unchanged values.
                if (z != value)
                {
                    z = value;
                    Update3DPositionInternal();
                }
            }
        }

        /// <summary>
        /// Width of the element. When rotating the element the boden rectangle is updated and performs a nice rotation
        /// </summary>
        public int Width
        {
            get
            {
                return baseElement.Position.Width; 
            }

            set
            {
                Rectangle r = baseElement.Position;
                baseElement.Position = new Rectangle(r.X, r.Y, value, r.Height);
            }
        }

        /// <summary>
        /// Height of the element. When rotating the element the boden rectangle is updated and performs a nice rotation
        /// </summary>
        
        public int Height
        {
            get
            {
                return baseElement.Position.Height;
            }

            set
            {
                Rectangle r = baseElement.Position;
                baseElement.Position = new Rectangle(r.X, r.Y, r.Width, value);
            }
        }
        /// <summary>
        /// The amount of rotation around the x axis given in radians. You should Use the Z axis rotation cw T make 2D rotaion to work correctly.
        /// </summary>
        [SpinButtonIncrement(0, Math.PI * 2, 0, Math.PI*2)]
        public float XRotation
        {
            get
            {
                return xRotation;
            }

            set
            {
                // Angles are taken as given and are not wrapped into 0 to 2 pi, so 2 pi and 0 are
                // different stored values that give the same matrix.
                if (xRotation != value)
                {
                    xRotation = value;
                    Update3DPositionInternal();
                }
            }
        }

        /// <summary>
        /// The amount of rotation around the y axis given in radians
        /// </summary>
        [SpinButtonIncrement(0, Math.PI * 2, 0, Math.PI * 2)]
        public float YRotation
        {
            get
            {
                return yRotation;
            }

            set
            {
                if (yRotation != value)
                {
                    yRotation = value;
                    Update3DPositionInternal();
                }
            }
        }
        /// <summary>
        /// The amount of rotation the actual 2D rotation given in radians
        /// </summary>
        [SpinButtonIncrement(0, Math.PI * 2, 0, Math.PI * 2)]
        public float ZRotation
        {
            get
            {
                return zRotation;
            }

            set
            {
                if (zRotation != value)
                {
                    zRotation = value;
                    Update3DPositionInternal();
                }
            }
        }

        /// <summary>
        /// The X position of the rotation point relative to the element
        /// </summary>
        [SpinButtonIncrement(0, 1d, 0, 1d)]
        public float RelativeRotationPointX
        {
            get
            {
                return relativeRotationPointX;
            }

            set
            {
                // A value of 0.5 pivots around the centre; 0 and 1 pivot around the left and right
                // edges. Values outside 0 to 1 are not clamped and put the pivot outside the
                // element.
                if (relativeRotationPointX != value)
                {
                    relativeRotationPointX = value;
                    Update3DPositionInternal();
                }
            }
        }

        /// <summary>
        /// Y position of the rotation point relative to the element
        /// </summary>
        [SpinButtonIncrement(0, 1d, 0, 1d)]
        public float RelativeRotationPointY
        {
            get
            {
                return relativeRotationPointY;
            }

            set
            {
                if (relativeRotationPointY != value)
                {
                    relativeRotationPointY = value;
                    Update3DPositionInternal();
                }
            }
        }
        /// <summary>
        /// Normally rebuilt by UpdatePositionMatrix, but the setter is public so another object can
        /// write its own matrix, and the next Update3DPositionInternal or CloneRotationSettings
        /// overwrites it.
        /// </summary>
        public Matrix4x4 PositionMatrix { get; set; }



        /// <summary>
        /// For debugging and user information purposes Set a value indicating whether the actual bounding rectangle of the element is displayed. A rectangle displaying the bounding rectangle
        /// of the rotatet element is added to the chart 
        /// </summary>
        public bool DisplayBoundingRectangle
        {
            get
            {
                return displayBoundingRectangle;
            }

            set
            {
                if (displayBoundingRectangle != value)
                {
                    displayBoundingRectangle = value;

                    // The outline element is created while the container is locked, so adding it
                    // and setting its style happen before the container updates again on
                    // Unlock(true).
                    if (displayBoundingRectangle)
                    {
                        baseElement.ChartContainer.Lock();
                        // The outline starts at the current BoundingRectangle; later calls to
                        // UpdateBoundingRectangle move it.
                        boundingRectangleElement = new BaseElement(baseElement.ChartContainer, BoundingRectangle);
                        boundingRectangleElement.BaseStyle.BackColor = Color.Transparent;
                        boundingRectangleElement.BaseStyle.BorderColor = Color.FromArgb(150, Color.Yellow);
                        // Hidden from user input so clicks go to the real element underneath.
                        boundingRectangleElement.UserInputVisible = false;
                        boundingRectangleElement.D3DSupportEnabled = true;
                        baseElement.ChartContainer.Unlock(true);
                    }
                    else
                    {
                        // Only reached when the flag changes from true to false, so the element
                        // created in the other branch is always present here.
                        boundingRectangleElement.Dispose();
                        boundingRectangleElement = null;
                    }
                }
            }
        }

        public void UpdateBoundingRectangle()
        {
            // Must run after UpdatePositionMatrix, because the projected bounds are calculated
            // from this object's current rotation and Z.
            BoundingRectangle = DXUtils.BoundingRectFrom3DPosition(baseElement.ChartContainer, this);
            if (boundingRectangleElement != null)
            {
                boundingRectangleElement.Position = BoundingRectangle;
            }
        }

        public void CloneRotationSettings(D3DData newData)
        {
            // Writes the fields directly instead of the properties, so the element is not
            // invalidated and its bounding rectangle is not recalculated; only the matrix is
            // rebuilt. Z and the pivot point are not copied.
            xRotation = newData.XRotation;
            yRotation = newData.YRotation;
            zRotation = newData.ZRotation;
            UpdatePositionMatrix();
        }


        /// <summary>
        /// The order matters: the matrix must be rebuilt before the bounding rectangle, which is
        /// projected through it.
        /// </summary>
        private void Update3DPositionInternal()
        {
            baseElement.Invalidate();
            UpdatePositionMatrix();
            UpdateBoundingRectangle();
            // The visible rectangle is not updated while alignment is being calculated or the
            // layout is locked, so a layout pass does not trigger it again partway through.
            if (!baseElement.ChartContainer.AlignmentManager.AlignmentCalculationInProgress && !baseElement.ChartContainer.LayoutLocked)
            {
                baseElement.UpdateVisibleRectangle(false);
            }
            // Invalidated a second time so the area covered by the new bounding rectangle is
            // repainted as well as the old one.
            baseElement.Invalidate();
        }

     
 

        private void UpdatePositionMatrix()
        {
            Rectangle r = baseElement.Position; // display coordinates
            // Pivot offset inside the element. Example: width 200 with RelativeRotationPointX 0.5
            // gives wr = 100, so with X = 50 the pivot is at x = 150.
            float wr = r.Width * relativeRotationPointX;
            float hr = r.Height * relativeRotationPointY;

            // System.Numerics uses row vectors, so the product applies left to right: move the
            // pivot to the origin, rotate, then move it back. Yaw is about Y, pitch about X and
            // roll about Z.
            PositionMatrix = Matrix4x4.CreateTranslation(-r.X - wr, -r.Y - hr, -z) * // Center on origin
                             Matrix4x4.CreateFromYawPitchRoll(yRotation, xRotation, zRotation) * // Rotate around X and Y (and Z)
                             Matrix4x4.CreateTranslation(r.X + wr, r.Y + hr, z); // Revert translation
        }

        public void Dispose()
        {
            if (boundingRectangleElement != null)
            {
                boundingRectangleElement.Dispose();
                boundingRectangleElement = null;
            }
            // Clears the back reference; using any property that reads baseElement after Dispose
            // throws.
            baseElement = null;
        }
    }
}
