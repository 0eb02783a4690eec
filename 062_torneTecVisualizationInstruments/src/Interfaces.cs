/*
 * Declares the contracts between a chart container and the elements it hosts. IChartContainer
 * gives elements its shared managers, settings, drawing surface and lock calls, and takes back
 * invalidations, position changes and selection changes. Elements build on IPositionBase,
 * IPosition, IVisualElement and IUserInteraction for layout, drawing and mouse handling, and
 * IPosition.Parent links positions into a chain of parents. The remaining interfaces add optional
 * abilities such as data buffers, hit testing, z-order and cursor line styling.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.XChart {
    public interface IChartClient {
        string UniqueName {
            get;
        }
        ContextMenuStrip GetContextMenu(Point point);
    }

    public interface IChartClientEvents {
        event OnMouseClickDelegate OnMouseDown;
    }

    /// <summary>
    /// Through its base interfaces, the container also has a settable Position and an
    /// UpdateVisibleRectangle call, like the elements it holds.
    /// </summary>
    public interface IChartContainer : IVisibleRectangle, IPositionBase {
        event OnGlobalStateChangedDelegate OnGlobalStateChanged;
        AlignmentManager AlignmentManager {
            get;
        }
        AnimationManager AnimationManager {
            get;
        }
        Rectangle ChartClientPosition {
            get;
        }
        ChartSettings ChartSettings {
            get;
        }
        ColorProfileManager ColorProfileManager {
            get;
        }
        Control Control {
            get;
        }
        DrawingModeConstants DrawingMode {
            get;
        }
        void AddRescaleAxis(ChartAxis axis);
        void DrawImmediately(Rectangle rect, UpdateReason updateReason, bool forceMainThread, bool updateRateMasterCall);
        Point GetClientOffset(System.Collections.Generic.List<IVisualElement> visualElements, bool allOffsets);
        GDIAccess GDIAccess {
            get;
        }
        GlobalStates GlobalState {
            get;
        }
        Graphics Graphics {
            get;
        }
        void Invalidate(Rectangle rect, IVisualElement sender, UpdateReason updateReason);
        bool IsDrawingLocked {
            get;
        }
        bool LayoutLocked {
            get;
        }
        /// <summary>
        /// Each of the three lock calls has a matching unlock call below; UnlockDrawing also takes
        /// the updateRateMasterCall flag that DrawImmediately uses.
        /// </summary>
        void Lock();
        void LockDrawing();
        void LockParent();
        /// <summary>
        /// newPosition is passed by ref, so the container can change the rectangle the caller ends
        /// up with; oldPosition is passed by value.
        /// </summary>
        void PositionChanged(IVisualElement sourceElement, ref Rectangle newPosition, Rectangle oldPosition, bool setPositionOfSourceElement);
        /// <summary>
        /// The returned delegate takes the identifier by ref, so the callback can change the string
        /// the caller sees.
        /// </summary>
        ResourceCallbackDelegate ResourceCallback {
            get;
        }
        void SelectionChanged(IVisualElement sourceElement, bool selected);
        void Unlock();
        void UnlockDrawing(bool updateRateMasterCall);
        void UnlockParent();
        UserInputManager UserInputManager {
            get;
        }
        Rectangle VisibleRectangleFromContainer {
            get;
        }
        VisualElements VisualElements {
            get;
        }
    }


    public interface IChartDataTransmission {
        event OnDataTransmissionDelegate OnChartDataTransmissionComplete;
        event OnDataTransmissionDelegate OnChartDataTransmissionStarted;

    }

    public interface IColorProfile {
        ColorProfileElementType ColorProfileElementType {
            get;
            set;
        }
        bool UseProfileColor {
            get;
            set;
        }
    }

    /// <summary>
    /// The arrays are get-only while the two long indices are settable; OnValueChanged reports a
    /// SignalUpdateMode.
    /// </summary>
    public interface IDoubleArraySourceBuffer {
        event OnValueChangedDelegate OnValueChanged;
        long IndexOfFirstItem {
            get;
            set;
        }
        long IndexOfLastItem {
            get;
            set;
        }
        double[] XBuffer {
            get;
        }
        double[] YBuffer {
            get;
        }
    }

    public interface IHitestDataProvider {
        /// <summary>
        /// signalDistance is an out parameter, so every implementation must assign it before
        /// returning.
        /// </summary>
        ChartSignal FindNearestSignal(double xPos, double yPos, out double signalDistance);
        /// <summary>
        /// Has the same signature as OnAxisElementPositionCheck, so an implementation can serve as
        /// that delegate; ref lets it move the cursor values in place.
        /// </summary>
        void VerifyCursorPosition(ref double xPos, ref double yPos, ref double xAxisValue, ref double yAxisValue, double xyaxisRatioFactor);
    }

    public interface IChartInitializations {
        void InitializeElement(InitializeReason reason);
    }

    public interface INavigationbarDrawing {
        void RenderThumb(IChartContainer container, int x, int y, int width, int height, int deltaBrightness, Boolean leftThumb, Boolean rightThumb, Boolean moveThumb);
    }

    /// <summary>
    /// Parent is itself an IPosition, so positions link into a chain of parents.
    /// </summary>
    public interface IPosition : IPositionBase {
        AlignmentData Alignment {
            get;
        }
        Size NeededSize {
            get;
        }
        bool OwnPositionHandling {
            get;
            set;
        }
        IPosition Parent {
            get;
            set;
        }
    }

    public interface IPositionBase {
        Rectangle Position {
            get;
            set;
        }
    }

    public interface IPostprocessingComponents {
        ChartDataCursor DataCursor { get; }
    }

    public interface IRestoreValues {
        void RestoreValues();
    }

    public interface ISupportsCursorLineStyle {
        Color LineBorderColor {
            get;
            set;
        }
        Color LineColor {
            get;
            set;
        }
        bool LineDrawBorder {
            get;
            set;
        }
        string LineImageResource {
            get;
            set;
        }
        byte LineImageTransparency {
            get;
            set;
        }
        int LineMargin {
            get;
            set;
        }
    }

    public interface ISupportsDrawingObjects {
        void CreateDrawingObjects(DrawingModeConstants drawingMode);
    }

    public interface IUserInteraction {
        IChartClient ChartClient {
            get;
            set;
        }
        Cursor GetMouseCursor(Point point);
        /// <summary>
        /// Returns a HitResult rather than a bool, so OwnHandling can be reported besides Hit and
        /// None.
        /// </summary>
        HitResult IsMouseOver(Point point);
        void MouseClick(Point point, System.Windows.Forms.MouseButtons mouseButton, MouseClickType clickType);
        void MouseEnter(Point point);
        void MouseLeave(Point point);
        void MouseMove(Point point);
        /// <summary>
        /// Unlike the other mouse methods it returns a bool, and speed is a double.
        /// </summary>
        bool MouseWheel(Point point, double speed);
        void Move(Point point);
        void OnMessage(int msg, Point point);
        bool ReleaseCapture();
        void SetCapture(Point point);
    }

    public interface IVisibleRectangle {
        void UpdateVisibleRectangle(bool forceUpdateChilds);
    }

    /// <summary>
    /// IDisposable comes both directly and through IVisualElementDrawing; one Dispose
    /// implementation serves both.
    /// </summary>
    public interface IVisualElement : IVisualElementDrawing, IDisposable, IVisibleRectangle {
        bool InternalVisible {
            get;
        }
        bool Selected {
            get;
            set;
        }
        UpdateReason UpdateReason { get; }
    }

    public interface IVisualElementDrawing : IDisposable {
        void Draw(Rectangle rect, UpdateReason updateReason);
        void Render(Rectangle rect, UpdateReason updateReason);
    }

    public interface IVisualElementZOrder {
        void MoveDown(IVisualElement element);
        void MoveToBottom(IVisualElement element);
        void MoveToTop(IVisualElement element);
        void MoveUp(IVisualElement element);
    }
}
