// Interfaces the PlotChart files use and the folder lacks, in XChart's (062) version of the engine, members fitted to PlotChart's implementers.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.PlotChart {
    public interface IChartClient {
        string UniqueName {
            get;
        }
        ContextMenuStrip GetContextMenu(Point point);

        /// <summary>The clipboard formats a drag from this client offers (the plotter's signals, axes, overlay elements: 175).</summary>
        string[] GetSupportedDragFormats();
    }

    public interface IChartClientEvents {
    }

    public interface IChartContainer : IVisibleRectangle, IPositionBase {
        new Rectangle Position { get; set; }
        bool AlignmentEditModeEnabled { get; }
        Rectangle BaseClipRectangle { get; }
        D3DData D3DData { get; }
        D3DElementRotationHelper D3DRotationHelper { get; }
        DataLogWriter DataLogger { get; }
        DirectXAccess DirectXAccess { get; }
        bool DrawInvalideInstrumentRegionOnly { get; }
        IChartContainer ParentContainer { get; }
        SignalDownsamplingManager SignalDownsamplingManager { get; set; }
        bool SupportsTouch { get; }
        ZoomStackManager ZoomStackManager { get; }
        Point GetContainerOffset(bool allOffsets);
        bool InsideUserInputRectangle(Point pos);
        void NotifyFrameworkPositionChanged(IVisualElement sourceElement, ref Rectangle newPosition, Rectangle oldPosition, bool setPositionOfSourceElement);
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
        /// <summary>
        /// forceMainThread asks for the drawing to run on the UI thread rather than the calling
        /// thread.
        /// </summary>
        void DrawImmediately(Rectangle rect, UpdateReason updateReason, bool forceMainThread, bool updateRateMasterCall);        GDIAccess GDIAccess {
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
        /// Lock/Unlock, LockDrawing/UnlockDrawing and LockParent/UnlockParent form pairs; each lock
        /// call should be matched by its counterpart.
        /// </summary>
        void Lock();
        void LockDrawing();
        void LockParent();        ResourceCallbackDelegate ResourceCallback {
            get;
        }
        void SelectionChanged(IVisualElement sourceElement, bool selected);
        void Unlock(bool updateLayoutAndDraw = true);
        /// <summary>
        /// updateRateMasterCall is passed through to the redraw the same way as in DrawImmediately.
        /// </summary>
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

    public interface IDoubleArraySourceBuffer {
        event OnValueChangedDelegate OnValueChanged;
        /// <summary>
        /// The indices are long, while XBuffer and YBuffer are ordinary arrays, so an index must be
        /// converted and range-checked before it is used as an array subscript.
        /// </summary>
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
        double[] ZBuffer {
            get;
        }
        long[] BlockData {
            get;
        }
        bool LastBlockComplete {
            get;
        }
    }

    public interface IHitestDataProvider {
        ChartSignal FindNearestSignal(double xPos, double yPos, out double signalDistance);
        /// <summary>
        /// The position and axis values are passed by ref, so the provider may correct them in
        /// place; callers must read them back after the call.
        /// </summary>
        void VerifyCursorPosition(ref double xPos, ref double yPos, ref double xAxisValue, ref double yAxisValue, double xyaxisRatioFactor);
    }

    public interface IChartInitializations {
        void InitializeElement(PlotChart.InitializeReason reason);

        /// <summary>The reasons as the user input manager names them through this interface.</summary>
        public static class InitializeReason {
            public const PlotChart.InitializeReason ChartInitializations = PlotChart.InitializeReason.ChartInitializations;
        }
    }

    public interface INavigationbarDrawing {
        void RenderThumb(IChartContainer container, int x, int y, int width, int height, int deltaBrightness, Boolean leftThumb, Boolean rightThumb, Boolean moveThumb);
    }

    public interface IPosition : IPositionBase {
        new Rectangle Position { get; set; }
        bool UseAlignmentManager { get; set; }
        bool AllowContainerPositioning { get; set; }
        bool IsPositoningSource { get; set; }
        AlignmentData Alignment {
            get;
        }
        Size NeededSize {
            get;
        }
        /// <summary>
        /// Parent links form the tree that relative alignment types measure against; null means no
        /// parent element.
        /// </summary>
        IPosition Parent {
            get;
            set;
        }
    }

    public interface IPositionBase {
        Rectangle Position {
            get;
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
        bool ImageDrawingEnabled {
            get;
            set;
        }
        float LineMargin {
            get;
            set;
        }
    }

    public interface ISupportsDrawingObjects {
        void CreateDrawingObjects(DrawingModeConstants drawingMode);
    }





}
