using System;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ToolAutomation;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ValueStoreKernelLib3;
using torneTec.ControlDesk.VariablesManagement.Interaction.Automation;
using System.Linq;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    /// <summary>
    /// Automation wrapper for a map variable.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaMapVariable))]
    [ClassInterface(ClassInterfaceType.None)]
    public class XaMapVariable : XaVariableBaseReadOnly, IXaMapVariable, IXaMapVariableInternal
    {
        /// <summary>
        /// Each facade owns its own invoker. All interface members use it to decide whether a call
        /// has to be moved onto the STA thread.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        //------------------- Constructors -------------------

        internal XaMapVariable(
            VariableDescriptionContainerVariableIdentifier identifier,
            VariableDescription variableDescription,
            IIdentifierResolver identifierResolver,
            IToolAutomationValidator validator,
            IPlatformManagementAdapter platformManagementAdapter,
            IVariableValueReaderWriter variableValueReaderWriter,
            IToolAutomationFacadeFactory factory,
            INumericDisplayFormatFormatter displayFormatFormatter)
            : base(identifier, variableDescription, identifierResolver, validator, platformManagementAdapter, variableValueReaderWriter, factory, displayFormatFormatter)
        {
        }

        //------------------ Implementation of the interface IXaMapVariable ------------------

        /// <summary>
        /// Returns the association of the variable onto a controller, a simulator or a data capture.
        /// </summary>
        /// <returns>
        /// The address information of a variable, i.e. the association of the variable onto a controller, 
        /// a simulator or a data capture.
        /// </returns>
        IXaAddressInformation IXaMapVariable.AddressInformation
        {
            get
            {
                // Every interface member follows the same pattern. A call from a thread other than
                // the STA thread is re-dispatched through m_STAInvoker, and the same member runs
                // again on that thread. There InvokeRequired is false, so the body below executes.
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<IXaAddressInformation>(new STAInvoker.STACallWrapper<IXaAddressInformation>(() => ((IXaMapVariable)this).AddressInformation));
                }

                // The automation flag stays set for the duration of the call and is released by
                // the using block, even when the validity check throws.
                using (new AutomationFlag(true))
                {
                    // Validity is checked only after switching threads, so the check and the read
                    // see the same state on the STA thread.
                    if (!IsValid) throw new COMException("Object is invalid.");
                    return (IXaAddressInformation)((IXaVariableBaseReadOnlyInternal)this).AddressInformation;
                }
            }
        }

        /// <summary>
        /// Returns the bit mask of a variable, if this property is supported.
        /// </summary>
        /// <remarks>
        /// This property can be read but not written. It fails if no bitmask is supported.
        /// </remarks>
        /// <remarks>Validate it with <see cref="VariableValueType" />.</remarks>
        object IXaMapVariable.Bitmask
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<object>(new STAInvoker.STACallWrapper<object>(() => ((IXaMapVariable)this).Bitmask));
                }

                using (new AutomationFlag(true))
                {
                    if (!IsValid) throw new COMException("Object is invalid.");
                    return ((IXaVariableBaseReadOnlyInternal)this).Bitmask;
                }
            }
        }

        /// <summary>
        /// Returns the description of a variable.
        /// </summary>
        /// <returns>
        /// The description of a variable.
        /// </returns>
        string IXaMapVariable.Description
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<string>(new STAInvoker.STACallWrapper<string>(() => ((IXaMapVariable)this).Description));
                }

                using (new AutomationFlag(true))
                {
                    if (!IsValid) throw new COMException("Object is invalid.");
                    return ((IXaVariableBaseReadOnlyInternal)this).Description;
                }
            }
        }

        /// <summary>
        /// Returns the DisplayIdentifier of a variable. The contained qualifier is based on the root node of the variable and not on a specific expressionset.
        /// </summary>
        /// <returns>
        /// The DisplayIdentifier of a variable.
        /// </returns>
        string IXaMapVariable.DisplayIdentifier
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<string>(new STAInvoker.STACallWrapper<string>(() => ((IXaMapVariable)this).DisplayIdentifier));
                }

                using (new AutomationFlag(true))
                {
                    if (!IsValid) throw new COMException("Object is invalid.");
                    return ((IXaVariableBaseReadOnlyInternal)this).DisplayIdentifier;
                }
            }
        }

        /// <summary>
        /// Returns a format string of a variable.
        /// </summary>
        /// <returns>
        /// The format string of a variable.
        /// </returns>
        string IXaMapVariable.FormatString
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<string>(new STAInvoker.STACallWrapper<string>(() => ((IXaMapVariable)this).FormatString));
                }

                using (new AutomationFlag(true))
                {
                    if (!IsValid) throw new COMException("Object is invalid.");
                    return ((IXaVariableBaseReadOnlyInternal)this).FormatString;
                }
            }
        }

        /// <summary>
        /// Returns the functional values of the variable, if the variable is a map.
        /// </summary>
        IXaMatrixVariable IXaMapVariable.FunctionValues
        {
            get
            {
                if(m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<IXaMatrixVariable>(new STAInvoker.STACallWrapper<IXaMatrixVariable>(() => ((IXaMapVariable)this).FunctionValues));
                }

                using (new AutomationFlag(true))
                {
                    if (!IsValid) throw new COMException("Object is invalid.");
                    // Goes through the internal FunctionValues, which builds the facade without
                    // validating. Here IsValid has already been checked, so the chain starts from
                    // a validated object.
                    return (IXaMatrixVariable)((IXaMapVariableInternal)this).FunctionValues;
                }
            }
        }

        /// <summary>
        /// Returns the hard limits, if the variable supports these limits.
        /// </summary>
        /// <returns>
        /// The hard limits of the variable, if the variable supports these limits. For more information about this
        /// see section <see href="../articles/UseAutomation_Values.htm#UseAutomation_Variables_Roles"> Variable Roles</see>. 
        /// for values alternatively you can read the bitmask. 
        /// see section <see href="../articles/UseAutomation_Values.htm#UseAutomation_Variables_Bitmask">  Variables with Bitmask</see>. 
        /// </returns>
        IXaRange IXaMapVariable.HardLimits
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<IXaRange>(new STAInvoker.STACallWrapper<IXaRange>(() => ((IXaMapVariable)this).HardLimits));
                }

                using (new AutomationFlag(true))
                {
                    if (!IsValid) throw new COMException("Object is invalid.");
                    return (IXaRange)((IXaVariableBaseInternal)this).HardLimits;
                }
            }
        }

        /// <summary>
        /// Returns the identifier of a variable.
        /// </summary>
        IXaVariableIdentifier IXaMapVariable.Identifier
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<IXaVariableIdentifier>(new STAInvoker.STACallWrapper<IXaVariableIdentifier>(() => ((IXaMapVariable)this).Identifier));
                }

                using (new AutomationFlag(true))
                {
                    if (!IsValid) throw new COMException("Object is invalid.");
                    return (IXaVariableIdentifier)((IXaVariableBaseInternal)this).Identifier;
                }
            }
        }

        /// <summary>
        /// Returns whether the variable can be changed during initialization only.
        /// </summary>
        /// <returns>
        /// The information about the variable can be changed during initialization only.
        /// </returns>
        bool IXaMapVariable.IsChangeableOnlyDuringInitialization
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<bool>(new STAInvoker.STACallWrapper<bool>(() => ((IXaMapVariable)this).IsChangeableOnlyDuringInitialization));
                }

                using (new AutomationFlag(true))
                {
                    if (!IsValid) throw new COMException("Object is invalid.");
                    return ((IXaVariableBaseInternal)this).IsChangeableOnlyDuringInitialization;
                }
            }
        }

        /// <summary>
        /// Returns whether a variable is readable.
        /// </summary>
        /// <returns>
        /// The information about a variable can be read.
        /// </returns>
        bool IXaMapVariable.IsReadable
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<bool>(new STAInvoker.STACallWrapper<bool>(() => ((IXaMapVariable)this).IsReadable));
                }

                using (new AutomationFlag(true))
                {
                    if (!IsValid) throw new COMException("Object is invalid.");
                    return ((IXaVariableBaseInternal)this).IsReadable;
                }
            }
        }

        /// <summary>
        /// Returns whether the variable is a reference.
        /// </summary>
        /// <returns>
        /// The information about the variable being a reference.
        /// </returns>
        bool IXaMapVariable.IsReference
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<bool>(new STAInvoker.STACallWrapper<bool>(() => ((IXaMapVariable)this).IsReference));
                }

                using (new AutomationFlag(true))
                {
                    if (!IsValid) throw new COMException("Object is invalid.");
                    return ((IXaVariableBaseInternal)this).IsReference;
                }
            }
        }

        /// <summary>
        /// Returns whether the variable is visible.
        /// </summary>
        /// <returns>
        /// The information about the variable is visible.
        /// </returns>
        bool IXaMapVariable.IsVisible
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<bool>(new STAInvoker.STACallWrapper<bool>(() => ((IXaMapVariable)this).IsVisible));
                }

                using (new AutomationFlag(true))
                {
                    if (!IsValid) throw new COMException("Object is invalid.");
                    return ((IXaVariableBaseInternal)this).IsVisible;
                }
            }
        }

        /// <summary>
        /// Returns whether a variable can be changed.
        /// </summary>
        /// <returns>
        /// The information about the variable can be changed.
        /// </returns>
        bool IXaMapVariable.IsWritable
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<bool>(new STAInvoker.STACallWrapper<bool>(() => ((IXaMapVariable)this).IsWritable));
                }

                using (new AutomationFlag(true))
                {
                    if (!IsValid) throw new COMException("Object is invalid.");
                    return ((IXaVariableBaseInternal)this).IsWritable;
                }
            }
        }

        /// <summary>
        /// Returns the name of a variable.
        /// </summary>
        /// <returns>
        /// The name of a variable.
        /// </returns>
        string IXaMapVariable.Name
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<string>(new STAInvoker.STACallWrapper<string>(() => ((IXaMapVariable)this).Name));
                }

                using (new AutomationFlag(true))
                {
                    if (!IsValid) throw new COMException("Object is invalid.");
                    return ((IXaVariableBaseReadOnlyInternal)this).Name;
                }
            }
        }

        /// <summary>
        /// Returns the location information of a variable. 
        /// Example: local, checked, online, offline, remote, has references, has data captures, has simulator, etc.
        /// </summary>
        /// <returns>
        /// The location information of a variable.
        /// </returns>
        string IXaMapVariable.Origin
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<string>(new STAInvoker.STACallWrapper<string>(() => ((IXaMapVariable)this).Origin));
                }

                using (new AutomationFlag(true))
                {
                    if (!IsValid) throw new COMException("Object is invalid.");
                    return ((IXaVariableBaseReadOnlyInternal)this).Origin;
                }
            }
        }

        /// <summary>
        /// Returns a referenced variable.
        /// </summary>
        /// <returns>
        /// The NET-based reference. To access its properties and methods, proceed the following:
        /// COM-based languages: use the DispatchWrapper object, see also the example. 
        /// Other NET-based languages: (try to) cast the object to the variable type IXaVariable or any other new one.
        /// </returns>
        object IXaMapVariable.ReferencedVariable
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<object>(new STAInvoker.STACallWrapper<object>(() => ((IXaMapVariable)this).ReferencedVariable));
                }

                using (new AutomationFlag(true))
                {
                    if (!IsValid) throw new COMException("Object is invalid.");
                    return ((IXaVariableBaseInternal)this).ReferencedVariable;
                }
            }
        }

        /// <summary>
        /// Returns all variables that reference the variable.
        /// </summary>
        /// <returns>
        /// The referencing variables.
        /// </returns>
        IXaVariables IXaMapVariable.ReferencingVariables
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<IXaVariables>(new STAInvoker.STACallWrapper<IXaVariables>(() => ((IXaMapVariable)this).ReferencingVariables));
                }

                using (new AutomationFlag(true))
                {
                    if (!IsValid) throw new COMException("Object is invalid.");
                    return (IXaVariables)((IXaVariableBaseInternal)this).ReferencingVariables;
                }
            }
        }

        /// <summary>
        /// Returns the scaling of a variable. Access the information using the property <see cref="IXaMapVariable.XAxis"/> or 
        /// <see cref="IXaMapVariable.YAxis"/> to analyze the value. Use the property <see cref="IXaMapVariable.ValueSource"/> to read the 
        /// VSL used for scaling.
        /// </summary>
        object IXaMapVariable.Scaling
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<object>(new STAInvoker.STACallWrapper<object>(() => ((IXaMapVariable)this).Scaling));
                }

                using (new AutomationFlag(true))
                {
                    if (!IsValid) throw new COMException("Object is invalid.");
                    return ((IXaVariableBaseReadOnlyInternal)this).Scaling;
                }
            }
        }

        /// <summary>
        /// Returns the VariableType of a variable. For more information about this, refer to 
        /// section <see href="../articles/UseAutomation_Values.htm#UseAutomation_Variables_Type"> Variable Types</see>. 
        /// </summary>
        torneTec.ToolAutomation.ControlDeskNG.VariableType IXaMapVariable.Type
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<torneTec.ToolAutomation.ControlDeskNG.VariableType>(new STAInvoker.STACallWrapper<torneTec.ToolAutomation.ControlDeskNG.VariableType>(() => ((IXaMapVariable)this).Type));
                }

                using (new AutomationFlag(true))
                {
                    if (!IsValid) throw new COMException("Object is invalid.");
                    return ((IXaVariableBaseInternal)this).Type;
                }
            }
        }

        /// <summary>
        /// Returns a type definition of a variable.
        /// </summary>
        /// <returns>
        /// The type definition of a variable.
        /// </returns>
        IXaTypeDefinition IXaMapVariable.TypeDefinition
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<IXaTypeDefinition>(new STAInvoker.STACallWrapper<IXaTypeDefinition>(() => ((IXaMapVariable)this).TypeDefinition));
                }

                using (new AutomationFlag(true))
                {
                    if (!IsValid) throw new COMException("Object is invalid.");
                    return (IXaTypeDefinition)((IXaVariableBaseReadOnlyInternal)this).TypeDefinition;
                }
            }
        }

        /// <summary>
        /// Returns the unit of a variable.
        /// </summary>
        /// <returns>
        /// Returns the unit of a variable.
        /// </returns>
        string IXaMapVariable.Unit
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<string>(new STAInvoker.STACallWrapper<string>(() => ((IXaMapVariable)this).Unit));
                }

                using (new AutomationFlag(true))
                {
                    if (!IsValid) throw new COMException("Object is invalid.");
                    return ((IXaVariableBaseReadOnlyInternal)this).Unit;
                }
            }
        }

        /// <summary>
        /// Reads and writes the scaled value of a variable (immediately with no <see cref="IXaExperiment.Transfer"/> method).
        /// </summary>
        /// <remarks>
        /// Validate it with <see cref="VariableValueType" />.
        /// </remarks>
        object IXaMapVariable.ValueConverted
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<object>(new STAInvoker.STACallWrapper<object>(() => ((IXaMapVariable)this).ValueConverted));
                }

                using (new AutomationFlag(true))
                {
                    if (!IsValid) throw new COMException("Object is invalid.");
                    return ((IXaVariableBaseInternal)this).ValueConverted;
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The setter marshals the incoming value as the wrapper's argument and
                    // discards the return value. The early return keeps the write from also
                    // running on the calling thread.
                    m_STAInvoker.Call<object>(new STAInvoker.STACallWrapperVoid<object>(newValue => ((IXaMapVariable)this).ValueConverted = newValue), value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    // A write to an invalid object throws before any value reaches the base
                    // conversion and BeforeWriteValue.
                    if (!IsValid) throw new COMException("Object is invalid.");
                    ((IXaVariableBaseInternal)this).ValueConverted = value;
                }
            }
        }

        /// <summary>
        /// Returns the value source (VSL) of a variable or a data capture. 
        /// </summary>
        object IXaMapVariable.ValueSource
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<object>(new STAInvoker.STACallWrapper<object>(() => ((IXaMapVariable)this).ValueSource));
                }

                using (new AutomationFlag(true))
                {
                    if (!IsValid) throw new COMException("Object is invalid.");
                    return ((IXaVariableBaseInternal)this).ValueSource;
                }
            }
            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Same re-dispatch as ValueConverted. The value source is assigned only on the
                    // STA thread.
                    m_STAInvoker.Call<object>(new STAInvoker.STACallWrapperVoid<object>(newValue => ((IXaMapVariable)this).ValueSource = newValue), value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (!IsValid) throw new COMException("Object is invalid.");
                    ((IXaVariableBaseInternal)this).ValueSource = value;
                }
            }
        }

        /// <summary>
        /// Returns the weak limits, if the variable supports these limits.
        /// </summary>
        /// <returns>
        /// The weak limits of the variable, if the variable supports these limits. For more information about this
        /// see section <see href="../articles/UseAutomation_Values.htm#UseAutomation_Variables_Roles"> Variable Roles</see>. 
        /// for values alternatively you can read the bitmask. 
        /// see section <see href="../articles/UseAutomation_Values.htm#UseAutomation_Variables_Bitmask">  Variables with Bitmask</see>. 
        /// </returns>
        IXaRange IXaMapVariable.WeakLimits
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<IXaRange>(new STAInvoker.STACallWrapper<IXaRange>(() => ((IXaMapVariable)this).WeakLimits));
                }

                using (new AutomationFlag(true))
                {
                    if (!IsValid) throw new COMException("Object is invalid.");
                    return (IXaRange)((IXaVariableBaseInternal)this).WeakLimits;
                }
            }
        }

        /// <summary>
        /// Returns an axis of a map variable.
        /// </summary>
        /// <returns>
        /// The axis of a map variable.
        /// </returns>
        object IXaMapVariable.XAxis
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<object>(new STAInvoker.STACallWrapper<object>(() => ((IXaMapVariable)this).XAxis));
                }

                using (new AutomationFlag(true))
                {
                    if (!IsValid) throw new COMException("Object is invalid.");
                    // Axis objects come from the internal accessor, which skips validation. The
                    // check above covers it.
                    return ((IXaMapVariableInternal)this).XAxis;
                }
            }
        }

        /// <summary>
        /// Returns an axis of a map variable.
        /// </summary>
        /// <returns>
        /// The axis of a map variable.
        /// </returns>
        object IXaMapVariable.YAxis
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<object>(new STAInvoker.STACallWrapper<object>(() => ((IXaMapVariable)this).YAxis));
                }

                using (new AutomationFlag(true))
                {
                    if (!IsValid) throw new COMException("Object is invalid.");
                    return ((IXaMapVariableInternal)this).YAxis;
                }
            }
        }

        //------------------ Accessors -------------------

        private ILookupVariable Variable 
        {
            get
            {
                // The cast assumes the variable behind a map facade is always an ILookupVariable.
                // Any other type throws InvalidCastException.
                return (ILookupVariable)base.Variable;
            }
        }
        
        //------------------ Overrriden members -------------------

        /// <summary>
        /// Returns the VariableType of a variable. For more information about this, refer to 
        /// section <see href="../articles/UseAutomation_Values.htm#UseAutomation_Variables_Type"> Variable Types</see>. 
        /// </summary>
        public override torneTec.ToolAutomation.ControlDeskNG.VariableType Type
        {
            get
            {
                // Fixed to Map regardless of the description. The explicit interface getter
                // returns the base internal Type, which resolves to this override.
                return torneTec.ToolAutomation.ControlDeskNG.VariableType.Map;
            }
        }

        /// <summary>
        /// Returns a new <see cref="IXaMatrixVariable"/> for a matrix variable.
        /// </summary>
        /// <remarks>
        /// The method does not validate the variable before
        /// creating the facade. Only use it at the beginning of a chain of calls to avoid further validation.
        ///
        /// In this case you should check the <see cref="Type"/> first.
        /// </remarks>
        public IXaMatrixVariableInternal FunctionValues
        {
            get
            {
                // Each read builds a new matrix facade over the same identifier and description.
                // Callers therefore get a new object on every access.
                return new XaMatrixVariable(VariableIdentifier, VariableDescription, IdentifierResolver, Validator, PlatformManagementAdapter, VariableValueReaderWriter, Factory, DisplayFormatFormatter);
            }
        }

        /// <summary>
        /// Returns an axis of a map variable.
        /// </summary>
        /// <remarks>
        /// The method does not validate the variable before
        /// creating the facade. Only use it at the beginning of a chain of calls to avoid further validation.
        ///
        /// In this case you should check the <see cref="Type"/> first.
        /// </remarks>
        public object XAxis
        {
            get
            {
                // Index 0 selects the X axis for the factory. YAxis uses index 1, in the same
                // order as Variable.Axes.
                return Factory.CreateAxis(VariableDescription, Variable, 0);
            }
        }

        /// <summary>
        /// Returns an axis of a map variable.
        /// </summary>
        /// <remarks>
        /// The method does not validate the variable before
        /// creating the facade. Only use it at the beginning of a chain of calls to avoid further validation.
        ///
        /// In this case you should check the <see cref="Type"/> first.
        /// </remarks>
        public object YAxis
        {
            get
            {
                return Factory.CreateAxis(VariableDescription, Variable, 1);
            }
        }

        /// <summary>
        /// Read directly from the lookup variable, without the thread switch or validity check. The
        /// interface getter performs both before reaching this.
        /// </summary>
        public override object Bitmask
        {
            get { return Variable.Bitmask; }
        }

        /// <summary>
        /// The map only counts as writable when the variable itself and both of its axes are
        /// writable. Axes[0] and Axes[1] are assumed to exist, so a variable with fewer axes would
        /// throw here.
        /// </summary>
        public override bool IsWritable
        {
            get { 
                    return Variable.IsWritable && 
                    Variable.Axes[0].IsWritable && 
                    Variable.Axes[1].IsWritable;
                }
        }

        /// <summary>
        /// Converts a value read from the tool into the array layout that automation clients
        /// expect: a three-element object array holding the X axis, the Y axis and a
        /// two-dimensional value grid. This reshaping only happens when the function-value
        /// sub-store holds an array and both dimensions are positive. In every other case,
        /// including a missing sub-store, the base conversion is used unchanged.
        /// </summary>
        private protected override object AfterReadValue(IValueStore valueStore)
        {
            IValueStore valueStoreFunctionValues = valueStore.GetSubValueStoreFunctionValues();
            Array functionValues = valueStoreFunctionValues?.Value as Array;

            if (functionValues != null)
            {
                int xDimension = valueStoreFunctionValues.XDimension;
                int yDimension = valueStoreFunctionValues.YDimension;
                if ((xDimension > 0) && (yDimension > 0))
                {
                    // torneTec VCP will give the values with yDimension first
                    // therefore we have to convert it to a multidimensional array that is easier to read
                    object[,] valueList2DArray = new object[xDimension, yDimension];
                    // The flat buffer is walked with the X index varying fastest. Element index =
                    // i * xDimension + j goes to cell [j, i], where j is the X position and i is
                    // the Y position. For example, with xDimension 3 and yDimension 2, flat index
                    // 2 lands at [2, 0] and flat index 4 lands at [1, 1].
                    int index = 0;
                    for (int i = 0; i < yDimension; i++)
                    {
                        for (int j = 0; j < xDimension; j++)
                        {
                            valueList2DArray.SetValue(functionValues.GetValue(index), j, i);
                            index++;
                        }
                    }
                    // The reshaped grid is written back into the sub-store as well, so later
                    // readers of that store see the [x, y] layout rather than the flat buffer.
                    valueStoreFunctionValues.Value = valueList2DArray;

                    // The slot order is X axis, Y axis, then values. BeforeWriteValue expects this
                    // same order back, so a client can write what it read without reordering.
                    object[] result = new object[3];
                    var xValues = valueStore.GetSubValueStoreXAxis();
                    var yValues = valueStore.GetSubValueStoreYAxis();

                    //if axis are strings the might become charArrays
                    if (xValues.Value is Array)
                    {
                        result[0] = xValues.Value;
                    }
                    else
                    {
                        // A single non-array axis value is wrapped in a one-element array. This
                        // keeps result[0] an array in every case, so clients can always index it.
                        result[0] = new object[1] { xValues.Value };

                    }
                    if (yValues.Value is Array)
                    {
                        result[1] = yValues.Value;
                    }
                    else
                    {
                        // Same wrapping as the X axis, so result[1] is also always an array.
                        result[1] = new object[1] { yValues.Value };
                    }
                    result[2] = valueList2DArray;

                    return result;
                }
            }
            // Reached when there is no function-value array or when either dimension is zero or
            // negative.
            return base.AfterReadValue(valueStore);
        }

        /// <summary>
        /// Converts a client value into the entry list the tool stores. Anything that is not an
        /// array, or whose rank is neither 1 nor 2, is rejected with a COMException carrying the
        /// data-format message.
        /// </summary>
        private protected override object BeforeWriteValue(object value)
        {
            base.BeforeWriteValue(value);

            // Variables whose type info carries an INumberOfAxisPointsComponent need five entries:
            // X axis, Y axis, values, X length and Y length. All other variables need three
            // entries: X axis, Y axis and values.
            int numberOfRequiredEntries = Variable.TypeInfo.Components.Any(c => c is INumberOfAxisPointsComponent) ? 5 : 3;
            Array variableValues = value as Array;
            if (variableValues != null)
            {
                int rank2 = variableValues.Rank;
                switch (rank2)
                {
                    case 1:
                        {
                            int dim1 = variableValues.GetLength(0);
                            // A three-entry input for a five-entry variable gets the two axis
                            // lengths appended, taken from the axis arrays. For example, {x[4],
                            // y[2], v} becomes {x, y, v, 4, 2}. An axis entry that is not an array
                            // contributes null as its length.
                            if (dim1 == 3 && numberOfRequiredEntries == 5)
                            {
                                object xValues = variableValues.GetValue(0);
                                object yValues = variableValues.GetValue(1);
                                object[] valuesWithoutAxisLength = new object[]{
                                     variableValues.GetValue(0),
                                     variableValues.GetValue(1),
                                     variableValues.GetValue(2),
                                     xValues is Array ? ((Array)xValues).Length : (object)null,
                                     yValues is Array ? ((Array)yValues).Length : (object)null
                                };
                                return valuesWithoutAxisLength;
                            }
                            // Any other one-dimensional input must already have exactly the
                            // required number of entries. It is then passed through unchanged, so
                            // a five-entry input supplies its own lengths.
                            if (dim1 == numberOfRequiredEntries)
                            {
                                return variableValues;
                            }
                            else
                            {
                                throw new COMException(Strings.ToolautomationErrorIncorrectDataFormat);
                            }
                        }
                    case 2:
                        {
                            // Only the second dimension's length is used here. It sizes both axis
                            // arrays and both sides of the value grid.
                            int dim2 = variableValues.GetLength(1);
                            int index1 = 0;
                            int index2 = 0;
                            object[] axis1 = new object[dim2];
                            object[] axis2 = new object[dim2];
                            object[,] values = new object[dim2, dim2];
                            // Enumerating a multidimensional array visits elements with the last
                            // index varying fastest. This lets index1 track the column and index2
                            // track the row.
                            var oneDimEnumerator = variableValues.GetEnumerator();

                            while (oneDimEnumerator.MoveNext())
                            {
                                object workValue = oneDimEnumerator.Current;
                                // Row 0 fills the X axis and row 1 fills the Y axis. Each element
                                // of row 2 onward is expected to be an array, whose entries fill
                                // row index1 of the value grid. Elements that are not arrays are
                                // skipped and leave nulls in the grid.
                                switch (index2)
                                {
                                    case 0: // X Axis
                                        {
                                            axis1[index1] = workValue;
                                            break;
                                        }
                                    case 1: // Y Axis
                                        {
                                            axis2[index1] = workValue;
                                            break;
                                        }
                                    default: // Values
                                        {
                                            Array workArray = workValue as Array;

                                            if (workArray != null)
                                            {
                                                var oneDimEnumerator2 = workArray.GetEnumerator();

                                                int idx = 0;
                                                while (oneDimEnumerator2.MoveNext())
                                                {
                                                    values[index1, idx] = oneDimEnumerator2.Current;
                                                    idx++;
                                                }
                                            }
                                            break;
                                        }
                                }
                                // Once a full row of dim2 elements has been consumed, the column
                                // resets to 0 and the row advances.
                                index1++;
                                if (index1 == dim2)
                                {
                                    index1 = 0;
                                    index2++;
                                }
                            }
                            object[] variableValues2;

                            switch (numberOfRequiredEntries)
                            {
                                case 3:
                                    {
                                        variableValues2 = new object[]{
                                             axis1,
                                             axis2,
                                             values
                                             };
                                        break;
                                    }
                                case 5:
                                    {
                                        // For five-entry variables, dim2 is supplied as both axis
                                        // lengths, matching the size of the axis arrays built
                                        // above.
                                        variableValues2 = new object[]{
                                             axis1,
                                             axis2,
                                             values,
                                             dim2,
                                             dim2
                                             };
                                        break;
                                    }
                                default:
                                    {
                                        throw new COMException(Strings.ToolautomationErrorIncorrectDataFormat);
                                    }
                            }

                            return variableValues2;
                        }
                    default:
                        {
                            throw new COMException(Strings.ToolautomationErrorIncorrectDataFormat);
                        }
                }
            }
            else
            {
                throw new COMException(Strings.ToolautomationErrorIncorrectDataFormat);
            }
        }
    }
}
