/*
 * Drives interactive 3D rotation of one chart element from mouse movement. RotationElement must be
 * set first, because the mouse properties read it. CapturedMousePoint stores the drag origin and
 * the element's X and Y rotations; each CurrentMousePoint turns the offset from that origin into
 * new rotations and calls PositionChanged. PositionChanged moves a green rotation-point marker and
 * an outline, both built in the element's own container. A separate icon element in the helper's
 * container serves as a cursor, which SetMouseCursor tilts along with the element.
 */
using System.Drawing;
using System.Numerics;

namespace torneTec.Visualization.Instruments.PlotChart
{
    public class D3DElementRotationHelper : IChartInitializations
    {
        /// <summary>
        /// Z given to the cursor icon both at creation and in SetMouseCursor.
        /// </summary>
        private const int zPositionTransformedCursor = 1;
        private readonly ChartContainer chartContainer;
        private BaseElement rotationElement;
        private IChartContainer rotationElementContainer;
        private Point capturedMousePoint;
        private float xRotationStart = 0;
        private float yRotationStart = 0;
        private IconElement mouseCursorElement;
        private BaseElement boundingRectangle;
        private BaseElement rotationPoint;
        private readonly int rotationPointSize = 15;

        public bool DisplayBoundingRectangle { get; set; }
        public bool DisplayRotationPoint { get; set; }
        public bool Display3DMouseCursor { get; set; }
        public D3DElementRotationHelper(ChartContainer chartContainer)
        {
            this.chartContainer = chartContainer;
            // Creates the cursor icon at once, so it exists before any rotation target is chosen.
            InitializeElement(InitializeReason.WindowExists);
        }
        public void InitializeElement(InitializeReason reason)
        {

            // The icon is created only once; later calls with any reason keep the existing one.
            if (mouseCursorElement == null)
            {
                mouseCursorElement = new IconElement(chartContainer, new Rectangle(0, 0, 50, 50), false, 0);
                mouseCursorElement.ResourceIdentifier = "XChart.Resources.CursorArrowHorizontal";
                mouseCursorElement.AutoSizeEnabled = true;
                mouseCursorElement.BaseStyle.Image.ImageDrawingEnabled = true;
                mouseCursorElement.BaseStyle.BorderDrawingEnabled = false;
                mouseCursorElement.D3DSupportEnabled = true; 
                mouseCursorElement.D3DData.Z = zPositionTransformedCursor;   // transformed cursor always on top
            }

        }


        public Point CapturedMousePoint
        {
            get { return capturedMousePoint; }
            // Snapshots the current rotations as the base that CurrentMousePoint adds to, so this
            // must be set at the start of each drag and after RotationElement.
            set
            {
                capturedMousePoint = value;
                xRotationStart = rotationElement.D3DData.XRotation;
                yRotationStart = rotationElement.D3DData.YRotation;
            }
        }
        public Point CurrentMousePoint
        {
            set
            {
                // Each 100 pixels of drag equal one radian; horizontal motion turns the element
                // about Y and vertical motion about X. Example: captured (200,200) and current
                // (250,100) give xdiff -50 and ydiff 100, so YRotation becomes the start value
                // plus 0.5 and XRotation the start value plus 1.
                float xdiff = capturedMousePoint.X - value.X;
                float ydiff = capturedMousePoint.Y - value.Y;

                rotationElement.D3DData.YRotation = -xdiff / 100 + yRotationStart;
                rotationElement.D3DData.XRotation = ydiff / 100 + xRotationStart;
                PositionChanged();
            }
        }

        public BaseElement RotationElement
        {
            get
            {
                return rotationElement;
            }

            set
            {
                // The marker element itself is refused as a target, so selecting it never tears
                // down and rebuilds the markers.
                if ((rotationElement != value) && (value != rotationPoint))
                {
                    // The old marker is disposed and the field cleared, so
                    // InitBoundingRectangleAndRotationPoint creates a new one in the new container.
                    rotationPoint?.Dispose();
                    rotationPoint = null;
                    rotationElement = value;
                    rotationElementContainer = rotationElement.ChartContainer;

                    InitBoundingRectangleAndRotationPoint();
                }
            }
        }
        public void SetMouseCursor(Point mousePos)
        {
            if (rotationElement != null && mouseCursorElement != null)
            {
                mouseCursorElement.D3DData.CloneRotationSettings(rotationElement.D3DData);

                // Yaw, pitch and roll come from the element's Y, X and Z rotations, the same order
                // D3DData uses for its own matrix.
                Matrix4x4 origMatrix = Matrix4x4.CreateFromYawPitchRoll(rotationElement.D3DData.YRotation, rotationElement.D3DData.XRotation, rotationElement.D3DData.ZRotation);
                mouseCursorElement.D3DData.Z = zPositionTransformedCursor;
                float sw = mouseCursorElement.Position.Size.Width / 2f;
                mouseCursorElement.D3DData.PositionMatrix = Matrix4x4.CreateTranslation(sw, sw, 0) * origMatrix * Matrix4x4.CreateTranslation(-sw, -sw, 0);
                // Rotates the icon around the point at the mouse position and Z 1 rather than
                // around its own centre.
                mouseCursorElement.D3DData.PositionMatrix = Matrix4x4.CreateTranslation(-mousePos.X, -mousePos.Y, -1) * origMatrix * Matrix4x4.CreateTranslation(mousePos.X, mousePos.Y, 1);
                mouseCursorElement.Position = new Rectangle(mousePos, mouseCursorElement.Position.Size);

            }
        }

        /// <summary>
        /// Keeps the marker on the element's rotation point and the outline on its rotated bounds;
        /// needed after each change to the target's rotation or position.
        /// </summary>
        public void PositionChanged()
        {
            if (rotationPoint != null)
            {
                rotationPoint.D3DData.CloneRotationSettings(rotationElement.D3DData);
                rotationPoint.D3DData.Z = rotationElement.D3DData.Z + 500;
                // Centres the 15-pixel marker on the rotation point: X 100, Width 200 and
                // RelativeRotationPointX 0.5 give 100 + 100 - 7 = 193, since 15 / 2 is 7 in
                // integer division.
                int x = rotationElement.D3DData.X + (int)(rotationElement.D3DData.Width * rotationElement.D3DData.RelativeRotationPointX) - rotationPointSize / 2;
                int y = rotationElement.D3DData.Y + (int)(rotationElement.D3DData.Height * rotationElement.D3DData.RelativeRotationPointY) - rotationPointSize / 2;
                rotationPoint.Position = new Rectangle(x, y, rotationPointSize, rotationPointSize);

            }

            if (boundingRectangle != null)
            {
                Rectangle part = DXUtils.BoundingRectFrom3DPosition(chartContainer, rotationElement.D3DData);
                if (boundingRectangle != null)
                {
                    boundingRectangle.Position = part;
                }
            }
        }


        /// <summary>
        /// The marker is reused if it still exists, but the outline is always replaced; the outline
        /// gets its position only in PositionChanged.
        /// </summary>
        private void InitBoundingRectangleAndRotationPoint()
        {
            if (rotationPoint == null)
            {
                rotationPoint = new BaseElement(rotationElementContainer);
                rotationPoint.BaseStyle.BorderDrawingEnabled = true;
                rotationPoint.BaseStyle.BackColor = Color.Green;
                rotationPoint.D3DSupportEnabled = true;
                rotationPoint.UserInputVisible = false;
            }
            int x = rotationElement.D3DData.X + (int)(rotationElement.D3DData.Width * rotationElement.D3DData.RelativeRotationPointX) - rotationPointSize / 2;
            int y = rotationElement.D3DData.Y + (int)(rotationElement.D3DData.Height * rotationElement.D3DData.RelativeRotationPointY) - rotationPointSize / 2;
            rotationPoint.Position = new Rectangle(x, y, rotationPointSize, rotationPointSize);

            // A new outline is created every time the target changes; the previous one is
            // disposed here.
            boundingRectangle?.Dispose();
            boundingRectangle = new BaseElement(rotationElementContainer);
            boundingRectangle.BaseStyle.BorderDrawingEnabled = true;
            boundingRectangle.BaseStyle.BorderColor = Color.FromArgb(50, Color.Yellow);
            boundingRectangle.BaseStyle.BackColor = Color.Transparent;
            boundingRectangle.UserInputVisible = false;
        }
    }
}
