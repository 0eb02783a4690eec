/*
 * Implements a hierarchy-array cell that draws a push button and, when pressed, writes a numeric
 * value from a source/converted value pair to the cell's variable. The explicit COM-facing members
 * forward each automation call to an internal interface implementation. They first re-dispatch
 * through the per-instance STA invoker when it reports a thread change is needed, then check
 * IsValid inside an AutomationFlag scope. CurrentValue picks the source or converted half by the
 * variable manager's conversion mode and feeds both the button's value text and the written value.
 * Construction and deserialization both end in InitPushButtonValueCell, which wires value events
 * to refresh and modification tracking.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Windows.Forms;
using torneTec.Common.Automation;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Instruments.HierarchyArray.Properties;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated for COM, so COM clients reach
    /// this cell through IViHierarchyArrayPushButtonCell as the default interface and through the
    /// other listed COM-visible interfaces; the internal interfaces carry the real logic behind the
    /// COM members.
    /// </summary>
    [Serializable]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IViHierarchyArrayPushButtonCell))]
    public class PushButtonCell : ButtonCell, IViHierarchyArrayPushButtonCell, IPushButtonCell, IButtonCell, IHierarchyArrayPushButtonCellInternal
    {
        /// <summary>
        /// Created by the field initializer, which runs in both the public and the deserialization
        /// constructor, so a deserialized cell gets a fresh invoker; the field is not written by
        /// GetObjectData.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        private const double DefaultValue = 0.0;

        /// <summary>
        /// Property-grid metadata: display name and description are resource keys, sort order 5000
        /// places it among the cell's properties, and the edit and owner-draw attributes pick the
        /// numeric button editors. The get-only auto property can only be assigned in the
        /// constructors below.
        /// </summary>
        [HierarchyArrayDisplayName("DisplayName_PushButtonCell_Value")]
        [HierarchyArrayDescription("Description_PushButtonCell_Value")]
        [SortOrder(5000)]
        [EditControlCell(typeof(NumericCellButtonControl))]
        [OwnerDrawCell(typeof(NumericButtonCell))]
        [HelpID(503316529)]
        public SourceConvertedValuePair2 Value { get; }

        /// <summary>
        /// Hidden from the property grid; only the instrument navigator uses this icon.
        /// </summary>
        [Browsable(false)]
        public override Bitmap NavigatorIcon => Resources.PushButton;

        /// <summary>
        /// Explicit implementations are reachable only through the COM interface, so they do not
        /// clutter the class's own surface; the getter and setter below set the pattern the other
        /// COM members repeat.
        /// </summary>
        object[] IViHierarchyArrayPushButtonCell.AdditionalBackgroundColors
        {
            // Two-stage accessor: either hand the whole call to the invoker and return its result,
            // or run the real work on the current thread.
            get
            {
                // When the invoker says the caller is on the wrong thread, the same accessor is
                // re-entered through the invoker; on that second pass InvokeRequired is expected
                // to be false so the else path runs.
                if (m_STAInvoker.InvokeRequired)
                {
                    // The delegate is bound by the explicit-interface method name, which is the
                    // full interface name plus get_ or set_ and the member name. Renaming the
                    // interface, its namespace or the member without updating this string makes
                    // CreateDelegate throw ArgumentException at runtime.
                    STAInvoker.STACallWrapper<object[]> method = (STAInvoker.STACallWrapper<object[]>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object[]>), this, "torneTec.Visualization.Automation.IViHierarchyArrayPushButtonCell.get_AdditionalBackgroundColors");
                    return m_STAInvoker.Call(method);
                }
                // The flag object lives only for the duration of this using block and is disposed
                // even when the COMException below is thrown.
                using (new AutomationFlag(true))
                {
                    // A cell that has lost validity must not be read or written through
                    // automation; the caller gets a COMException instead of a value.
                    if (IsValid)
                    {
                        // Routes through the internal cell interface, which is where the colour
                        // array is actually kept.
                        return ((IHierarchyArrayCellInternal)this).AdditionalBackgroundColors;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            // Same dispatch as the getter, using the void wrapper that takes the new value as its
            // argument.
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Bound by the set_ accessor name; the value passed to Call is forwarded
                    // unchanged to this setter on the invoker's thread.
                    STAInvoker.STACallWrapperVoid<object[]> method = (STAInvoker.STACallWrapperVoid<object[]>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<object[]>), this, "torneTec.Visualization.Automation.IViHierarchyArrayPushButtonCell.set_AdditionalBackgroundColors");
                    m_STAInvoker.Call(method, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IHierarchyArrayCellInternal)this).AdditionalBackgroundColors = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Read-only through COM: only the collection object is returned, and changes are made on
        /// that object rather than by replacing it.
        /// </summary>
        IViAdditionalWriteConnections IViHierarchyArrayPushButtonCell.AdditionalWriteConnections
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViAdditionalWriteConnections> method = (STAInvoker.STACallWrapper<IViAdditionalWriteConnections>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViAdditionalWriteConnections>), this, "torneTec.Visualization.Automation.IViHierarchyArrayPushButtonCell.get_AdditionalWriteConnections");
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((ISupportsAdditionalWriteConnectionsInternal)this).AdditionalWriteConnections;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Read-only for the same reason; the write-variable collection is obtained from the
        /// additional-write-variables internal interface.
        /// </summary>
        IViAdditionalWriteVariables IViHierarchyArrayPushButtonCell.AdditionalWriteVariables
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViAdditionalWriteVariables> method = (STAInvoker.STACallWrapper<IViAdditionalWriteVariables>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViAdditionalWriteVariables>), this, "torneTec.Visualization.Automation.IViHierarchyArrayPushButtonCell.get_AdditionalWriteVariables");
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((ISupportsAdditionalWriteVariablesInternal)this).AdditionalWriteVariables;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Colours cross COM as plain ints; conversion to and from a drawing colour happens in the
        /// internal implementation, not here.
        /// </summary>
        int IViHierarchyArrayPushButtonCell.BackgroundColor
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> method = (STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<int>), this, "torneTec.Visualization.Automation.IViHierarchyArrayPushButtonCell.get_BackgroundColor");
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IHierarchyArrayCellInternal)this).BackgroundColor;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<int> method = (STAInvoker.STACallWrapperVoid<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<int>), this, "torneTec.Visualization.Automation.IViHierarchyArrayPushButtonCell.set_BackgroundColor");
                    m_STAInvoker.Call(method, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IHierarchyArrayCellInternal)this).BackgroundColor = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Read-only; changing the kind of cell goes through ChangeCellType further down instead of
        /// a setter.
        /// </summary>
        HierarchyArrayCellTypeConstants IViHierarchyArrayPushButtonCell.CellType
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<HierarchyArrayCellTypeConstants> method = (STAInvoker.STACallWrapper<HierarchyArrayCellTypeConstants>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<HierarchyArrayCellTypeConstants>), this, "torneTec.Visualization.Automation.IViHierarchyArrayPushButtonCell.get_CellType");
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IHierarchyArrayCellInternal)this).CellType;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Returns the column as its COM interface type, so scripts can navigate from the cell back
        /// to its column.
        /// </summary>
        IViHierarchyArrayColumn IViHierarchyArrayPushButtonCell.Column
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViHierarchyArrayColumn> method = (STAInvoker.STACallWrapper<IViHierarchyArrayColumn>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViHierarchyArrayColumn>), this, "torneTec.Visualization.Automation.IViHierarchyArrayPushButtonCell.get_Column");
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IHierarchyArrayCellInternal)this).Column;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Both directions forward to the internal cell's ColumnSpan; range checking, if any,
        /// happens there rather than in this wrapper.
        /// </summary>
        int IViHierarchyArrayPushButtonCell.ColumnSpan
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> method = (STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<int>), this, "torneTec.Visualization.Automation.IViHierarchyArrayPushButtonCell.get_ColumnSpan");
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IHierarchyArrayCellInternal)this).ColumnSpan;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<int> method = (STAInvoker.STACallWrapperVoid<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<int>), this, "torneTec.Visualization.Automation.IViHierarchyArrayPushButtonCell.set_ColumnSpan");
                    m_STAInvoker.Call(method, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IHierarchyArrayCellInternal)this).ColumnSpan = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// The connection is passed as object so COM clients can hand in whichever connection
        /// object the internal setter accepts.
        /// </summary>
        object IViHierarchyArrayPushButtonCell.Connection
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<object> method = (STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object>), this, "torneTec.Visualization.Automation.IViHierarchyArrayPushButtonCell.get_Connection");
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((ISupportsConnectionInternal)this).Connection;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<object> method = (STAInvoker.STACallWrapperVoid<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<object>), this, "torneTec.Visualization.Automation.IViHierarchyArrayPushButtonCell.set_Connection");
                    m_STAInvoker.Call(method, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((ISupportsConnectionInternal)this).Connection = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Read-only; the assignment object is fetched from ISupportsConnectionAssignment and cast
        /// to its COM interface type.
        /// </summary>
        IViConnectionAssignment IViHierarchyArrayPushButtonCell.ConnectionAssignment
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViConnectionAssignment> method = (STAInvoker.STACallWrapper<IViConnectionAssignment>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViConnectionAssignment>), this, "torneTec.Visualization.Automation.IViHierarchyArrayPushButtonCell.get_ConnectionAssignment");
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // The explicit cast throws InvalidCastException if the internal object
                        // does not also implement the COM interface.
                        return (IViConnectionAssignment)((ISupportsConnectionAssignment)this).ConnectionAssignment;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Comes from the variable-cell internal interface, so the conversion settings are shared
        /// with the cell's variable handling.
        /// </summary>
        IViCustomValueConversion IViHierarchyArrayPushButtonCell.CustomValueConversion
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViCustomValueConversion> method = (STAInvoker.STACallWrapper<IViCustomValueConversion>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViCustomValueConversion>), this, "torneTec.Visualization.Automation.IViHierarchyArrayPushButtonCell.get_CustomValueConversion");
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IHierarchyArrayVariableCellInternal)this).CustomValueConversion;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Read-only wrapper around the display settings object; edits go through the returned
        /// object.
        /// </summary>
        IViDisplaySettingsAndFormats IViHierarchyArrayPushButtonCell.DisplaySettings
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViDisplaySettingsAndFormats> method = (STAInvoker.STACallWrapper<IViDisplaySettingsAndFormats>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViDisplaySettingsAndFormats>), this, "torneTec.Visualization.Automation.IViHierarchyArrayPushButtonCell.get_DisplaySettings");
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((ISupportsDisplaySettingsAndFormatsInternal)this).DisplaySettings;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Controls whether value changes are shown: ValueChanged at the end of the class refreshes
        /// and marks the cell modified only while this is true.
        /// </summary>
        bool IViHierarchyArrayPushButtonCell.DisplayValue
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> method = (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, "torneTec.Visualization.Automation.IViHierarchyArrayPushButtonCell.get_DisplayValue");
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IHierarchyArrayPushButtonCellInternal)this).DisplayValue;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<bool> method = (STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>), this, "torneTec.Visualization.Automation.IViHierarchyArrayPushButtonCell.set_DisplayValue");
                    m_STAInvoker.Call(method, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IHierarchyArrayPushButtonCellInternal)this).DisplayValue = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Same int colour forwarding as BackgroundColor, applied to the text colour.
        /// </summary>
        int IViHierarchyArrayPushButtonCell.ForegroundColor
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> method = (STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<int>), this, "torneTec.Visualization.Automation.IViHierarchyArrayPushButtonCell.get_ForegroundColor");
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IHierarchyArrayCellInternal)this).ForegroundColor;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<int> method = (STAInvoker.STACallWrapperVoid<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<int>), this, "torneTec.Visualization.Automation.IViHierarchyArrayPushButtonCell.set_ForegroundColor");
                    m_STAInvoker.Call(method, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IHierarchyArrayCellInternal)this).ForegroundColor = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Returned as object because the row may be a nested hierarchy row or a plain row type.
        /// </summary>
        object IViHierarchyArrayPushButtonCell.Row
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<object> method = (STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object>), this, "torneTec.Visualization.Automation.IViHierarchyArrayPushButtonCell.get_Row");
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IHierarchyArrayCellInternal)this).Row;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Through the internal interface this maps onto ButtonText, the caption drawn on the
        /// button, not onto ValueText.
        /// </summary>
        string IViHierarchyArrayPushButtonCell.Text
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> method = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.Visualization.Automation.IViHierarchyArrayPushButtonCell.get_Text");
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IHierarchyArrayPushButtonCellInternal)this).Text;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<string> method = (STAInvoker.STACallWrapperVoid<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<string>), this, "torneTec.Visualization.Automation.IViHierarchyArrayPushButtonCell.set_Text");
                    m_STAInvoker.Call(method, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IHierarchyArrayPushButtonCellInternal)this).Text = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Tooltip text is stored on the internal cell; this wrapper adds only thread dispatch and
        /// the validity check.
        /// </summary>
        string IViHierarchyArrayPushButtonCell.ToolTip
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> method = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.Visualization.Automation.IViHierarchyArrayPushButtonCell.get_ToolTip");
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IHierarchyArrayCellInternal)this).ToolTip;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<string> method = (STAInvoker.STACallWrapperVoid<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<string>), this, "torneTec.Visualization.Automation.IViHierarchyArrayPushButtonCell.set_ToolTip");
                    m_STAInvoker.Call(method, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IHierarchyArrayCellInternal)this).ToolTip = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Untyped value access via ISupportsValueAsObjectInternal; for typed access to either half
        /// of the pair use ValueConverted or ValueSource.
        /// </summary>
        object IViHierarchyArrayPushButtonCell.Value
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<object> method = (STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object>), this, "torneTec.Visualization.Automation.IViHierarchyArrayPushButtonCell.get_Value");
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((ISupportsValueAsObjectInternal)this).Value;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<object> method = (STAInvoker.STACallWrapperVoid<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<object>), this, "torneTec.Visualization.Automation.IViHierarchyArrayPushButtonCell.set_Value");
                    m_STAInvoker.Call(method, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((ISupportsValueAsObjectInternal)this).Value = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Always addresses the converted half of the pair, regardless of the variable manager's
        /// conversion mode.
        /// </summary>
        double IViHierarchyArrayPushButtonCell.ValueConverted
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<double> method = (STAInvoker.STACallWrapper<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<double>), this, "torneTec.Visualization.Automation.IViHierarchyArrayPushButtonCell.get_ValueConverted");
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IHierarchyArrayPushButtonCellInternal)this).ValueConverted;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<double> method = (STAInvoker.STACallWrapperVoid<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<double>), this, "torneTec.Visualization.Automation.IViHierarchyArrayPushButtonCell.set_ValueConverted");
                    m_STAInvoker.Call(method, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IHierarchyArrayPushButtonCellInternal)this).ValueConverted = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Always addresses the source half of the pair, regardless of the conversion mode, unlike
        /// CurrentValue.
        /// </summary>
        double IViHierarchyArrayPushButtonCell.ValueSource
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<double> method = (STAInvoker.STACallWrapper<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<double>), this, "torneTec.Visualization.Automation.IViHierarchyArrayPushButtonCell.get_ValueSource");
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IHierarchyArrayPushButtonCellInternal)this).ValueSource;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<double> method = (STAInvoker.STACallWrapperVoid<double>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<double>), this, "torneTec.Visualization.Automation.IViHierarchyArrayPushButtonCell.set_ValueSource");
                    m_STAInvoker.Call(method, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IHierarchyArrayPushButtonCellInternal)this).ValueSource = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// The variable the button writes to; WriteUpValue goes through the variable manager bound
        /// to it.
        /// </summary>
        object IViHierarchyArrayPushButtonCell.Variable
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<object> method = (STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object>), this, "torneTec.Visualization.Automation.IViHierarchyArrayPushButtonCell.get_Variable");
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IHierarchyArrayVariableCellInternal)this).Variable;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<object> method = (STAInvoker.STACallWrapperVoid<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<object>), this, "torneTec.Visualization.Automation.IViHierarchyArrayPushButtonCell.set_Variable");
                    m_STAInvoker.Call(method, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IHierarchyArrayVariableCellInternal)this).Variable = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Write mode is held by the variable-cell internal interface; this cell only forwards it.
        /// </summary>
        WriteMode IViHierarchyArrayPushButtonCell.WriteMode
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<WriteMode> method = (STAInvoker.STACallWrapper<WriteMode>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<WriteMode>), this, "torneTec.Visualization.Automation.IViHierarchyArrayPushButtonCell.get_WriteMode");
                    return m_STAInvoker.Call(method);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IHierarchyArrayVariableCellInternal)this).WriteMode;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<WriteMode> method = (STAInvoker.STACallWrapperVoid<WriteMode>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<WriteMode>), this, "torneTec.Visualization.Automation.IViHierarchyArrayPushButtonCell.set_WriteMode");
                    m_STAInvoker.Call(method, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IHierarchyArrayVariableCellInternal)this).WriteMode = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Delegates the type change to the internal cell and returns whatever object it produces,
        /// so COM callers should use the returned object afterwards; this one may then fail
        /// IsValid.
        /// </summary>
        object IViHierarchyArrayPushButtonCell.ChangeCellType(HierarchyArrayCellTypeConstants CellType)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // Uses the two-type-argument wrapper: return type object and the single cell-type
                // parameter, which Call passes through.
                STAInvoker.STACallWrapper<object, HierarchyArrayCellTypeConstants> method = (STAInvoker.STACallWrapper<object, HierarchyArrayCellTypeConstants>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object, HierarchyArrayCellTypeConstants>), this, "torneTec.Visualization.Automation.IViHierarchyArrayPushButtonCell.ChangeCellType");
                return m_STAInvoker.Call(method, CellType);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IHierarchyArrayCellInternal)this).ChangeCellType(CellType);
                }
                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// After the internal Delete runs, further calls on this object are expected to hit the
        /// invalid-object COMException.
        /// </summary>
        void IViHierarchyArrayPushButtonCell.Delete()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The parameterless void wrapper, bound to the Delete method name of the COM
                // interface.
                STAInvoker.STACallWrapperVoid method = (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this, "torneTec.Visualization.Automation.IViHierarchyArrayPushButtonCell.Delete");
                m_STAInvoker.Call(method);
                return;
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((IHierarchyArrayCellInternal)this).Delete();
                    return;
                }
                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// The four Move members change the cell's stacking order through IZOrderInternal; this
        /// wrapper only adds dispatch and validation.
        /// </summary>
        void IViHierarchyArrayPushButtonCell.MoveDown()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid method = (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this, "torneTec.Visualization.Automation.IViHierarchyArrayPushButtonCell.MoveDown");
                m_STAInvoker.Call(method);
                return;
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((IZOrderInternal)this).MoveDown();
                    return;
                }
                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// Sends the cell to the bottom of the z-order via IZOrderInternal.
        /// </summary>
        void IViHierarchyArrayPushButtonCell.MoveToBottom()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid method = (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this, "torneTec.Visualization.Automation.IViHierarchyArrayPushButtonCell.MoveToBottom");
                m_STAInvoker.Call(method);
                return;
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((IZOrderInternal)this).MoveToBottom();
                    return;
                }
                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// Brings the cell to the top of the z-order via IZOrderInternal.
        /// </summary>
        void IViHierarchyArrayPushButtonCell.MoveToTop()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid method = (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this, "torneTec.Visualization.Automation.IViHierarchyArrayPushButtonCell.MoveToTop");
                m_STAInvoker.Call(method);
                return;
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((IZOrderInternal)this).MoveToTop();
                    return;
                }
                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// Moves the cell one step up in the z-order via IZOrderInternal.
        /// </summary>
        void IViHierarchyArrayPushButtonCell.MoveUp()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid method = (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this, "torneTec.Visualization.Automation.IViHierarchyArrayPushButtonCell.MoveUp");
                m_STAInvoker.Call(method);
                return;
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((IZOrderInternal)this).MoveUp();
                    return;
                }
                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// Maps straight onto the base class's DisplayValue property with no conversion.
        /// </summary>
        bool IHierarchyArrayPushButtonCellInternal.DisplayValue
        {
            get
            {
                return DisplayValue;
            }
            set
            {
                DisplayValue = value;
            }
        }

        /// <summary>
        /// The interface's Text is the button caption; ButtonText is what DrawEnabled renders
        /// through DisplayText.
        /// </summary>
        string IHierarchyArrayPushButtonCellInternal.Text
        {
            get
            {
                return ButtonText;
            }
            set
            {
                ButtonText = value;
            }
        }

        /// <summary>
        /// Writes straight to the converted half; the pair then raises ConvertedValueChanged, which
        /// reaches ValueChanged when DisplayValue is true.
        /// </summary>
        double IHierarchyArrayPushButtonCellInternal.ValueConverted
        {
            get
            {
                return Value.ConvertedValue;
            }
            set
            {
                Value.ConvertedValue = value;
            }
        }

        /// <summary>
        /// Writes straight to the source half; the pair raises SourceValueChanged, handled the same
        /// way as a converted change.
        /// </summary>
        double IHierarchyArrayPushButtonCellInternal.ValueSource
        {
            get
            {
                return Value.SourceValue;
            }
            set
            {
                Value.SourceValue = value;
            }
        }

        /// <summary>
        /// Picks which half of the pair counts as the cell's value from the variable manager's
        /// conversion mode. Example: with mode SourceValues, SourceValue 5 and ConvertedValue 50,
        /// this returns 5 and writes land in SourceValue; in any other mode it returns 50.
        /// </summary>
        private double CurrentValue
        {
            get
            {
                // Every mode other than SourceValues falls through to the converted value, so
                // getter and setter agree on the same half.
                if (VariableManager.ValueConversionMode != ValueConversionMode.SourceValues)
                {
                    return Value.ConvertedValue;
                }
                return Value.SourceValue;
            }
            set
            {
                // Mirrors the getter's test so that a value written here reads back unchanged
                // under the same mode.
                if (VariableManager.ValueConversionMode == ValueConversionMode.SourceValues)
                {
                    Value.SourceValue = value;
                }
                else
                {
                    Value.ConvertedValue = value;
                }
            }
        }

        /// <summary>
        /// Builds a new push-button cell with a zeroed value pair and the default caption, then
        /// wires the pair's events.
        /// </summary>
        public PushButtonCell(ITab tab, IRow row, IColumn column, VariableManagerHierarchyArray variableManager, string displayName = null, bool isVisibleInInstrumentNavigator = true)
            : base(tab, row, column, HierarchyArrayCellTypeConstants.PushButton, variableManager, displayName, isVisibleInInstrumentNavigator)
        {
            // Both halves start at 0.0, with the converted value marked as the master of the pair.
            Value = new SourceConvertedValuePair2(0.0, 0.0, convertedValueIsMaster: true);
            // Default caption shown on a new button until Text or ButtonText is changed.
            ButtonText = "Push";
            // Must run after Value is assigned, because it subscribes to the pair's events and
            // pushes the variable manager into it.
            InitPushButtonValueCell();
        }

        /// <summary>
        /// Restores only the value pair here; event wiring waits for OnDeserialization, once the
        /// base has finished restoring its own state.
        /// </summary>
        protected PushButtonCell(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // The key must match the one written in GetObjectData, or deserialization fails.
            Value = info.GetValue<SourceConvertedValuePair2>("Value");
        }

        /// <summary>
        /// Adds this class's entries after the base entries; the deserialization constructor reads
        /// back only "Value".
        /// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            // A version marker for this class's serialized layout, stored alongside the base data.
            info.AddValue("PushButtonCell_Version", 1);
            info.AddValue("Value", Value);
        }

        /// <summary>
        /// Completes deserialization: base restoration first, then the same wiring the public
        /// constructor performs.
        /// </summary>
        public override void OnDeserialization(object sender)
        {
            base.OnDeserialization(sender);
            // Runs once per deserialized instance; calling it again would subscribe the handlers a
            // second time and duplicate each refresh.
            InitPushButtonValueCell();
        }

        /// <summary>
        /// A press only attempts a write; WriteUpValue decides whether anything is actually sent.
        /// </summary>
        public override void PressButton()
        {
            WriteUpValue();
        }

        /// <summary>
        /// Besides the base refresh, rebuilds the value text from whichever half of the pair
        /// CurrentValue selects.
        /// </summary>
        public override void RefreshDisplay()
        {
            base.RefreshDisplay();
            // Formats with the invariant culture, so the text does not vary with the user's
            // regional settings.
            ValueText = CurrentValue.ToStringOverride(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Returns the localized display name rather than the value or caption, so lists show the
        /// cell's type.
        /// </summary>
        public override string ToString()
        {
            return Resources.DisplayName_PushButtonCell;
        }

        /// <summary>
        /// Draws the base cell first, then the button on top of it.
        /// </summary>
        protected override void DrawEnabled(PaintEventArgs e)
        {
            base.DrawEnabled(e);
            Rectangle buttonRect = ButtonRect;
            // ButtonRect is in unscrolled cell coordinates; the tab shifts it by the scroll offset
            // so it lines up with the painted area.
            Tab.RemoveScrollOffset(ref buttonRect);
            // Skips painting when the button lies outside the clip region or has collapsed to zero
            // width or height.
            if (e.ClipRectangle.IntersectsWith(buttonRect) && buttonRect.Width > 0 && buttonRect.Height > 0)
            {
                // NoPrefix shows an ampersand in the caption literally instead of as a mnemonic,
                // EndEllipsis cuts long captions with an ellipsis, and focused false keeps a focus
                // rectangle off the button; ButtonState supplies the pressed or normal look.
                ButtonRenderer.DrawButton(e.Graphics, buttonRect, DisplayText, Tab.FontProvider.ButtonFont, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.NoPrefix | TextFormatFlags.EndEllipsis | TextFormatFlags.PreserveGraphicsClipping, focused: false, ButtonState);
            }
        }

        /// <summary>
        /// Writes CurrentValue to the variable only when a write would change something, then
        /// notifies the instrument.
        /// </summary>
        protected override void WriteUpValue()
        {
            // Four conditions must all hold: normal visualization state, a variable manager, a
            // non-null current variable value, and a value different from CurrentValue. Example:
            // if the variable already holds 1.0 and CurrentValue is 1.0, pressing the button
            // writes nothing and raises no event.
            if (base.VisualizationState == VisualizationState.Normal && VariableManager?.Value != null && !VariableManager.Value.Equals(CurrentValue))
            {
                // The variable is set before the base write so the base class acts on the new
                // value.
                VariableManager.Value = CurrentValue;
                base.WriteUpValue();
                // Raised last, only after a write actually happened, so listeners see the updated
                // variable.
                Tab.Instrument.OnValueChanged(this);
            }
        }

        /// <summary>
        /// Wires the value pair to this cell; both the public constructor and OnDeserialization
        /// call it once per instance.
        /// </summary>
        private void InitPushButtonValueCell()
        {
            // Any property change on the pair is re-raised as a change of this cell's Value
            // property, so bound property grids update.
            Value.PropertyChanged += delegate
            {
                OnPropertyChanged("Value");
            };
            // Both halves route to the same handler, so a change from either side refreshes the
            // display text.
            Value.ConvertedValueChanged += ValueChanged;
            Value.SourceValueChanged += ValueChanged;
            // Gives the pair the variable manager, which it uses in its own handling of the two
            // halves.
            Value.VariableManager = VariableManager;
            // Brings ValueText in line with the freshly wired pair.
            RefreshDisplay();
        }

        /// <summary>
        /// The double argument is ignored; RefreshDisplay re-reads CurrentValue, so the text
        /// follows the conversion mode rather than whichever half fired.
        /// </summary>
        private void ValueChanged(double value)
        {
            // When DisplayValue is false a value change neither refreshes the text nor marks the
            // cell modified, though the property-changed notification above still fires.
            if (DisplayValue)
            {
                RefreshDisplay();
                SetModified();
            }
        }
    }
}
