/*
 * Declares the contract for one tab of a hierarchy array instrument. It mixes control-like members
 * (bounds, handle, focus, invalidation, Invoke, client and screen point conversion) with row and
 * cell selection, scrolling, sizing and hit testing. Each of the three internal value-change
 * events has a matching On...Internal method whose signature fits EventHandler, so an
 * implementation can raise them on behalf of another sender. Mouse capture goes through
 * SetInternalCapture and ReleaseInternalCapture, and CapturedMouseReceiver reports the current
 * receiver.
 */
using System;
using System.Windows.Automation.Provider;
using System.Windows.Forms;
using System.Drawing;
using System.Security.Permissions;
using System.ComponentModel;

using torneTec.Visualization;
using torneTec.Visualization.Layouter;
using InstrumentContainer;
using torneTec.Visualization.Instruments.HierarchyArray.UIAutomation;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
    /// <summary>
    /// Because it inherits IDisposable, every implementation must be disposed by its owner.
    /// INotifyPropertyChanged adds a PropertyChanged event alongside the three events declared
    /// below.
    /// </summary>
    public interface ITab :IDisposable, ICursorProvider, IRowColOwner, IModifiedReciever, IIsValidProvider, System.ComponentModel.INotifyPropertyChanged, IContextMenuExtender
    {
        event System.EventHandler EndValueChangeInternal;

        event System.EventHandler StartValueChangeInternal;

        event System.EventHandler ValueChangeInternal;

        Font ActiveTextFont { get; set; }

        Font InactiveTextFont { get; set; }

        Color ActiveColor { get; set; }

        IEditingControl ActiveEditingControl { get; set; }

        Color ActiveTextColor { get; set; }

        Rectangle Bounds { get; set; }

        bool Capture { get; set; }

        /// <summary>
        /// This property is read-only here; within this interface, only Capture and
        /// SetInternalCapture take capture-related input.
        /// </summary>
        torneTec.Visualization.Common.IInstrumentMouseInputReceiver CapturedMouseReceiver { get; }

        Rectangle ClientRectangle { get; }

        IColorProvider ColorProvider { get; }

        int ContentBoundsBottom { get; }

        int ContentBoundsRight { get; }

        int ContentBoundsTop { get; }

        Control Control { get; }

        IControlDimensionProvider ControlDimensionProvider { get; }

        bool Enabled { get; set; }

        IKeyboardInputReceiver FocusedElement { get; set; }

        IFontProvider FontProvider { get; }

        IntPtr Handle { get; }

        bool RightBoundsValid { get; set; }

        IHierarchyArrayConnectionObject HierarchyArrayConnectionObject { get; }

        HScrollBar HorizontalScrollBar { get; }

        int HorizontalScrollValue { get; }

        Color InactiveColor { get; set; }

        Color InactiveTextColor { get; set; }

        int Index { get; }

        int InnerHeight { get; }

        int InnerWidth { get; }

        IHierarchyArray Instrument { get; }

        bool InvokeRequired { get; }

        bool IsActive { get; }

        bool IsCurrentlyEditing { get; }

        torneTec.Visualization.Navigator.INavigatorInfo NavigatorInfo { get; }

        bool IsSelectedAsMainItem { get; set; }

        Control Parent { get; set; }

        bool RequireVerticalScrollBar { get; }

        int ScrollBarWidth { get; }

        ICell SelectedCell { get; }

        IRow SelectedRow { get; }

        /// <summary>
        /// Tag is typed as string, unlike the object-typed Tag of a WinForms Control.
        /// </summary>
        string Tag { get; set; }

        string Text { get; set; }

        VScrollBar VerticalScrollBar { get; }

        int VerticalScrollValue { get; }

        /// <summary>
        /// Activate the tab.
        /// </summary>
        void Activate();

        void AdjustScrollArea();

        void ApplyAutomaticSizing();

        Graphics CreateGraphics();

        ICell FindHitCell(Point p);

        bool Focus();

        bool HandleCommandMessage(string command);

        bool HeightRequiresVerticalScrollBar();

        void Initialize();

        void Invalidate();

        void Invalidate(Rectangle rectangle);

        /// <summary>
        /// Invoke has the same shape as Control.Invoke and is paired with InvokeRequired. Because
        /// args is a params array, callers can list the arguments directly.
        /// </summary>
        object Invoke(Delegate method, params object[] args);

        void OnEndValueChangeInternal(object sender, EventArgs e);

        void OnLostFocusInternal();

        void OnStartValueChangeInternal(object sender, EventArgs e);

        void OnValueChangeInternal(object sender, EventArgs e);

        /// <summary>
        /// OptimizeInstrumentSize takes both minimums, while the width and height variants each
        /// take one.
        /// </summary>
        void OptimizeInstrumentHeight(int minimumHeight);

        void OptimizeInstrumentSize(int minimumWidth, int minimumHeight);

        void OptimizeInstrumentWidth(int minimumWidth);

        System.Drawing.Point PointToClient(System.Drawing.Point p);

        System.Drawing.Point PointToScreen(System.Drawing.Point p);

        InstrRegionType QueryHitPoint(Point point);

        System.Drawing.Rectangle RectangleToScreen(System.Drawing.Rectangle r);

        void ReleaseInternalCapture();

        int RemoveHorizontalScrollOffset(int position);

        /// <summary>
        /// The ref overloads change the caller's Point or Rectangle in place. The
        /// Rectangle-returning overload leaves its argument untouched, because Rectangle is a
        /// struct passed by value.
        /// </summary>
        void RemoveScrollOffset(ref Point position);

        void RemoveScrollOffset(ref Rectangle rectangle);

        Rectangle RemoveScrollOffset(Rectangle rect);

        int RemoveVerticalScrollOffset(int position);

        /// <summary>
        /// Omitting the argument passes true for adjustScrollArea.
        /// </summary>
        void RepositionRows(bool adjustScrollArea = true);

        /// <summary>
        /// Omitting scrollToTop passes false.
        /// </summary>
        void ScrollToRow(IRow row, bool scrollToTop = false);

        void ScrollToSelectedCell();

        void SelectCell(ICell cell);

        void SelectRow(IRow row);

        void SetInternalCapture(Common.IInstrumentMouseInputReceiver value);
    }
}
