/*
 * Exposes a bitfield cell of a hierarchy array both to COM automation and to the instrument's own
 * mouse, keyboard and paint handling. Each COM member first checks the shared STAInvoker and, when
 * called off its thread, re-enters itself there through a delegate bound by name. On the right
 * thread it runs under an AutomationFlag, checks IsValid, and forwards to an internal interface or
 * to the variable manager. On the display side, ResetBits builds one Bit per bit of the variable's
 * bitmask, RefreshDisplay pushes the current ulong value into them, and RepositionBits lays them
 * out right to left in 16-bit words before each paint.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Windows.Forms;
using torneTec.Common.Automation;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.InstrumentNavigator;
using torneTec.Visualization.Instruments.HierarchyArray.Properties;
using torneTec.Visualization.PropertyGrid;
using torneTec.Visualization.VariableDescription;

using STAInvoker = torneTec.Common.Automation.STAInvoker;

#endregion

namespace torneTec.Visualization.Instruments.HierarchyArray
{
    /// <summary>
    ///     Definition of the BitfieldCell.
    /// </summary>
    [Serializable]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof (IViHierarchyArrayBitfieldCell))]
    public partial class BitfieldCell : VariableCell, IViHierarchyArrayBitfieldCell, IHierarchyArrayBitfieldCellInternal,
        ISupportsAdditionalWriteVariablesInternal, ISupportsAdditionalWriteConnectionsInternal
    {
        #region COM-Properties of the IViHierachyArrayBitfieldCell interface

        /// <summary>
        ///     Returns the color of additional bitfield group backgrounds along with the starting bits of the group
        /// </summary>
        object[] IViHierarchyArrayBitfieldCell.AdditionalBackgroundColors
        {
            // Setter of the COM property; it forwards the array unchanged to the
            // IHierarchyArrayCellInternal implementation, so the pairing of colours with start
            // bits is handled there.
            set
            {
                // True when the caller is not on the invoker's STA thread; the call is then
                // re-dispatched there instead of touching UI state from a foreign thread.
                if (m_STAInvoker.InvokeRequired)
                {
                    // Binds a delegate to this very accessor by its name string. The string is the
                    // full interface name plus the set_ prefix and must match exactly, or
                    // CreateDelegate throws ArgumentException at run time. Renaming the interface
                    // or the property therefore means editing every such string in this region.
                    var wrapper = (STAInvoker.STACallWrapperVoid<object[]>)
                        Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapperVoid<object[]>)
                        , this, "torneTec.Visualization.Automation.IViHierarchyArrayBitfieldCell.set_AdditionalBackgroundColors");
                    // The wrapper runs this same accessor on the STA thread, where InvokeRequired
                    // is false and the direct path below is taken; the return keeps the calling
                    // thread from also running that path.
                    m_STAInvoker.Call(wrapper, value);
                    return;
                }
                // The using block disposes the flag on every exit, including when the COMException
                // below is thrown.
                using (new AutomationFlag(true))
                {
                    // A cell that reports itself invalid is refused with a COMException, so COM
                    // clients get an error result instead of a write into a stale object.
                    if (IsValid)
                    {
                        ((IHierarchyArrayCellInternal) this).AdditionalBackgroundColors = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            // The getter follows the same pattern, but uses STACallWrapper<T>, whose Call returns
            // the value read on the STA thread.
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var wrapper = (STAInvoker.STACallWrapper<object[]>)
                        Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapper<object[]>)
                        , this, "torneTec.Visualization.Automation.IViHierarchyArrayBitfieldCell.get_AdditionalBackgroundColors");
                    // The value produced on the STA thread is handed back unchanged to the
                    // original caller.
                    return m_STAInvoker.Call(wrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IHierarchyArrayCellInternal) this).AdditionalBackgroundColors;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        ///     Returns the additional write connections of the current cell
        /// </summary>
        IViAdditionalWriteConnections IViHierarchyArrayBitfieldCell.AdditionalWriteConnections
        {
            // Read-only from COM. The internal property at the end of this class reads the
            // collection straight from the variable manager.
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The string uses the get_ prefix because only the getter exists on this
                    // interface.
                    var wrapper = (STAInvoker.STACallWrapper<IViAdditionalWriteConnections>)
                        Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapper<IViAdditionalWriteConnections>)
                        , this, "torneTec.Visualization.Automation.IViHierarchyArrayBitfieldCell.get_AdditionalWriteConnections");
                    return m_STAInvoker.Call(wrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((ISupportsAdditionalWriteConnectionsInternal) this).AdditionalWriteConnections;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        ///     Returns the additional write variables of the current cell
        /// </summary>
        IViAdditionalWriteVariables IViHierarchyArrayBitfieldCell.AdditionalWriteVariables
        {
            // Read-only; forwards to the ISupportsAdditionalWriteVariablesInternal implementation
            // declared further down in this class.
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var wrapper = (STAInvoker.STACallWrapper<IViAdditionalWriteVariables>)
                        Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapper<IViAdditionalWriteVariables>)
                        , this, "torneTec.Visualization.Automation.IViHierarchyArrayBitfieldCell.get_AdditionalWriteVariables");
                    return m_STAInvoker.Call(wrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((ISupportsAdditionalWriteVariablesInternal) this).AdditionalWriteVariables;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        ///     Color of the cell area which is not filled with bits (Red + BGR)
        /// </summary>
        int IViHierarchyArrayBitfieldCell.BackgroundColor
        {
            // The int is passed through without any colour conversion here; any decoding into a
            // colour happens in the internal implementation.
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var wrapper = (STAInvoker.STACallWrapperVoid<int>)
                        Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapperVoid<int>)
                        , this, "torneTec.Visualization.Automation.IViHierarchyArrayBitfieldCell.set_BackgroundColor");
                    m_STAInvoker.Call(wrapper, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IHierarchyArrayCellInternal) this).BackgroundColor = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var wrapper = (STAInvoker.STACallWrapper<int>)
                        Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapper<int>)
                        , this, "torneTec.Visualization.Automation.IViHierarchyArrayBitfieldCell.get_BackgroundColor");
                    return m_STAInvoker.Call(wrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IHierarchyArrayCellInternal) this).BackgroundColor;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        ///     Cell type
        /// </summary>
        HierarchyArrayCellTypeConstants IViHierarchyArrayBitfieldCell.CellType
        {
            // CellType has no COM setter. Switching type goes through ChangeCellType, which
            // returns a replacement object.
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var wrapper = (STAInvoker.STACallWrapper<HierarchyArrayCellTypeConstants>)
                        Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapper<HierarchyArrayCellTypeConstants>)
                        , this, "torneTec.Visualization.Automation.IViHierarchyArrayBitfieldCell.get_CellType");
                    return m_STAInvoker.Call(wrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IHierarchyArrayCellInternal) this).CellType;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        ///     Column object
        /// </summary>
        IViHierarchyArrayColumn IViHierarchyArrayBitfieldCell.Column
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var wrapper = (STAInvoker.STACallWrapper<IViHierarchyArrayColumn>)
                        Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapper<IViHierarchyArrayColumn>)
                        , this, "torneTec.Visualization.Automation.IViHierarchyArrayBitfieldCell.get_Column");
                    return m_STAInvoker.Call(wrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IHierarchyArrayCellInternal) this).Column;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        ///     In the HierarchyArray instrument a cell has the size of one cell. If ColumnSpan is increased, the cell will
        ///     appear as a fusion of multiple cells, occupying the space of more than one cell.
        /// </summary>
        int IViHierarchyArrayBitfieldCell.ColumnSpan
        {
            // No range check is made at this level; whatever int the client sends reaches the
            // internal ColumnSpan setter as is.
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var wrapper = (STAInvoker.STACallWrapperVoid<int>)
                        Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapperVoid<int>)
                        , this, "torneTec.Visualization.Automation.IViHierarchyArrayBitfieldCell.set_ColumnSpan");
                    m_STAInvoker.Call(wrapper, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IHierarchyArrayCellInternal) this).ColumnSpan = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var wrapper = (STAInvoker.STACallWrapper<int>)
                        Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapper<int>)
                        , this, "torneTec.Visualization.Automation.IViHierarchyArrayBitfieldCell.get_ColumnSpan");
                    return m_STAInvoker.Call(wrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IHierarchyArrayCellInternal) this).ColumnSpan;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        ///     Connection
        /// </summary>
        object IViHierarchyArrayBitfieldCell.Connection
        {
            // Unlike most members here, Connection goes through ISupportsConnectionInternal rather
            // than IHierarchyArrayCellInternal, and takes any object.
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var wrapper = (STAInvoker.STACallWrapperVoid<object>)
                        Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapperVoid<object>)
                        , this, "torneTec.Visualization.Automation.IViHierarchyArrayBitfieldCell.set_Connection");
                    m_STAInvoker.Call(wrapper, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((ISupportsConnectionInternal) this).Connection = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var wrapper = (STAInvoker.STACallWrapper<object>)
                        Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapper<object>)
                        , this, "torneTec.Visualization.Automation.IViHierarchyArrayBitfieldCell.get_Connection");
                    return m_STAInvoker.Call(wrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((ISupportsConnectionInternal) this).Connection;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        ///     Connection object
        /// </summary>
        IViConnectionAssignment IViHierarchyArrayBitfieldCell.ConnectionAssignment
        {
            // Read-only accessor forwarding to ISupportsConnectionAssignment, the only target here
            // without the Internal suffix.
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var wrapper = (STAInvoker.STACallWrapper<IViConnectionAssignment>)
                        Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapper<IViConnectionAssignment>)
                        , this, "torneTec.Visualization.Automation.IViHierarchyArrayBitfieldCell.get_ConnectionAssignment");
                    return m_STAInvoker.Call(wrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((ISupportsConnectionAssignment) this).ConnectionAssignment;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        ///     The CustomValueConversion is used to get or set the following properties for controlling the value conversion
        ///     function for value display and value entry:
        ///     ConversionFunction - custom value conversion function
        ///     MaximumValue - Maximum value for the input mouse control
        ///     MinimumValue - Minimum value for the input mouse control
        ///     MousePositionXMax - User X position for the maximum value
        ///     MousePositionXMin - User X position for the minimum value
        ///     MouseSensitivitySlowFactor - Sensitivity factor in slow mode (max 1)
        /// </summary>
        IViCustomValueConversion IViHierarchyArrayBitfieldCell.CustomValueConversion
        {
            // Returns the conversion settings object from the variable-cell internal interface;
            // clients change its members rather than replacing it.
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var wrapper = (STAInvoker.STACallWrapper<IViCustomValueConversion>)
                        Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapper<IViCustomValueConversion>)
                        , this, "torneTec.Visualization.Automation.IViHierarchyArrayBitfieldCell.get_CustomValueConversion");
                    return m_STAInvoker.Call(wrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IHierarchyArrayVariableCellInternal) this).CustomValueConversion;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        ///     Display settings for the cell
        /// </summary>
        IViDisplaySettingsAndFormats IViHierarchyArrayBitfieldCell.DisplaySettings
        {
            // Forwards to ISupportsDisplaySettingsAndFormatsInternal and returns its settings
            // object.
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var wrapper = (STAInvoker.STACallWrapper<IViDisplaySettingsAndFormats>)
                        Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapper<IViDisplaySettingsAndFormats>)
                        , this, "torneTec.Visualization.Automation.IViHierarchyArrayBitfieldCell.get_DisplaySettings");
                    return m_STAInvoker.Call(wrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((ISupportsDisplaySettingsAndFormatsInternal) this).DisplaySettings;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        ///     Text or bit color
        /// </summary>
        int IViHierarchyArrayBitfieldCell.ForegroundColor
        {
            // Same marshal-flag-validate sequence as BackgroundColor, forwarded to the internal
            // ForegroundColor.
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var wrapper = (STAInvoker.STACallWrapperVoid<int>)
                        Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapperVoid<int>)
                        , this, "torneTec.Visualization.Automation.IViHierarchyArrayBitfieldCell.set_ForegroundColor");
                    m_STAInvoker.Call(wrapper, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IHierarchyArrayCellInternal) this).ForegroundColor = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var wrapper = (STAInvoker.STACallWrapper<int>)
                        Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapper<int>)
                        , this, "torneTec.Visualization.Automation.IViHierarchyArrayBitfieldCell.get_ForegroundColor");
                    return m_STAInvoker.Call(wrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IHierarchyArrayCellInternal) this).ForegroundColor;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        ///     Row object
        /// </summary>
        object IViHierarchyArrayBitfieldCell.Row
        {
            // The row is returned typed as object, so COM clients receive it late-bound.
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var wrapper = (STAInvoker.STACallWrapper<object>)
                        Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapper<object>)
                        , this, "torneTec.Visualization.Automation.IViHierarchyArrayBitfieldCell.get_Row");
                    return m_STAInvoker.Call(wrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IHierarchyArrayCellInternal) this).Row;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        ///     Swap up and down color of the bits
        /// </summary>
        bool IViHierarchyArrayBitfieldCell.SwapUpAndDownColor
        {
            // A COM write travels through IHierarchyArrayBitfieldCellInternal to the public
            // SwapUpAndDownColor setter below. There it raises PropertyChanged, marks the cell
            // modified and repaints.
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var wrapper = (STAInvoker.STACallWrapperVoid<bool>)
                        Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapperVoid<bool>)
                        , this, "torneTec.Visualization.Automation.IViHierarchyArrayBitfieldCell.set_SwapUpAndDownColor");
                    m_STAInvoker.Call(wrapper, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IHierarchyArrayBitfieldCellInternal) this).SwapUpAndDownColor = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var wrapper = (STAInvoker.STACallWrapper<bool>)
                        Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapper<bool>)
                        , this, "torneTec.Visualization.Automation.IViHierarchyArrayBitfieldCell.get_SwapUpAndDownColor");
                    return m_STAInvoker.Call(wrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IHierarchyArrayBitfieldCellInternal) this).SwapUpAndDownColor;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        ///     Tooltip for the cell
        /// </summary>
        string IViHierarchyArrayBitfieldCell.ToolTip
        {
            // The getter is declared before the setter here; the order has no effect on behaviour.
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var wrapper = (STAInvoker.STACallWrapper<string>)
                        Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapper<string>)
                        , this, "torneTec.Visualization.Automation.IViHierarchyArrayBitfieldCell.get_ToolTip");
                    return m_STAInvoker.Call(wrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IHierarchyArrayCellInternal) this).ToolTip;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var wrapper = (STAInvoker.STACallWrapperVoid<string>)
                        Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapperVoid<string>)
                        , this, "torneTec.Visualization.Automation.IViHierarchyArrayBitfieldCell.set_ToolTip");
                    m_STAInvoker.Call(wrapper, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IHierarchyArrayCellInternal) this).ToolTip = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        ///     The current value of the connected expression. It may be of type single, double, integer, string, enum or null.
        /// </summary>
        object IViHierarchyArrayBitfieldCell.Value
        {
            // This is the COM object-typed value, routed through ISupportsValueAsObjectInternal.
            // It is separate from the public ulong Value property used for drawing.
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var wrapper = (STAInvoker.STACallWrapperVoid<object>)
                        Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapperVoid<object>)
                        , this, "torneTec.Visualization.Automation.IViHierarchyArrayBitfieldCell.set_Value");
                    m_STAInvoker.Call(wrapper, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((ISupportsValueAsObjectInternal) this).Value = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var wrapper = (STAInvoker.STACallWrapper<object>)
                        Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapper<object>)
                        , this, "torneTec.Visualization.Automation.IViHierarchyArrayBitfieldCell.get_Value");
                    return m_STAInvoker.Call(wrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((ISupportsValueAsObjectInternal) this).Value;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        ///     Variable object
        /// </summary>
        object IViHierarchyArrayBitfieldCell.Variable
        {
            // Assigning a Variable object re-targets the cell through the variable-cell internal
            // interface.
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var wrapper = (STAInvoker.STACallWrapperVoid<object>)
                        Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapperVoid<object>)
                        , this, "torneTec.Visualization.Automation.IViHierarchyArrayBitfieldCell.set_Variable");
                    m_STAInvoker.Call(wrapper, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IHierarchyArrayVariableCellInternal) this).Variable = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var wrapper = (STAInvoker.STACallWrapper<object>)
                        Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapper<object>)
                        , this, "torneTec.Visualization.Automation.IViHierarchyArrayBitfieldCell.get_Variable");
                    return m_STAInvoker.Call(wrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IHierarchyArrayVariableCellInternal) this).Variable;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        ///     The write mode
        /// </summary>
        WriteMode IViHierarchyArrayBitfieldCell.WriteMode
        {
            // Write mode is forwarded to IHierarchyArrayVariableCellInternal in both directions.
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var wrapper = (STAInvoker.STACallWrapperVoid<WriteMode>)
                        Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapperVoid<WriteMode>)
                        , this, "torneTec.Visualization.Automation.IViHierarchyArrayBitfieldCell.set_WriteMode");
                    m_STAInvoker.Call(wrapper, value);
                    return;
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IHierarchyArrayVariableCellInternal) this).WriteMode = value;
                        return;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    var wrapper = (STAInvoker.STACallWrapper<WriteMode>)
                        Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapper<WriteMode>)
                        , this, "torneTec.Visualization.Automation.IViHierarchyArrayBitfieldCell.get_WriteMode");
                    return m_STAInvoker.Call(wrapper);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IHierarchyArrayVariableCellInternal) this).WriteMode;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        #endregion

        #region COM-Methods of the IViHierachyArrayBitfieldCell interface

        /// <summary>
        ///     Returns a new cell of the selected type which replaces the current cell.
        ///     All common properties are transferred to the new cell, the old cell is deleted.
        /// </summary>
        /// <param name="CellType">
        ///     Desired new cell type of type HierarchyArrayCellTypeConstants
        ///     <see cref="HierarchyArrayCellTypeConstants" />
        /// </param>
        object IViHierarchyArrayBitfieldCell.ChangeCellType(HierarchyArrayCellTypeConstants CellType)
        {
            // Methods use the same pattern. Here the wrapper type has two type arguments, the
            // return type and the parameter type, so CellType travels to the STA thread with the
            // call.
            if (m_STAInvoker.InvokeRequired)
            {
                var wrapper =
                    (STAInvoker.STACallWrapper<object, HierarchyArrayCellTypeConstants>)
                    Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapper<object, HierarchyArrayCellTypeConstants>)
                    , this, "torneTec.Visualization.Automation.IViHierarchyArrayBitfieldCell.ChangeCellType");
                // The replacement cell created on the STA thread is returned to the caller.
                return m_STAInvoker.Call(wrapper, CellType);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IHierarchyArrayCellInternal) this).ChangeCellType(CellType);
                }
                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        ///     Deletes the current cell.
        /// </summary>
        void IViHierarchyArrayBitfieldCell.Delete()
        {
            // Parameterless void methods use the non-generic STACallWrapperVoid.
            if (m_STAInvoker.InvokeRequired)
            {
                var wrapper = (STAInvoker.STACallWrapperVoid)
                    Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapperVoid)
                    , this, "torneTec.Visualization.Automation.IViHierarchyArrayBitfieldCell.Delete");
                m_STAInvoker.Call(wrapper);
                return;
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((IHierarchyArrayCellInternal) this).Delete();
                    return;
                }
                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        ///     Moves cell down one level in the z-order
        /// </summary>
        void IViHierarchyArrayBitfieldCell.MoveDown()
        {
            // The four z-order methods forward to IZOrderInternal and differ only in the method
            // they call and the name string they bind.
            if (m_STAInvoker.InvokeRequired)
            {
                var wrapper = (STAInvoker.STACallWrapperVoid)
                    Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapperVoid)
                    , this, "torneTec.Visualization.Automation.IViHierarchyArrayBitfieldCell.MoveDown");
                m_STAInvoker.Call(wrapper);
                return;
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((IZOrderInternal) this).MoveDown();
                    return;
                }
                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        ///     Moves a instrument to the bottom of the z-order
        /// </summary>
        void IViHierarchyArrayBitfieldCell.MoveToBottom()
        {
            // Same pattern as MoveDown, binding the MoveToBottom name.
            if (m_STAInvoker.InvokeRequired)
            {
                var wrapper = (STAInvoker.STACallWrapperVoid)
                    Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapperVoid)
                    , this, "torneTec.Visualization.Automation.IViHierarchyArrayBitfieldCell.MoveToBottom");
                m_STAInvoker.Call(wrapper);
                return;
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((IZOrderInternal) this).MoveToBottom();
                    return;
                }
                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        ///     Moves a instrument to the top of the z-order
        /// </summary>
        void IViHierarchyArrayBitfieldCell.MoveToTop()
        {
            // Same pattern as MoveDown, binding the MoveToTop name.
            if (m_STAInvoker.InvokeRequired)
            {
                var wrapper = (STAInvoker.STACallWrapperVoid)
                    Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapperVoid)
                    , this, "torneTec.Visualization.Automation.IViHierarchyArrayBitfieldCell.MoveToTop");
                m_STAInvoker.Call(wrapper);
                return;
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((IZOrderInternal) this).MoveToTop();
                    return;
                }
                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        ///     Moves instrument up one level in the z-order
        /// </summary>
        void IViHierarchyArrayBitfieldCell.MoveUp()
        {
            // Same pattern as MoveDown, binding the MoveUp name.
            if (m_STAInvoker.InvokeRequired)
            {
                var wrapper = (STAInvoker.STACallWrapperVoid)
                    Delegate.CreateDelegate(typeof (STAInvoker.STACallWrapperVoid)
                    , this, "torneTec.Visualization.Automation.IViHierarchyArrayBitfieldCell.MoveUp");
                m_STAInvoker.Call(wrapper);
                return;
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((IZOrderInternal) this).MoveUp();
                    return;
                }
                throw new COMException("Object is invalid.");
            }
        }

        #endregion

        /// <summary>
        /// Pixel gap kept at each outer end of the bit row and inserted between successive 16-bit
        /// words in RepositionBits.
        /// </summary>
        private const int SpaceBetweenWords = 2;

        /// <summary>
        /// Each cell owns its invoker. Field initializers also run for the deserialization
        /// constructor, so deserialized cells get one as well.
        /// </summary>
        private readonly STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Ordered least significant first: index i holds the Bit whose mask is 2^i. RepositionBits
        /// relies on this order to draw bit 0 at the right edge.
        /// </summary>
        private readonly IList<IBit> bits = new List<IBit>();

        /// <summary>
        /// Starts at 32 but is replaced by NumberOfBitsInBitMask whenever ResetBits runs, and it is
        /// written to the serialization stream.
        /// </summary>
        private int bitCount = 32;

        /// <summary>
        /// Set only in RefreshDisplay; DrawEnabled uses it to draw every bit disabled while the
        /// variable has no value or no bitmask access.
        /// </summary>
        private bool valueAvailable;

        /// <summary>
        /// Backing field of SwapUpAndDownColor; stays false for streams whose BitfieldCell_Version
        /// is 1.
        /// </summary>
        private bool swapUpAndDownColor;

        /// <summary>
        ///     Creates a BitfieldCell.
        /// </summary>
        /// <param name="tab">Parent tab</param>
        /// <param name="row">Parent row</param>
        /// <param name="column">Parent column</param>
        /// <param name="variableManager">Variable manager for the cell</param>
        public BitfieldCell(ITab tab, IRow row, IColumn column, VariableManagerHierarchyArray variableManager
            , string displayName = null, bool isVisibleInInstrumentNavigator = true)
            : base(tab, row, column, HierarchyArrayCellTypeConstants.Bitfield, variableManager,
                displayName, isVisibleInInstrumentNavigator)
        {
            // Builds the Bit objects from the variable manager's bit count before any layout is
            // computed.
            ResetBits();
            // Lays out the bits and loads the current value. RefreshDisplay inside it calls
            // ResetBits again, so the list is rebuilt a second time here.
            InitBitfieldValueCell();
        }

        /// <summary>
        ///     Initializes a new BitfieldCell object for deserialization purposes.
        /// </summary>
        /// <param name="info">Serialization info object.</param>
        /// <param name="context">Serialization context.</param>
        protected BitfieldCell(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Reads back the entries written by GetObjectData. The Bit list and count loaded here
            // are rebuilt by ResetBits once OnDeserialization runs.
            bits = info.GetValue<IList<IBit>>("Bits");
            bitCount = info.GetInt32("BitCount");
            // Version 1 streams have no SwapUpAndDownColor entry; reading it unconditionally would
            // throw SerializationException, so the field keeps false for them.
            if (info.GetInt32("BitfieldCell_Version") > 1)
            {
                swapUpAndDownColor = info.GetBoolean("SwapUpAndDownColor");
            }
        }

        /// <summary>
        ///     Property defining if the colors for even and odd bits is swapped.
        /// </summary>
        [SortOrder(300)]
        [HelpID("torneTec.Visualization.Instruments.HierarchyArray.BitfieldCell.SwapUpAndDownColor")]
        [HierarchyArrayDisplayName("DisplayName_BitfieldCell_SwapUpAndDownColor")]
        [HierarchyArrayDescription("Description_BitfieldCell_SwapUpAndDownColor")]
        public bool SwapUpAndDownColor
        {
            // Plain read of the backing field.
            get => swapUpAndDownColor;
            set
            {
                // Assigning the current value returns early, so no PropertyChanged event is
                // raised, the cell is not marked modified and there is no repaint.
                if (swapUpAndDownColor == value)
                {
                    return;
                }
                swapUpAndDownColor = value;
                // Listeners are notified first, then the cell is flagged as modified, and
                // Invalidate schedules the repaint that shows the swapped colours.
                OnPropertyChanged("SwapUpAndDownColor");
                SetModified();
                Invalidate();
            }
        }

        /// <summary>
        /// Exposes the live list itself, so callers see the same Bit objects that are drawn and
        /// hit-tested. A later ResetBits clears and refills that same list.
        /// </summary>
        [Browsable(false)]
        public IList<IBit> Bits => bits;

        /// <summary>
        /// The icon comes from the assembly's resources.
        /// </summary>
        [Browsable(false)]
        public override Bitmap NavigatorIcon => Resources.Bitfield;

        /// <summary>
        ///     The current value.
        /// </summary>
        [Browsable(false)]
        public ulong Value
        {
            // Reads 0 when the variable manager reports no bitmask support, so callers such as
            // RefreshDisplay never see an exception for unsupported variables.
            get
            {
                ulong value = 0;
                if (((IValueAccessAsBitmask) VariableManager).IsSupported)
                {
                    value = ((IValueAccessAsBitmask) VariableManager).Value;
                }
                return value;
            }
            // Unlike the getter, the setter does not check IsSupported before writing through the
            // bitmask interface.
            set
            {
                ((IValueAccessAsBitmask) VariableManager).Value = value;
                // After the write, the owning instrument is told which cell changed.
                Tab.Instrument.OnValueChanged(this);
            }
        }

        /// <summary>
        ///     Checks, if writing is supported.
        /// </summary>
        [Browsable(false)]
        public override bool WriteSupportEnabled => true;

        /// <summary>
        /// Fixed default width of 135 pixels. With 32 bits, RepositionBits gives each bit a 4-pixel
        /// slot, 3 pixels drawn and 1 pixel gap.
        /// </summary>
        [Browsable(false)]
        public override int PreferredWidth => 135;

        #region Interface implementation of IViHierarchyArrayBitfieldCellInternal

        /// <summary>
        /// Internal-interface bridge to the public property, so COM writes pass through its change
        /// check and notifications.
        /// </summary>
        bool IHierarchyArrayBitfieldCellInternal.SwapUpAndDownColor
        {
            get => SwapUpAndDownColor;
            set => SwapUpAndDownColor = value;
        }

        #endregion

        #region Interface implementation of ISupportsAdditionalWriteConnections

        /// <summary>
        /// Forwards to the variable manager's own ISupportsAdditionalWriteConnectionsInternal
        /// implementation; the cell keeps no copy.
        /// </summary>
        IViAdditionalWriteConnections ISupportsAdditionalWriteConnectionsInternal.AdditionalWriteConnections =>
            ((ISupportsAdditionalWriteConnectionsInternal) VariableManager).AdditionalWriteConnections;

        #endregion

        #region Interface implementation of ISupportsAdditionalWriteVariables

        IViAdditionalWriteVariables ISupportsAdditionalWriteVariablesInternal.AdditionalWriteVariables =>
            VariableManager.AdditionalWriteConnections;

        #endregion

        /// <summary>
        ///     Gets object data.
        /// </summary>
        /// <param name="info">Serialization info object.</param>
        /// <param name="context">Serialization context.</param>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Base data is written first. BitfieldCell_Version 2 tells the deserialization
            // constructor that the SwapUpAndDownColor entry is present.
            base.GetObjectData(info, context);
            info.AddValue("BitfieldCell_Version", 2);
            info.AddValue("Bits", bits);
            info.AddValue("BitCount", bitCount);
            // This entry must stay in step with the version check in the deserialization
            // constructor.
            info.AddValue("SwapUpAndDownColor", swapUpAndDownColor);
        }

        /// <summary>
        /// Called after the whole object graph is deserialized, when the variable manager can be
        /// queried.
        /// </summary>
        public override void OnDeserialization(object sender)
        {
            base.OnDeserialization(sender);
            // Rebuilds the bits from the current bit count, lays them out and loads the value,
            // replacing the deserialized list contents.
            InitBitfieldValueCell();
        }

        /// <summary>
        ///     Checks if a bit has been clicked and toggles its value.
        /// </summary>
        /// <param name="e">Mouse event arguments.</param>
        public override void OnLButtonDown(MouseEventArgs e)
        {
            // Any stops at the first bit that returns true, so at most one bit handles a click and
            // the bits after it are not asked.
            var bitModified = bits.Any(curBit => curBit.OnLButtonDown(e));
            if (!bitModified)
            {
                // Only clicks that hit no bit reach the base cell handling.
                base.OnLButtonDown(e);
            }
        }

        /// <summary>
        /// The base runs first, then every bit is told the mouse left, with no short-circuit, so
        /// every bit hears about it.
        /// </summary>
        public override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            foreach (var bit in bits)
            {
                bit.OnMouseLeave();
            }
        }

        public override void OnMouseMove(MouseEventArgs e)
        {
            // Same short-circuit as the click handler: the first bit reporting a hit ends the
            // scan, and the base handler sees moves that hit no bit.
            var bitHitted = bits.Any(curBit => curBit.OnMouseMove(e));
            if (!bitHitted)
            {
                base.OnMouseMove(e);
            }
        }

        /// <summary>
        /// Rebuilds the bit list on each refresh, so a change in the variable's bit count is picked
        /// up and the number of drawn bits follows it.
        /// </summary>
        public override void RefreshDisplay()
        {
            ResetBits();
            // A value is available only when the manager holds a non-null value and bitmask access
            // is supported. Otherwise the bits are drawn disabled while Value still reads 0.
            valueAvailable = ((VariableManagerBase) VariableManager).Value != null
                             && ((IValueAccessAsBitmask) VariableManager).IsSupported;
            // Every bit gets the same 64-bit value and uses its own mask to decide its state. For
            // example, a Value of 5 (binary 101) matches the masks of bits 0 and 2.
            foreach (var curBit in bits)
            {
                curBit.Update(Value);
            }
            // The Bit objects just created have no bounds yet, so layout must run before the
            // repaint.
            RepositionBits();
            Invalidate();
        }

        /// <summary>
        ///     Opens a 'Toggle bits' dialog and continues a toggle operation that has been started with a keypress.
        /// </summary>
        /// <param name="key">Last key pressed.</param>
        /// <param name="modifier">Last key modifier.</param>
        public override void StartEditing(int key, Keys modifier)
        {
            // GetBytes gives the int's bytes in machine order, and ToChar reads the first two. On
            // a little-endian machine this is the low 16 bits, so key 65 becomes 'A'.
            var ch = BitConverter.ToChar(BitConverter.GetBytes(key), 0);
            // The typed character is passed as a one-character string, so the dialog opens
            // continuing the toggle that the keypress started.
            VariableManager.ShowToggleBitsDialog(Convert.ToString(ch));
        }

        public override string ToString()
        {
            // The shown name is the localized resource string, not the type name.
            return Resources.DisplayName_BitfieldCell;
        }

        #region Drawing

        protected override void DrawEnabled(PaintEventArgs e)
        {
            // Compares the scroll-adjusted bounds with the clip. Nothing is drawn, not even the
            // base background, when the cell is outside the dirty area or has no width or height.
            var clipRect = Tab.RemoveScrollOffset(Bounds);
            if (!e.ClipRectangle.IntersectsWith(clipRect) || clipRect.Width <= 0 || clipRect.Height <= 0)
            {
                return;
            }
            base.DrawEnabled(e);
            // Layout is redone on every paint, so bits follow size changes of the cell without a
            // separate resize hook.
            RepositionBits();
            foreach (var curBit in bits)
            {
                // State is copied into each bit right before it is drawn. A cell in read-only
                // state draws read-only bits, and a disabled cell or one without a value draws
                // disabled bits.
                curBit.ReadOnly = VisualizationState == VisualizationState.ReadOnly;
                curBit.Enabled = VisualizationState != VisualizationState.Disabled && valueAvailable;
                curBit.Draw(e);
            }
        }

        #endregion

        /// <summary>
        /// Layout must come before RefreshDisplay, and RefreshDisplay runs ResetBits and then lays
        /// the new bits out again.
        /// </summary>
        private void InitBitfieldValueCell()
        {
            RepositionBits();
            RefreshDisplay();
        }

        private void RepositionBits()
        {
            // This local shadows the bitCount field and counts the Bit objects actually present.
            var bitCount = bits.Count;
            if (bitCount <= 0)
            {
                // An empty list returns before the division by bitCount below, so a zero-bit
                // variable cannot cause a DivideByZeroException.
                return;
            }
            // The usable width subtracts the outer margin and one gap per 16-bit word boundary.
            // Integer division gives (bitCount-1)/16 boundaries: 16 bits give 0, 17 or 32 give 1,
            // and 64 give 3. With the 135-pixel width and 32 bits: 135 - 2 - 2 = 131.
            var width =
                Bounds.Width //Total width
                - SpaceBetweenWords //Space at left end and right end
                - ((bitCount - 1)/16)*SpaceBetweenWords; //Space between words
            // Three pixels of height are reserved; bits start one pixel below the top.
            var height = Bounds.Height - 3;
            // Integer division truncates, so leftover pixels stay unused at the left end. For
            // example, 131/32 gives a 4-pixel slot, a 3-pixel bit and a 1-pixel gap.
            var bitWidth = width/bitCount;
            var bitGap = bitWidth - 1;
            var bitHeight = height/2;
            // Caps the bit width at half the usable height. With 8 bits in 135 pixels and a height
            // of 20: the slot is 133/8 = 16 and the bit 15, the half height is 17/2 = 8, so the
            // bit becomes 8 wide in a 9-pixel slot.
            if (bitGap > bitHeight)
            {
                bitGap = bitHeight;
                bitWidth = bitGap + 1;
            }
            // Layout starts at the right edge, leaving the same outer gap as the left side.
            var rightEnd = Bounds.Right - SpaceBetweenWords;
            for (var i = 0; i < bitCount; i++)
            {
                // Each bit is drawn bitGap wide and bitHeight*2 tall, left of the current right
                // end. Bit 0 ends up rightmost, the usual order for a binary number.
                var boundsCurBit = new Rectangle(
                    rightEnd - bitGap
                    , Bounds.Top + 1
                    , bitGap
                    , bitHeight*2
                );
                rightEnd -= bitWidth;
                // After every 16th bit (i = 15, 31, 47, ...) an extra word gap is inserted,
                // matching the gaps subtracted from the width above.
                if ((i + 1)%16 == 0)
                {
                    rightEnd -= SpaceBetweenWords;
                }
                // Null entries keep their slot in the layout but receive no bounds.
                if (bits[i] != null)
                {
                    bits[i].Bounds = boundsCurBit;
                }
            }
        }

        private void ResetBits()
        {
            // The field follows the variable's current bitmask size, so bitCount and the list
            // length agree after each reset.
            bitCount = VariableManager.NumberOfBitsInBitMask;
            // The same list instance is cleared and refilled, so references returned by Bits stay
            // valid but see the new Bit objects.
            bits.Clear();
            for (var i = 0; i < bitCount; i++)
            {
                // Bit i gets mask 2^i, for example 1, 2, 4 up to 2^31 = 2147483648 for 32 bits.
                // Powers of two are exact in a double, so the cast to ulong keeps the exact mask
                // up to 2^63.
                bits.Add(new Bit(this, (ulong) Math.Pow(2, i)));
            }
        }
    }
}
