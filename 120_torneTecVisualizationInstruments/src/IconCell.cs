/*
 * Exposes a hierarchy-array cell that shows a 16×16 icon, held by a Picture object that stores the
 * image file path and the embedded flag. Every member of the COM-visible IViHierarchyArrayIconCell
 * interface follows one pattern. If the STAInvoker reports that the caller is on the wrong thread,
 * the member wraps a call to itself in a delegate and marshals it. Otherwise it opens an
 * AutomationFlag scope, rejects an invalid cell with a COMException, and forwards to the internal
 * cell, icon-cell or z-order interface. Changes raised by the Picture are re-raised as the cell's
 * own property changes and trigger a repaint. The Picture is saved with a version number during
 * serialization and restored in the serialization constructor.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Windows.Forms;
using torneTec.Common.Automation;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Common;
using torneTec.Visualization.Instruments.HierarchyArray.Properties;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
    /// <summary>
    /// Implements a cell in a <see cref="HierarchyArray" /> which can display an icon.
    /// </summary>
    [Serializable]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IViHierarchyArrayIconCell))]
    public class IconCell : Cell, IViHierarchyArrayIconCell, IIconCell, IHierarchyArrayIconCellInternal
    {
        /// <summary>
        /// Used by every COM member to decide whether the call must be marshalled through the
        /// invoker before any cell state is read or written.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();
        /// <summary>
        /// Holds the icon image, its file path and the embedded flag. It is set only in the two
        /// constructors, and each of them subscribes to its PropertyChanged event; Dispose
        /// unsubscribes.
        /// </summary>
        private readonly Picture picture;

        /// <summary>
        /// COM accessor for the extra background colours, passed as an untyped object array so that
        /// automation clients can supply any set of colour values.
        /// </summary>
        object[] IViHierarchyArrayIconCell.AdditionalBackgroundColors
        {
            // On the right thread the read runs inside an AutomationFlag scope. The using block
            // disposes that scope even when the validity check throws.
            get
            {
                //always use STA invoker in get & set methods!
                if (m_STAInvoker.InvokeRequired)
                {
                    // The delegate calls this same explicit property again. When the invoker runs
                    // it, InvokeRequired is false there, so the else branch does the real work.
                    STAInvoker.STACallWrapper<object[]> del = () => ((IViHierarchyArrayIconCell)this).AdditionalBackgroundColors;
                    return m_STAInvoker.Call(del);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        // An invalid cell is reported to the automation client as a COMException
                        // before any underlying state is touched.
                        if (!this.IsValid)
                            throw new COMException("Object is invalid.");

                        return ((IHierarchyArrayCellInternal)this).AdditionalBackgroundColors;
                    }
                }
            }

            // The setter follows the getter's pattern. The new value travels to the other thread
            // as the delegate's argument.
            set
            {
                //always use STA invoker in get & set methods!
                if (m_STAInvoker.InvokeRequired)
                {
                    // The lambda takes the colours as its parameter, and Call supplies value, so
                    // the marshalled call assigns what the caller passed.
                    STAInvoker.STACallWrapperVoid<object[]> del = colors => ((IViHierarchyArrayIconCell)this).AdditionalBackgroundColors = colors;
                    m_STAInvoker.Call(del, value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (!this.IsValid)
                            throw new COMException("Object is invalid.");

                        ((IHierarchyArrayCellInternal)this).AdditionalBackgroundColors = value;
                    }
                }
            }
        }

        /// <summary>
        /// COM accessor for the background colour as an int, forwarded to the base cell through the
        /// internal cell interface.
        /// </summary>
        int IViHierarchyArrayIconCell.BackgroundColor
        {
            get
            {
                //always use STA invoker in get & set methods!
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> del = () => ((IViHierarchyArrayIconCell)this).BackgroundColor;
                    return m_STAInvoker.Call(del);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (!this.IsValid)
                            throw new COMException("Object is invalid.");

                        return ((IHierarchyArrayCellInternal)this).BackgroundColor;
                    }
                }
            }

            set
            {
                //always use STA invoker in get & set methods!
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<int> del = color => ((IViHierarchyArrayIconCell)this).BackgroundColor = color;
                    m_STAInvoker.Call(del, value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (!this.IsValid)
                            throw new COMException("Object is invalid.");

                        ((IHierarchyArrayCellInternal)this).BackgroundColor = value;
                    }
                }
            }
        }

        /// <summary>
        /// Read-only: the cell type can change only through ChangeCellType, which returns a
        /// replacement object.
        /// </summary>
        HierarchyArrayCellTypeConstants IViHierarchyArrayIconCell.CellType
        {
            get
            {
                //always use STA invoker in get & set methods!
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<HierarchyArrayCellTypeConstants> del = () => ((IViHierarchyArrayIconCell)this).CellType;
                    return m_STAInvoker.Call(del);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (!this.IsValid)
                            throw new COMException("Object is invalid.");

                        return ((IHierarchyArrayCellInternal)this).CellType;
                    }
                }
            }
        }

        /// <summary>
        /// Returns the owning column as its COM interface. The read is marshalled so the column is
        /// reached on the invoker's thread.
        /// </summary>
        IViHierarchyArrayColumn IViHierarchyArrayIconCell.Column
        {
            get
            {
                //always use STA invoker in get & set methods!
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViHierarchyArrayColumn> del = () => ((IViHierarchyArrayIconCell)this).Column;
                    return m_STAInvoker.Call(del);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (!this.IsValid)
                            throw new COMException("Object is invalid.");

                        return ((IHierarchyArrayCellInternal)this).Column;
                    }
                }
            }
        }

        /// <summary>
        /// COM accessor for how many columns the cell spans, stored by the base cell and reached
        /// through the internal interface.
        /// </summary>
        int IViHierarchyArrayIconCell.ColumnSpan
        {
            get
            {
                //always use STA invoker in get & set methods!
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> del = () => ((IViHierarchyArrayIconCell)this).ColumnSpan;
                    return m_STAInvoker.Call(del);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (!this.IsValid)
                            throw new COMException("Object is invalid.");

                        return ((IHierarchyArrayCellInternal)this).ColumnSpan;
                    }
                }
            }

            set
            {
                //always use STA invoker in get & set methods!
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<int> del = span => ((IViHierarchyArrayIconCell)this).ColumnSpan = span;
                    m_STAInvoker.Call(del, value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (!this.IsValid)
                            throw new COMException("Object is invalid.");

                        ((IHierarchyArrayCellInternal)this).ColumnSpan = value;
                    }
                }
            }
        }

        /// <summary>
        /// Routes through the icon-cell internal interface, which maps to the public Embedded
        /// property and from there to the Picture's Embedded flag.
        /// </summary>
        bool IViHierarchyArrayIconCell.Embedded
        {
            get
            {
                //always use STA invoker in get & set methods!
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> del = () => ((IViHierarchyArrayIconCell)this).Embedded;
                    return m_STAInvoker.Call(del);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (!this.IsValid)
                            throw new COMException("Object is invalid.");

                        return ((IHierarchyArrayIconCellInternal)this).Embedded;
                    }
                }
            }

            set
            {
                //always use STA invoker in get & set methods!
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<bool> del = embedded => ((IViHierarchyArrayIconCell)this).Embedded = embedded;
                    m_STAInvoker.Call(del, value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (!this.IsValid)
                            throw new COMException("Object is invalid.");

                        ((IHierarchyArrayIconCellInternal)this).Embedded = value;
                    }
                }
            }
        }

        /// <summary>
        /// COM accessor for the foreground colour as an int, following the same marshal, validate
        /// and forward pattern as BackgroundColor.
        /// </summary>
        int IViHierarchyArrayIconCell.ForegroundColor
        {
            get
            {
                //always use STA invoker in get & set methods!
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> del = () => ((IViHierarchyArrayIconCell)this).ForegroundColor;
                    return m_STAInvoker.Call(del);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (!this.IsValid)
                            throw new COMException("Object is invalid.");

                        return ((IHierarchyArrayCellInternal)this).ForegroundColor;
                    }
                }
            }

            set
            {
                //always use STA invoker in get & set methods!
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<int> del = color => ((IViHierarchyArrayIconCell)this).ForegroundColor = color;
                    m_STAInvoker.Call(del, value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (!this.IsValid)
                            throw new COMException("Object is invalid.");

                        ((IHierarchyArrayCellInternal)this).ForegroundColor = value;
                    }
                }
            }
        }

        /// <summary>
        /// The COM name is Path, but the value is PicturePath. It goes through the internal
        /// interface to the Picture object, so setting it changes which icon file is shown.
        /// </summary>
        string IViHierarchyArrayIconCell.Path
        {
            get
            {
                //always use STA invoker in get & set methods!
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> del = () => ((IViHierarchyArrayIconCell)this).Path;
                    return m_STAInvoker.Call(del);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (!this.IsValid)
                            throw new COMException("Object is invalid.");

                        return ((IHierarchyArrayIconCellInternal)this).Path;
                    }
                }
            }

            set
            {
                //always use STA invoker in get & set methods!
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<string> del = path => ((IViHierarchyArrayIconCell)this).Path = path;
                    m_STAInvoker.Call(del, value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (!this.IsValid)
                            throw new COMException("Object is invalid.");

                        ((IHierarchyArrayIconCellInternal)this).Path = value;
                    }
                }
            }
        }

        /// <summary>
        /// Returns the owning row typed as object for COM. The row comes from the internal cell
        /// interface after the validity check.
        /// </summary>
        object IViHierarchyArrayIconCell.Row
        {
            get
            {
                //always use STA invoker in get & set methods!
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<object> del = () => ((IViHierarchyArrayIconCell)this).Row;
                    return m_STAInvoker.Call(del);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (!this.IsValid)
                            throw new COMException("Object is invalid.");

                        return ((IHierarchyArrayCellInternal)this).Row;
                    }
                }
            }
        }

        /// <summary>
        /// COM accessor for the cell's tooltip text, which is stored by the base cell.
        /// </summary>
        string IViHierarchyArrayIconCell.ToolTip
        {
            get
            {
                //always use STA invoker in get & set methods!
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> del = () => ((IViHierarchyArrayIconCell)this).ToolTip;
                    return m_STAInvoker.Call(del);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (!this.IsValid)
                            throw new COMException("Object is invalid.");

                        return ((IHierarchyArrayCellInternal)this).ToolTip;
                    }
                }
            }

            set
            {
                //always use STA invoker in get & set methods!
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<string> del = toolTip => ((IViHierarchyArrayIconCell)this).ToolTip = toolTip;
                    m_STAInvoker.Call(del, value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (!this.IsValid)
                            throw new COMException("Object is invalid.");

                        ((IHierarchyArrayCellInternal)this).ToolTip = value;
                    }
                }
            }
        }

        /// <summary>
        /// Marshalled with the two-type delegate form so the requested type is passed as an
        /// argument. The object returned by the internal ChangeCellType is handed straight back to
        /// the caller.
        /// </summary>
        object IViHierarchyArrayIconCell.ChangeCellType(HierarchyArrayCellTypeConstants CellType)
        {
            //always use STA invoker in get & set methods!
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<object, HierarchyArrayCellTypeConstants> del = cellType => ((IViHierarchyArrayIconCell)this).ChangeCellType(cellType);
                return m_STAInvoker.Call(del, CellType);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (!this.IsValid)
                        throw new COMException("Object is invalid.");

                    return ((IHierarchyArrayCellInternal)this).ChangeCellType(CellType);
                }
            }
        }

        /// <summary>
        /// Deletes the cell through the internal interface. The validity check runs first, so
        /// calling Delete again on a cell that is no longer valid raises a COMException.
        /// </summary>
        void IViHierarchyArrayIconCell.Delete()
        {
            //always use STA invoker in get & set methods!
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid del = () => ((IViHierarchyArrayIconCell)this).Delete();
                m_STAInvoker.Call(del);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (!this.IsValid)
                        throw new COMException("Object is invalid.");

                    ((IHierarchyArrayCellInternal)this).Delete();
                }
            }
        }

        /// <summary>
        /// The four z-order methods forward to IZOrderInternal rather than to the cell interface,
        /// but they keep the same marshalling and validity guard.
        /// </summary>
        void IViHierarchyArrayIconCell.MoveDown()
        {
            //always use STA invoker in get & set methods!
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid del = () => ((IViHierarchyArrayIconCell)this).MoveDown();
                m_STAInvoker.Call(del);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (!this.IsValid)
                        throw new COMException("Object is invalid.");

                    ((IZOrderInternal)this).MoveDown();
                }
            }
        }

        /// <summary>
        /// Moves the cell to the bottom of the z-order through IZOrderInternal, after the same
        /// thread and validity checks.
        /// </summary>
        void IViHierarchyArrayIconCell.MoveToBottom()
        {
            //always use STA invoker in get & set methods!
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid del = () => ((IViHierarchyArrayIconCell)this).MoveToBottom();
                m_STAInvoker.Call(del);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (!this.IsValid)
                        throw new COMException("Object is invalid.");

                    ((IZOrderInternal)this).MoveToBottom();
                }
            }
        }

        /// <summary>
        /// Moves the cell to the top of the z-order through IZOrderInternal, after the same thread
        /// and validity checks.
        /// </summary>
        void IViHierarchyArrayIconCell.MoveToTop()
        {
            //always use STA invoker in get & set methods!
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid del = () => ((IViHierarchyArrayIconCell)this).MoveToTop();
                m_STAInvoker.Call(del);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (!this.IsValid)
                        throw new COMException("Object is invalid.");

                    ((IZOrderInternal)this).MoveToTop();
                }
            }
        }

        /// <summary>
        /// Moves the cell one step up in the z-order through IZOrderInternal, after the same thread
        /// and validity checks.
        /// </summary>
        void IViHierarchyArrayIconCell.MoveUp()
        {
            //always use STA invoker in get & set methods!
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid del = () => ((IViHierarchyArrayIconCell)this).MoveUp();
                m_STAInvoker.Call(del);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (!this.IsValid)
                        throw new COMException("Object is invalid.");

                    ((IZOrderInternal)this).MoveUp();
                }
            }
        }

        /// <summary>
        /// Initializes a new instance of the IconCell class.
        /// </summary>
        /// <param name="tab">
        ///   The <see cref="ITab">Tab</see> to which the cell belongs.
        /// </param>
        /// <param name="owningRow">
        ///   The <see cref="IRow">Row</see> that contains the cell.
        /// </param>
        /// <param name="owningCol">
        ///   The <see cref="IColumn">Column</see> that contains the cell.
        /// </param>
        /// <param name="displayName">
        ///   The name of the cell.
        /// </param>
        /// <param name="isVisibleInInstrumentNavigator">
        ///   True if the cell shall be visible in the Instrument Naviagtor.
        /// </param>
        public IconCell(ITab tab, IRow owningRow, IColumn owningCol, string displayName = null, bool isVisibleInInstrumentNavigator = true)
            : base(tab, owningRow, owningCol, HierarchyArrayCellTypeConstants.Icon, displayName, isVisibleInInstrumentNavigator)
        {
            // The tab's instrument is cast to InstrumentRoot to build the Picture, so a tab whose
            // instrument is another type makes construction throw InvalidCastException. The
            // picture starts visible so that a loaded image is drawn.
            picture = new Picture((InstrumentRoot)tab.Instrument) { Visible = true };
            // Subscribing here makes changes to the picture's path or embedded state appear as
            // cell property changes and repaint the cell.
            picture.PropertyChanged += PictureOnPropertyChanged;
        }

        /// <summary>
        /// Initializes a new instance of the IconCell class.
        /// </summary>
        /// <param name="info">Specifies serialization information.</param>
        /// <param name="context">Specifies the source and destination of a serialized stream.</param>
        protected IconCell(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            // Reads the Picture stored by GetObjectData under the same "Picture" key. A mismatch
            // between the two key strings would break loading.
            picture = info.GetValue<Picture>("Picture");
            // The deserialized picture is subscribed again, so restored cells forward changes and
            // repaint in the same way as newly created ones.
            picture.PropertyChanged += PictureOnPropertyChanged;
        }

        /// <summary>
        /// Gets a value indicating whether the cell is embedded.
        /// </summary>
        [SortOrder(5000)]
        [HierarchyArrayDisplayName("DisplayName_IconCell_Embedded")]
        [HierarchyArrayDescription("Description_IconCell_Embedded")]
        [HelpID(503316510)]
        public bool Embedded
        {
            // No state of its own: the value lives in the Picture, so it is serialized with the
            // Picture.
            get => picture.Embedded;
            set => picture.Embedded = value;
        }

        /// <summary>
        /// Gets the navigator icon
        /// </summary>
        [Browsable(false)]
        public override Bitmap NavigatorIcon => Resources.Icon;

        /// <summary>
        /// Gets or sets the path to the icon file.
        /// </summary>
        [SortOrder(6000)]
        [HierarchyArrayDisplayName("DisplayName_IconCell_Path")]
        [HierarchyArrayDescription("Description_IconCell_Path")]
        [Editor(typeof(PictureFileDialogUITypeEditor), typeof(UITypeEditor))]
        [HelpID(503316511)]
        public string PicturePath
        {
            // Setting the path hands it to the Picture. Any resulting change event comes back
            // through PictureOnPropertyChanged and repaints the cell.
            get => picture.PicturePath;
            set => picture.PicturePath = value;
        }

        /// <summary>
        /// Gets the preferred width for the cell.
        /// </summary>
        [Browsable(false)]
        public override int PreferredWidth => 23;

        /// <summary>
        /// Bridges the internal interface to the public property, so COM and property-grid edits
        /// both end up at the Picture.
        /// </summary>
        bool IHierarchyArrayIconCellInternal.Embedded
        {
            get => Embedded;
            set => Embedded = value;
        }

        /// <summary>
        /// The internal name Path maps to PicturePath, the property the editor attribute attaches
        /// the file dialog to.
        /// </summary>
        string IHierarchyArrayIconCellInternal.Path
        {
            get => PicturePath;
            set => PicturePath = value;
        }

        /// <summary>Performs tasks associated with freeing, releasing or resetting unmanaged resources.</summary>
        public override void Dispose()
        {
            // Unsubscribes before base disposal so the picture no longer raises notifications or
            // invalidations on a disposed cell.
            this.picture.PropertyChanged -= PictureOnPropertyChanged;
            base.Dispose();
        }

        /// <summary>
        /// Serializes this object into the provided instance of <see cref="SerializationInfo" />.
        /// </summary>
        /// <param name="info">
        ///   An instance of <see cref="SerializationInfo" />, which shall receive this object's serialization data.
        /// </param>
        /// <param name="context">
        ///   An instance of <see cref="StreamingContext" />, which describes the source and the intended target of the serialization data.
        /// </param>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Base data is written first. The version key and the Picture are then added for the
            // serialization constructor to read back.
            base.GetObjectData(info, context);
            // Stores format version 1 of this class's data next to the base cell's data.
            info.AddValue("IconCell_Version", 1);
            info.AddValue("Picture", this.picture);
        }

        /// <summary>Returns a string representation for the current object.</summary>
        /// <returns>A string that represents the current object.</returns>
        public override string ToString()
        {
            // Shows the localized icon-cell display name instead of the type name.
            return Resources.DisplayName_IconCell;
        }

        /// <summary>
        /// Handles paint when instrument is enabled.
        /// </summary>
        /// <param name="e">The PaintEventArgs instance containing the event data.</param>
        protected override void DrawEnabled(PaintEventArgs e)
        {
            // The base cell paints first, so the icon is drawn on top of the cell background.
            base.DrawEnabled(e);
            DrawIcon(e);
        }

        /// <summary>
        /// Centres a fixed 16×16 copy of the picture in the cell's visible bounds. For example,
        /// with a width of 23 (the preferred width) and a height of 20, X moves by (23-16)/2 = 3
        /// and Y by (20-16)/2 = 2. Integer division drops the odd pixel.
        /// </summary>
        private void DrawIcon(PaintEventArgs e)
        {
            // Nothing is drawn until the picture has a loaded image, for example while no path is
            // set.
            if (this.picture != null && this.picture.Image != null)
            {
                // Converts the cell bounds from scrolled content coordinates into the coordinates
                // used by this paint pass.
                var bounds = Tab.RemoveScrollOffset(Bounds);
                // Skips drawing when this paint pass does not touch the cell, or when the cell has
                // no area after scrolling and sizing.
                if (!e.ClipRectangle.IntersectsWith(bounds) || bounds.Height <= 0 || bounds.Width <= 0) return;
                // Offsets are computed from the original width and height, before those are
                // overwritten with 16 below, so the order of these four assignments matters.
                bounds.X += (bounds.Width - 16) / 2;
                bounds.Y += (bounds.Height - 16) / 2;
                bounds.Width = 16;
                bounds.Height = 16;
                // DrawImage scales the image to the 16×16 rectangle whatever its native size.
                e.Graphics.DrawImage(this.picture.Image, bounds);
            }
        }

        /// <summary>
        /// Re-raises a picture change under the same property name, so listeners see it as a change
        /// of this cell.
        /// </summary>
        private void PictureOnPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            OnPropertyChanged(e.PropertyName);
            // Requests a repaint so the new image or path shows without waiting for another paint
            // trigger.
            Invalidate();
        }
    }
}
