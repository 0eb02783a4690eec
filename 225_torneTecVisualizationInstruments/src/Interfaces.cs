/*
 * Declares the contracts shared by chart parts: time cursors with the clients and per-signal
 * entries that follow them, objects that take mouse, touch and capture input, toolbar providers,
 * and drawable elements. IVisualElement joins drawing, disposal and visible-rectangle updates into
 * one contract, and IVisualElementZOrder reorders such elements. Each input receiver is tied to an
 * IChartClient through its ChartClient property, and all behaviour and call order come from the
 * implementers.
 */
using Microsoft.Win32;

using System;

using System.Collections.Generic;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using Vortice.Direct3D11;

namespace torneTec.Visualization.Instruments.PlotChart
{
    public interface ITimeCursorInfo
    {
        IChartContainer ChartContainer { get; }
        
        int CursorPixelPosition { get; }
        
        double CursorPosition { get; }
        
        int CustomPrecision { get; }
        
        bool UseCustomPrecision { get; }
        
        bool ShowConnectionName { get; set; }
    }

    public interface ITimeCursorClient
    {
        IList<ITimeCursorSignalInfo> Signals { get; }

        void CursorPositionChanged(double newPosition);
        bool IsAsynTimeCorrectionNecessary(ChartSignal hitSignal);
        void RequestCorrectTimeStamp(ChartSignal hitSignal, long valueStoreIndex, double timeValue, CursorType cursorType);
    }

    public interface ITimeCursorSignalInfo
    {
        event EventHandler<object, TimeCursorSignalInfoChangedEventArgs> TimeCursorSignalInfoChanged;

        ChartSignal ChartSignal { get; }
        
        bool Enabled { get; }
        
        bool Removed { get; }
        
        Color[] SignalColors { get; }
        
        ChartAxis YChartAxis { get; }

        double GetYValueFromXValue(double xValue);
        
        void UpdateSignalToolTip();
    }

    public interface IUserInteraction
    {
        IChartClient ChartClient { get; set; }
        
        bool IsValid { get; }
        
        bool MouseOver { get; }
        
        Cursor GetMouseCursor(Point point);

        /// <summary>
        /// Unlike the MouseOver property, IsMouseOver tests a given point and returns a HitResult
        /// rather than a bool.
        /// </summary>
        HitResult IsMouseOver(Point point);

        void OnMessage(int msg, Point point);
       
        void OnMouseClick(Point point, MouseButtons mouseButton, MouseClickType clickType);
       
        void OnMouseEnter(Point point);
      
        void OnMouseLeave(Point point);
      
        void OnMouseMove(Point point);
      
        bool OnMouseWheel(Point point, double speed);
      
        /// <summary>
        /// OnMove receives the pointer both as point and as notTransformedPoint, and SetCapture
        /// does the same, so an implementer can work in either coordinate space.
        /// </summary>
        void OnMove(Point point, Point notTransformedPoint);

        /// <summary>
        /// All touch contacts of one event arrive together in a dictionary keyed by int.
        /// </summary>
        void OnTouch(Dictionary<int, TouchEventArgs> touchEvents);

        bool ReleaseCapture();
        
        void SetCapture(Point point, Point notTransformedPoint);
    }

    public interface IToolStripProvider
    {
        bool InstrumentVisible { get; }
       
        ToolStrip GetToolStrip(string name);
        void ToolbarOptionsButtonPressed(ToolStripMenuItem sender);
        void ToolbarWasDisposed();
    }

    /// <summary>
    /// IDisposable is inherited both directly and through IVisualElementDrawing, and the two
    /// collapse into one Dispose method to implement.
    /// </summary>
    public interface IVisualElement : IVisualElementDrawing, IDisposable, IVisibleRectangle
    {
        bool InternalVisible { get; }
        bool Selected { get; set; }
        
        UpdateReason UpdateReason { get; }
    }

    public interface IVisualElementDrawing : IDisposable
    {
        /// <summary>
        /// updateReasonTmp is a [Flags] UpdateReason, so one call can carry several reasons; for
        /// example, Action_ElementSizeChanged | Draw_Invalide is 0x102.
        /// </summary>
        void Draw(Rectangle rect, UpdateReason updateReasonTmp);
        void Render(Rectangle rect, UpdateReason updateReasonTmp);
    }

    public interface IVisibilityCheck
    {
        bool IsVisible { get; }
    }

    public interface IVisibleRectangle
    {
        void UpdateVisibleRectangle(bool forceUpdateChilds);
    }

    public interface IVisualElementZOrder
    {
        void MoveDown(IVisualElement element);
        void MoveToBottom(IVisualElement element);
        void MoveToTop(IVisualElement element);
        void MoveUp(IVisualElement element);
    }
}
