/*
 * Exposes one variable entry of a configuration container to COM and .NET automation clients as
 * typed properties. Every parameter member builds on a fixed definition path string, and inherited
 * helpers read or write the value stored under that path in the container. Unsigned integer and
 * string parameters pass through as they are. Enumeration parameters are stored as text and
 * converted with Enum.Parse on each read. The optional parameters add presence checks, clearing
 * and creation calls on the same path. The remaining members do no work of their own: each one
 * casts the inherited AutomationBase object to IAutomationBase and forwards the call, so their
 * behaviour and shared state live entirely in that object.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_3_0_FMI3
{
	/// <summary>
	/// With ComVisible(true), ClassInterfaceType.None and ComDefaultInterface, COM clients see no
	/// automatic class interface and reach the members through IFmiAdVariable, so a member is
	/// visible to COM only if that interface declares it. The fixed Guid is the class identity that
	/// COM clients bind to, so changing it breaks existing registrations. The class-level
	/// DefinitionRef path is the prefix of every parameter path used below, so the two must change
	/// together.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IFmiAdVariable))]
	[global::System.Runtime.InteropServices.Guid("3cb11ebd-acd3-5406-abc2-73b133d3dcfe")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdVariable")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.MultipleConfigurationContainer))]
	public class _FmiAdVariable : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IFmiAdVariable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
		// OptionalParameter(false) marks this parameter as mandatory, and like the other mandatory
		// parameters here it has no IsDefined, Clear or SetNew companion members. The
		// ParameterDefaultValue of "0" is metadata on the attribute; the getter below does not
		// read it. The ulong type rules out negative values before anything reaches the container.
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdValueReference")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.PARAMETER_INTEGER))]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
		public ulong FmiAdValueReference
		{
			get
			{
				// The path literal must match the DefinitionRef attribute above character for
				// character. The attribute and the accessors carry separate copies of the string,
				// so renaming the parameter means editing both the attribute and the get and set
				// calls.
				return this.GetUnsignedIntegerParameter("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdValueReference");
			}
			set
			{
				// The setter writes the ulong unchanged under the same path the getter reads, so a
				// value set here comes back from the getter as long as the container keeps it.
				this.SetUnsignedIntegerParameter("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdValueReference", value);
			}
		}
		/// <summary>
		/// <para>Is parameter FmiAdArraySize defined?</para>
		/// <para>Type: PARAMETER-VALUE, Cardinality: BLUEPRINT/OPTIONAL, Default: none</para>
		/// </summary>
		/// <returns>
		/// <para>Type: BOOLEAN</para>
		/// <para>- true: Parameter is defined.</para>
		/// <para>- false: Parameter is not defined.</para>
		/// </returns>
		public bool IsFmiAdArraySizeDefined
		{
			// The typed FmiAdArraySize getter returns a ulong, which has no value reserved for
			// "absent". Checking whether the parameter exists is therefore the only way a caller
			// can tell an unset parameter from one that explicitly holds 0, and the two cases
			// differ in meaning according to the property documentation below.
			get
			{
				// The check tests whether the parameter exists under the path, not what value it
				// holds, and it uses the same path literal as ClearFmiAdArraySize,
				// SetNewFmiAdArraySize and the typed property. All four must keep naming the same
				// parameter.
				return this.IsParameterAvailable("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdArraySize");
			}
		}
		/// <summary>
		/// <para>Deletes the value of parameter FmiAdArraySize.</para>
		/// <para>Type: OPTIONAL, Default: none</para>
		/// </summary>
		public void ClearFmiAdArraySize()
		{
			// Clearing removes the parameter from the container, which is not the same as setting
			// it to 0. After this call IsFmiAdArraySizeDefined is the way to see the parameter's
			// absence, because the typed getter cannot express it.
			this.ClearParameter("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdArraySize");
		}
		/// <summary>
		/// <para>Parameter FmiAdArraySize is creatable.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewFmiAdArraySize()
		{
			// The result comes back as the general IEcucParameterValue interface rather than as a
			// ulong, for callers that need the parameter object itself instead of its number. The
			// name suggests the existing parameter is returned when there is one, so callers need
			// not clear it first.
			return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdArraySize");
		}
		/// <summary>
		/// <para>Represents the index length of the read and write access to the variable with type Array. If the parameter is null or equal 0, there is no static relation between variable and symbol element of the ASAM MCD-2 MC specification. In this case the setter and getter call occurs with the length provided by the function call (SRD - FMI3). It is not possible to change a Symbol size at runtime (SRD - FMI3).</para>
		/// <para>Type: PARAMETER-VALUE, Cardinality: OPTIONAL, Default: 0</para>
		/// </summary>
		/// <returns>
		/// <para>Type: INTEGER</para>
		/// </returns>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdArraySize")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.PARAMETER_INTEGER))]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
		public ulong FmiAdArraySize
		{
			// The property documentation gives 0 two roles. If the parameter is unset or holds 0,
			// array length comes from the function call. A stored value such as 8 fixes the index
			// length of array access at 8. Read IsFmiAdArraySizeDefined first if the unset case
			// has to be told apart.
			get
			{
				return this.GetUnsignedIntegerParameter("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdArraySize");
			}
			// Any ulong is accepted and written unchanged; nothing in this setter checks the value
			// against FmiAdVarType. Setting a size on a non-array variable, or a value too large
			// for the target, is not rejected here.
			set
			{
				this.SetUnsignedIntegerParameter("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdArraySize", value);
			}
		}
		/// <summary>
		/// <para>Is parameter FmiAdBinaryMaxSize defined?</para>
		/// <para>Type: PARAMETER-VALUE, Cardinality: BLUEPRINT/OPTIONAL, Default: none</para>
		/// </summary>
		/// <returns>
		/// <para>Type: BOOLEAN</para>
		/// <para>- true: Parameter is defined.</para>
		/// <para>- false: Parameter is not defined.</para>
		/// </returns>
		public bool IsFmiAdBinaryMaxSizeDefined
		{
			// As with the array size, the unsigned getter cannot signal absence, so this presence
			// check is what tells an unset maximum from an explicit 0. It names the same path as
			// the clear, create and typed members below.
			get
			{
				return this.IsParameterAvailable("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdBinaryMaxSize");
			}
		}
		/// <summary>
		/// <para>Deletes the value of parameter FmiAdBinaryMaxSize.</para>
		/// <para>Type: OPTIONAL, Default: none</para>
		/// </summary>
		public void ClearFmiAdBinaryMaxSize()
		{
			// Clearing deletes the parameter instead of zeroing it. A later
			// IsFmiAdBinaryMaxSizeDefined then reports the parameter as undefined.
			this.ClearParameter("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdBinaryMaxSize");
		}
		/// <summary>
		/// <para>Parameter FmiAdBinaryMaxSize is creatable.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewFmiAdBinaryMaxSize()
		{
			// Returns the parameter as the untyped IEcucParameterValue interface through the
			// get-or-create helper, on the same path as the presence check and the typed property.
			return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdBinaryMaxSize");
		}
		/// <summary>
		/// <para>Represents the max size of the variable with type Binary and Clock.</para>
		/// <para>Type: PARAMETER-VALUE, Cardinality: OPTIONAL, Default: 0</para>
		/// </summary>
		/// <returns>
		/// <para>Type: INTEGER</para>
		/// </returns>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdBinaryMaxSize")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.PARAMETER_INTEGER))]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
		public ulong FmiAdBinaryMaxSize
		{
			// According to the property documentation, this size applies to Binary and Clock
			// variables. The getter does not look at FmiAdVarType, so it returns whatever is
			// stored for any variable type.
			get
			{
				return this.GetUnsignedIntegerParameter("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdBinaryMaxSize");
			}
			// The value is written unchanged; nothing in this setter ties it to the variable type
			// or to FmiAdArraySize.
			set
			{
				this.SetUnsignedIntegerParameter("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdBinaryMaxSize", value);
			}
		}
		/// <summary>
		/// <para>Name of the variable.</para>
		/// <para>Type: PARAMETER-VALUE, Default: none</para>
		/// </summary>
		/// <returns>
		/// <para>Type: STRING</para>
		/// </returns>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdVarName")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.PARAMETER_STRING))]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
		public string FmiAdVarName
		{
			// The name is read as plain text from the container, with no trimming or validation in
			// this accessor.
			get
			{
				return this.GetStringParameter("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdVarName");
			}
			// Any string is passed on as it is, including one already used by another variable.
			// Whether names must be unique depends on the helper and on validation, not on this
			// setter.
			set
			{
				this.SetStringParameter("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdVarName", value);
			}
		}
		/// <summary>
		/// <para>Type of the variable.</para>
		/// <para>Type: ENUMERATION, Cardinality: BLUEPRINT/OPTIONAL, Default: Float32</para>
		/// </summary>
		/// <returns>
		/// <para>Type: FmiAdVarType</para>
		/// <para>- Float32: Float32 Data type.</para>
		/// <para>- Float64: Float64 Data type.</para>
		/// <para>- Int8: Int8 Data type.</para>
		/// <para>- UInt8: UInt8 Data type.</para>
		/// <para>- Int16: Int16 Data type.</para>
		/// <para>- UInt16: UInt16 Data type.</para>
		/// <para>- Int32: Int32 Data type.</para>
		/// <para>- UInt32: UInt32 Data type.</para>
		/// <para>- Int64: Int64 Data type.</para>
		/// <para>- UInt64: UInt64 Data type.</para>
		/// <para>- Boolean: Boolean Data type.</para>
		/// <para>- String: String Data type.</para>
		/// <para>- Binary: Binary Data type.</para>
		/// <para>- Clock: Clock Data type</para>
		/// </returns>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdVarType")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.PARAMETER_ENUMERATION))]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("Float32")]
		public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_3_0_FMI3.FmiAdVarType FmiAdVarType
		{
			// Values of this parameter are kept as text in the container and become an enum member
			// only at read time. The text therefore has to be exactly the name of a member of
			// FmiAdVarType.
			get
			{
				// Enum.Parse with a type and a string is case-sensitive. A stored "UInt16" yields
				// FmiAdVarType.UInt16, but "uint16" or an unknown name throws ArgumentException,
				// and a null string throws ArgumentNullException. Enum.Parse also accepts numeric
				// text, which can produce a value that is not a declared member.
				return ((torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_3_0_FMI3.FmiAdVarType)(global::System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_3_0_FMI3.FmiAdVarType), this.GetEnumParameterString("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdVarType"))));
			}
			set
			{
				// The setter writes value.ToString(), which is the member name for a declared
				// member. For example, FmiAdVarType.Clock is stored as "Clock". That keeps stored
				// text in the form the getter's Enum.Parse expects.
				this.SetEnumParameter("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdVarType", value.ToString());
			}
		}
		// This property gives the string-only view of FmiAdVarType, for callers that cannot handle
		// the enum type. It keeps no state of its own; both accessors go through the typed
		// property.
		public string FmiAdVarTypeString
		{
			get
			{
				// The getter reads through the typed getter, so it parses the stored text and then
				// formats it again. It therefore throws in the same cases as FmiAdVarType.
				return this.FmiAdVarType.ToString();
			}
			set
			{
				// The setter parses before anything is written, so an invalid or wrongly cased
				// name throws and leaves the stored value unchanged. A valid name such as
				// "Float64" goes through the typed setter and is stored as "Float64".
				this.FmiAdVarType = ((torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_3_0_FMI3.FmiAdVarType)(global::System.Enum.Parse(typeof(FmiAdVarType), value)));
			}
		}
		// The property takes no input and returns a newly created FmiAdVarTypeStringValues object
		// on each read. Two reads never give the same instance, so callers should not compare the
		// results by reference.
		public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_3_0_FMI3.IFmiAdVarTypeStringValues FmiAdVarTypeStringValues
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_3_0_FMI3.FmiAdVarTypeStringValues();
			}
		}
		/// <summary>
		/// <para>Variable causality.</para>
		/// <para>Type: ENUMERATION, Cardinality: BLUEPRINT/OPTIONAL, Default: input</para>
		/// </summary>
		/// <returns>
		/// <para>Type: FmiAdVarCausality</para>
		/// <para>- input: Target of measurement, calibration or read.</para>
		/// <para>- output: Source of measurement.</para>
		/// <para>- parameter: Parameter exists only before simulation start. Target of calibration or read.</para>
		/// <para>- calculatedParameter: Target of calibration or read.</para>
		/// <para>- independent: Source of measurement.</para>
		/// <para>- local: Not exposed via FMI.</para>
		/// <para>- structuralParameter: Target of calibration or read.</para>
		/// <para>- unknown: Not specified. </para>
		/// <para>If flagged for map file generation (SRD - FMI3), a blueprint shall be used for the A2L flags INPUT_QUANTITY, OUTPUT_QUANTITY and MEASUREMENT_TRIGGER.</para>
		/// </returns>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdVarCausality")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.PARAMETER_ENUMERATION))]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("input")]
		public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_3_0_FMI3.FmiAdVarCausality FmiAdVarCausality
		{
			// Like FmiAdVarType, causality is stored as text and parsed into FmiAdVarCausality on
			// each read. The stored text has to match a member name of that enum exactly.
			get
			{
				// The case-sensitive Enum.Parse turns the stored text into the enum. Text that
				// matches a member name only when case is ignored throws ArgumentException, and
				// null throws ArgumentNullException.
				return ((torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_3_0_FMI3.FmiAdVarCausality)(global::System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_3_0_FMI3.FmiAdVarCausality), this.GetEnumParameterString("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdVarCausality"))));
			}
			set
			{
				// The setter stores the member name that ToString produces, which is the form the
				// getter parses back.
				this.SetEnumParameter("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdVarCausality", value.ToString());
			}
		}
		public string FmiAdVarCausalityString
		{
			get
			{
				// The getter reads through the typed causality property, so a stored value that
				// cannot be parsed makes this string getter throw as well.
				return this.FmiAdVarCausality.ToString();
			}
			set
			{
				// The setter parses the argument into FmiAdVarCausality before assigning it
				// through the typed setter. A string that is not a member name throws before
				// anything is written.
				this.FmiAdVarCausality = ((torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_3_0_FMI3.FmiAdVarCausality)(global::System.Enum.Parse(typeof(FmiAdVarCausality), value)));
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_3_0_FMI3.IFmiAdVarCausalityStringValues FmiAdVarCausalityStringValues
		{
			get
			{
				// Returns a new FmiAdVarCausalityStringValues object on every read, with no cached
				// instance.
				return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_3_0_FMI3.FmiAdVarCausalityStringValues();
			}
		}
		/// <summary>
		/// <para>Role of the Dap Signal.</para>
		/// <para>Type: ENUMERATION, Cardinality: BLUEPRINT/OPTIONAL, Default: Signal</para>
		/// </summary>
		/// <returns>
		/// <para>Type: FmiAdDapSignalRole</para>
		/// <para>- Signal: Variable linked to Dap Signal Role.</para>
		/// <para>- Event: Variable linked to Dap Select Role (no Dap Data Present signal). The event is executed at every function call.</para>
		/// <para>- SignalEvent: Variable linked to Dap Select Role with Dap Data Present Signal.</para>
		/// </returns>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdDapSignalRole")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.PARAMETER_ENUMERATION))]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("Signal")]
		public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_3_0_FMI3.FmiAdDapSignalRole FmiAdDapSignalRole
		{
			// The signal role uses the same text-stored enumeration pattern as the type and the
			// causality. Values go in and out through the FmiAdDapSignalRole member names.
			get
			{
				// Enum.Parse is case-sensitive here too. The stored text must exactly equal a
				// member name of FmiAdDapSignalRole, or the read throws.
				return ((torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_3_0_FMI3.FmiAdDapSignalRole)(global::System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_3_0_FMI3.FmiAdDapSignalRole), this.GetEnumParameterString("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdDapSignalRole"))));
			}
			set
			{
				// The setter writes the member name from ToString, keeping stored text parseable
				// by the getter above.
				this.SetEnumParameter("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdDapSignalRole", value.ToString());
			}
		}
		public string FmiAdDapSignalRoleString
		{
			get
			{
				// The getter formats the parsed typed value, so it fails wherever the typed getter
				// fails.
				return this.FmiAdDapSignalRole.ToString();
			}
			set
			{
				// The setter parses the string first and writes through the typed setter, so
				// invalid text throws and leaves the stored role unchanged.
				this.FmiAdDapSignalRole = ((torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_3_0_FMI3.FmiAdDapSignalRole)(global::System.Enum.Parse(typeof(FmiAdDapSignalRole), value)));
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_3_0_FMI3.IFmiAdDapSignalRoleStringValues FmiAdDapSignalRoleStringValues
		{
			get
			{
				// Each read creates a new FmiAdDapSignalRoleStringValues object.
				return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_3_0_FMI3.FmiAdDapSignalRoleStringValues();
			}
		}
		/// <summary>
		/// <para>Indicates the reference of the Dap signal. For more information, refer to FmiAdDapSignalType.</para>
		/// <para>Type: SINGLE-REFERENCE, Cardinality: OPTIONAL, Default: none</para>
		/// </summary>
		/// <returns>
		/// <para>Type: SINGLE-REFERENCE</para>
		/// </returns>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdDapSignalRef")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.PARAMETER_SINGLE_REFERENCE))]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal")]
		public object FmiAdDapSignalRef
		{
			// The reference value is handed out as object, because the target can be one of two
			// definition kinds listed in the DestinationRef attributes above.
			get
			{
				// The getter passes both allowed destination definition paths to GetRefParameter.
				// These two strings repeat the DestinationRef attributes, so adding or renaming a
				// target kind means changing the attributes and this array together.
				return this.GetRefParameter("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdDapSignalRef", new string[] {
							"/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal",
							"/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapBinarySignal"});
			}
			set
			{
				// Unlike the getter, the setter passes only the value, without the list of allowed
				// destination paths. This accessor does not restrict which kind of object is
				// assigned; any such check is left to the helper.
				this.SetRefParameter("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdDapSignalRef", value);
			}
		}
		/// <summary>
		/// <para>Indicates the reference of the Dap signal. For more information, refer to FmiAdDapSignalType.</para>
		/// <para>Type: SINGLE-REFERENCE, Cardinality: OPTIONAL, Default: none</para>
		/// </summary>
		public void SetFmiAdDapSignalRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		{
			// This method sets the reference from an explicit target together with path, dest and
			// baseName strings, instead of an object assignment. It writes to the same reference
			// path that the FmiAdDapSignalRef property reads.
			this.SetRefParameterInformation("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdDapSignalRef", target, path, dest, baseName);
		}
		public void SetFmiAdDapSignalRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
		{
			// This overload sets the reference from a single IReferenceInformation object.
			// Together with GetFmiAdDapSignalRefInfo below, it lets reference information be read
			// from one element and applied to another.
			this.SetRefParameterInformation("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdDapSignalRef", refInfo);
		}
		public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetFmiAdDapSignalRefInfo()
		{
			// Returns the reference information for the same path the setters write, rather than
			// the referenced object that the FmiAdDapSignalRef getter returns.
			return this.GetRefParameterInformation("/torneTec_FMI3/FmiAd/FmiAdVariable/FmiAdDapSignalRef");
		}
		public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_3_0_FMI3.IDefinitionInfoAtFmiAdVariable DefinitionInfo
		{
			get
			{
				// A new definition-info object is created on every access; nothing is cached or
				// shared between reads.
				return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_3_0_FMI3._DefinitionInfoAtFmiAdVariable();
			}
		}
		// From here to the end of the class, every member casts the inherited AutomationBase to
		// IAutomationBase and forwards to it. The explicit cast throws InvalidCastException at
		// call time if that object does not implement the interface. This method compares pItem's
		// name only through that object, with no rule of its own.
		public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).CheckUniqueName(pItem);
		}
		// This forwards both the item and the proposed name, so a caller can check a name before
		// assigning it to ShortName.
		public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).CheckUniqueNameString(pItem, pName);
		}
		public void Configure()
		{
			((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).Configure();
		}
		// The iterationName and proposalName arguments are passed through unchanged. How the new
		// name is put together is decided entirely by the forwarded implementation.
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).CreateNewDefaultName(iterationName, proposalName);
		}
		// The boolean result is whatever the forwarded Delete returns. This wrapper keeps no state
		// that would need cleaning up after deletion.
		public bool Delete()
		{
			return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).Delete();
		}
		// This is a separate entry point from Delete that forwards on its own. Which dependencies
		// are removed is decided by AutomationBase.
		public bool DeleteWithDependencies()
		{
			return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).DeleteWithDependencies();
		}
		// The array returned by the forwarded call goes straight back to the caller, with no
		// filtering or copying here.
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).FindChildElements(autosarTypeName);
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get
			{
				return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).AdminData;
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get
			{
				return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).Annotations;
			}
		}
		// Both the getter and the setter forward, so the value lives in AutomationBase and is
		// shared with anything else that uses that object.
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get
			{
				return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).AssignNewChildElementsAutosarProjectFile;
			}
			set
			{
				((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).AssignNewChildElementsAutosarProjectFile = value;
			}
		}
		// The Obsolete attribute makes the compiler warn callers; this property still forwards to
		// the obsolete member on IAutomationBase.
		[global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
		{
			get
			{
				return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).AssignNewChildElementsMasterFile;
			}
			set
			{
				((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).AssignNewChildElementsMasterFile = value;
			}
		}
		public string AUTOSARPathName
		{
			get
			{
				return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).AUTOSARPathName;
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).AutosarProjectFiles;
			}
		}
		public string AutosarType
		{
			get
			{
				return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).AutosarType;
			}
		}
		public object BswParent
		{
			get
			{
				return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).BswParent;
			}
		}
		public string Category
		{
			get
			{
				return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).Category;
			}
			set
			{
				((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).Category = value;
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).CustomFileAttributes;
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).CustomStringAttributes;
			}
		}
		// DefinitionRef is the only settable member in the DefinitionRef group. DefinitionRefBase,
		// DefinitionRefBlueprintValue, DefinitionRefDest, DefinitionReference, DefinitionRefIndex,
		// DefinitionRefPath and DefinitionRefState below are read-only views that also forward.
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get
			{
				return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).DefinitionRef;
			}
			set
			{
				((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).DefinitionRef = value;
			}
		}
		public string DefinitionRefBase
		{
			get
			{
				return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).DefinitionRefBase;
			}
		}
		public string DefinitionRefBlueprintValue
		{
			get
			{
				return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).DefinitionRefBlueprintValue;
			}
		}
		public string DefinitionRefDest
		{
			get
			{
				return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).DefinitionRefDest;
			}
		}
		public string DefinitionReference
		{
			get
			{
				return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).DefinitionReference;
			}
		}
		public int DefinitionRefIndex
		{
			get
			{
				return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).DefinitionRefIndex;
			}
		}
		public string DefinitionRefPath
		{
			get
			{
				return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).DefinitionRefPath;
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).DefinitionRefState;
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).Desc;
			}
		}
		public string ElementType
		{
			get
			{
				return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).ElementType;
			}
		}
		// Index and IsIndexDefined are forwarded independently, so this class does not keep them
		// consistent. Setting Index does not set IsIndexDefined here.
		public uint Index
		{
			get
			{
				return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).Index;
			}
			set
			{
				((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).Index = value;
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get
			{
				return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).Introduction;
			}
		}
		// IsIndexDefined is settable on its own, unlike the read-only IsDefined properties of the
		// parameters above.
		public bool IsIndexDefined
		{
			get
			{
				return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).IsIndexDefined;
			}
			set
			{
				((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).IsIndexDefined = value;
			}
		}
		public bool IsInSplittableRole
		{
			get
			{
				return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).IsInSplittableRole;
			}
		}
		public bool IsTDefined
		{
			get
			{
				return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).IsTDefined;
			}
			set
			{
				((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).IsTDefined = value;
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get
			{
				return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).LongName;
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get
			{
				return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).MainSplitAutosarProjectFile;
			}
			set
			{
				((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).MainSplitAutosarProjectFile = value;
			}
		}
		// Obsolete: the compiler warns on use, and the property still forwards both get and set to
		// IAutomationBase.
		[global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
		{
			get
			{
				return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).MainSplitMasterFile;
			}
			set
			{
				((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).MainSplitMasterFile = value;
			}
		}
		// Obsolete, read-only forwarding to the master-file collection on IAutomationBase.
		[global::System.Obsolete("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).MasterFiles;
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get
			{
				return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).OwningPackage;
			}
		}
		// ParameterValues exposes the underlying parameter collection. It is presumably where the
		// typed parameter properties above keep their values, so changes made through either route
		// can affect the other.
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get
			{
				return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).ParameterValues;
			}
		}
		public object Parent
		{
			get
			{
				return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).Parent;
			}
		}
		// ReferenceValues is the collection-level view of references such as FmiAdDapSignalRef.
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).ReferenceValues;
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get
			{
				return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).Root;
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get
			{
				return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).RootAutosar;
			}
		}
		public string S
		{
			get
			{
				return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).S;
			}
			set
			{
				((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).S = value;
			}
		}
		public string SdDescription
		{
			get
			{
				return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).SdDescription;
			}
			set
			{
				((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).SdDescription = value;
			}
		}
		// ShortName is forwarded for both get and set. This class adds no uniqueness check;
		// callers can use CheckUniqueNameString first.
		public string ShortName
		{
			get
			{
				return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).ShortName;
			}
			set
			{
				((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).ShortName = value;
			}
		}
		public string ShortNameBlueprintValue
		{
			get
			{
				return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).ShortNameBlueprintValue;
			}
			set
			{
				((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).ShortNameBlueprintValue = value;
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get
			{
				return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).ShortNameFragments;
			}
		}
		public string ShortNameNamePattern
		{
			get
			{
				return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).ShortNameNamePattern;
			}
			set
			{
				((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).ShortNameNamePattern = value;
			}
		}
		// SubContainers is forwarded as is; this class declares no child containers of its own.
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get
			{
				return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).SubContainers;
			}
		}
		public System.DateTime T
		{
			get
			{
				return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).T;
			}
			set
			{
				((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).T = value;
			}
		}
		public string Uuid
		{
			get
			{
				return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).Uuid;
			}
			set
			{
				((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).Uuid = value;
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get
			{
				return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).Validate;
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get
			{
				return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).VariationPoint;
			}
		}
		// The result is typed as IEcucContainerValue, an interface that this class itself also
		// implements.
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).GetBswAutomationContainer();
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).GetElementsByARPath(autosarPath);
		}
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).GetReferencedElements(includeInternals);
		}
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).GetReferencingElements(includeInternals);
		}
		// Obsolete counterpart of MergeAllSplitsToAutosarProjectFile. Both forward to
		// AutomationBase.
		[global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).MergeAllSplits(toMasterFile);
		}
		public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		// Obsolete counterpart of MoveAssignedSplitsToAutosarProjectFile. The source and target
		// arguments are passed through in the same order.
		[global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		// This method forwards to SetCategory on AutomationBase, a separate call from the Category
		// property setter.
		public void SetCategory(string pValue)
		{
			((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).SetCategory(pValue);
		}
		// This overload forwards a container definition together with an index and a blueprint
		// value. The arguments go through in their declared order, so callers must pass them the
		// same way.
		public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		// This is the path-based alternative to SetDefinitionRef. All five arguments are forwarded
		// in order without being checked here.
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).SetNewAdminData();
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).SetNewDesc();
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).SetNewIntroduction();
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).SetNewLongName();
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).SetNewVariationPoint();
		}
		// The sorting is done entirely by AutomationBase. The order of members in this class has
		// no effect on it.
		public void SortValuesAccordingToAutosarSpecification()
		{
			((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).SortValuesAccordingToAutosarSpecification();
		}
		// The split key string comes from AutomationBase unchanged.
		public string SplitKey()
		{
			return ((torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase)(this.AutomationBase)).SplitKey();
		}
	}
}
