namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Dap_3_4_0_FMI2 {
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    
    
    /// <summary>
    /// Class representing _DapSignal
    /// <para>Configure the FMI signal.</para>
    /// </summary>
    /// <remarks>
    /// <para>C# Users: Please replace every symbol <see cref="_DapSignal"/> (the class itself) with a symbol for either  <see cref="_DapSignal"/> (the class itself) or <see cref="IDapSignal"/> (the class interface). Symbols referencing the class already describe the methods of its interface.</para>
    /// <para>Visual Basic Users: Please change the Imports to <see cref="IDapSignal">IDapSignal</see>.</para>
    /// </remarks>
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDapSignal))]
    [System.Runtime.InteropServices.Guid("acb16b8b-4b61-5c18-a00f-3440318e3da9")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(EnumContainerType.ECUC_PARAM_CONF_CONTAINER_DEF)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DapSignal : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IDapSignal {
        
        #region  Transformable parameters 
        
        /// <summary>
        /// Determines whether DapArraySize is defined.
        /// </summary>
        /// <value>
        /// <para>IsDapArraySizeDefined can be one of the following values:</para>
        /// true: DapArraySize is defined. You can call DapArraySize or ClearDapArraySize.
        /// false: DapArraySize is not defined. Call SetNewDapArraySize to define it.
        /// </value>
        /// <remarks>
        ///  <para>If you create a new element (e.g., SubContainer), the collection of child parameters
        /// is empty. So you get a handle to this NEW parameter via SetNewDapArraySize. This method looks
        /// at the collection of parameters - it will not find the new parameter. So you can access it via
        /// DapArraySize.</para>
        /// <para>Please mind that you only have to call either IsDapArraySizeDefined, DapArraySize and
        /// ClearDapArraySize or SetNewDapArraySize and DapArraySize, depending on whether the parameter
        /// already exists or not.</para>
        /// <para>When calling DapArraySize, make sure that the IsDapArraySizeDefined property is true.
        /// To define the parameter as a non-optional parameter - for which a value must be assigned - call the SetNewDapArraySize
        /// method and assign a value to the parameter using the DapArraySize property.</para>
        /// </remarks>
        public bool IsDapArraySizeDefined {
            get {
                // This path must stay identical to the DefinitionRef attribute on DapArraySize.
                // The Is, Clear, SetNew and accessor members all address the parameter only
                // through this string.
                return this.IsParameterAvailable("/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapArraySize");
            }
        }
        
        /// <summary>
        /// Deletes the parameter.
        /// </summary>
        /// <remarks>
        ///  <para>Deletes the parameter, if available. Actually, only the value gets deleted.</para>
        /// <para>This method must not be called when using ASAM HDO. To configure the parameter as a non-optional parameter (which means that the parameter must have a value),
        ///       new parameters can be created inside SystemDesk directly by using the method <see cref="SetNewDapArraySize"></see>.</para>
        /// </remarks>
        public void ClearDapArraySize() {
            // This uses the same path as IsDapArraySizeDefined. Afterwards that property reports
            // whether the parameter is still available.
            this.ClearParameter("/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapArraySize");
        }
        
        /// <summary>
        /// Creates the corresponding parameter.
        /// </summary>
        /// <returns>Handle to the newly created parameter.</returns>
        /// <remarks>
        ///  <para>Creates the parameter - or, if already available, returns a handle to the existing parameter.</para>
        /// <para>Actually, this method does not set a new parameter. It only returns a handle to the - NON-existing - parameter.</para>
        /// <para>
        /// If you want to set a specific <b>value</b> to the parameter, use the DapArraySize property.
        /// </para>
        /// <para>This method must not be called when using ASAM HDO. To configure an optional parameter,
        ///       use the methods <see cref="ClearDapArraySize()"></see> and <see cref="IsDapArraySizeDefined"></see>.</para>
        /// </remarks>
        public IEcucParameterValue SetNewDapArraySize() {
            // This gets or creates the parameter, so calling it twice gives the existing parameter
            // rather than a duplicate. The value itself is written separately through
            // DapArraySize.
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapArraySize");
        }
        
        /// <summary>
        /// The array size for fixed-size arrays. 0: VariableArraySize.
        /// </summary>
        /// <value>
        /// <para>DapArraySize can be one of the following values:</para>
        /// Positive number: Pointer array with fixed size.
        /// 0: Unknown size (current length).
        /// </value>
        /// <remarks>
        /// <para>When using ASAM HDO, use method <see cref="IsDapArraySizeDefined"></see>
        /// to determine whether the parameter is optional and has been defined or not.</para>
        /// <para/>
        /// <para>Default value: Default value of parameter definition DapArraySize</para>
        /// </remarks>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapArraySize")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.ECUC_INTEGER_PARAM_DEF)]
        public ulong DapArraySize {
            get {
                // The value is unsigned, so a negative size cannot be read or written here. The
                // attribute lists 0 as the default, which stands for the variable-size case.
                return this.GetUnsignedIntegerParameter("/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapArraySize");
            }
            set {
                // This writes the full ulong range unchecked on this side. Any bound comes from
                // the parameter definition, which DefinitionInfo exposes.
                this.SetUnsignedIntegerParameter("/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapArraySize", value);
            }
        }
        
        /// <summary>
        /// Determines whether DapHasVariableNumberOfElements is defined.
        /// </summary>
        /// <value>
        /// <para>IsDapHasVariableNumberOfElementsDefined can be one of the following values:</para>
        /// true: DapHasVariableNumberOfElements is defined. You can call DapHasVariableNumberOfElements or ClearDapHasVariableNumberOfElements.
        /// false: DapHasVariableNumberOfElements is not defined. Call SetNewDapHasVariableNumberOfElements to define it.
        /// </value>
        /// <remarks>
        ///  <para>If you create a new element (e.g., SubContainer), the collection of child parameters
        /// is empty. So you get a handle to this NEW parameter via SetNewDapHasVariableNumberOfElements. This method looks
        /// at the collection of parameters - it will not find the new parameter. So you can access it via
        /// DapHasVariableNumberOfElements.</para>
        /// <para>Please mind that you only have to call either IsDapHasVariableNumberOfElementsDefined, DapHasVariableNumberOfElements and
        /// ClearDapHasVariableNumberOfElements or SetNewDapHasVariableNumberOfElements and DapHasVariableNumberOfElements, depending on whether the parameter
        /// already exists or not.</para>
        /// <para>When calling DapHasVariableNumberOfElements, make sure that the IsDapHasVariableNumberOfElementsDefined property is true.
        /// To define the parameter as a non-optional parameter - for which a value must be assigned - call the SetNewDapHasVariableNumberOfElements
        /// method and assign a value to the parameter using the DapHasVariableNumberOfElements property.</para>
        /// </remarks>
        public bool IsDapHasVariableNumberOfElementsDefined {
            get {
                // This path must match the DefinitionRef attribute on
                // DapHasVariableNumberOfElements.
                return this.IsParameterAvailable("/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapHasVariableNumberOfElements");
            }
        }
        
        /// <summary>
        /// Deletes the parameter.
        /// </summary>
        /// <remarks>
        ///  <para>Deletes the parameter, if available. Actually, only the value gets deleted.</para>
        /// <para>This method must not be called when using ASAM HDO. To configure the parameter as a non-optional parameter (which means that the parameter must have a value),
        ///       new parameters can be created inside SystemDesk directly by using the method <see cref="SetNewDapHasVariableNumberOfElements"></see>.</para>
        /// </remarks>
        public void ClearDapHasVariableNumberOfElements() {
            // This clears the same path that IsDapHasVariableNumberOfElementsDefined checks.
            this.ClearParameter("/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapHasVariableNumberOfElements");
        }
        
        /// <summary>
        /// Creates the corresponding parameter.
        /// </summary>
        /// <returns>Handle to the newly created parameter.</returns>
        /// <remarks>
        ///  <para>Creates the parameter - or, if already available, returns a handle to the existing parameter.</para>
        /// <para>Actually, this method does not set a new parameter. It only returns a handle to the - NON-existing - parameter.</para>
        /// <para>
        /// If you want to set a specific <b>value</b> to the parameter, use the DapHasVariableNumberOfElements property.
        /// </para>
        /// <para>This method must not be called when using ASAM HDO. To configure an optional parameter,
        ///       use the methods <see cref="ClearDapHasVariableNumberOfElements()"></see> and <see cref="IsDapHasVariableNumberOfElementsDefined"></see>.</para>
        /// </remarks>
        public IEcucParameterValue SetNewDapHasVariableNumberOfElements() {
            // This gets or creates the parameter, so a repeated call does not add a second one.
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapHasVariableNumberOfElements");
        }
        
        /// <summary>
        /// True: Array size can vary, false: Array size is fixed.
        /// </summary>
        /// <value>
        /// <para>DapHasVariableNumberOfElements can be one of the following values:</para>
        /// true: Array size can vary.
        /// false: Array size is fixed.
        /// </value>
        /// <remarks>
        /// <para>When using ASAM HDO, use method <see cref="IsDapHasVariableNumberOfElementsDefined"></see>
        /// to determine whether the parameter is optional and has been defined or not.</para>
        /// <para/>
        /// <para>Default value: Default value of parameter definition DapHasVariableNumberOfElements</para>
        /// </remarks>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapHasVariableNumberOfElements")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.ECUC_BOOLEAN_PARAM_DEF)]
        public bool DapHasVariableNumberOfElements {
            get {
                // The flag is read as a boolean parameter. It is meant to be read together with
                // DapArraySize and the length function names.
                return this.GetBooleanParameter("/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapHasVariableNumberOfElements");
            }
            set {
                // This writes the flag only. It does not touch DapArraySize or the length function
                // names, so those must be kept consistent separately.
                this.SetBooleanParameter("/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapHasVariableNumberOfElements", value);
            }
        }
        
        /// <summary>
        /// Determines whether DapInitValue is defined.
        /// </summary>
        /// <value>
        /// <para>IsDapInitValueDefined can be one of the following values:</para>
        /// true: DapInitValue is defined. You can call DapInitValue or ClearDapInitValue.
        /// false: DapInitValue is not defined. Call SetNewDapInitValue to define it.
        /// </value>
        /// <remarks>
        ///  <para>If you create a new element (e.g., SubContainer), the collection of child parameters
        /// is empty. So you get a handle to this NEW parameter via SetNewDapInitValue. This method looks
        /// at the collection of parameters - it will not find the new parameter. So you can access it via
        /// DapInitValue.</para>
        /// <para>Please mind that you only have to call either IsDapInitValueDefined, DapInitValue and
        /// ClearDapInitValue or SetNewDapInitValue and DapInitValue, depending on whether the parameter
        /// already exists or not.</para>
        /// <para>When calling DapInitValue, make sure that the IsDapInitValueDefined property is true.
        /// To define the parameter as a non-optional parameter - for which a value must be assigned - call the SetNewDapInitValue
        /// method and assign a value to the parameter using the DapInitValue property.</para>
        /// </remarks>
        public bool IsDapInitValueDefined {
            get {
                // This path must match the DefinitionRef attribute on DapInitValue.
                return this.IsParameterAvailable("/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapInitValue");
            }
        }
        
        /// <summary>
        /// Deletes the parameter.
        /// </summary>
        /// <remarks>
        ///  <para>Deletes the parameter, if available. Actually, only the value gets deleted.</para>
        /// <para>This method must not be called when using ASAM HDO. To configure the parameter as a non-optional parameter (which means that the parameter must have a value),
        ///       new parameters can be created inside SystemDesk directly by using the method <see cref="SetNewDapInitValue"></see>.</para>
        /// </remarks>
        public void ClearDapInitValue() {
            // This clears the same path that IsDapInitValueDefined checks.
            this.ClearParameter("/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapInitValue");
        }
        
        /// <summary>
        /// Creates the corresponding parameter.
        /// </summary>
        /// <returns>Handle to the newly created parameter.</returns>
        /// <remarks>
        ///  <para>Creates the parameter - or, if already available, returns a handle to the existing parameter.</para>
        /// <para>Actually, this method does not set a new parameter. It only returns a handle to the - NON-existing - parameter.</para>
        /// <para>
        /// If you want to set a specific <b>value</b> to the parameter, use the DapInitValue property.
        /// </para>
        /// <para>This method must not be called when using ASAM HDO. To configure an optional parameter,
        ///       use the methods <see cref="ClearDapInitValue()"></see> and <see cref="IsDapInitValueDefined"></see>.</para>
        /// </remarks>
        public IEcucParameterValue SetNewDapInitValue() {
            // This gets or creates the parameter, so calling it again returns the existing one.
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapInitValue");
        }
        
        /// <summary>
        /// Initial value of signal.
        /// </summary>
        /// <value>
        /// <para>DapInitValue can be one of the following values:</para>
        /// Constant expression or default value for arrays.
        /// </value>
        /// <remarks>
        /// <para>When using ASAM HDO, use method <see cref="IsDapInitValueDefined"></see>
        /// to determine whether the parameter is optional and has been defined or not.</para>
        /// <para/>
        /// </remarks>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapInitValue")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.STRING)]
        public string DapInitValue {
            get {
                // The value is a free-form string, and no parse or check is done here.
                return this.GetStringParameter("/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapInitValue");
            }
            set {
                // The string is passed on as given, with no validation on this side.
                this.SetStringParameter("/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapInitValue", value);
            }
        }
        
        /// <summary>
        /// Determines whether DapUnit is defined.
        /// </summary>
        /// <value>
        /// <para>IsDapUnitDefined can be one of the following values:</para>
        /// true: DapUnit is defined. You can call DapUnit or ClearDapUnit.
        /// false: DapUnit is not defined. Call SetNewDapUnit to define it.
        /// </value>
        /// <remarks>
        ///  <para>If you create a new element (e.g., SubContainer), the collection of child parameters
        /// is empty. So you get a handle to this NEW parameter via SetNewDapUnit. This method looks
        /// at the collection of parameters - it will not find the new parameter. So you can access it via
        /// DapUnit.</para>
        /// <para>Please mind that you only have to call either IsDapUnitDefined, DapUnit and
        /// ClearDapUnit or SetNewDapUnit and DapUnit, depending on whether the parameter
        /// already exists or not.</para>
        /// <para>When calling DapUnit, make sure that the IsDapUnitDefined property is true.
        /// To define the parameter as a non-optional parameter - for which a value must be assigned - call the SetNewDapUnit
        /// method and assign a value to the parameter using the DapUnit property.</para>
        /// </remarks>
        public bool IsDapUnitDefined {
            get {
                // This path must match the DefinitionRef attribute on DapUnit.
                return this.IsParameterAvailable("/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapUnit");
            }
        }
        
        /// <summary>
        /// Deletes the parameter.
        /// </summary>
        /// <remarks>
        ///  <para>Deletes the parameter, if available. Actually, only the value gets deleted.</para>
        /// <para>This method must not be called when using ASAM HDO. To configure the parameter as a non-optional parameter (which means that the parameter must have a value),
        ///       new parameters can be created inside SystemDesk directly by using the method <see cref="SetNewDapUnit"></see>.</para>
        /// </remarks>
        public void ClearDapUnit() {
            // This clears the same path that IsDapUnitDefined checks.
            this.ClearParameter("/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapUnit");
        }
        
        /// <summary>
        /// Creates the corresponding parameter.
        /// </summary>
        /// <returns>Handle to the newly created parameter.</returns>
        /// <remarks>
        ///  <para>Creates the parameter - or, if already available, returns a handle to the existing parameter.</para>
        /// <para>Actually, this method does not set a new parameter. It only returns a handle to the - NON-existing - parameter.</para>
        /// <para>
        /// If you want to set a specific <b>value</b> to the parameter, use the DapUnit property.
        /// </para>
        /// <para>This method must not be called when using ASAM HDO. To configure an optional parameter,
        ///       use the methods <see cref="ClearDapUnit()"></see> and <see cref="IsDapUnitDefined"></see>.</para>
        /// </remarks>
        public IEcucParameterValue SetNewDapUnit() {
            // This gets or creates the parameter, so calling it again returns the existing one.
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapUnit");
        }
        
        /// <summary>
        /// Unit of signal. Conversion functions are optional, e.g. Km/h = km/h * 3.6.
        /// </summary>
        /// <value>
        /// <para>DapUnit can be one of the following values:</para>
        /// Unit = unit of physical value.
        /// </value>
        /// <remarks>
        /// <para>When using ASAM HDO, use method <see cref="IsDapUnitDefined"></see>
        /// to determine whether the parameter is optional and has been defined or not.</para>
        /// <para/>
        /// </remarks>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapUnit")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.STRING)]
        public string DapUnit {
            get {
                // The unit is a plain string. No conversion is applied on read.
                return this.GetStringParameter("/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapUnit");
            }
            set {
                // The string is stored as given.
                this.SetStringParameter("/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapUnit", value);
            }
        }
        
        /// <summary>
        /// Access method for signal. Normal = access via direct unprotected access, reference = access via pointers / accessor functions only.
        /// </summary>
        /// <value>
        /// <para>DapAccessMethod must be one of the following values:</para>
        /// Direct access through global variable
        /// Read/Write access using accessor method
        /// Reference to a storage variable
        /// </value>
        /// <remarks>
        /// <para>Default value: Default value of parameter definition DapAccessMethod</para>
        /// </remarks>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapAccessMethod")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("ReadByReference")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.ENUMERATION)]
        public DapAccessMethod DapAccessMethod {
            get {
                // Enum.Parse here is case-sensitive. A stored string that names no member of
                // DapAccessMethod throws ArgumentException, and an empty string does too. A purely
                // numeric string such as "7" parses without error even when no member has that
                // value.
                return ((DapAccessMethod)(System.Enum.Parse(typeof(DapAccessMethod), this.GetEnumParameterString("/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapAccessMethod"))));
            }
            set {
                // The member name from ToString is what gets stored, so renaming a DapAccessMethod
                // member changes the string written to the model. A value with no named member is
                // written as its number, for example "7".
                this.SetEnumParameter("/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapAccessMethod", value.ToString());
            }
        }
        
        /// <summary>
        /// Implements a convenient way for configuring the enumeration parameter via a string.
        /// </summary>
        /// <value>
        /// <para>DapAccessMethodString must be one of the following values:</para>
        /// Direct access through global variable
        /// Read/Write access using accessor method
        /// Reference to a storage variable
        /// </value>
        public string DapAccessMethodString {
            get {
                // This round-trips through the typed property, so it fails in the same way when
                // the stored string is not a member name.
                return this.DapAccessMethod.ToString();
            }
            set {
                // The string must be an exact, case-sensitive member name, or a number. Anything
                // else throws before the parameter is written, so a failed call leaves the stored
                // value unchanged.
                this.DapAccessMethod = ((DapAccessMethod)(System.Enum.Parse(typeof(DapAccessMethod), value)));
            }
        }
        
        /// <summary>
        /// Returns all applicable string values.
        /// </summary>
        /// <remarks>
        /// <para>Use this property to set the parameter DapAccessMethodString. If you use this convenient property,
        /// maybe, you don't have to look up all applicable string values in the related documentation.</para>
        /// </remarks>
        public IDapAccessMethodStringValues DapAccessMethodStringValues {
            get {
                // A new object is built on each access, so the result should be held in a variable
                // rather than re-read inside a loop.
                return new DapAccessMethodStringValues();
            }
        }
        
        /// <summary>
        /// Physical value type. Fixed-point can only be used if the data type is an integer type. The complete conversion for physical values is value = (raw value - offset) * factor.
        /// </summary>
        /// <value>
        /// <para>DapBaseType must be one of the following values:</para>
        /// Fixed point value
        /// Floating point value
        /// Native type specified in the DapNativeType parameter
        /// Always left out for native text type (string)
        /// </value>
        /// <remarks>
        /// <para>Default value: Default value of parameter definition DapBaseType</para>
        /// </remarks>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapBaseType")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("boolean")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.ENUMERATION)]
        public DapBaseType DapBaseType {
            get {
                // Parsing follows the same rules as DapAccessMethod: it is case-sensitive, it
                // throws on an unknown or empty string, and it accepts numeric strings.
                return ((DapBaseType)(System.Enum.Parse(typeof(DapBaseType), this.GetEnumParameterString("/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapBaseType"))));
            }
            set {
                // The stored text is the enum member name, so renaming a DapBaseType member
                // changes what is written.
                this.SetEnumParameter("/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapBaseType", value.ToString());
            }
        }
        
        /// <summary>
        /// Implements a convenient way for configuring the enumeration parameter via a string.
        /// </summary>
        /// <value>
        /// <para>DapBaseTypeString must be one of the following values:</para>
        /// Fixed point value
        /// Floating point value
        /// Native type specified in the DapNativeType parameter
        /// Always left out for native text type (string)
        /// </value>
        public string DapBaseTypeString {
            get {
                // This fails in the same way as the typed getter when the stored string is not a
                // member name.
                return this.DapBaseType.ToString();
            }
            set {
                // The string must be an exact member name, or a number. An invalid string throws
                // before anything is written.
                this.DapBaseType = ((DapBaseType)(System.Enum.Parse(typeof(DapBaseType), value)));
            }
        }
        
        /// <summary>
        /// Returns all applicable string values.
        /// </summary>
        /// <remarks>
        /// <para>Use this property to set the parameter DapBaseTypeString. If you use this convenient property,
        /// maybe, you don't have to look up all applicable string values in the related documentation.</para>
        /// </remarks>
        public IDapBaseTypeStringValues DapBaseTypeStringValues {
            get {
                // A new object is returned on every access.
                return new DapBaseTypeStringValues();
            }
        }
        
        /// <summary>
        /// Optional getter function for signal, if access method = Read/Write access using accessor method is used.
        /// </summary>
        /// <value>
        /// <para>DapAccessFunctionName can be one of the following values:</para>
        /// Name of reference access function, if DapAccessMethod = readMemcpyReference
        /// </value>
        /// <remarks>
        /// <para>Default value: Default value of parameter definition DapAccessFunctionName</para>
        /// </remarks>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapAccessFunctionName")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.FUNCTION_NAME)]
        public string DapAccessFunctionName {
            get {
                // This parameter is not optional, so it has no Is, Clear or SetNew members.
                // Reading it goes straight to the model.
                return this.GetStringParameter("/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapAccessFunctionName");
            }
            set {
                // The function name is stored as given, with no identifier check here.
                this.SetStringParameter("/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapAccessFunctionName", value);
            }
        }
        
        /// <summary>
        /// Determines whether DapReferenceAccessFunctionName is defined.
        /// </summary>
        /// <value>
        /// <para>IsDapReferenceAccessFunctionNameDefined can be one of the following values:</para>
        /// true: DapReferenceAccessFunctionName is defined. You can call DapReferenceAccessFunctionName or ClearDapReferenceAccessFunctionName.
        /// false: DapReferenceAccessFunctionName is not defined. Call SetNewDapReferenceAccessFunctionName to define it.
        /// </value>
        /// <remarks>
        ///  <para>If you create a new element (e.g., SubContainer), the collection of child parameters
        /// is empty. So you get a handle to this NEW parameter via SetNewDapReferenceAccessFunctionName. This method looks
        /// at the collection of parameters - it will not find the new parameter. So you can access it via
        /// DapReferenceAccessFunctionName.</para>
        /// <para>Please mind that you only have to call either IsDapReferenceAccessFunctionNameDefined, DapReferenceAccessFunctionName and
        /// ClearDapReferenceAccessFunctionName or SetNewDapReferenceAccessFunctionName and DapReferenceAccessFunctionName, depending on whether the parameter
        /// already exists or not.</para>
        /// <para>When calling DapReferenceAccessFunctionName, make sure that the IsDapReferenceAccessFunctionNameDefined property is true.
        /// To define the parameter as a non-optional parameter - for which a value must be assigned - call the SetNewDapReferenceAccessFunctionName
        /// method and assign a value to the parameter using the DapReferenceAccessFunctionName property.</para>
        /// </remarks>
        public bool IsDapReferenceAccessFunctionNameDefined {
            get {
                // This path must match the DefinitionRef attribute on
                // DapReferenceAccessFunctionName.
                return this.IsParameterAvailable("/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapReferenceAccessFunctionName");
            }
        }
        
        /// <summary>
        /// Deletes the parameter.
        /// </summary>
        /// <remarks>
        ///  <para>Deletes the parameter, if available. Actually, only the value gets deleted.</para>
        /// <para>This method must not be called when using ASAM HDO. To configure the parameter as a non-optional parameter (which means that the parameter must have a value),
        ///       new parameters can be created inside SystemDesk directly by using the method <see cref="SetNewDapReferenceAccessFunctionName"></see>.</para>
        /// </remarks>
        public void ClearDapReferenceAccessFunctionName() {
            // This clears the same path that IsDapReferenceAccessFunctionNameDefined checks.
            this.ClearParameter("/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapReferenceAccessFunctionName");
        }
        
        /// <summary>
        /// Creates the corresponding parameter.
        /// </summary>
        /// <returns>Handle to the newly created parameter.</returns>
        /// <remarks>
        ///  <para>Creates the parameter - or, if already available, returns a handle to the existing parameter.</para>
        /// <para>Actually, this method does not set a new parameter. It only returns a handle to the - NON-existing - parameter.</para>
        /// <para>
        /// If you want to set a specific <b>value</b> to the parameter, use the DapReferenceAccessFunctionName property.
        /// </para>
        /// <para>This method must not be called when using ASAM HDO. To configure an optional parameter,
        ///       use the methods <see cref="ClearDapReferenceAccessFunctionName()"></see> and <see cref="IsDapReferenceAccessFunctionNameDefined"></see>.</para>
        /// </remarks>
        public IEcucParameterValue SetNewDapReferenceAccessFunctionName() {
            // This gets or creates the parameter, so calling it again returns the existing one.
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapReferenceAccessFunctionName");
        }
        
        /// <summary>
        /// Optional reference getter function for signal, if access method = Reference to a storage variable is used.
        /// </summary>
        /// <value>
        /// <para>DapReferenceAccessFunctionName can be one of the following values:</para>
        /// Name of reference access function, if AccessMethod is Reference to a Storage variable
        /// </value>
        /// <remarks>
        /// <para>When using ASAM HDO, use method <see cref="IsDapReferenceAccessFunctionNameDefined"></see>
        /// to determine whether the parameter is optional and has been defined or not.</para>
        /// <para/>
        /// </remarks>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapReferenceAccessFunctionName")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.FUNCTION_NAME)]
        public string DapReferenceAccessFunctionName {
            get {
                // This reads the stored function name as a string.
                return this.GetStringParameter("/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapReferenceAccessFunctionName");
            }
            set {
                // The name is stored as given.
                this.SetStringParameter("/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapReferenceAccessFunctionName", value);
            }
        }
        
        /// <summary>
        /// Determines whether DapGetLengthFunctionName is defined.
        /// </summary>
        /// <value>
        /// <para>IsDapGetLengthFunctionNameDefined can be one of the following values:</para>
        /// true: DapGetLengthFunctionName is defined. You can call DapGetLengthFunctionName or ClearDapGetLengthFunctionName.
        /// false: DapGetLengthFunctionName is not defined. Call SetNewDapGetLengthFunctionName to define it.
        /// </value>
        /// <remarks>
        ///  <para>If you create a new element (e.g., SubContainer), the collection of child parameters
        /// is empty. So you get a handle to this NEW parameter via SetNewDapGetLengthFunctionName. This method looks
        /// at the collection of parameters - it will not find the new parameter. So you can access it via
        /// DapGetLengthFunctionName.</para>
        /// <para>Please mind that you only have to call either IsDapGetLengthFunctionNameDefined, DapGetLengthFunctionName and
        /// ClearDapGetLengthFunctionName or SetNewDapGetLengthFunctionName and DapGetLengthFunctionName, depending on whether the parameter
        /// already exists or not.</para>
        /// <para>When calling DapGetLengthFunctionName, make sure that the IsDapGetLengthFunctionNameDefined property is true.
        /// To define the parameter as a non-optional parameter - for which a value must be assigned - call the SetNewDapGetLengthFunctionName
        /// method and assign a value to the parameter using the DapGetLengthFunctionName property.</para>
        /// </remarks>
        public bool IsDapGetLengthFunctionNameDefined {
            get {
                // This path must match the DefinitionRef attribute on DapGetLengthFunctionName.
                return this.IsParameterAvailable("/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapGetLengthFunctionName");
            }
        }
        
        /// <summary>
        /// Deletes the parameter.
        /// </summary>
        /// <remarks>
        ///  <para>Deletes the parameter, if available. Actually, only the value gets deleted.</para>
        /// <para>This method must not be called when using ASAM HDO. To configure the parameter as a non-optional parameter (which means that the parameter must have a value),
        ///       new parameters can be created inside SystemDesk directly by using the method <see cref="SetNewDapGetLengthFunctionName"></see>.</para>
        /// </remarks>
        public void ClearDapGetLengthFunctionName() {
            // This clears the same path that IsDapGetLengthFunctionNameDefined checks.
            this.ClearParameter("/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapGetLengthFunctionName");
        }
        
        /// <summary>
        /// Creates the corresponding parameter.
        /// </summary>
        /// <returns>Handle to the newly created parameter.</returns>
        /// <remarks>
        ///  <para>Creates the parameter - or, if already available, returns a handle to the existing parameter.</para>
        /// <para>Actually, this method does not set a new parameter. It only returns a handle to the - NON-existing - parameter.</para>
        /// <para>
        /// If you want to set a specific <b>value</b> to the parameter, use the DapGetLengthFunctionName property.
        /// </para>
        /// <para>This method must not be called when using ASAM HDO. To configure an optional parameter,
        ///       use the methods <see cref="ClearDapGetLengthFunctionName()"></see> and <see cref="IsDapGetLengthFunctionNameDefined"></see>.</para>
        /// </remarks>
        public IEcucParameterValue SetNewDapGetLengthFunctionName() {
            // This gets or creates the parameter, so calling it again returns the existing one.
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapGetLengthFunctionName");
        }
        
        /// <summary>
        /// Function to get current number of elements in array, only used if array size can vary.
        /// </summary>
        /// <value>
        /// <para>DapGetLengthFunctionName can be one of the following values:</para>
        /// Returns current length of array (variable size arrays only)
        /// </value>
        /// <remarks>
        /// <para>When using ASAM HDO, use method <see cref="IsDapGetLengthFunctionNameDefined"></see>
        /// to determine whether the parameter is optional and has been defined or not.</para>
        /// <para/>
        /// </remarks>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapGetLengthFunctionName")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.FUNCTION_NAME)]
        public string DapGetLengthFunctionName {
            get {
                // The name is read without checking DapHasVariableNumberOfElements.
                return this.GetStringParameter("/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapGetLengthFunctionName");
            }
            set {
                // The name is written regardless of whether the array size is variable.
                this.SetStringParameter("/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapGetLengthFunctionName", value);
            }
        }
        
        /// <summary>
        /// Determines whether DapSetLengthFunctionName is defined.
        /// </summary>
        /// <value>
        /// <para>IsDapSetLengthFunctionNameDefined can be one of the following values:</para>
        /// true: DapSetLengthFunctionName is defined. You can call DapSetLengthFunctionName or ClearDapSetLengthFunctionName.
        /// false: DapSetLengthFunctionName is not defined. Call SetNewDapSetLengthFunctionName to define it.
        /// </value>
        /// <remarks>
        ///  <para>If you create a new element (e.g., SubContainer), the collection of child parameters
        /// is empty. So you get a handle to this NEW parameter via SetNewDapSetLengthFunctionName. This method looks
        /// at the collection of parameters - it will not find the new parameter. So you can access it via
        /// DapSetLengthFunctionName.</para>
        /// <para>Please mind that you only have to call either IsDapSetLengthFunctionNameDefined, DapSetLengthFunctionName and
        /// ClearDapSetLengthFunctionName or SetNewDapSetLengthFunctionName and DapSetLengthFunctionName, depending on whether the parameter
        /// already exists or not.</para>
        /// <para>When calling DapSetLengthFunctionName, make sure that the IsDapSetLengthFunctionNameDefined property is true.
        /// To define the parameter as a non-optional parameter - for which a value must be assigned - call the SetNewDapSetLengthFunctionName
        /// method and assign a value to the parameter using the DapSetLengthFunctionName property.</para>
        /// </remarks>
        public bool IsDapSetLengthFunctionNameDefined {
            get {
                // This path must match the DefinitionRef attribute on DapSetLengthFunctionName.
                return this.IsParameterAvailable("/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapSetLengthFunctionName");
            }
        }
        
        /// <summary>
        /// Deletes the parameter.
        /// </summary>
        /// <remarks>
        ///  <para>Deletes the parameter, if available. Actually, only the value gets deleted.</para>
        /// <para>This method must not be called when using ASAM HDO. To configure the parameter as a non-optional parameter (which means that the parameter must have a value),
        ///       new parameters can be created inside SystemDesk directly by using the method <see cref="SetNewDapSetLengthFunctionName"></see>.</para>
        /// </remarks>
        public void ClearDapSetLengthFunctionName() {
            // This clears the same path that IsDapSetLengthFunctionNameDefined checks.
            this.ClearParameter("/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapSetLengthFunctionName");
        }
        
        /// <summary>
        /// Creates the corresponding parameter.
        /// </summary>
        /// <returns>Handle to the newly created parameter.</returns>
        /// <remarks>
        ///  <para>Creates the parameter - or, if already available, returns a handle to the existing parameter.</para>
        /// <para>Actually, this method does not set a new parameter. It only returns a handle to the - NON-existing - parameter.</para>
        /// <para>
        /// If you want to set a specific <b>value</b> to the parameter, use the DapSetLengthFunctionName property.
        /// </para>
        /// <para>This method must not be called when using ASAM HDO. To configure an optional parameter,
        ///       use the methods <see cref="ClearDapSetLengthFunctionName()"></see> and <see cref="IsDapSetLengthFunctionNameDefined"></see>.</para>
        /// </remarks>
        public IEcucParameterValue SetNewDapSetLengthFunctionName() {
            // This gets or creates the parameter, so calling it again returns the existing one.
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapSetLengthFunctionName");
        }
        
        /// <summary>
        /// Function to set current number of elements in array, only used if array size can vary.
        /// </summary>
        /// <value>
        /// <para>DapSetLengthFunctionName can be one of the following values:</para>
        /// Sets current number of elements in array (variable size arrays only)
        /// </value>
        /// <remarks>
        /// <para>When using ASAM HDO, use method <see cref="IsDapSetLengthFunctionNameDefined"></see>
        /// to determine whether the parameter is optional and has been defined or not.</para>
        /// <para/>
        /// </remarks>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapSetLengthFunctionName")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.FUNCTION_NAME)]
        public string DapSetLengthFunctionName {
            get {
                // The name is read without checking DapHasVariableNumberOfElements.
                return this.GetStringParameter("/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapSetLengthFunctionName");
            }
            set {
                // The name is written regardless of whether the array size is variable.
                this.SetStringParameter("/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal/DapSetLengthFunctionName", value);
            }
        }
        
        /// <summary>
        /// Returns the definition info of the corresponding parameter definition.
        /// </summary>
        /// <value>
        /// <para>This property returns an object holding all definition reference info regarding the corresponding parameter definition, such as parameter minimum and maximum values and their respective type. Please consult the corresponding BSW specification for further details on the valid value ranges.</para>
        /// </value>
        /// <remarks>
        /// <para>Please use this method to get additional information about the parameter at hand. This can be useful to configure the Bsw unit accordingly.</para>
        /// </remarks>
        public IDefinitionInfoAtDapSignal DefinitionInfo {
            get {
                // A fresh definition-info object is created on every access.
                return new _DefinitionInfoAtDapSignal();
            }
        }
        #endregion
        /// <summary>
        /// The name of an element can be determined by its category.
        /// Call this method to determine whether a referrable item has the same category as the current item.
        /// </summary>
        /// <param name="pItem">Element to which the category of the current object is to be compared.</param>
        /// <returns>
        /// <para>True: Categories are equal.</para>
        /// <para>False: Categories are not equal.</para>
        /// </returns>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) {
            // This and the members below pass straight to AutomationBase and add no logic of their
            // own.
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// The name of an element can be determined by its category.
        /// Call this method to determine whether the specified referrable item has the same category as the current item.
        /// </summary>
        /// <param name="pItem">Item specified by its category. The specified category is compared to the category of the current item. The categories of both items must be equal.</param>
        /// <param name="pName">Name which is specified by the category of the current target object.</param>
        /// <returns>
        /// <para>True: Both categories are equal.</para>
        /// <para>False: Both categories are not equal.</para>
        /// </returns>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// Repeats the last API access to this object.
        /// If another object was accessed using the API, do this when you want to repeat the last API access to this object.
        /// Be aware that some changes cannot be repeated using this method, e.g, insert module instance for this object.
        /// In this case, you have to re-access the object to get a new object handle.
        /// Use this method if the context of the last access (project, application or experiment) is not available any more.
        /// </summary>
        /// <remarks>
        /// Usage of Configure is only allowed in SystemDesk manual mode!
        /// Using Configure in batch mode results in error MA_E_APICONFIGUREINBATCHMODE.
        /// For further information refer to SystemDesk help chapter "Scripting".
        /// </remarks>
        public void Configure() {
            base.AutomationBase.Configure();
        }
        
        /// <summary>
        /// Creates a new default name of the specified element.
        /// </summary>
        /// <param name="iterationName">Name to be used for iteration - ending with an valid integer value which must be at last position. The integer will be used as value being the starting point for the iteration.</param>
        /// <param name="proposalName">The proposalName is checked for validity and is used as a template name for new name generation.</param>
        /// <returns>String containing validated proposalName.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName) {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Deletes the current element.
        /// </summary>
        /// <returns>
        /// <para>True: Object has been successfully deleted.</para>
        /// <para>False: Object could not be deleted, e.g., if DeleteProtected is set to True.</para>
        /// </returns>
        /// <remarks>
        /// <para>
        /// <b><u>DANGER</u></b>
        ///             Deleting the object attached to your handle will destroy the internal structure of your application! Avoid accesing the handled object as much as you can. Use the returned value of this method
        ///             to check whether the object could be delete.
        ///         </para>
        /// </remarks>
        public bool Delete() {
            // After this returns true, the wrapper still holds a handle to an element that no
            // longer exists, so it should not be used further.
            return base.AutomationBase.Delete();
        }
        
        /// <summary>
        /// Deletes the referenced element and its dependent elements.
        /// </summary>
        /// <returns>
        /// <para>True: Object has been successfully deleted.</para>
        /// <para>False: Object could not be deleted, e.g., due to DeleteProtected being set to True.</para>
        /// </returns>
        public bool DeleteWithDependencies() {
            // Dependent elements are removed as well, so other handles may also no longer be
            // usable afterwards.
            return base.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// Retrieves all child elements of a specific type.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name of the child element(s) to be returned.</param>
        /// <returns>Array of IAutomationEntityBase objects if any child elements have been found, otherwise empty array.</returns>
        /// <seealso cref="GetElementsByARPath"/>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// Gets a handle to the AdminData object.
        /// </summary>
        /// <remarks>If there is no AdminData object, null is returned. To create a new AdminData object, use the method <see cref="SetNewAdminData"/>.</remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get {
                return base.AutomationBase.AdminData;
            }
        }
        
        /// <summary>
        /// Returns the annotations of the current element.
        /// </summary>
        /// <value>Object holding all annotations.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get {
                return base.AutomationBase.Annotations;
            }
        }
        
        /// <summary>
        /// New elements are created in the specified AUTOSAR project file by default.
        /// </summary>
        /// <remarks>
        /// <para>To distribute the elements among design units, you can use SetCurrentAssignAutosarProjectFileToNewChildElements at any time.</para>
        /// <para>Example: Set MyAutosarProjectFile2 as the AUTOSAR project file to which new elements are to be assigned → obj.AssignNewChildElementsAutosarProjectFile = obj.AutosarProjectFiles.Item("MyAutosarProjectFile2");.</para>
        /// </remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get {
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set {
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// New elements are created in the specified Master file by default.
        /// </summary>
        /// <remarks>
        /// <para>To distribute the elements among design units, you can use SetCurrentAssignMasterFileToNewChildElements at any time.</para>
        /// <para>Example: Set MyDesignUnit2 as the Master file to which new elements are to be assigned → obj.AssignNewChildElementsMasterFile = obj.MasterFiles.Item("MyDesignUnit2");.</para>
        /// </remarks>
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
            get {
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set {
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        
        /// <summary>
        /// Returns the AUTOSAR path name of this object.
        /// </summary>
        public string AUTOSARPathName {
            get {
                return base.AutomationBase.AUTOSARPathName;
            }
        }
        
        /// <summary>
        /// Retrieves all files currently being merged.
        /// </summary>
        /// <remarks>Files are either AutosarProjectFile or UnassignedFragment type.</remarks>
        /// <value>A collection of files currently being merged.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>
        /// Returns the AUTOSAR type name of this object.
        /// </summary>
        public string AutosarType {
            get {
                return base.AutomationBase.AutosarType;
            }
        }
        
        /// <summary>
        /// Gets the parent implementing ImplementationDataType.
        /// </summary>
        public object BswParent {
            get {
                return base.AutomationBase.BswParent;
            }
        }
        
        /// <summary>
        /// Returns the category of an AUTOSAR element.
        /// </summary>
        public string Category {
            get {
                return base.AutomationBase.Category;
            }
            set {
                base.AutomationBase.Category = value;
            }
        }
        
        /// <summary>
        /// Returns the object holding file CustomAttributes.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        
        /// <summary>
        /// Returns the object holding CustomAttributes.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        /// Gets handle of referenced EcucContainerDef.
        /// </summary>
        /// <remarks>If handle is not accessible, Null (Nothing in Visual Basic) is returned.</remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
            get {
                return base.AutomationBase.DefinitionRef;
            }
            set {
                base.AutomationBase.DefinitionRef = value;
            }
        }
        
        /// <summary>
        /// Returns the short name (DEST) of referenced EcucContainerDef.
        /// </summary>
        public string DefinitionRefBase {
            get {
                return base.AutomationBase.DefinitionRefBase;
            }
        }
        
        /// <summary>
        /// Gets the short name (SHORT-LABEL) of referenced EcucContainerDef.
        /// </summary>
        public string DefinitionRefBlueprintValue {
            get {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        /// <summary>
        /// Returns the DEST attribute of the reference to the EcucContainerDef.
        /// </summary>
        public string DefinitionRefDest {
            get {
                return base.AutomationBase.DefinitionRefDest;
            }
        }
        
        /// <summary>
        /// Returns the string representation of the reference (according to AUTOSAR specification).
        /// </summary>
        public string DefinitionReference {
            get {
                return base.AutomationBase.DefinitionReference;
            }
        }
        
        /// <summary>
        /// Gets the index (INDEX) of the referenced EcucContainerDef.
        /// </summary>
        public int DefinitionRefIndex {
            get {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }
        
        /// <summary>
        /// Returns the AUTOSAR path name of the referenced EcucContainerDef.
        /// </summary>
        public string DefinitionRefPath {
            get {
                return base.AutomationBase.DefinitionRefPath;
            }
        }
        
        /// <summary>
        /// Returns the status of this object, e.g. OK or not within the application.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
            get {
                return base.AutomationBase.DefinitionRefState;
            }
        }
        
        /// <summary>
        /// Returns an overview paragraph for documentation.
        /// </summary>
        /// <value>Object holding an TextModel description.</value>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get {
                return base.AutomationBase.Desc;
            }
        }
        
        /// <summary>
        /// Returns the interface type of object.
        /// </summary>
        /// <remarks>ElementType can be CompuScaleConstantsValue, CompuScaleConstants, CompuScaleRationalFormula, CompuScaleTextFormula, CompuScaleGallery, CompuScales or CompuScale.</remarks>
        /// <value>Type of the element as a string.</value>
        public string ElementType {
            get {
                return base.AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// Returns the position of EcucContainerValue element.
        /// </summary>
        public uint Index {
            get {
                return base.AutomationBase.Index;
            }
            set {
                base.AutomationBase.Index = value;
            }
        }
        
        /// <summary>
        /// Returns the introduction of a document or other parts of a document.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get {
                return base.AutomationBase.Introduction;
            }
        }
        
        /// <summary>
        /// Returns the attribute status of EcucContainerValue.
        /// </summary>
        /// <remarks>If the attribute status is true, EcucContainerValue has an index value.</remarks>
        /// <value>True if EcucContainerValue has an index, otherwise false.</value>
        public bool IsIndexDefined {
            get {
                return base.AutomationBase.IsIndexDefined;
            }
            set {
                base.AutomationBase.IsIndexDefined = value;
            }
        }
        
        /// <summary>
        /// Gets the boolean value indicating whether the AUTOSAR element is in a splittable role.
        /// </summary>
        /// <value>True if in a splittable roll; otherwise false.</value>
        public bool IsInSplittableRole {
            get {
                return base.AutomationBase.IsInSplittableRole;
            }
        }
        
        /// <summary>
        /// Returns whether the EcucContainerValue is translatable.
        /// </summary>
        public bool IsTDefined {
            get {
                return base.AutomationBase.IsTDefined;
            }
            set {
                base.AutomationBase.IsTDefined = value;
            }
        }
        
        /// <summary>
        /// Returns a multi-language name for the object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get {
                return base.AutomationBase.LongName;
            }
        }
        
        /// <summary>
        /// File in which new split data is stored by default.
        /// Usually, the main file is the file in which the split was created.
        /// </summary>
        /// <remarks>For further information on split handling refer to SystemDesk help chapter Assignment of elements to files.</remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {
            get {
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }
            set {
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        
        /// <summary>
        /// File in which new split data is stored by default.
        /// Usually, the main file is the file in which the split was created.
        /// </summary>
        /// <remarks>For further information on split handling refer to SystemDesk help chapter Assignment of elements to files.</remarks>
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {
            get {
                return base.AutomationBase.MainSplitMasterFile;
            }
            set {
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }
        
        /// <summary>
        /// Retrieves all files currently being merged.
        /// </summary>
        /// <remarks>Files are either AutosarProjectFile or UnassignedFragment type.</remarks>
        /// <value>A collection of files currently being merged.</value>
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get {
                return base.AutomationBase.MasterFiles;
            }
        }
        
        /// <summary>
        /// Retrieves the containing AUTOSAR package.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get {
                return base.AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// Retrieves all ECUCParamValues contained in the current data object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
            get {
                return base.AutomationBase.ParameterValues;
            }
        }
        
        /// <summary>
        /// If the handle is not null, returns a handle to the parent container of EcuCValueCollection. Otherwise, it returns a null handle.
        /// </summary>
        public object Parent {
            get {
                return base.AutomationBase.Parent;
            }
        }
        
        /// <summary>
        /// Gets the automation object holding all ECUC reference value collections.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
            get {
                return base.AutomationBase.ReferenceValues;
            }
        }
        
        /// <summary>
        /// Retrieves the SystemDesk application.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get {
                return base.AutomationBase.Root;
            }
        }
        
        /// <summary>
        /// Returns the object holding Autosar attributes.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get {
                return base.AutomationBase.RootAutosar;
            }
        }
        
        /// <summary>
        /// Indicates whether this object is visible in the SystemDesk's user interface or not.
        /// To dock a foreign object visible below MyModel in the project tree, set S="/MyModel/ForeignElement".
        /// </summary>
        public string S {
            get {
                return base.AutomationBase.S;
            }
            set {
                base.AutomationBase.S = value;
            }
        }
        
        /// <summary>
        /// Gets the SystemDesk description (without formatting).
        /// SystemDesk descriptions do not follow the AUTOSAR standard; for AUTOSAR descriptions, use Admin Data.
        /// </summary>
        public string SdDescription {
            get {
                return base.AutomationBase.SdDescription;
            }
            set {
                base.AutomationBase.SdDescription = value;
            }
        }
        
        /// <summary>
        /// Returns the ShortName of EcucContainerValue.
        /// </summary>
        public string ShortName {
            get {
                return base.AutomationBase.ShortName;
            }
            set {
                base.AutomationBase.ShortName = value;
            }
        }
        
        /// <summary>
        /// Gets the ShortNameBlueprintValue.
        /// </summary>
        /// <value>String containing ShortNameBlueprintValue.</value>
        public string ShortNameBlueprintValue {
            get {
                return base.AutomationBase.ShortNameBlueprintValue;
            }
            set {
                base.AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        
        /// <summary>
        /// Gets the handle of ShortNameFragment collection.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get {
                return base.AutomationBase.ShortNameFragments;
            }
        }
        
        /// <summary>
        /// Gets the ShortNameNamePattern.
        /// </summary>
        public string ShortNameNamePattern {
            get {
                return base.AutomationBase.ShortNameNamePattern;
            }
            set {
                base.AutomationBase.ShortNameNamePattern = value;
            }
        }
        
        /// <summary>
        /// Gets all contained EcucContainerValues.
        /// </summary>
        /// <remarks>If there is no containing EcucContainerValue, null is returned.</remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
            get {
                return base.AutomationBase.SubContainers;
            }
        }
        
        /// <summary>
        /// Sets the time stamp.
        /// </summary>
        public System.DateTime T {
            get {
                return base.AutomationBase.T;
            }
            set {
                base.AutomationBase.T = value;
            }
        }
        
        /// <summary>
        /// Gets the UUID of the AUTOSAR element.
        /// </summary>
        /// <value>String containing UUID.</value>
        public string Uuid {
            get {
                return base.AutomationBase.Uuid;
            }
            set {
                base.AutomationBase.Uuid = value;
            }
        }
        
        /// <summary>
        /// Gets the validation manager to validate the current object.
        /// Please refer to the validation guide in SystemDesk help for further infos.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
            get {
                return base.AutomationBase.Validate;
            }
        }
        
        /// <summary>
        /// Contains description of a variation point.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get {
                return base.AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// Retrieves the EcucContainerValue in case of transformable implemented BSW module .
        /// </summary>
        /// <remarks>Method is accessible only in case of transformable BSW modules e.g. RTA-BSW.</remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// Returns all elements the current element is directly referencing.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name of the referenced element(s) to be returned.</param>
        /// <returns>Array of IReferrable objects if any referenced elements have been found, otherwise empty array.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Returns all elements that directly reference the current element.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name of the referencing element(s) to be returned.</param>
        /// <returns>Array of IARObject objects if any directly referencing elements have been found, otherwise empty array.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Retrieves all referenceable elements referenced by the given AUTOSAR Path.
        /// </summary>
        /// <remarks>
        /// The Path must be relative to the root element RootAutosar.
        /// </remarks>
        /// <param name="autosarPath"> Specifies the AUTOSAR path to the element or folder to retrieve.</param>
        /// <returns>Array of IAutomationEntityBase objects. This array may be empty if the element referenced has not been found.</returns>
        /// <seealso cref="FindChildElements"/>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        /// <summary>
        /// Returns all elements the current element is referencing itself.
        /// </summary>
        /// <param name="includeInternals">Boolean indicating whether to list all references (true) or only those referring to external AUTOSAR objects (false).</param>
        /// <returns>Array of ElementReference objects if any referenced elements have been found, otherwise empty array.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        /// Returns all elements referencing the current element.
        /// </summary>
        /// <param name="includeInternals">Boolean indicating whether to list all references (true) or only those referring to external AUTOSAR objects (false).</param>
        /// <returns>Array of ElementReference objects if any referencing elements have been found, otherwise empty array.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        /// <summary>
        /// Merges all fragments being currently in split process to the main design unit.
        /// </summary>
        /// <remarks>
        /// <para>Method is only callable on the main fragment.</para>
        /// <para>If at least one fragment cannot be merged, the method stops with an exception. Already merged data are not rolled back and an SplittableException is thrown.</para>
        /// </remarks>
        /// <param name="toMasterFile">Target master file.</param>
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
            // This member is marked obsolete in favour of MergeAllSplitsToAutosarProjectFile, and
            // both pass on to the same base object.
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        /// <summary>
        /// Merges all fragments being currently in split process to the main AUTOSAR project file.
        /// </summary>
        /// <remarks>
        /// <para>Method is only callable on the main fragment.</para>
        /// <para>If at least one fragment cannot be merged, the method stops with an exception. Already merged data are not rolled back and an SplittableException is thrown.</para>
        /// </remarks>
        /// <param name="toAutosarProjectFile">Target AUTOSAR project file.</param>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        /// <summary>
        /// Moves all splits in a given AUTOSAR project file (source AUTOSAR project file) to the target AUTOSAR project file.
        /// </summary>
        /// <remarks>
        /// <para>Method is only callable on the main fragment.</para>
        /// <para>If at least one fragment cannot be moved, the method stops with an exception. Already moved data are not rolled back and an SplittableException is thrown.</para>
        /// </remarks>
        /// <param name="fromMasterFile">Source master file.</param>
        /// <param name="toMasterFile">Target master file.</param>
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// Moves all splits in a given AUTOSAR project file (source project file) to the target project file.
        /// </summary>
        /// <remarks>
        /// <para>Method is only callable on the main fragment.</para>
        /// <para>If at least one fragment cannot be moved, the method stops with an exception. Already moved data are not rolled back and an SplittableException is thrown.</para>
        /// </remarks>
        /// <param name="fromAutosarProjectFile">Source AUTOSAR project file.</param>
        /// <param name="toAutosarProjectFile">Target AUTOSAR project file.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// Corresponds to the property Category.
        /// </summary>
        /// <param name="pValue">Type value that equals the property value.</param>
        public void SetCategory(string pValue) {
            base.AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// Sets the DEST part of the reference to EcucContainerDef.
        /// </summary>
        /// <param name="pValue">Corresponds to property DefinitionRef..</param>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) {
            // Unlike SetDefinitionRefByPath, this overload takes the reference object itself
            // rather than a path.
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Sets the DefinitionRef via AUTOSAR path.
        /// </summary>
        /// <remarks>
        /// <para>Index and BlueprintValue are not set by this method due to backward compatibility reasons.</para>
        /// <para>Please invoke SetDefinitionRefByPath(autosarPath, pDest, baseName, index, blueprintValue) if those values shall be set.</para>
        /// </remarks>
        /// <param name="autosarPath">Corresponds to property DefinitionRef</param>
        /// <param name="pDest">Corresponds to property DefinitionRefDest.</param>
        /// <param name="baseName">Corresponds to property DefinitionRefBase.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
            // All five arguments are passed on unchanged.
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Creates a new AdminData object.
        /// </summary>
        /// <remarks>If there is an existing AdminData object, the existing object is returned.</remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() {
            return base.AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// Creates a new overview paragraph.
        /// </summary>
        /// <remarks>If there is an existing paragraph, the existing paragraph is returned.</remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() {
            return base.AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// Created a new introduction of the current element.
        /// </summary>
        /// <remarks>If already available the existing introduction is returned.</remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() {
            return base.AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// Creates a new multilanguage long name.
        /// </summary>
        /// <remarks>If there is an existing long name, the existing object is returned.</remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() {
            return base.AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// Creates a new VariationPoint.
        /// </summary>
        /// <remarks>If there already is a VariationPoint, the existing VariationPoint is returned.</remarks>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() {
            return base.AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// Sorts all ECUC parameter and reference value child elements according to the AUTOSAR specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification() {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// Gets the split key (r_fragment) of the current element.
        /// Split keys are unique IDs which reference the location a fragment is currently sourced out to.
        /// </summary>
        /// <remarks>When not yet split, the method delivers empty string. Please use isMySplit to determine whether the element is already split.</remarks>
        /// <returns>Empty string or key respectively value if it is in splittable role.</returns>
        public string SplitKey() {
            // An empty result means the element is not split. It does not indicate a failure.
            return base.AutomationBase.SplitKey();
        }
    }
}
