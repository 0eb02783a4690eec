/*
 * Shows user text in a hierarchy array cell and exposes the cell to COM clients; macro tokens in
 * the text are expanded through the variable manager. Each COM-facing member first asks the shared
 * STA invoker whether marshaling is needed and, if so, re-enters itself through the invoker.
 * Otherwise it checks IsValid inside an AutomationFlag scope and forwards the call to an internal
 * interface or a public property. The raw text lives in textWithMacros and the expanded result in
 * text. RefreshDisplay recomputes text when the raw text, the instrument name or description, or
 * the min/max values change, then resizes and repaints the cell. Drawing and measuring read text
 * with a font chosen by IsTabHeader, and serialization writes a version number so that older
 * streams, which lack some keys, still load.
 */
using torneTec.Common.Automation;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Instruments.HierarchyArray.Properties;
using torneTec.Visualization.PropertyGrid;
using torneTec.Visualization.Renderer;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Resources = torneTec.Visualization.Instruments.HierarchyArray.Properties.Resources;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
    /// <summary>
    /// ClassInterfaceType.None gives COM clients no generated class interface, so they reach the
    /// cell only through its interfaces, with IViHierarchyArrayTextCell as the default.
    /// Serializable works together with the protected constructor and GetObjectData further down.
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IViHierarchyArrayTextCell))]
    [Serializable]
    public class TextCell : VariableCell, IViHierarchyArrayTextCell, ITextCell, IHierarchyArrayTextCellInternal
    {
        /// <summary>
        /// Per-instance invoker that every COM-facing member consults. When InvokeRequired is true,
        /// the member wraps a call to itself and lets this invoker run it, so the else branches
        /// below do the real work.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Becomes true once UpdateMinMaxMacro has attached the min/max change handlers. Because
        /// RefreshDisplay runs often, this flag keeps those handlers from being added more than
        /// once.
        /// </summary>
        private bool eventRegistered;

        /// <summary>
        /// Stays false until Initialize has finished, in either the public constructor or
        /// OnDeserialization. ApplyAutomaticSizing checks it, so the first RefreshDisplay during
        /// setup does not size the whole tab.
        /// </summary>
        private bool cellInitialized;

        /// <summary>
        ///   Additional background colors.</summary>
        /// <value>
        ///   Read/write. Array of additional background colors as BGR (long) values.</value>
        /// <category>
        ///   Appearance.</category>
        object[] IViHierarchyArrayTextCell.AdditionalBackgroundColors
        {
            // When marshaling is needed, the lambda reads this same explicit property again. The
            // invoker runs it where the else branch applies and hands back the resulting array.
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<object[]> call = new STAInvoker.STACallWrapper<object[]>(() => ((IViHierarchyArrayTextCell)this).AdditionalBackgroundColors);
                    return this.m_STAInvoker.Call<object[]>(call);
                }
                else
                {
                    // The AutomationFlag is held only around the internal call. Because of the
                    // using block, it is disposed even when the COMException below is thrown.
                    using (AutomationFlag flag = new AutomationFlag(true))
                    {
                        // IsValid guards every automation entry point in this class. An invalid
                        // cell raises a COMException, which a COM caller receives as a failed
                        // HRESULT rather than as a .NET exception.
                        if (this.IsValid)
                        {
                            // IHierarchyArrayCellInternal does the actual work; this wrapper adds
                            // only the thread switch, the validity check and the flag scope.
                            object[] res = ((IHierarchyArrayCellInternal)this).AdditionalBackgroundColors;
                            return res;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
            // Setters use the void wrapper. The new value is passed to the invoker as a separate
            // argument and reaches the lambda as v, then goes through the same property on the
            // target thread.
            set
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<object[]> call = new STAInvoker.STACallWrapperVoid<object[]>(v => ((IViHierarchyArrayTextCell)this).AdditionalBackgroundColors = v);
                    this.m_STAInvoker.Call<object[]>(call, value);
                }
                else
                {
                    using (AutomationFlag flag = new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            ((IHierarchyArrayCellInternal)this).AdditionalBackgroundColors = value;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }

        }

        /// <summary>
        ///   Background color.</summary>
        /// <value>
        ///   Read/write. Background color as BGR (long) value.</value>
        /// <category>
        ///   Appearance.</category>
        int IViHierarchyArrayTextCell.BackgroundColor
        {
            // Same check, flag and forward steps as the other getters. The int comes back from the
            // internal cell interface unchanged.
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> call = new STAInvoker.STACallWrapper<int>(() => ((IViHierarchyArrayTextCell)this).BackgroundColor);
                    return this.m_STAInvoker.Call<int>(call);
                }
                else
                {
                    using (AutomationFlag flag = new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            int res = ((IHierarchyArrayCellInternal)this).BackgroundColor;
                            return res;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
            // No range or format check is made at this level; whatever int the COM client passes
            // goes straight to the internal setter.
            set
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<int> call = new STAInvoker.STACallWrapperVoid<int>(v => ((IViHierarchyArrayTextCell)this).BackgroundColor = v);
                    this.m_STAInvoker.Call<int>(call, value);
                }
                else
                {
                    using (AutomationFlag flag = new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            ((IHierarchyArrayCellInternal)this).BackgroundColor = value;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }

        }

        /// <summary>
        ///   Cell type.</summary>
        /// <value>
        ///   Read-only.</value>
        HierarchyArrayCellTypeConstants IViHierarchyArrayTextCell.CellType
        {
            // Read-only on the COM side. Changing the kind of cell goes through ChangeCellType
            // further down instead.
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<HierarchyArrayCellTypeConstants> call = new STAInvoker.STACallWrapper<HierarchyArrayCellTypeConstants>(() => ((IViHierarchyArrayTextCell)this).CellType);
                    return this.m_STAInvoker.Call<HierarchyArrayCellTypeConstants>(call);
                }
                else
                {
                    using (AutomationFlag flag = new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            HierarchyArrayCellTypeConstants res = ((IHierarchyArrayCellInternal)this).CellType;
                            return res;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }

        }

        /// <summary>
        ///   Column of the cell.</summary>
        IViHierarchyArrayColumn IViHierarchyArrayTextCell.Column
        {
            // Returns the owning column as the COM column interface that the internal cell
            // interface provides; there is no setter, so a cell cannot be moved to another column
            // this way.
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViHierarchyArrayColumn> call = new STAInvoker.STACallWrapper<IViHierarchyArrayColumn>(() => ((IViHierarchyArrayTextCell)this).Column);
                    return this.m_STAInvoker.Call<IViHierarchyArrayColumn>(call);
                }
                else
                {
                    using (AutomationFlag flag = new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            IViHierarchyArrayColumn res = ((IHierarchyArrayCellInternal)this).Column;
                            return res;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }

        }

        /// <summary>
        ///   Column span.</summary>
        /// <value>
        ///   Read/write. Number of merged cells in horizontal direction.</value>
        /// <category>
        ///   Appearance.</category>
        int IViHierarchyArrayTextCell.ColumnSpan
        {
            // Reads the horizontal merge count through the internal cell interface after the usual
            // thread and validity steps.
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> call = new STAInvoker.STACallWrapper<int>(() => ((IViHierarchyArrayTextCell)this).ColumnSpan);
                    return this.m_STAInvoker.Call<int>(call);
                }
                else
                {
                    using (AutomationFlag flag = new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            int res = ((IHierarchyArrayCellInternal)this).ColumnSpan;
                            return res;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
            // The span is not checked here, so a value such as 0 or a negative number reaches the
            // internal setter unchanged.
            set
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<int> call = new STAInvoker.STACallWrapperVoid<int>(v => ((IViHierarchyArrayTextCell)this).ColumnSpan = v);
                    this.m_STAInvoker.Call<int>(call, value);
                }
                else
                {
                    using (AutomationFlag flag = new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            ((IHierarchyArrayCellInternal)this).ColumnSpan = value;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }

        }

        /// <summary>
        ///   ConnectionDesk connection.</summary>
        /// <value>
        ///   Read/write. For an input instrument the connection is to read the signal and for an output instrument the connection is to write the signal.</value>
        /// <category>
        ///   Behavior.</category>
        object IViHierarchyArrayTextCell.Connection
        {
            // Unlike the appearance properties, this one is routed through
            // ISupportsConnectionInternal rather than IHierarchyArrayCellInternal.
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<object> call = new STAInvoker.STACallWrapper<object>(() => ((IViHierarchyArrayTextCell)this).Connection);
                    return this.m_STAInvoker.Call<object>(call);
                }
                else
                {
                    using (AutomationFlag flag = new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            object res = ((ISupportsConnectionInternal)this).Connection;
                            return res;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
            // Assigning a connection from another thread is marshaled like every other setter
            // before ISupportsConnectionInternal receives it.
            set
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<object> call = new STAInvoker.STACallWrapperVoid<object>(v => ((IViHierarchyArrayTextCell)this).Connection = v);
                    this.m_STAInvoker.Call<object>(call, value);
                }
                else
                {
                    using (AutomationFlag flag = new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            ((ISupportsConnectionInternal)this).Connection = value;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }

        }

        /// <summary>
        ///   ConnectionDesk connection with more information.</summary>
        /// <value>
        ///   Read-only.</value>
        /// <category>
        ///   Behavior.</category>
        IViConnectionAssignment IViHierarchyArrayTextCell.ConnectionAssignment
        {
            // The internal value is cast explicitly to IViConnectionAssignment. If the returned
            // object does not implement that interface, an InvalidCastException escapes after the
            // flag has been disposed; a null result passes through as null.
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViConnectionAssignment> call = new STAInvoker.STACallWrapper<IViConnectionAssignment>(() => ((IViHierarchyArrayTextCell)this).ConnectionAssignment);
                    return this.m_STAInvoker.Call<IViConnectionAssignment>(call);
                }
                else
                {
                    using (AutomationFlag flag = new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            IViConnectionAssignment res = (IViConnectionAssignment)((ISupportsConnectionAssignment)this).ConnectionAssignment;
                            return res;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }

        }

        /// <summary>
        ///   User-defined conversion.</summary>
        IViCustomValueConversion IViHierarchyArrayTextCell.CustomValueConversion
        {
            // Comes from IHierarchyArrayVariableCellInternal, the variable-cell layer, and has no
            // COM setter. Callers change the conversion through the returned object itself.
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViCustomValueConversion> call = new STAInvoker.STACallWrapper<IViCustomValueConversion>(() => ((IViHierarchyArrayTextCell)this).CustomValueConversion);
                    return this.m_STAInvoker.Call<IViCustomValueConversion>(call);
                }
                else
                {
                    using (AutomationFlag flag = new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            var valueConversion = ((IHierarchyArrayVariableCellInternal)this).CustomValueConversion;
                            return valueConversion;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }

        }

        /// <summary>
        ///   Settings for the display of numbers.</summary>
        /// <value>
        ///   Read-only.</value>
        /// <category>
        ///   Appearance.</category>
        IViDisplaySettingsAndFormats IViHierarchyArrayTextCell.DisplaySettings
        {
            // The internal settings object is cast to the COM interface. As with
            // ConnectionAssignment, an object that does not implement it would cause an
            // InvalidCastException.
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IViDisplaySettingsAndFormats> call = new STAInvoker.STACallWrapper<IViDisplaySettingsAndFormats>(() => ((IViHierarchyArrayTextCell)this).DisplaySettings);
                    return this.m_STAInvoker.Call<IViDisplaySettingsAndFormats>(call);
                }
                else
                {
                    using (AutomationFlag flag = new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            IViDisplaySettingsAndFormats res = (IViDisplaySettingsAndFormats)((ISupportsDisplaySettingsAndFormatsInternal)this).DisplaySettings;
                            return res;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }

        }

        /// <summary>
        ///   Foreground color.</summary>
        /// <value>
        ///   Read/write. Foreground color as BGR (long) value.</value>
        /// <category>
        ///   Appearance.</category>
        int IViHierarchyArrayTextCell.ForegroundColor
        {
            // Getter for the foreground BGR value; apart from its target member it has the same
            // shape as BackgroundColor.
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> call = new STAInvoker.STACallWrapper<int>(() => ((IViHierarchyArrayTextCell)this).ForegroundColor);
                    return this.m_STAInvoker.Call<int>(call);
                }
                else
                {
                    using (AutomationFlag flag = new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            int res = ((IHierarchyArrayCellInternal)this).ForegroundColor;
                            return res;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
            // Forwards the new BGR value to the internal cell interface with no conversion.
            set
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<int> call = new STAInvoker.STACallWrapperVoid<int>(v => ((IViHierarchyArrayTextCell)this).ForegroundColor = v);
                    this.m_STAInvoker.Call<int>(call, value);
                }
                else
                {
                    using (AutomationFlag flag = new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            ((IHierarchyArrayCellInternal)this).ForegroundColor = value;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }

        }

        /// <summary>
        ///   Row of the cell.</summary>
        object IViHierarchyArrayTextCell.Row
        {
            // Exposed to COM as a plain object, so callers must cast the returned row themselves.
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<object> call = new STAInvoker.STACallWrapper<object>(() => ((IViHierarchyArrayTextCell)this).Row);
                    return this.m_STAInvoker.Call<object>(call);
                }
                else
                {
                    using (AutomationFlag flag = new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            object res = ((IHierarchyArrayCellInternal)this).Row;
                            return res;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }

        }

        /// <summary>
        ///   Text of this cell.</summary>
        string IViHierarchyArrayTextCell.Text
        {
            // Returns the raw text with its macro tokens still in place. The expanded form is
            // available from TextWithExpandedMacros.
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> call = new STAInvoker.STACallWrapper<string>(() => ((IViHierarchyArrayTextCell)this).Text);
                    return this.m_STAInvoker.Call<string>(call);
                }
                else
                {
                    using (AutomationFlag flag = new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            string res = ((IHierarchyArrayTextCellInternal)this).Text;
                            return res;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
            // The write ends in the public Text setter through IHierarchyArrayTextCellInternal.
            // COM callers therefore get the same null handling and the same length limit as the
            // property grid.
            set
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<string> call = new STAInvoker.STACallWrapperVoid<string>(v => ((IViHierarchyArrayTextCell)this).Text = v);
                    this.m_STAInvoker.Call<string>(call, value);
                }
                else
                {
                    using (AutomationFlag flag = new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            ((IHierarchyArrayTextCellInternal)this).Text = value;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }

        }

        /// <summary>
        ///   Alignment of the text within the cell.</summary>
        /// <value>
        ///   Read/write.</value>
        /// <category>
        ///   Appearance.</category>
        AlignmentConstants IViHierarchyArrayTextCell.TextAlignment
        {
            // Reads the alignment through the internal text cell interface, which returns the
            // public TextAlignment value.
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<AlignmentConstants> call = new STAInvoker.STACallWrapper<AlignmentConstants>(() => ((IViHierarchyArrayTextCell)this).TextAlignment);
                    return this.m_STAInvoker.Call<AlignmentConstants>(call);
                }
                else
                {
                    using (AutomationFlag flag = new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            AlignmentConstants res = ((IHierarchyArrayTextCellInternal)this).TextAlignment;
                            return res;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
            // An undefined enum value sent from COM is dropped silently by the Enum.IsDefined
            // check in the public setter; no error is raised.
            set
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<AlignmentConstants> call = new STAInvoker.STACallWrapperVoid<AlignmentConstants>(v => ((IViHierarchyArrayTextCell)this).TextAlignment = v);
                    this.m_STAInvoker.Call<AlignmentConstants>(call, value);
                }
                else
                {
                    using (AutomationFlag flag = new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            ((IHierarchyArrayTextCellInternal)this).TextAlignment = value;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }

        }

        /// <summary>
        ///   Text of the cell with macros expanded.</summary>
        string IViHierarchyArrayTextCell.TextWithExpandedMacros
        {
            // Read-only. It returns the text cached by the last RefreshDisplay and does not expand
            // the macros again at call time.
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> call = new STAInvoker.STACallWrapper<string>(() => ((IViHierarchyArrayTextCell)this).TextWithExpandedMacros);
                    return this.m_STAInvoker.Call<string>(call);
                }
                else
                {
                    using (AutomationFlag flag = new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            string res = ((IHierarchyArrayTextCellInternal)this).TextWithExpandedMacros;
                            return res;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }

        }

        /// <summary>
        ///   Text in tool tip.</summary>
        /// <remarks>
        ///   Will be shown when the mouse hovers about the cell.</remarks>
        /// <value>
        ///   Read/write.</value>
        /// <category>
        ///   Appearance.</category>
        string IViHierarchyArrayTextCell.ToolTip
        {
            // Tool tip text read through the internal cell interface after the usual thread and
            // validity steps.
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> call = new STAInvoker.STACallWrapper<string>(() => ((IViHierarchyArrayTextCell)this).ToolTip);
                    return this.m_STAInvoker.Call<string>(call);
                }
                else
                {
                    using (AutomationFlag flag = new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            string res = ((IHierarchyArrayCellInternal)this).ToolTip;
                            return res;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
            // The tool tip is stored through the internal cell interface; this wrapper applies no
            // length limit of the kind the Text setter has.
            set
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<string> call = new STAInvoker.STACallWrapperVoid<string>(v => ((IViHierarchyArrayTextCell)this).ToolTip = v);
                    this.m_STAInvoker.Call<string>(call, value);
                }
                else
                {
                    using (AutomationFlag flag = new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            ((IHierarchyArrayCellInternal)this).ToolTip = value;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }

        }

        /// <summary>
        ///   Cell value as object.</summary>
        /// <value>
        ///   Read/write.</value>
        object IViHierarchyArrayTextCell.Value
        {
            // The value is read through ISupportsValueAsObjectInternal, so its runtime type
            // depends on that implementation.
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<object> call = new STAInvoker.STACallWrapper<object>(() => ((IViHierarchyArrayTextCell)this).Value);
                    return this.m_STAInvoker.Call<object>(call);
                }
                else
                {
                    using (AutomationFlag flag = new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            object res = ((ISupportsValueAsObjectInternal)this).Value;
                            return res;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
            // The boxed value is passed on unchanged to ISupportsValueAsObjectInternal, which does
            // any conversion.
            set
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<object> call = new STAInvoker.STACallWrapperVoid<object>(v => ((IViHierarchyArrayTextCell)this).Value = v);
                    this.m_STAInvoker.Call<object>(call, value);
                }
                else
                {
                    using (AutomationFlag flag = new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            ((ISupportsValueAsObjectInternal)this).Value = value;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }

        }

        /// <summary>
        ///   COM variable of the instrument.</summary>
        object IViHierarchyArrayTextCell.Variable
        {
            // Reads the COM variable through the variable-cell internal interface.
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<object> call = new STAInvoker.STACallWrapper<object>(() => ((IViHierarchyArrayTextCell)this).Variable);
                    return this.m_STAInvoker.Call<object>(call);
                }
                else
                {
                    using (AutomationFlag flag = new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            object res = ((IHierarchyArrayVariableCellInternal)this).Variable;
                            return res;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
            // Setting the variable is forwarded to IHierarchyArrayVariableCellInternal after the
            // usual marshaling and validity steps.
            set
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<object> call = new STAInvoker.STACallWrapperVoid<object>(v => ((IViHierarchyArrayTextCell)this).Variable = v);
                    this.m_STAInvoker.Call<object>(call, value);
                }
                else
                {
                    using (AutomationFlag flag = new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            ((IHierarchyArrayVariableCellInternal)this).Variable = value;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }

        }

        /// <summary>
        ///   Write mode.</summary>
        WriteMode IViHierarchyArrayTextCell.WriteMode
        {
            // Reads the write mode through the variable-cell internal interface.
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<WriteMode> call = new STAInvoker.STACallWrapper<WriteMode>(() => ((IViHierarchyArrayTextCell)this).WriteMode);
                    return this.m_STAInvoker.Call<WriteMode>(call);
                }
                else
                {
                    using (AutomationFlag flag = new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            WriteMode res = ((IHierarchyArrayVariableCellInternal)this).WriteMode;
                            return res;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
            // The new write mode is forwarded unchanged after marshaling.
            set
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<WriteMode> call = new STAInvoker.STACallWrapperVoid<WriteMode>(v => ((IViHierarchyArrayTextCell)this).WriteMode = v);
                    this.m_STAInvoker.Call<WriteMode>(call, value);
                }
                else
                {
                    using (AutomationFlag flag = new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            ((IHierarchyArrayVariableCellInternal)this).WriteMode = value;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }

        }

        /// <summary>
        ///   Changes the type of the cell.</summary>
        object IViHierarchyArrayTextCell.ChangeCellType(HierarchyArrayCellTypeConstants CellType)
        {
            // Here the two-type wrapper is built from the method group itself, not a lambda, and
            // the CellType argument travels through the invoker to the call that re-enters this
            // method.
            if (this.m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<object, HierarchyArrayCellTypeConstants> call = new STAInvoker.STACallWrapper<object, HierarchyArrayCellTypeConstants>(((IViHierarchyArrayTextCell)this).ChangeCellType);
                return this.m_STAInvoker.Call<object, HierarchyArrayCellTypeConstants>(call, CellType);
            }
            else
            {
                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        // Returns whatever object the internal call produces for the new type;
                        // this wrapper does not inspect it.
                        object res = ((IHierarchyArrayCellInternal)this).ChangeCellType(CellType);
                        return res;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        ///   Deletes the cell.</summary>
        void IViHierarchyArrayTextCell.Delete()
        {
            // Methods with no arguments and no result use the non-generic void wrapper and then
            // call Delete again through the invoker.
            if (this.m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid call = new STAInvoker.STACallWrapperVoid(((IViHierarchyArrayTextCell)this).Delete);
                this.m_STAInvoker.Call(call);
            }
            else
            {
                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    // The validity check runs before the deletion, so a cell that is already
                    // invalid raises the COMException instead of being deleted twice through this
                    // entry point.
                    if (this.IsValid)
                    {
                        ((IHierarchyArrayCellInternal)this).Delete();
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        ///   Moves the cell one step down in the z-order.</summary>
        void IViHierarchyArrayTextCell.MoveDown()
        {
            // Z-order calls are routed through IZOrderInternal rather than the cell interface; the
            // thread, flag and validity handling is the same as for the properties.
            if (this.m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid call = new STAInvoker.STACallWrapperVoid(((IViHierarchyArrayTextCell)this).MoveDown);
                this.m_STAInvoker.Call(call);
            }
            else
            {
                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        ((IZOrderInternal)this).MoveDown();
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        ///   Moves the cell to the bottom of the z-order.</summary>
        void IViHierarchyArrayTextCell.MoveToBottom()
        {
            // Same pattern as MoveDown, targeting the bottom of the z-order.
            if (this.m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid call = new STAInvoker.STACallWrapperVoid(((IViHierarchyArrayTextCell)this).MoveToBottom);
                this.m_STAInvoker.Call(call);
            }
            else
            {
                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        ((IZOrderInternal)this).MoveToBottom();
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        ///   Moves the cell to the top of the z-order.</summary>
        void IViHierarchyArrayTextCell.MoveToTop()
        {
            // Same pattern as MoveDown, targeting the top of the z-order.
            if (this.m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid call = new STAInvoker.STACallWrapperVoid(((IViHierarchyArrayTextCell)this).MoveToTop);
                this.m_STAInvoker.Call(call);
            }
            else
            {
                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        ((IZOrderInternal)this).MoveToTop();
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        ///   Moves the cell one step up in the z-order.</summary>
        void IViHierarchyArrayTextCell.MoveUp()
        {
            // Same pattern as MoveDown, moving one step up.
            if (this.m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid call = new STAInvoker.STACallWrapperVoid(((IViHierarchyArrayTextCell)this).MoveUp);
                this.m_STAInvoker.Call(call);
            }
            else
            {
                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        ((IZOrderInternal)this).MoveUp();
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Raw user text with unexpanded macro tokens. This is what is serialized and what the Text
        /// property returns, and it is never null.
        /// </summary>
        private string textWithMacros = String.Empty;

        /// <summary>
        /// Edited in the property grid with a multi-line, word-wrapping editor. The Macros list
        /// gives the tokens the editor offers, and {%MINVALUE%} and {%MAXVALUE%} are the ones
        /// UpdateMinMaxMacro checks for.
        /// </summary>
        [HierarchyArrayDisplayName("DisplayName_TextCell_Text")]
        [HierarchyArrayDescription("Description_TextCell_Text")]
        [Editor(typeof(MultiLineStringUITypeEditorWithWordWrap), typeof(UITypeEditor))]
        [SortOrder(5000)]
        [Macros(new string[] { "{%BLOCK%}", "{%CONBLOCK%}", "{%CONNECTION%}", "{%CONUNIT%}", "{%DATATYPE%}", "{%DESCRIPTION%}", "{%DEVICE%}", "{%DISPLAYMODE%}", "{%INDEX%}", "{%INSTRUMENT%}", "{%INSTRUMENTDESCRIPTION%}", "{%MAXHARDLIMIT%}", "{%MAXVALUE%}", "{%MAXWEAKLIMIT%}", "{%MINHARDLIMIT%}", "{%MINVALUE%}", "{%MINWEAKLIMIT%}", "{%MODE%}", "{%ORIGINPATH%}", "{%PATH%}", "{%READONLY%}", "{%STRUCT%}", "{%UNIT%}", "{%UNIT%}{%DISPLAYMODESOURCE%}", "{%URI%}", "{%VALUE%}", "{%VARIABLE%}" })]
        [HelpID(503316546)]
        public string Text
        {
            // Returns the raw text, not the expanded one, so the property grid shows the macro
            // tokens.
            get
            {
                return textWithMacros;
            }
            set
            {
                // A null write is ignored entirely. This keeps textWithMacros non-null, so
                // UpdateMinMaxMacro and ReplaceMacros receive a string without needing a check.
                if (value != null)
                {
                    // Limit Text to 10.000 chars
                    value = value.Limit(10000);
                    // The comparison is made after the limit is applied. A write that ends up
                    // equal to the stored text therefore triggers no refresh, notification or
                    // modified flag.
                    if (textWithMacros != value)
                    {
                        // The raw text is stored before RefreshDisplay, so the expansion and the
                        // min/max check see the new value. Change listeners are notified only
                        // after text has been recomputed.
                        textWithMacros = value;

                        RefreshDisplay();

                        OnPropertyChanged(nameof(Text));
                        SetModified();
                    }
                }
            }
        }

        /// <summary>
        /// Expanded text produced by RefreshDisplay, and the string that drawing, measuring and
        /// TextWithExpandedMacros use. It is empty until the first RefreshDisplay.
        /// </summary>
        private string text = String.Empty;

        /// <summary>
        /// Starting flags only. DrawText rebuilds this field from textAlignment on each draw of a
        /// visible cell.
        /// </summary>
        private TextFormatFlags textFormatFlags = TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter;

        /// <summary>
        /// Hidden from the property grid. A value set here is replaced from textAlignment at the
        /// next DrawText of a visible cell with non-zero size, so alignment is normally controlled
        /// through TextAlignment.
        /// </summary>
        [Browsable(false)]
        public TextFormatFlags TextFormatFlags
        {
            get
            {
                return textFormatFlags;
            }
            set
            {
                if (textFormatFlags != value)
                {
                    textFormatFlags = value;

                    OnPropertyChanged(nameof(TextFormatFlags));
                    SetModified();

                    Invalidate();
                }
            }
        }


        /// <summary>
        /// Icon shown for this cell in the instrument navigator, taken from the assembly resources.
        /// </summary>
        [Browsable(false)]
        public override Bitmap NavigatorIcon
        {
            get
            {
                return Resources.Text;
            }
        }

        /// <summary>
        /// Property-grid entry for alignment with a dedicated alignment editor; the value drives
        /// both the enabled and the disabled drawing paths.
        /// </summary>
        [HelpID("torneTec.Visualization.Instruments.HierarchyArray.TextCell.TextAlignment")]
        [HierarchyArrayDisplayName("DisplayName_TextAlignment")]
        [HierarchyArrayDescription("Description_TextAlignment")]
        [SortOrder(300)]
        [Editor(typeof(AlignmentUITypeEditor), typeof(UITypeEditor))]
        public AlignmentConstants TextAlignment
        {
            get
            {
                return textAlignment;
            }
            set
            {
                // Enum.IsDefined rejects values outside AlignmentConstants, for example an
                // arbitrary int cast to the enum, and leaves the old alignment without raising an
                // error.
                if (textAlignment != value && Enum.IsDefined(typeof(AlignmentConstants), value))
                {
                    textAlignment = value;

                    OnPropertyChanged(nameof(TextAlignment));
                    SetModified();

                    // Only a repaint is requested. DrawText computes the new flags from
                    // textAlignment, and automatic sizing is not run again.
                    Invalidate();
                }
            }
        }

        /// <summary>
        /// Default for newly created cells. Cells deserialized from version 1 data get AlignCenter
        /// instead.
        /// </summary>
        private AlignmentConstants textAlignment = AlignmentConstants.AlignCenterLeft;

        /// <summary>
        /// Selects the tab header font for drawing and measuring, and a preferred height of font
        /// height plus 9 instead of plus 10. Setting it raises no change notification and does not
        /// invalidate the cell.
        /// </summary>
        [Browsable(false)]
        public bool IsTabHeader { get; set; }

        #region Constructor

        /// <summary>
        /// Every new text cell starts as a Label in the base. Initialize runs before
        /// cellInitialized is set, so its RefreshDisplay expands the text without sizing the whole
        /// tab.
        /// </summary>
        public TextCell(ITab tab, IRow owningRow, IColumn owningCol, VariableManagerHierarchyArray variableManager, string displayName = null, bool isVisibleInInstrumentNavigator = true)
            : base(tab, owningRow, owningCol, HierarchyArrayCellTypeConstants.Label, variableManager, displayName, isVisibleInInstrumentNavigator)
        {
            Initialize();
            cellInitialized = true;
        }

        #endregion

        #region Serialization

        /// <summary>
        /// Only fields are restored here. Event wiring and the expanded text wait for
        /// OnDeserialization, so text stays empty until then.
        /// </summary>
        protected TextCell(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Version 1 data has no TextAlignment, any other version is read with one, and only
            // version 3 is read with IsTabHeader.
            int version = info.GetInt32("TextCell_Version");

            textWithMacros = info.GetString("Text");
            textFormatFlags = info.GetValue<TextFormatFlags>("TextFormatFlags");
            if (version != 1)
            {
                textAlignment = info.GetValue<AlignmentConstants>("TextAlignment");
            }
            else
            {
                // Old data without an alignment falls back to AlignCenter. This matches the
                // centred starting textFormatFlags but not the AlignCenterLeft default of new
                // cells.
                textAlignment = AlignmentConstants.AlignCenter;
            }

            // The && short-circuits, so GetBoolean is called only for version 3; other versions
            // leave IsTabHeader false. Looking up a missing key in SerializationInfo would throw a
            // SerializationException.
            IsTabHeader = version == 3 && info.GetBoolean("IsTabHeader");
        }

        /// <summary>
        /// Always writes version 3 together with every key the reading constructor may look for, so
        /// a save and reload keeps the alignment and the header flag.
        /// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);

            info.AddValue("TextCell_Version", 3);
            info.AddValue("Text", textWithMacros);
            info.AddValue("TextFormatFlags", textFormatFlags);
            // The type is given explicitly so that the value is stored as AlignmentConstants for
            // the typed read in the constructor.
            info.AddValue("TextAlignment", textAlignment, typeof(AlignmentConstants));
            info.AddValue("IsTabHeader", IsTabHeader);
        }

        /// <summary>
        /// Runs after the serialization constructor. It calls the base first, then performs the
        /// same Initialize and cellInitialized steps as the public constructor.
        /// </summary>
        public override void OnDeserialization(object sender)
        {
            base.OnDeserialization(sender);

            Initialize();
            cellInitialized = true;
        }

        #endregion

        #region Disposable

        /// <summary>
        /// Detaches the handlers that Initialize and UpdateMinMaxMacro attached. This happens after
        /// base.Dispose, so Tab and VariableManager must still be reachable at that point.
        /// </summary>
        public override void Dispose()
        {
            base.Dispose();

            Tab.Instrument.NameChanged -= Instrument_NameChanged;
            Tab.Instrument.DescriptionChanged -= Instrument_DescriptionChanged;

            // Uses the same null check as UpdateMinMaxMacro, which subscribes only when a
            // MinMaxValue exists. One handler method serves both the min and the max event.
            if (VariableManager.MinMaxValue != null)
            {
                VariableManager.MinMaxValue.MinValueChanged -= MinMaxValue_ValueChanged;
                VariableManager.MinMaxValue.MaxValueChanged -= MinMaxValue_ValueChanged;
            }
        }

        #endregion

        #region IViHierarchyArrayTextCell

        /// <summary>
        /// The internal Text delegates to the public property rather than the field, so refresh,
        /// notification and SetModified follow from writes on this path as well.
        /// </summary>
        string IHierarchyArrayTextCellInternal.Text
        {
            get
            {
                return Text;
            }
            set
            {
                Text = value;
            }
        }

        /// <summary>
        /// Returns the cached expanded string. If the variable has changed since the last
        /// RefreshDisplay, this may differ from what ReplaceMacros would produce now.
        /// </summary>
        string IHierarchyArrayTextCellInternal.TextWithExpandedMacros
        {
            get
            {
                return text;
            }
        }

        /// <summary>
        /// Delegates to the public TextAlignment, so the Enum.IsDefined check applies on this path
        /// as well.
        /// </summary>
        AlignmentConstants IHierarchyArrayTextCellInternal.TextAlignment
        {
            get
            {
                return TextAlignment;
            }
            set
            {
                TextAlignment = value;
            }
        }

        #endregion

        /// <summary>
        /// Skipped before initialization completes and when the instrument's AutomaticSizing is
        /// off. Otherwise the whole tab is resized, not just this cell.
        /// </summary>
        public override void ApplyAutomaticSizing()
        {
            if (cellInitialized && Tab.Instrument.AutomaticSizing)
            {
                Tab.ApplyAutomaticSizing();
            }
        }

        #region Rendering

        /// <summary>
        /// Draws the expanded text for the enabled state using TextRenderer, with flags derived
        /// from the current alignment.
        /// </summary>
        private void DrawText(PaintEventArgs e)
        {
            // Translate coordinates into view specific coordinates
            Rectangle drawingArea = Tab.RemoveScrollOffset(this.Bounds);

            // Cells outside the clip rectangle are skipped, so a partial repaint draws only the
            // cells it touches.
            if (!e.ClipRectangle.IntersectsWith(drawingArea))
            {
                return;
            }

            // A zero or negative width or height leaves no room for text, so nothing is drawn and
            // the flags are not rebuilt.
            if (drawingArea.Height > 0 && drawingArea.Width > 0)
            {
                // All nine cases add EndEllipsis, so text that does not fit ends in an ellipsis
                // instead of being cut off. For example, AlignRightBottom gives EndEllipsis |
                // Bottom | Right, and NoPrefix is added below. A value outside the nine cases
                // keeps the previous flags.
                switch (textAlignment)
                {
                    case AlignmentConstants.AlignLeftTop:
                        textFormatFlags = TextFormatFlags.EndEllipsis | TextFormatFlags.Top | TextFormatFlags.Left;
                        break;
                    case AlignmentConstants.AlignCenterTop:
                        textFormatFlags = TextFormatFlags.EndEllipsis | TextFormatFlags.Top | TextFormatFlags.HorizontalCenter;
                        break;
                    case AlignmentConstants.AlignRightTop:
                        textFormatFlags = TextFormatFlags.EndEllipsis | TextFormatFlags.Top | TextFormatFlags.Right;
                        break;
                    case AlignmentConstants.AlignCenterLeft:
                        textFormatFlags = TextFormatFlags.EndEllipsis | TextFormatFlags.VerticalCenter | TextFormatFlags.Left;
                        break;
                    case AlignmentConstants.AlignCenter:
                        textFormatFlags = TextFormatFlags.EndEllipsis | TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter;
                        break;
                    case AlignmentConstants.AlignCenterRight:
                        textFormatFlags = TextFormatFlags.EndEllipsis | TextFormatFlags.VerticalCenter | TextFormatFlags.Right;
                        break;
                    case AlignmentConstants.AlignLeftBottom:
                        textFormatFlags = TextFormatFlags.EndEllipsis | TextFormatFlags.Bottom | TextFormatFlags.Left;
                        break;
                    case AlignmentConstants.AlignCenterBottom:
                        textFormatFlags = TextFormatFlags.EndEllipsis | TextFormatFlags.Bottom | TextFormatFlags.HorizontalCenter;
                        break;
                    case AlignmentConstants.AlignRightBottom:
                        textFormatFlags = TextFormatFlags.EndEllipsis | TextFormatFlags.Bottom | TextFormatFlags.Right;
                        break;
                }
                // NoPrefix makes TextRenderer draw an ampersand literally instead of treating it
                // as a mnemonic underline marker.
                textFormatFlags |= TextFormatFlags.NoPrefix;

                // Header cells use the tab header font; all other cells use the normal text font.
                // In both cases the text is drawn in ForegroundColor.
                if (!IsTabHeader)
                {
                    TextRenderer.DrawText(e.Graphics, text, Tab.FontProvider.TextFont, drawingArea, ForegroundColor, textFormatFlags);
                }
                else
                {
                    TextRenderer.DrawText(e.Graphics, text, Tab.FontProvider.TabHeaderTextFont, drawingArea, ForegroundColor, textFormatFlags);
                }
            }
        }

        /// <summary>
        /// Draws the disabled look with the two disabled colours from the instrument's colour
        /// provider. It uses a StringFormat built from TextAlignment rather than TextFormatFlags,
        /// and always the regular text font.
        /// </summary>
        private void DrawDisabledText(PaintEventArgs e)
        {
            Rectangle drawingArea = Tab.RemoveScrollOffset(this.Bounds);

            if (!e.ClipRectangle.IntersectsWith(drawingArea))
            {
                return;
            }

            if (drawingArea.Height > 0 && drawingArea.Width > 0)
            {
                InstrumentColorProvider iiccp = Tab.Instrument.ColorProvider;
                var sf = StringFormatHelper.CreateStringFormat(false, false, TextAlignment);
                DisabledRenderer.DrawDisabledText(e.Graphics, text, Tab.FontProvider.TextFont, iiccp.ForegroundDisabledLeftUpUnSelected, iiccp.ForegroundDisabledRightDown, drawingArea, sf);
            }
        }

        #endregion Rendering

        #region Events

        /// <summary>
        /// Used by both construction paths and called before cellInitialized becomes true.
        /// </summary>
        private void Initialize()
        {
            // Only NameChanged and DescriptionChanged are attached here. Min/max handlers are attached by
            // UpdateMinMaxMacro on the RefreshDisplay call below.
            Tab.Instrument.NameChanged += Instrument_NameChanged;
            Tab.Instrument.DescriptionChanged += Instrument_DescriptionChanged;

            // Computes text for the first time and, through UpdateMinMaxMacro, attaches the
            // min/max handlers when a MinMaxValue exists.
            RefreshDisplay();
        }

        /// <summary>
        /// A description change can change the expanded text, so it is recomputed; RefreshDisplay
        /// repaints only if the result differs.
        /// </summary>
        private void Instrument_DescriptionChanged(object sender, EventArgs e)
        {
            RefreshDisplay();
        }

        /// <summary>
        /// A name change triggers the same recomputation as a description change.
        /// </summary>
        private void Instrument_NameChanged(object sender, EventArgs e)
        {
            RefreshDisplay();
        }

        /// <summary>
        /// Shared by MinValueChanged and MaxValueChanged, so either bound changing re-expands the
        /// text.
        /// </summary>
        private void MinMaxValue_ValueChanged(object sender, EventArgs e)
        {
            RefreshDisplay();
        }

        #endregion

        /// <summary>
        /// The base background is painted first so that the text is drawn on top of it.
        /// </summary>
        protected override void DrawEnabled(PaintEventArgs e)
        {
            base.DrawEnabled(e);

            DrawText(e);
        }

        /// <summary>
        /// The grid cell is drawn in place of any base disabled drawing, and the disabled text goes
        /// on top of it.
        /// </summary>
        protected override void DrawDisabled(PaintEventArgs e)
        {
            DrawGridCell(e);

            DrawDisabledText(e);
        }

        /// <summary>
        /// For example, a font height of 13 gives 22 for a tab header and 23 for a normal cell.
        /// </summary>
        [Browsable(false)]
        public override int PreferredHeight
        {
            get
            {
                return IsTabHeader ? Tab.FontProvider.TabHeaderTextFont.Height + 9 : Tab.FontProvider.TextFont.Height + 10;
            }
        }

        /// <summary>
        /// Measures the expanded text in the font that drawing uses. An empty or null text falls
        /// back to a fixed minimum width.
        /// </summary>
        [Browsable(false)]
        public override int PreferredWidth
        {
            get
            {
                if (!String.IsNullOrEmpty(text))
                {
                    // A Graphics object is created from the tab's control for measuring, and the
                    // using block disposes it right after the measurement.
                    using (Graphics graphics = Tab.Control.CreateGraphics())
                    {
                        // An unbounded proposed size lays the text out without a width constraint,
                        // so the returned width is the full extent of the text.
                        var proposedSize = new Size(int.MaxValue, int.MaxValue);
                        // Measures with TextFormatFlags, which holds whatever the last DrawText
                        // set, or the starting flags if the cell has not been drawn yet.
                        Size textSize = TextRenderer.MeasureText(graphics, text, IsTabHeader ? Tab.FontProvider.TabHeaderTextFont : Tab.FontProvider.TextFont, proposedSize, TextFormatFlags);
                        return textSize.Width;
                    }
                }
                else
                {
                    // With no text, a width of 10 keeps automatic sizing from shrinking the cell
                    // to nothing.
                    return 10; // return minimum width
                }
            }
        }

        /// <summary>
        /// Returns the same localized display name for every text cell, not the cell's text.
        /// </summary>
        public override string ToString()
        {
            return Resources.DisplayName_TextCell;
        }

        #region Macros

        /// <summary>
        /// Turns min/max tracking on only while the raw text contains {%MAXVALUE%} or {%MINVALUE%}.
        /// For example, "Peak {%MAXVALUE%}" enables it and "Speed {%VALUE%}" disables it.
        /// </summary>
        private void UpdateMinMaxMacro()
        {
            MinMaxValue minMaxValue = VariableManager.MinMaxValue;
            if (minMaxValue != null)
            {
                minMaxValue.Enabled = textWithMacros.Contains("{%MAXVALUE%}") || textWithMacros.Contains("{%MINVALUE%}");
                // Subscription happens once, on the first refresh that finds a MinMaxValue.
                // Enabled is still recomputed on every call.
                if (!eventRegistered)
                {
                    minMaxValue.MinValueChanged += MinMaxValue_ValueChanged;
                    minMaxValue.MaxValueChanged += MinMaxValue_ValueChanged;
                    eventRegistered = true;
                }
            }
        }

        /// <summary>
        /// Called for text, name, description and min/max changes. Each call updates tracking,
        /// re-expands the macros and acts only when the result differs.
        /// </summary>
        public override void RefreshDisplay()
        {
            // Runs before the expansion so that Enabled matches the current raw text when
            // ReplaceMacros reads the min/max values.
            UpdateMinMaxMacro();

            string expandedText = VariableManager.ReplaceMacros(textWithMacros);
            // An unchanged result skips sizing and repainting, so repeated events with the same
            // values cost only the expansion.
            if (text != expandedText)
            {
                text = expandedText;

                // Sizing comes before Invalidate, so the repaint uses the new layout; this does
                // nothing until cellInitialized is true.
                ApplyAutomaticSizing();

                Invalidate();
            }
        }

        #endregion
    }
}
