/*
 * Exposes a bar-type hierarchy array cell to COM clients by implementing IViHierarchyArrayBarCell
 * explicitly and forwarding each member of that interface to an internal interface the same object
 * implements, such as IHierarchyArrayCellInternal, IHierarchyArrayBarCellInternal,
 * IHierarchyArrayVariableCellInternal or IZOrderInternal. Each of those COM members follows one
 * pattern: if m_STAInvoker reports InvokeRequired, the member wraps a call to itself in a delegate
 * and hands it to the invoker. Otherwise it opens an AutomationFlag scope, checks IsValid, and
 * either forwards the call or throws a COMException. The four range members end in
 * IHierarchyArrayBarCellInternal, which reads and writes the Min and Max of the linear scale and
 * drops writes while UseVariableRange is set. Serialization defers to the base class and adds one
 * version entry.
 */
using torneTec.Visualization.Instruments.HierarchyArray.Properties;
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using torneTec.Common.Automation;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Common;


namespace torneTec.Visualization.Instruments.HierarchyArray
{
    /// <summary>
    /// Bar cell for a hierarchy array.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true), ComDefaultInterface(typeof(IViHierarchyArrayBarCell))]
    [Serializable]
    public class BarCell : LinearScaleCell, IViHierarchyArrayBarCell, IBarCell, IHierarchyArrayBarCellInternal
    {

        /// <summary>
        /// Initializes new instance of <see cref="BarCell"/>.
        /// </summary>
        /// <param name="tab">Tab where the widget is located.</param>
        /// <param name="row">Row of the cell.</param>
        /// <param name="column">Column of the cell.</param>
        /// <param name="variableManager">Variable manager for the cell.</param>
        /// <param name="displayName">Unique display name that is displayed in the navigator.</param>
        /// <param name="isVisibleInInstrumentNavigator">Value that indicates whether the cells are shown in the navigator.</param>
        public BarCell(ITab tab, IRow row, IColumn column, VariableManagerHierarchyArray variableManager, string displayName = null, bool isVisibleInInstrumentNavigator = true) : base(tab, row, column, HierarchyArrayCellTypeConstants.Bar, variableManager, displayName, isVisibleInInstrumentNavigator)
        {
        }

        /// <summary>
        /// Initializes an instance of <see cref="BarCell"/> from a serialized state.
        /// </summary>
        /// <param name="info">Serialization information.</param>
        /// <param name="context">Streaming context.</param>
        protected BarCell(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        #region Public Properties

        /// <summary>
        /// Gets the icon that is shown in the navigator.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public override Bitmap NavigatorIcon => Resources.Bar;

        #endregion

        #region Internal Properties (ICOM)

        /// <summary>
        /// Explicit implementation, so callers reach it only through the IViHierarchyArrayBarCell
        /// interface and not through a BarCell reference. The array is passed straight through to
        /// IHierarchyArrayCellInternal in both directions, with no conversion or length check at
        /// this layer.
        /// </summary>
        object[] IViHierarchyArrayBarCell.AdditionalBackgroundColors
        {
            #region Get

            // The getter runs in one of two modes chosen by InvokeRequired, and only the second
            // mode touches cell state.
            get
            {
                // When true, the read is not done on this call; it is packaged and routed through
                // m_STAInvoker, and the value that routed call produces is returned unchanged.
                if (m_STAInvoker.InvokeRequired)
                {
                    // The lambda calls this same interface property again, so the routed call
                    // re-enters this getter, and the forwarded read happens only on the else
                    // branch below, which runs only when InvokeRequired is false.
                    var d = new STAInvoker.STACallWrapper<object[]>(() => ((IViHierarchyArrayBarCell)this).AdditionalBackgroundColors);
                    // Returns the value produced by the wrapped getter, typed as object[] through
                    // the wrapper's type argument.
                    return m_STAInvoker.Call(d);
                }
                else
                {
                    // The AutomationFlag is created with true and disposed when the using block
                    // ends, so it spans both the validity check and the forwarded read, and it is
                    // released even when the COMException below is thrown.
                    using (new AutomationFlag(true))
                    {
                        // A cell whose IsValid is false rejects the access with a COMException
                        // carrying the text "Object is invalid."; the read is forwarded only when
                        // IsValid is true.
                        if (this.IsValid)
                            return ((IHierarchyArrayCellInternal)this).AdditionalBackgroundColors;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }


            #endregion

            #region Set
            // The setter mirrors the getter: route through the invoker when required, otherwise
            // check validity and forward the value.
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // STACallWrapperVoid takes the value as a lambda parameter rather than
                    // capturing it, and Call(d, value) supplies it when the wrapped setter runs.
                    var d = new STAInvoker.STACallWrapperVoid<object[]>(v => ((IViHierarchyArrayBarCell)this).AdditionalBackgroundColors = v);
                    m_STAInvoker.Call(d, value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        // The array is forwarded as given; whatever validation its contents need
                        // is left to IHierarchyArrayCellInternal.
                        if (this.IsValid)
                            ((IHierarchyArrayCellInternal)this).AdditionalBackgroundColors = value;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// Colours cross the COM boundary as int rather than as a Color; the int is passed through
        /// unchanged to and from IHierarchyArrayCellInternal.
        /// </summary>
        int IViHierarchyArrayBarCell.BackgroundColor
        {
            #region Get

            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The wrapper's type argument is Int32, matching the property type, so the
                    // routed result is returned without a cast.
                    var d = new STAInvoker.STACallWrapper<System.Int32>(() =>
                        ((IViHierarchyArrayBarCell)this).BackgroundColor);
                    return m_STAInvoker.Call(d);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (this.IsValid)
                            return ((IHierarchyArrayCellInternal)this).BackgroundColor;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }


            #endregion

            #region Set

            // The int colour is written without any range check at this layer.
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var d = new STAInvoker.STACallWrapperVoid<System.Int32>(
                        v => ((IViHierarchyArrayBarCell)this).BackgroundColor = v);
                    m_STAInvoker.Call(d, value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (this.IsValid)
                            ((IHierarchyArrayCellInternal)this).BackgroundColor = value;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }

            #endregion
        }

        /// <summary>
        /// Read-only through this interface. A BarCell is constructed with
        /// HierarchyArrayCellTypeConstants.Bar passed to the base constructor, and this getter
        /// reports whatever IHierarchyArrayCellInternal currently holds.
        /// </summary>
        HierarchyArrayCellTypeConstants IViHierarchyArrayBarCell.CellType
        {
            #region Get

            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // No setter exists for this member, so only the get path has to be routed.
                    var d = new STAInvoker.STACallWrapper<HierarchyArrayCellTypeConstants>(() => ((IViHierarchyArrayBarCell)this).CellType);
                    return m_STAInvoker.Call(d);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (this.IsValid)
                            return ((IHierarchyArrayCellInternal)this).CellType;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }

            #endregion
        }

        /// <summary>
        /// Read-only; the column is returned typed as IViHierarchyArrayColumn, whereas Row further
        /// down is exposed as a plain object.
        /// </summary>
        IViHierarchyArrayColumn IViHierarchyArrayBarCell.Column
        {
            #region Get
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var d = new STAInvoker.STACallWrapper<IViHierarchyArrayColumn>(() => ((IViHierarchyArrayBarCell)this).Column);
                    return m_STAInvoker.Call(d);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        // The column reference comes from IHierarchyArrayCellInternal and is
                        // returned as is.
                        if (this.IsValid)
                            return ((IHierarchyArrayCellInternal)this).Column;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }

            #endregion
        }
        /// <summary>
        /// The number of columns the cell covers, read and written through
        /// IHierarchyArrayCellInternal. No bounds check happens here, so values such as zero or a
        /// negative span are passed on unchanged.
        /// </summary>
        int IViHierarchyArrayBarCell.ColumnSpan
        {
            #region Get
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var d = new STAInvoker.STACallWrapper<int>(() =>
                        ((IViHierarchyArrayBarCell)this).ColumnSpan);
                    return m_STAInvoker.Call(d);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (this.IsValid)
                            return ((IHierarchyArrayCellInternal)this).ColumnSpan;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }

            #endregion

            #region Set
            // The span is forwarded after the validity check only; on the routed path it travels
            // as the delegate argument.
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var d = new STAInvoker.STACallWrapperVoid<int>(v =>
                        ((IViHierarchyArrayBarCell)this).ColumnSpan = v);
                    m_STAInvoker.Call(d, value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (this.IsValid)
                            ((IHierarchyArrayCellInternal)this).ColumnSpan = value;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// Unlike most members here, Connection is forwarded to ISupportsConnectionInternal rather
        /// than IHierarchyArrayCellInternal, and it is an untyped object in both directions.
        /// </summary>
        object IViHierarchyArrayBarCell.Connection
        {
            #region Get
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var d = new STAInvoker.STACallWrapper<object>(() => ((IViHierarchyArrayBarCell)this).Connection);
                    return m_STAInvoker.Call(d);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (this.IsValid)
                            return ((ISupportsConnectionInternal)this).Connection;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }

            #endregion

            #region Set
            // Assigning null is passed on like any other value; this layer does not interpret the
            // connection object.
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var d = new STAInvoker.STACallWrapperVoid<object>(v => ((IViHierarchyArrayBarCell)this).Connection = v);
                    m_STAInvoker.Call(d, value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (this.IsValid)
                            ((ISupportsConnectionInternal)this).Connection = value;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// Read-only; there is no way to replace the assignment object through this interface.
        /// </summary>
        IViConnectionAssignment IViHierarchyArrayBarCell.ConnectionAssignment
        {
            #region Get
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var d = new STAInvoker.STACallWrapper<IViConnectionAssignment>(() => ((IViHierarchyArrayBarCell)this).ConnectionAssignment);
                    return m_STAInvoker.Call(d);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        // The internal value is read through ISupportsConnectionAssignment and
                        // then cast, so a returned object that does not implement
                        // IViConnectionAssignment raises InvalidCastException, while null passes
                        // through the cast.
                        if (this.IsValid)
                            return (IViConnectionAssignment)((ISupportsConnectionAssignment)this).ConnectionAssignment;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }

            #endregion
        }

        /// <summary>
        /// Read-only; returns the conversion object from IHierarchyArrayVariableCellInternal, the
        /// same internal interface that serves Variable and WriteMode.
        /// </summary>
        IViCustomValueConversion IViHierarchyArrayBarCell.CustomValueConversion
        {
            #region Get
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var d = new STAInvoker.STACallWrapper<IViCustomValueConversion>(() => ((IViHierarchyArrayBarCell)this).CustomValueConversion);
                    return m_STAInvoker.Call(d);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (this.IsValid)
                            return ((IHierarchyArrayVariableCellInternal)this).CustomValueConversion;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }

            #endregion
        }

        /// <summary>
        /// Read-only; the settings object comes from ISupportsDisplaySettingsAndFormatsInternal, so
        /// callers change settings on the returned object rather than by assigning a new one here.
        /// </summary>
        IViDisplaySettingsAndFormats IViHierarchyArrayBarCell.DisplaySettings
        {
            #region Get
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var d = new STAInvoker.STACallWrapper<IViDisplaySettingsAndFormats>(() => ((IViHierarchyArrayBarCell)this).DisplaySettings);
                    return m_STAInvoker.Call(d);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (this.IsValid)
                            return ((ISupportsDisplaySettingsAndFormatsInternal)this).DisplaySettings;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }

            #endregion
        }

        /// <summary>
        /// Foreground colour as int, handled the same way as BackgroundColor and with no range
        /// check.
        /// </summary>
        int IViHierarchyArrayBarCell.ForegroundColor
        {
            #region Get
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var d = new STAInvoker.STACallWrapper<int>(() => ((IViHierarchyArrayBarCell)this).ForegroundColor);
                    return m_STAInvoker.Call(d);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (this.IsValid)
                            return ((IHierarchyArrayCellInternal)this).ForegroundColor;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }

            #endregion

            #region Set

            // The routed path and the direct path both end in the same assignment to
            // IHierarchyArrayCellInternal.ForegroundColor.
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var d = new STAInvoker.STACallWrapperVoid<int>(v =>
                        ((IViHierarchyArrayBarCell)this).ForegroundColor = v);
                    m_STAInvoker.Call(d, value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (this.IsValid)
                            ((IHierarchyArrayCellInternal)this).ForegroundColor = value;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }

            #endregion
        }

        /// <summary>
        /// MaxConverted, MaxSource, MinConverted and MinSource all end in
        /// IHierarchyArrayBarCellInternal, whose setters take effect only while UseVariableRange is
        /// false.
        /// </summary>
        double IViHierarchyArrayBarCell.MaxConverted
        {
            #region Get

            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var d = new STAInvoker.STACallWrapper<double>(() => ((IViHierarchyArrayBarCell)this).MaxConverted);
                    return m_STAInvoker.Call(d);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        // Returns Max.ConvertedValue whatever the UseVariableRange setting is.
                        if (this.IsValid)
                            return ((IHierarchyArrayBarCellInternal)this).MaxConverted;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }


            #endregion

            #region Set
            // A write can succeed from the COM side yet leave the value unchanged: the internal
            // setter ignores it when UseVariableRange is true, and no error is reported to the
            // caller.
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var d = new STAInvoker.STACallWrapperVoid<double>(v => ((IViHierarchyArrayBarCell)this).MaxConverted = v);
                    m_STAInvoker.Call(d, value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (this.IsValid)
                            ((IHierarchyArrayBarCellInternal)this).MaxConverted = value;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// Upper end of the source side of the range, stored in Max.SourceValue.
        /// </summary>
        double IViHierarchyArrayBarCell.MaxSource
        {
            #region Get

            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var d = new STAInvoker.STACallWrapper<double>(() => ((IViHierarchyArrayBarCell)this).MaxSource);
                    return m_STAInvoker.Call(d);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (this.IsValid)
                            return ((IHierarchyArrayBarCellInternal)this).MaxSource;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }


            #endregion

            #region Set
            // Subject to the same silent discard as MaxConverted while UseVariableRange is true.
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var d = new STAInvoker.STACallWrapperVoid<double>(v => ((IViHierarchyArrayBarCell)this).MaxSource = v);
                    m_STAInvoker.Call(d, value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (this.IsValid)
                            ((IHierarchyArrayBarCellInternal)this).MaxSource = value;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// Lower converted bound, held in Min.ConvertedValue; this layer does not compare it with
        /// MaxConverted.
        /// </summary>
        double IViHierarchyArrayBarCell.MinConverted
        {
            #region Get

            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var d = new STAInvoker.STACallWrapper<double>(() => ((IViHierarchyArrayBarCell)this).MinConverted);
                    return m_STAInvoker.Call(d);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (this.IsValid)
                            return ((IHierarchyArrayBarCellInternal)this).MinConverted;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }


            #endregion

            #region Set
            // A value written here reaches Min.ConvertedValue only when the cell is valid and
            // UseVariableRange is false; both conditions must hold.
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var d = new STAInvoker.STACallWrapperVoid<double>(v => ((IViHierarchyArrayBarCell)this).MinConverted = v);
                    m_STAInvoker.Call(d, value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (this.IsValid)
                            ((IHierarchyArrayBarCellInternal)this).MinConverted = value;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// Lower source bound, held in Min.SourceValue.
        /// </summary>
        double IViHierarchyArrayBarCell.MinSource
        {
            #region Get

            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var d = new STAInvoker.STACallWrapper<double>(() => ((IViHierarchyArrayBarCell)this).MinSource);
                    return m_STAInvoker.Call(d);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (this.IsValid)
                            return ((IHierarchyArrayBarCellInternal)this).MinSource;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }


            #endregion

            #region Set
            // Forwarded only while the cell is valid, then ignored internally when
            // UseVariableRange is true.
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var d = new STAInvoker.STACallWrapperVoid<double>(v => ((IViHierarchyArrayBarCell)this).MinSource = v);
                    m_STAInvoker.Call(d, value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (this.IsValid)
                            ((IHierarchyArrayBarCellInternal)this).MinSource = value;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// Read-only; the row is returned as object, so COM clients must query it for the interface
        /// they need.
        /// </summary>
        object IViHierarchyArrayBarCell.Row
        {
            #region Get
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var d = new STAInvoker.STACallWrapper<object>(() => ((IViHierarchyArrayBarCell)this).Row);
                    return m_STAInvoker.Call(d);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (this.IsValid)
                            return ((IHierarchyArrayCellInternal)this).Row;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }

            #endregion
        }

        /// <summary>
        /// Tooltip text is forwarded to IHierarchyArrayCellInternal in both directions; null and
        /// empty strings are passed on unchanged.
        /// </summary>
        string IViHierarchyArrayBarCell.ToolTip
        {
            #region Get
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var d = new STAInvoker.STACallWrapper<string>(() => ((IViHierarchyArrayBarCell)this).ToolTip);
                    return m_STAInvoker.Call(d);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (this.IsValid)
                            return ((IHierarchyArrayCellInternal)this).ToolTip;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }

            #endregion

            #region Set
            // The string is carried as the delegate argument on the routed path, like the other
            // setters' values.
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var d = new STAInvoker.STACallWrapperVoid<string>(v => ((IViHierarchyArrayBarCell)this).ToolTip = v);
                    m_STAInvoker.Call(d, value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (this.IsValid)
                            ((IHierarchyArrayCellInternal)this).ToolTip = value;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// This switch decides whether the four range setters take effect; among the bar-specific
        /// internal members it is the only one whose setter always applies the value.
        /// </summary>
        bool IViHierarchyArrayBarCell.UseVariableRange
        {
            #region Get

            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var d = new STAInvoker.STACallWrapper<bool>(() => ((IViHierarchyArrayBarCell)this).UseVariableRange);
                    return m_STAInvoker.Call(d);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        // Reads the inherited UseVariableRange property through
                        // IHierarchyArrayBarCellInternal.
                        if (this.IsValid)
                            return ((IHierarchyArrayBarCellInternal)this).UseVariableRange;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }


            #endregion

            #region Set
            // Turning this on does not change the stored Min or Max here; it only makes later
            // range writes through IHierarchyArrayBarCellInternal ineffective until it is turned
            // off again.
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var d = new STAInvoker.STACallWrapperVoid<bool>(v => ((IViHierarchyArrayBarCell)this).UseVariableRange = v);
                    m_STAInvoker.Call(d, value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (this.IsValid)
                            ((IHierarchyArrayBarCellInternal)this).UseVariableRange = value;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// The value goes through ISupportsValueAsObjectInternal as an untyped object, so any type
        /// conversion happens behind that interface.
        /// </summary>
        object IViHierarchyArrayBarCell.Value
        {
            #region Get

            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var d = new STAInvoker.STACallWrapper<object>(() => ((IViHierarchyArrayBarCell)this).Value);
                    return m_STAInvoker.Call(d);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (this.IsValid)
                            return ((ISupportsValueAsObjectInternal)this).Value;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }

            #endregion

            #region Set
            #pragma warning disable CS1734
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var d = new STAInvoker.STACallWrapperVoid<object>(v => ((IViHierarchyArrayBarCell)this).Value = v);
                    m_STAInvoker.Call(d, value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (this.IsValid)
                            ((ISupportsValueAsObjectInternal)this).Value = value;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }
            #pragma warning restore CS1734
            #endregion
        }

        /// <summary>
        /// Variable is an object in both directions and is handled by
        /// IHierarchyArrayVariableCellInternal, alongside WriteMode and CustomValueConversion.
        /// </summary>
        object IViHierarchyArrayBarCell.Variable
        {
            #region Get

            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var d = new STAInvoker.STACallWrapper<object>(() => ((IViHierarchyArrayBarCell)this).Variable);
                    return m_STAInvoker.Call(d);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        // Returns whatever object the internal interface holds, which may be null.
                        if (this.IsValid)
                            return ((IHierarchyArrayVariableCellInternal)this).Variable;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }

            #endregion

            #region Set
            #pragma warning disable CS1734
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var d = new STAInvoker.STACallWrapperVoid<object>(v => ((IViHierarchyArrayBarCell)this).Variable = v);
                    m_STAInvoker.Call(d, value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (this.IsValid)
                            ((IHierarchyArrayVariableCellInternal)this).Variable = value;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }
            #pragma warning restore CS1734
            #endregion
        }

        /// <summary>
        /// The WriteMode enum is passed through to IHierarchyArrayVariableCellInternal without any
        /// mapping.
        /// </summary>
        WriteMode IViHierarchyArrayBarCell.WriteMode
        {
            #region Get
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var d = new STAInvoker.STACallWrapper<WriteMode>(() => ((IViHierarchyArrayBarCell)this).WriteMode);
                    return m_STAInvoker.Call(d);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (this.IsValid)
                            return ((IHierarchyArrayVariableCellInternal)this).WriteMode;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }

            }

            #endregion

            #region Set

            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var d = new STAInvoker.STACallWrapperVoid<WriteMode>(v => ((IViHierarchyArrayBarCell)this).WriteMode = v);
                    m_STAInvoker.Call(d, value);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (this.IsValid)
                            ((IHierarchyArrayVariableCellInternal)this).WriteMode = value;
                        else
                            throw new COMException("Object is invalid.");
                    }
                }
            }

            #endregion
        }

        #endregion

        #region Public Methodes (ICOM)
        /// <summary>
        /// The only COM method here that returns a value; the result of
        /// IHierarchyArrayCellInternal.ChangeCellType is returned as object, and this layer does
        /// not inspect it.
        /// </summary>
        object IViHierarchyArrayBarCell.ChangeCellType(HierarchyArrayCellTypeConstants CellType)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // This wrapper has two type arguments, the return type Object and the parameter
                // type, and Call(d, CellType) passes the requested type into the re-entered
                // method.
                var d = new STAInvoker.STACallWrapper<System.Object, HierarchyArrayCellTypeConstants>(t => ((IViHierarchyArrayBarCell)this).ChangeCellType(t));
                return m_STAInvoker.Call(d, CellType);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    // The requested type is forwarded even when it equals the current type; any
                    // such case is handled by the internal implementation.
                    if (this.IsValid)
                        return ((IHierarchyArrayCellInternal)this).ChangeCellType(CellType);
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Forwards removal to IHierarchyArrayCellInternal.Delete after the validity check, so
        /// calling Delete on an invalid cell throws instead of being ignored.
        /// </summary>
        void IViHierarchyArrayBarCell.Delete()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var d = new STAInvoker.STACallWrapperVoid(() => ((IViHierarchyArrayBarCell)this).Delete());
                m_STAInvoker.Call(d);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        ((IHierarchyArrayCellInternal)this).Delete();
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// MoveDown, MoveToBottom, MoveToTop and MoveUp change the stacking order through
        /// IZOrderInternal and take no arguments, so they use the parameterless STACallWrapperVoid.
        /// </summary>
        void IViHierarchyArrayBarCell.MoveDown()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var d = new STAInvoker.STACallWrapperVoid(() => ((IViHierarchyArrayBarCell)this).MoveDown());
                m_STAInvoker.Call(d);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        ((IZOrderInternal)this).MoveDown();
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Forwards to IZOrderInternal.MoveToBottom under the same invoker and validity rules.
        /// </summary>
        void IViHierarchyArrayBarCell.MoveToBottom()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var d = new STAInvoker.STACallWrapperVoid(() => ((IViHierarchyArrayBarCell)this).MoveToBottom());
                m_STAInvoker.Call(d);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        ((IZOrderInternal)this).MoveToBottom();
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Forwards to IZOrderInternal.MoveToTop under the same invoker and validity rules.
        /// </summary>
        void IViHierarchyArrayBarCell.MoveToTop()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var d = new STAInvoker.STACallWrapperVoid(() => ((IViHierarchyArrayBarCell)this).MoveToTop());
                m_STAInvoker.Call(d);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        ((IZOrderInternal)this).MoveToTop();
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Forwards to IZOrderInternal.MoveUp; the IsValid check runs before every move.
        /// </summary>
        void IViHierarchyArrayBarCell.MoveUp()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var d = new STAInvoker.STACallWrapperVoid(() => ((IViHierarchyArrayBarCell)this).MoveUp());
                m_STAInvoker.Call(d);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                        ((IZOrderInternal)this).MoveUp();
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }
        #endregion

        #region Internal Properties

        /// <summary>
        /// The getter always reads Max.ConvertedValue, and the setter writes only while
        /// UseVariableRange is false. Example: with UseVariableRange true and Max.ConvertedValue at
        /// 50, setting 80 leaves 50 in place, and the getter still returns 50.
        /// </summary>
        double IHierarchyArrayBarCellInternal.MaxConverted { get => this.Max.ConvertedValue; set { if (!this.UseVariableRange) this.Max.ConvertedValue = value; } }
        /// <summary>
        /// Same rule on the source side: while UseVariableRange is true, a write of any value, such
        /// as 0 or 1000, is discarded.
        /// </summary>
        double IHierarchyArrayBarCellInternal.MaxSource { get => this.Max.SourceValue; set { if (!this.UseVariableRange) this.Max.SourceValue = value; } }
        /// <summary>
        /// Lower converted bound; no ordering against MaxConverted is applied here, so this setter
        /// accepts a value above the current maximum.
        /// </summary>
        double IHierarchyArrayBarCellInternal.MinConverted { get => this.Min.ConvertedValue; set { if (!this.UseVariableRange) this.Min.ConvertedValue = value; } }
        /// <summary>
        /// Lower source bound, gated by UseVariableRange like the other three range members.
        /// </summary>
        double IHierarchyArrayBarCellInternal.MinSource { get => this.Min.SourceValue; set { if (!this.UseVariableRange) this.Min.SourceValue = value; } }
        /// <summary>
        /// Unlike the four range members, this setter is unconditional and maps straight onto the
        /// inherited UseVariableRange property.
        /// </summary>
        bool IHierarchyArrayBarCellInternal.UseVariableRange { get => this.UseVariableRange; set => this.UseVariableRange = value; }
        #endregion
        /// <summary>
        /// Field initializers run for both constructors, so a cell created through the
        /// deserialization constructor also gets its own invoker; GetObjectData below does not
        /// write this field.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();
        /// <inheritdoc/>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Calling the base first keeps the inherited state in the serialized data; leaving it
            // out would store only the version entry.
            base.GetObjectData(info, context);
            // Version 1 of this class's own data; the deserialization constructor in this class
            // reads nothing itself and passes info to the base unchanged.
            info.AddValue("BarCell_Version", (int)1);
        }

        /// <inheritdoc/>
        public override string ToString()
        {
            // Returns the resource display name for every instance, not the displayName given to
            // the constructor, so all bar cells produce the same text.
            return Resources.DisplayName_BarCell;
        }

    }
}
