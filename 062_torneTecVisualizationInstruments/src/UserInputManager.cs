// The mouse input routing of the chart container (no folder holds the XChart one; 225 holds the later PlotChart one).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.XChart
{
    /// <summary>One list of visual elements (of the container or of a child container) that receives mouse input.</summary>
    public class UserInputLayer
    {
        public UserInputLayer(VisualElements visualElements, IChartContainer chartContainer)
        {
            VisualElements = visualElements;
            ChartContainer = chartContainer;
        }

        public VisualElements VisualElements { get; }

        public IChartContainer ChartContainer { get; }
    }

    /// <summary>
    /// Routes the window's mouse messages to the visual elements: the topmost element under the cursor (of the last
    /// added layer first) gets move, enter/leave, click and wheel; a pressed element keeps the capture until release.
    /// </summary>
    [Serializable]
    public class UserInputManager : IDisposable
    {
        [NonSerialized] private readonly IChartContainer chartContainer;
        [NonSerialized] private readonly List<UserInputLayer> layers = new List<UserInputLayer>();
        [NonSerialized] private IUserInteraction hoverElement;
        [NonSerialized] private IUserInteraction capturedElement;
        [NonSerialized] private Point mouseDownPoint;

        public UserInputManager(IChartContainer chartContainer)
        {
            this.chartContainer = chartContainer;
        }

        /// <summary>The element holding the mouse capture (null: none).</summary>
        public IUserInteraction CapturedElement => capturedElement;

        public void InitializeElement(InitializeReason reason)
        {
            layers.Clear();
            hoverElement = null;
            capturedElement = null;
        }

        public void AddLayer(UserInputLayer newLayer)
        {
            layers.Add(newLayer);
        }

        public void RemoveLayer(List<IVisualElement> visualElements)
        {
            layers.RemoveAll(layer => ReferenceEquals(layer.VisualElements, visualElements));
        }

        public void ResetCapturedElements()
        {
            capturedElement?.ReleaseCapture();
            capturedElement = null;
            hoverElement = null;
        }

        /// <summary>Hands the capture to another element (e.g. a zoom rectangle created on mouse down).</summary>
        public void SwitchCapturedElement(IUserInteraction newCapturedElement, VisualElements visualElementsNewCapturedElement, Point point)
        {
            capturedElement?.ReleaseCapture();
            capturedElement = newCapturedElement;
            capturedElement?.SetCapture(point);
        }

        /// <summary>The topmost element under the point, searched from the last layer and the last drawn element down.</summary>
        public IUserInteraction SearchTopElement(Point point)
        {
            for (int layerIndex = layers.Count - 1; layerIndex >= 0; layerIndex--)
            {
                VisualElements elements = layers[layerIndex].VisualElements;
                for (int i = elements.Count - 1; i >= 0; i--)
                {
                    if (elements[i] is IUserInteraction element && elements[i].InternalVisible && element.IsMouseOver(point) != HitResult.None)
                        return element;
                }
            }

            return null;
        }

        public void WndProc(ref Message m)
        {
            if (m.Msg < WmESSAGE.WmOUSEFIRST || m.Msg > WmESSAGE.WmOUSELAST)
                return;
            long lParam = m.LParam.ToInt64();
            Point point = new Point((short)(lParam & 0xFFFF), (short)((lParam >> 16) & 0xFFFF));
            switch (m.Msg)
            {
                case WmESSAGE.WmOUSEMOVE:
                    MouseMove(point);
                    break;
                case WmESSAGE.WlBUTTONDOWN:
                    MouseDown(point, MouseButtons.Left);
                    break;
                case WmESSAGE.WrBUTTONDOWN:
                    MouseDown(point, MouseButtons.Right);
                    break;
                case WmESSAGE.WlBUTTONUP:
                    MouseUp(point, MouseButtons.Left);
                    break;
                case WmESSAGE.WrBUTTONUP:
                    MouseUp(point, MouseButtons.Right);
                    break;
                case WmESSAGE.WlBUTTONDBLCLK:
                    SearchTopElement(point)?.MouseClick(point, MouseButtons.Left, MouseClickType.DoubleClick);
                    break;
                case WmESSAGE.WmOUSEHWHEEL:
                    // WM_MOUSEWHEEL: the wheel delta in the high word of wParam, the point in screen coordinates.
                    double speed = (short)((m.WParam.ToInt64() >> 16) & 0xFFFF) / 120.0;
                    Point client = chartContainer?.Control?.PointToClient(point) ?? point;
                    SearchTopElement(client)?.MouseWheel(client, speed);
                    break;
            }
        }

        public void Dispose()
        {
            layers.Clear();
            hoverElement = null;
            capturedElement = null;
        }

        private void MouseMove(Point point)
        {
            if (capturedElement != null)
            {
                capturedElement.Move(point);
                return;
            }

            IUserInteraction element = SearchTopElement(point);
            if (!ReferenceEquals(element, hoverElement))
            {
                hoverElement?.MouseLeave(point);
                element?.MouseEnter(point);
                hoverElement = element;
            }

            element?.MouseMove(point);
            Control control = chartContainer?.Control;
            if (control != null)
                control.Cursor = element?.GetMouseCursor(point) ?? Cursors.Default;
        }

        private void MouseDown(Point point, MouseButtons button)
        {
            mouseDownPoint = point;
            IUserInteraction element = SearchTopElement(point);
            if (element == null)
                return;
            element.MouseClick(point, button, MouseClickType.MouseDown);
            if (button == MouseButtons.Left && capturedElement == null)
            {
                capturedElement = element;
                element.SetCapture(point);
            }
        }

        private void MouseUp(Point point, MouseButtons button)
        {
            IUserInteraction element = capturedElement ?? SearchTopElement(point);
            if (capturedElement != null && button == MouseButtons.Left)
            {
                capturedElement = null;
                element.ReleaseCapture();
            }

            if (element == null)
                return;
            element.MouseClick(point, button, MouseClickType.MouseUp);
            element.MouseClick(point, button, point == mouseDownPoint ? MouseClickType.SingleClickWithoutMouseMove : MouseClickType.SingleClick);
        }
    }
}
