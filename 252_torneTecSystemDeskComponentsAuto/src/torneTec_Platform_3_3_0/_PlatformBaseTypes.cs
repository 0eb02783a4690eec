namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_3_0
{
	using System;
	using System.Runtime.InteropServices;
	using System.CodeDom.Compiler;

	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
	// ####################################################################################################################################################
	// comments from automation interface definition file "_PlatformBaseTypes_typedef.cs"

	// The base data types in this file contain the basic data types used in the AUTOSAR standard.

	// Besides the base data types, it contains platform parameters too. These
	// parameters are as well data types that are not defined via API
	// commands but via configuration of its parameters.
	// ####################################################################################################################################################
	/// <summary>
	/// <para>This is the COM wrapper class for file "_PlatformBaseTypes_typedef.cs", referencing automation interface definition by its GUID "4116c96b-ddae-560e-98b3-b3214a3e8f40". If referencing this file by COM automation interface, then please use interface "IPlatformBaseTypes".</para>
	/// <para>Object descriptions given in Automation Guide, e.g. contributed by Standard AUTOSAR R3-2-0: The base data types in this file contain the basic data types used in the AUTOSAR standard.</para>
	/// <para>Extracted from original definition file description: The base data types in this file contain the basic data types used in the AUTOSAR standard.</para> <para>Besides the base data types, it contains platform parameters too. These parameters are as well data types that are not defined via API commands but via configuration of its parameters.</para> 
	/// </summary>
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IPlatformBaseTypes))]
	[System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("4116c96b-ddae-560e-98b3-b3214a3e8f40")]
	[ComVisible(true)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[DefinitionRef("/torneTec/Platform/PlatformBaseTypes")]
	[ContainerType(EnumContainerType.CT_CHOICE)]
	public class _PlatformBaseTypes : SubContainer, IPlatformBaseTypes
	{

		public _PlatformBaseTypes()
			: base()
		{
		}

		#region IPlatformBaseTypes member
		/// <summary>
		/// <para>Object description given in Automation Guide: no description available.</para>
		/// </summary>
		[DefinitionRef("/torneTec/Platform/PlatformBaseTypes/boolean")]
		public Iboolean boolean
		{
			get
			{
				return (Iboolean)WrapperFactory.SyncOrCreateNewByParent<_boolean>(this);
			}
		}
		/// <summary>
		/// <para>Object description given in Automation Guide: no description available.</para>
		/// </summary>
		[DefinitionRef("/torneTec/Platform/PlatformBaseTypes/uint8")]
		public Iuint8 uint8
		{
			get
			{
				return (Iuint8)WrapperFactory.SyncOrCreateNewByParent<_uint8>(this);
			}
		}
		/// <summary>
		/// <para>Object description given in Automation Guide: no description available.</para>
		/// </summary>
		[DefinitionRef("/torneTec/Platform/PlatformBaseTypes/uint16")]
		public Iuint16 uint16
		{
			get
			{
				return (Iuint16)WrapperFactory.SyncOrCreateNewByParent<_uint16>(this);
			}
		}
		/// <summary>
		/// <para>Object description given in Automation Guide: no description available.</para>
		/// </summary>
		[DefinitionRef("/torneTec/Platform/PlatformBaseTypes/uint32")]
		public Iuint32 uint32
		{
			get
			{
				return (Iuint32)WrapperFactory.SyncOrCreateNewByParent<_uint32>(this);
			}
		}
		/// <summary>
		/// <para>Object description given in Automation Guide: no description available.</para>
		/// </summary>
		[DefinitionRef("/torneTec/Platform/PlatformBaseTypes/uint64")]
		public Iuint64 uint64
		{
			get
			{
				return (Iuint64)WrapperFactory.SyncOrCreateNewByParent<_uint64>(this);
			}
		}
		/// <summary>
		/// <para>Object description given in Automation Guide: no description available.</para>
		/// </summary>
		[DefinitionRef("/torneTec/Platform/PlatformBaseTypes/sint8")]
		public Isint8 sint8
		{
			get
			{
				return (Isint8)WrapperFactory.SyncOrCreateNewByParent<_sint8>(this);
			}
		}
		/// <summary>
		/// <para>Object description given in Automation Guide: no description available.</para>
		/// </summary>
		[DefinitionRef("/torneTec/Platform/PlatformBaseTypes/sint16")]
		public Isint16 sint16
		{
			get
			{
				return (Isint16)WrapperFactory.SyncOrCreateNewByParent<_sint16>(this);
			}
		}
		/// <summary>
		/// <para>Object description given in Automation Guide: no description available.</para>
		/// </summary>
		[DefinitionRef("/torneTec/Platform/PlatformBaseTypes/sint32")]
		public Isint32 sint32
		{
			get
			{
				return (Isint32)WrapperFactory.SyncOrCreateNewByParent<_sint32>(this);
			}
		}
		/// <summary>
		/// <para>Object description given in Automation Guide: no description available.</para>
		/// </summary>
		[DefinitionRef("/torneTec/Platform/PlatformBaseTypes/sint64")]
		public Isint64 sint64
		{
			get
			{
				return (Isint64)WrapperFactory.SyncOrCreateNewByParent<_sint64>(this);
			}
		}
		/// <summary>
		/// <para>Object description given in Automation Guide: no description available.</para>
		/// </summary>
		[DefinitionRef("/torneTec/Platform/PlatformBaseTypes/uint8_least")]
		public Iuint8_least uint8_least
		{
			get
			{
				return (Iuint8_least)WrapperFactory.SyncOrCreateNewByParent<_uint8_least>(this);
			}
		}
		/// <summary>
		/// <para>Object description given in Automation Guide: no description available.</para>
		/// </summary>
		[DefinitionRef("/torneTec/Platform/PlatformBaseTypes/uint16_least")]
		public Iuint16_least uint16_least
		{
			get
			{
				return (Iuint16_least)WrapperFactory.SyncOrCreateNewByParent<_uint16_least>(this);
			}
		}
		/// <summary>
		/// <para>Object description given in Automation Guide: no description available.</para>
		/// </summary>
		[DefinitionRef("/torneTec/Platform/PlatformBaseTypes/uint32_least")]
		public Iuint32_least uint32_least
		{
			get
			{
				return (Iuint32_least)WrapperFactory.SyncOrCreateNewByParent<_uint32_least>(this);
			}
		}
		/// <summary>
		/// <para>Object description given in Automation Guide: no description available.</para>
		/// </summary>
		[DefinitionRef("/torneTec/Platform/PlatformBaseTypes/sint8_least")]
		public Isint8_least sint8_least
		{
			get
			{
				return (Isint8_least)WrapperFactory.SyncOrCreateNewByParent<_sint8_least>(this);
			}
		}
		/// <summary>
		/// <para>Object description given in Automation Guide: no description available.</para>
		/// </summary>
		[DefinitionRef("/torneTec/Platform/PlatformBaseTypes/sint16_least")]
		public Isint16_least sint16_least
		{
			get
			{
				return (Isint16_least)WrapperFactory.SyncOrCreateNewByParent<_sint16_least>(this);
			}
		}
		/// <summary>
		/// <para>Object description given in Automation Guide: no description available.</para>
		/// </summary>
		[DefinitionRef("/torneTec/Platform/PlatformBaseTypes/sint32_least")]
		public Isint32_least sint32_least
		{
			get
			{
				return (Isint32_least)WrapperFactory.SyncOrCreateNewByParent<_sint32_least>(this);
			}
		}
		/// <summary>
		/// <para>Object description given in Automation Guide: no description available.</para>
		/// </summary>
		[DefinitionRef("/torneTec/Platform/PlatformBaseTypes/float32")]
		public Ifloat32 float32
		{
			get
			{
				return (Ifloat32)WrapperFactory.SyncOrCreateNewByParent<_float32>(this);
			}
		}
		/// <summary>
		/// <para>Object description given in Automation Guide: no description available.</para>
		/// </summary>
		[DefinitionRef("/torneTec/Platform/PlatformBaseTypes/float64")]
		public Ifloat64 float64
		{
			get
			{
				return (Ifloat64)WrapperFactory.SyncOrCreateNewByParent<_float64>(this);
			}
		}
		/// <summary>
		/// <para>Object description given in Automation Guide: no description available.</para>
		/// </summary>
		[DefinitionRef("/torneTec/Platform/PlatformBaseTypes/PlatformGeneratePlatformTypes")]
		[ParameterType(EnumParameterType.PTBOOLEAN)]
		[ParameterDefaultValue("false")]
		[OptionalParameter(false)]
		public bool PlatformGeneratePlatformTypes
		{
			get
			{
				return GetBooleanParameter("/torneTec/Platform/PlatformBaseTypes/PlatformGeneratePlatformTypes");
			}
			set
			{
				SetBooleanParameter("/torneTec/Platform/PlatformBaseTypes/PlatformGeneratePlatformTypes", value);
			}
		}
		/// <summary>
		/// <para>Object description given in Automation Guide: no description available.</para>
		/// </summary>
		[DefinitionRef("/torneTec/Platform/PlatformBaseTypes/PlatformCPUType")]
		[ParameterType(EnumParameterType.PTENUMERATION)]
		[ParameterDefaultValue("CPU_TYPE_32")]
		[OptionalParameter(false)]
		public PlatformCPUType PlatformCPUType
		{
			get
			{
				return (PlatformCPUType)Enum.Parse(typeof(PlatformCPUType), GetEnumParameterString("/torneTec/Platform/PlatformBaseTypes/PlatformCPUType"));
			}
			set
			{
				SetEnumParameter("/torneTec/Platform/PlatformBaseTypes/PlatformCPUType", value.ToString());
			}
		}
		/// <summary>
		/// <para>Object description given in Automation Guide: The following choice list is available for this property:</para>
		/// 
		/// <para>CPU_TYPE_8 (The data type needs at least 8 Bit (e.g. uint8, sint8)),</para>
		/// 
		/// <para>CPU_TYPE_16 (The data type needs at least 16 Bit (e.g. uint16, sint16)),</para>
		/// 
		/// <para>CPU_TYPE_32 (The data type needs at least 32 Bit (e.g. uint32, sint32)),</para>
		/// 
		/// <para>CPU_TYPE_64 (The data type needs at least 64 Bit (e.g. uint64, sint64)).</para>
		/// </summary>
		public string PlatformCPUTypeString
		{
			get
			{
				return this.PlatformCPUType.ToString();
			}
			set
			{
				this.PlatformCPUType = (PlatformCPUType)Enum.Parse(typeof(PlatformCPUType), value);
			}
		}

		/// <summary>
		/// <para>Object description given in Automation Guide: This is used to fill a combo box in a user interface. It contains the additional string 'PLEASE CHOOSE' if in ECUC file the EnumLiteralIndex is not defined.</para>
		/// <para>Use WriteOptions.FormattedXml to create a formatted output, which includes this additional string.</para> 
		/// </summary>
		public IPlatformCPUTypeStringValues PlatformCPUTypeStringValues
		{
			get
			{
				return new PlatformCPUTypeStringValues();
			}
		}
		/// <summary>
		/// <para>Object description given in Automation Guide: no description available.</para>
		/// </summary>
		[DefinitionRef("/torneTec/Platform/PlatformBaseTypes/PlatformCPUBitOrder")]
		[ParameterType(EnumParameterType.PTENUMERATION)]
		[ParameterDefaultValue("LSB_FIRST")]
		[OptionalParameter(false)]
		public PlatformCPUBitOrder PlatformCPUBitOrder
		{
			get
			{
				return (PlatformCPUBitOrder)Enum.Parse(typeof(PlatformCPUBitOrder), GetEnumParameterString("/torneTec/Platform/PlatformBaseTypes/PlatformCPUBitOrder"));
			}
			set
			{
				SetEnumParameter("/torneTec/Platform/PlatformBaseTypes/PlatformCPUBitOrder", value.ToString());
			}
		}
		/// <summary>
		/// <para>Object description given in Automation Guide: The following choice list is available for this property:</para>
		/// 
		/// <para>LSB_FIRST (LSB has position zero, MSB has the highest position (e.g. 31 on a 32-Bit CPU)),</para>
		/// 
		/// <para>MSB_FIRST (MSB has position zero, LSB has the highest position (e.g. 31 on a 32-Bit CPU)).</para>
		/// </summary>
		public string PlatformCPUBitOrderString
		{
			get
			{
				return this.PlatformCPUBitOrder.ToString();
			}
			set
			{
				this.PlatformCPUBitOrder = (PlatformCPUBitOrder)Enum.Parse(typeof(PlatformCPUBitOrder), value);
			}
		}

		/// <summary>
		/// <para>Object description given in Automation Guide: This is used to fill a combo box in a user interface. It contains the additional string 'PLEASE CHOOSE' if in ECUC file the EnumLiteralIndex is not defined.</para>
		/// <para>Use WriteOptions.FormattedXml to create a formatted output, which includes this additional string.</para> 
		/// </summary>
		public IPlatformCPUBitOrderStringValues PlatformCPUBitOrderStringValues
		{
			get
			{
				return new PlatformCPUBitOrderStringValues();
			}
		}
		/// <summary>
		/// <para>Object description given in Automation Guide: no description available.</para>
		/// </summary>
		[DefinitionRef("/torneTec/Platform/PlatformBaseTypes/PlatformCPUByteOrder")]
		[ParameterType(EnumParameterType.PTENUMERATION)]
		[ParameterDefaultValue("LOW_BYTE_FIRST")]
		[OptionalParameter(false)]
		public PlatformCPUByteOrder PlatformCPUByteOrder
		{
			get
			{
				return (PlatformCPUByteOrder)Enum.Parse(typeof(PlatformCPUByteOrder), GetEnumParameterString("/torneTec/Platform/PlatformBaseTypes/PlatformCPUByteOrder"));
			}
			set
			{
				SetEnumParameter("/torneTec/Platform/PlatformBaseTypes/PlatformCPUByteOrder", value.ToString());
			}
		}
		/// <summary>
		/// <para>Object description given in Automation Guide: The following choice list is available for this property:</para>
		/// 
		/// <para>LOW_BYTE_FIRST (The LSB byte has lowest storing position, the MSB has the highest storing position. M1 &lt; M0 on the address scale where M1 is the more signifying one),</para>
		/// 
		/// <para>HIGHT_BYTE_FIRST (The MSB byte has lowest storing position, the LSB has the highest storing position. M0 &lt; M1 on the address scale where M1 is the more signifying one).</para>
		/// </summary>
		public string PlatformCPUByteOrderString
		{
			get
			{
				return this.PlatformCPUByteOrder.ToString();
			}
			set
			{
				this.PlatformCPUByteOrder = (PlatformCPUByteOrder)Enum.Parse(typeof(PlatformCPUByteOrder), value);
			}
		}

		/// <summary>
		/// <para>Object description given in Automation Guide: This is used to fill a combo box in a user interface. It contains the additional string 'PLEASE CHOOSE' if in ECUC file the EnumLiteralIndex is not defined.</para>
		/// <para>Use WriteOptions.FormattedXml to create a formatted output, which includes this additional string.</para> 
		/// </summary>
		public IPlatformCPUByteOrderStringValues PlatformCPUByteOrderStringValues
		{
			get
			{
				return new PlatformCPUByteOrderStringValues();
			}
		}

		/// <summary>
		/// <para>Object description given in Automation Guide: no description available.</para>
		/// </summary>
		public IDefinitionInfoAtPlatformBaseTypes DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtPlatformBaseTypes();
			}
		}

		/// <summary>
		/// <para>Object description given in Automation Guide: Checks whether the short name fragment structure of the referencing object 'pItem' is unique.</para>
		/// <para>Checks whether the short name fragment structure of an object is unique.</para>
		/// <para>Return value specification is given from original definition file description attached with SystemDesk: This function checks whether the short name fragment structure is unique (rules defined in AUTOSAR standard). Checking for duplicate names in the model is desirable as this situation is not allowed in AUTOSAR and writing a file containing duplicates will fail in the schema validation step.</para> 
		/// </summary>
		/// <param name="pItem"><para>As specified in Automation Guide: No description available.</para>
		/// <para>The object, for which to check whether there is a duplicate string structure within the AUTOSAR model.</para> 
		/// </param>
		public Boolean CheckUniqueName(IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}
		/// <summary>
		/// <para>Object description given in Automation Guide: Checks whether the short name fragment structure of the current item is unique.</para>
		/// <para>Return value specification is given from original definition file description attached with SystemDesk: This function checks whether the short name fragment structure is unique (rules defined in AUTOSAR standard). Checking for duplicate names in the model is desirable as this situation is not allowed in AUTOSAR and writing a file containing duplicates will fail in the schema validation step.</para> 
		/// </summary>
		/// <param name="pItem"><para>As specified in Automation Guide: No description available.</para>
		/// <para>The object, for which to check whether there is a duplicate string structure within the AUTOSAR model.</para> 
		/// </param>
		/// <param name="pName"><para>As specified in Automation Guide: The string structure.</para>
		/// <para>The name (concatenated string of short name fragment structure).</para> 
		/// </param>
		public Boolean CheckUniqueNameString(IReferrable pItem, String pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		/// <summary>
		/// <para>Object description given in Automation Guide: Configures the <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue"/> object with command line configurator.</para>
		/// <para>Return value specification is given from original definition file description attached with SystemDesk: There are two situations where this information is used:</para> <para>BSW module configuration (BSWMConfiguration) in BSW editor: There are two types of blueprints :</para> <para><br/><ul><li> Reads the blueprint/template configurator path attached to the .arxml/.ecuc port and shows the .exe in "Run Blueprint Configurator".</li><li> Reads the blueprint/template configurator path attached to the .arxml/.ecuc port and shows the .exe in "Run Template Configurator".</li></ul></para> <para>Configuration (SwcBswMapping, MAPPED_TO_CONFIGURATION) in ECU Composition Editor :</para> <para><br/><ul><li> Reads the blueprint/template configurator path attached to the .arxml/.ecuc port and shows the .exe a part from SystemDesk main menu bar menu item Tools.</li></ul></para> 
		/// </summary>
		public void Configure()
		{
			AutomationBase.Configure();
		}
		/// <summary>
		/// <para>Object description given in Automation Guide: Creates and sets a default name (i.e. default short name) for this object in an iteration and calls the <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue"/> method on each of its children elements.</para>
		/// <para>This method does all necessary checks and forces the inheritance of the current item's default short name to its children.</para> 
		/// <para>Original definition file description about behavior of this function: Creates and sets a default name (i.e. default short name) on all items (containers and parameters and naturally also references) in an iteration. To be precise, all existing proposal names of containers, parameters as well as references are updated with the information given as parameters in the <c>iterationName</c> and <c>proposalName</c> parameters. This method does all necessary checks and forces the inheritance of the parents' default short name to its children.</para> 
		/// </summary>
		/// <param name="iterationName"><para>As specified in Automation Guide: No description available.</para>
		/// </param>
		/// <param name="proposalName"><para>As specified in Automation Guide: No description available.</para>
		/// </param>
		public String CreateNewDefaultName(String iterationName, String proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		/// <summary>
		/// <para>Object description given in Automation Guide: Deletes the current Automation Interface object, but not child elements.</para>
		/// <para>Return value: True on success, otherwise false.</para> 
		/// <para>Original definition file description about behavior of this function: Deletes all references to a specific container or parameter. Also the reference parameters will be deleted. If the deleted element will become emptied by this, it is recursively deleted, too.</para> 
		/// </summary>
		public Boolean Delete()
		{
			return AutomationBase.Delete();
		}
		/// <summary>
		/// <para>Object description given in Automation Guide: Deletes the <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue"/> item and all referencing children AUTOSAR element(s).</para>
		/// <para>Return value: TRUE by success, otherwise FALSE.</para> 
		/// <para>Original definition file description about behavior of this function: This command deletes the object and all children elements e.g. references to other parameters. In addition that command deletes all dependencies for the given element. Variants possibilities in form of choice containers and elements without values will be determined.</para> <para>E.g. the variant possibility for a parameter value will be removed by deleting the parameter value. The same applies for other <c>EcucParameterDef</c> elements including containers, references, etc.</para> 
		/// </summary>
		public Boolean DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}
		/// <summary>
		/// <para>Object description given in Automation Guide: Finds all autosar child element(s) of a certain autosar type with respect to the IARObject parent class.</para>
		/// <para>Return value: Returns an array of IAutomationEntityBase objects.</para> 
		/// </summary>
		/// <param name="autosarTypeName"><para>As specified in Automation Guide: No description available.</para>
		/// </param>
		public IAutomationEntityBase[] FindChildElements(String autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}
		/// <summary>
		/// <para>Gets the <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData"/> object.</para>
		/// </summary>
		public IAdminData AdminData
		{
			get
			{
				return AutomationBase.AdminData;
			}
		}
		/// <summary>
		/// <para>Gets the <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations"/> object.</para>
		/// </summary>
		public IAnnotations Annotations
		{
			get
			{
				return AutomationBase.Annotations;
			}
		}
		/// <summary>
		/// <para>Gets or sets the temporarily used autosar project file for newly created child elements.</para>
		/// <para>If this property is not set, new child elements get assigned to the main autosar project file.</para> 
		/// </summary>
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get
			{
				return AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}
			set
			{
				AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
		}
		/// <summary>
		/// <para>Object description given in Automation Guide: Gets or sets the temporarily used splitfile of master file for newly created model elements..</para>
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
		{
			get
			{
				return AutomationBase.AssignNewChildElementsMasterFile;
			}
			set
			{
				AutomationBase.AssignNewChildElementsMasterFile = value;
			}
		}
		/// <summary>
		/// <para>Gets the AUTOSAR absolute path for this element.</para>
		/// </summary>
		public String AUTOSARPathName
		{
			get
			{
				return AutomationBase.AUTOSARPathName;
			}
		}
		/// <summary>
		/// <para>Gets the <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles"/> object.</para>
		/// </summary>
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return AutomationBase.AutosarProjectFiles;
			}
		}
		/// <summary>
		/// <para>Gets the type that is defined in autosar metamodel (the autosar type name) for this automation object.</para>
		/// </summary>
		public String AutosarType
		{
			get
			{
				return AutomationBase.AutosarType;
			}
		}
		/// <summary>
		/// <para>Gets the <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue"/> or <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues"/> that includes this BSW object as its automation parent. NULL if no parent defined.</para>
		/// </summary>
		public Object BswParent
		{
			get
			{
				return AutomationBase.BswParent;
			}
		}
		/// <summary>
		/// <para>Gets or sets a string that can be used by an application to store additional information about an existing <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/> object (and its autosar elements).</para>
		/// </summary>
		public String Category
		{
			get
			{
				return AutomationBase.Category;
			}
			set
			{
				AutomationBase.Category = value;
			}
		}
		/// <summary>
		/// <para>Gets a list of file attribute objects defined for this split entity.</para>
		/// </summary>
		public ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return AutomationBase.CustomFileAttributes;
			}
		}
		/// <summary>
		/// <para>Gets a list of string attribute objects defined for this split entity.</para>
		/// </summary>
		public ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return AutomationBase.CustomStringAttributes;
			}
		}
		/// <summary>
		/// <para>Gets or sets a reference to the <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef"/> object.</para>
		/// </summary>
		public IEcucContainerDef DefinitionRef
		{
			get
			{
				return AutomationBase.DefinitionRef;
			}
			set
			{
				AutomationBase.DefinitionRef = value;
			}
		}
		/// <summary>
		/// <para>Gets the referenced reference base object as absolute autosar path for this object.</para>
		/// </summary>
		public String DefinitionRefBase
		{
			get
			{
				return AutomationBase.DefinitionRefBase;
			}
		}
		/// <summary>
		/// <para>Gets the blueprint version from the definition element.</para>
		/// </summary>
		public String DefinitionRefBlueprintValue
		{
			get
			{
				return AutomationBase.DefinitionRefBlueprintValue;
			}
		}
		/// <summary>
		/// <para>Gets the <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef"/> object destination path.</para>
		/// </summary>
		public String DefinitionRefDest
		{
			get
			{
				return AutomationBase.DefinitionRefDest;
			}
		}
		/// <summary>
		/// <para>Gets the reference of the corresponding definition element.</para>
		/// </summary>
		public String DefinitionReference
		{
			get
			{
				return AutomationBase.DefinitionReference;
			}
		}
		/// <summary>
		/// <para>Gets the definition reference index.</para>
		/// </summary>
		public Int32 DefinitionRefIndex
		{
			get
			{
				return AutomationBase.DefinitionRefIndex;
			}
		}
		/// <summary>
		/// <para>Gets the definition reference path.</para>
		/// </summary>
		public String DefinitionRefPath
		{
			get
			{
				return AutomationBase.DefinitionRefPath;
			}
		}
		/// <summary>
		/// <para>Gets the state of the referenced object.</para>
		/// </summary>
		public ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return AutomationBase.DefinitionRefState;
			}
		}
		/// <summary>
		/// <para>Gets the <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph"/> object.</para>
		/// </summary>
		public IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return AutomationBase.Desc;
			}
		}
		/// <summary>
		/// <para>Gets the type of this object as string.</para>
		/// </summary>
		public String ElementType
		{
			get
			{
				return AutomationBase.ElementType;
			}
		}
		/// <summary>
		/// <para>Gets or sets the index to choice container parameters.</para>
		/// </summary>
		public UInt32 Index
		{
			get
			{
				return AutomationBase.Index;
			}
			set
			{
				AutomationBase.Index = value;
			}
		}
		/// <summary>
		/// <para>Gets the <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock"/> object.</para>
		/// </summary>
		public IDocumentationBlock Introduction
		{
			get
			{
				return AutomationBase.Introduction;
			}
		}
		/// <summary>
		/// <para>Gets or sets a flag which indicates whether the index to choice container parameters exists.</para>
		/// </summary>
		public Boolean IsIndexDefined
		{
			get
			{
				return AutomationBase.IsIndexDefined;
			}
			set
			{
				AutomationBase.IsIndexDefined = value;
			}
		}
		/// <summary>
		/// <para>The method <c>IsInSplittableRole</c> determines whether the object is participant in the splitting role (returns the value true) or not (returns false). A data model element participates in the splitting if it is either a masterfile or a splitfile or a model element in the splitfile. By default, an automation object does not participate in the splitting.</para>
		/// </summary>
		public Boolean IsInSplittableRole
		{
			get
			{
				return AutomationBase.IsInSplittableRole;
			}
		}
		/// <summary>
		/// <para>Gets or sets a flag which indicates whether the timestamp has been defined for this data model object.</para>
		/// </summary>
		public Boolean IsTDefined
		{
			get
			{
				return AutomationBase.IsTDefined;
			}
			set
			{
				AutomationBase.IsTDefined = value;
			}
		}
		/// <summary>
		/// <para>Gets the <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName"/> object.</para>
		/// </summary>
		public IMultilanguageLongName LongName
		{
			get
			{
				return AutomationBase.LongName;
			}
		}
		/// <summary>
		/// <para>Gets or sets the master splitfile of which the data model object is a participant of.</para>
		/// </summary>
		public IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get
			{
				return AutomationBase.MainSplitAutosarProjectFile;
			}
			set
			{
				AutomationBase.MainSplitAutosarProjectFile = value;
			}
		}
		/// <summary>
		/// <para>Object description given in Automation Guide: Gets or sets the main splitfile of which the data model object is a participant of.</para>
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile
		{
			get
			{
				return AutomationBase.MainSplitMasterFile;
			}
			set
			{
				AutomationBase.MainSplitMasterFile = value;
			}
		}
		/// <summary>
		/// <para>Object description given in Automation Guide: Gets a vector of autosar projecte file names which belong to this root element.</para>
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return AutomationBase.MasterFiles;
			}
		}
		/// <summary>
		/// <para>Gets the parent package in AUTOSAR semantics.</para>
		/// <para>Returns the parent package of this <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>.</para> 
		/// </summary>
		public IARPackage OwningPackage
		{
			get
			{
				return AutomationBase.OwningPackage;
			}
		}
		/// <summary>
		/// <para>Gets a vector of parameter value objects that are directly associated with the current object.</para>
		/// <para>Gets a vector of <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue"/> objects that are directly associated with the current object.</para> 
		/// </summary>
		public IEcucParameterValues ParameterValues
		{
			get
			{
				return AutomationBase.ParameterValues;
			}
		}
		/// <summary>
		/// <para>Gets the immediate parent of the object.</para>
		/// <para>Gets a VARIANT pointer to the immediate parent object of this object.</para> 
		/// <para>Original definition file description about behavior of this function: This function returns the immediate parent of the object (without considering variation points).</para> 
		/// </summary>
		public Object Parent
		{
			get
			{
				return AutomationBase.Parent;
			}
		}
		/// <summary>
		/// <para>Gets a collection of reference value objects (read only).</para>
		/// <para>Gets a collection of <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues"/> objects that are directly associated with the current object.</para> 
		/// </summary>
		public IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return AutomationBase.ReferenceValues;
			}
		}
		/// <summary>
		/// <para>Object description given in Automation Guide: Get the root element of this container value.</para>
		/// </summary>
		public IApplication Root
		{
			get
			{
				return AutomationBase.Root;
			}
		}
		/// <summary>
		/// <para>Gets the root AUTOSAR container element.</para>
		/// <para>Gets the root AUTOSAR container element.</para> 
		/// </summary>
		public IAutosar RootAutosar
		{
			get
			{
				return AutomationBase.RootAutosar;
			}
		}
		/// <summary>
		/// <para>Gets or sets the string index of the object.</para>
		/// </summary>
		public String S
		{
			get
			{
				return AutomationBase.S;
			}
			set
			{
				AutomationBase.S = value;
			}
		}
		/// <summary>
		/// <para>Gets or sets a string that can be used by an application to store additional information about an existing automation object (and its autosar elements).</para>
		/// </summary>
		public String SdDescription
		{
			get
			{
				return AutomationBase.SdDescription;
			}
			set
			{
				AutomationBase.SdDescription = value;
			}
		}
		/// <summary>
		/// <para>Gets or sets the short name of this ECU CompositonEditorObject object.</para>
		/// </summary>
		public String ShortName
		{
			get
			{
				return AutomationBase.ShortName;
			}
			set
			{
				AutomationBase.ShortName = value;
			}
		}
		/// <summary>
		/// <para>Gets or sets the shortname blueprint value.</para>
		/// <para>Sets the short name blueprint value for this item.</para> 
		/// </summary>
		public String ShortNameBlueprintValue
		{
			get
			{
				return AutomationBase.ShortNameBlueprintValue;
			}
			set
			{
				AutomationBase.ShortNameBlueprintValue = value;
			}
		}
		/// <summary>
		/// <para>Object description given in Automation Guide: no description available.</para>
		/// </summary>
		public IShortNameFragments ShortNameFragments
		{
			get
			{
				return AutomationBase.ShortNameFragments;
			}
		}
		/// <summary>
		/// <para>Gets or sets the short name name pattern.</para>
		/// </summary>
		public String ShortNameNamePattern
		{
			get
			{
				return AutomationBase.ShortNameNamePattern;
			}
			set
			{
				AutomationBase.ShortNameNamePattern = value;
			}
		}
		/// <summary>
		/// <para>Gets all sub container values defined in this <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue"/> object.</para>
		/// </summary>
		public IEcucContainerValues SubContainers
		{
			get
			{
				return AutomationBase.SubContainers;
			}
		}
		/// <summary>
		/// <para>Gets or sets the timestamp of this ECU CompositonEditorObject object.</para>
		/// </summary>
		public DateTime T
		{
			get
			{
				return AutomationBase.T;
			}
			set
			{
				AutomationBase.T = value;
			}
		}
		/// <summary>
		/// <para>Object description given in Automation Guide: Gets or sets a unique identifier of this object.</para>
		/// <para>Gets a unique identifier (Uuid) of this object.</para> 
		/// <para>Original definition file description about behavior of this function: This is a unique ID.</para> 
		/// </summary>
		public String Uuid
		{
			get
			{
				return AutomationBase.Uuid;
			}
			set
			{
				AutomationBase.Uuid = value;
			}
		}
		/// <summary>
		/// <para>Gets the validation manager object.</para>
		/// </summary>
		public IValidationManager Validate
		{
			get
			{
				return AutomationBase.Validate;
			}
		}
		/// <summary>
		/// <para>Gets the <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint"/> object.</para>
		/// </summary>
		public IVariationPoint VariationPoint
		{
			get
			{
				return AutomationBase.VariationPoint;
			}
		}
		/// <summary>
		/// <para>Object description given in Automation Guide: Gets the root sub container in which the Bsw-specific data type container is defined.</para>
		/// <para>Actually, in XML that is /Autosar/PlatformBaseTypes/torneTec_Platform/Platform/PlatformBaseTypes.</para> 
		/// </summary>
		public IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}
		/// <summary>
		/// <para>Gets a vector of autosar elements that are direct targets of references by this object.</para>
		/// </summary>
		/// <param name="autosarTypeName"><para>As specified in Automation Guide: The autosar type name.</para>
		/// </param>
		public IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		/// <summary>
		/// <para>Returns all data model elements via their references which are referencing directly the called object.</para>
		/// <para>Gets a list of AUTOSAR objects that are directly referencing the item.</para> 
		/// </summary>
		/// <param name="autosarTypeName"><para>As specified in Automation Guide: No description available.</para>
		/// </param>
		public IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		/// <summary>
		/// <para>Gets a vector of automation objects defined by the given autosar path.</para>
		/// </summary>
		/// <param name="autosarPath"><para>As specified in Automation Guide: The element's autosar path.</para>
		/// </param>
		public IAutomationEntityBase[] GetElementsByARPath(String autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}
		/// <summary>
		/// <para>Gets a vector of objects that are referenced by the given element. This objects may be internally determined via references.</para>
		/// <para>Gets a vector of references to elements referenced by this element. This references may be internally determined via internal references.</para> 
		/// </summary>
		/// <param name="includeInternals"><para>As specified in Automation Guide: Include the internal references.</para>
		/// <para>If TRUE the internal references are also included in the result vector.</para> 
		/// </param>
		public IElementReference[] GetReferencedElements(Boolean includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}
		/// <summary>
		/// <para>Gets a vector of objects that reference the given element. This objects may be internally determined via references.</para>
		/// <para>Gets a vector of references which reference this element. This references may be internally determined via internal references.</para> 
		/// </summary>
		/// <param name="includeInternals"><para>As specified in Automation Guide: Include the internal references.</para>
		/// <para>If TRUE the internal references are also included in the result vector.</para> 
		/// </param>
		public IElementReference[] GetReferencingElements(Boolean includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}
		/// <summary>
		/// <para>Merges all mastefile splits of the given master file into this master file.</para>
		/// </summary>
		/// <param name="toMasterFile"><para>As specified in Automation Guide: No description available.</para>
		/// </param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}
		/// <summary>
		/// <para>Merges all splits of the main and sub autosar project files into another autosar project file.</para>
		/// <para>Merges all splitfiles of the main and sub master file objects to a given target master file.</para> 
		/// </summary>
		/// <param name="toAutosarProjectFile"><para>As specified in Automation Guide: No description available.</para>
		/// </param>
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		/// <summary>
		/// <para>Moves splits from one mastefile into another mastefile.</para>
		/// </summary>
		/// <param name="fromMasterFile"><para>As specified in Automation Guide: No description available.</para>
		/// </param>
		/// <param name="toMasterFile"><para>As specified in Automation Guide: No description available.</para>
		/// </param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		/// <summary>
		/// <para>Moves splits from one autosar project file into another autosar project file. By default the element is moved to the main autosar project file.</para>
		/// <para>Moves all splits of a given autosar project file to another autosar project file.</para> 
		/// </summary>
		/// <param name="fromAutosarProjectFile"><para>As specified in Automation Guide: No description available.</para>
		/// </param>
		/// <param name="toAutosarProjectFile"><para>As specified in Automation Guide: No description available.</para>
		/// </param>
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		/// <summary>
		/// <para>Sets the category string. Note: Same as Category property, here for reasons.</para>
		/// </summary>
		/// <param name="pValue"><para>As specified in Automation Guide: No description available.</para>
		/// </param>
		public void SetCategory(String pValue)
		{
			AutomationBase.SetCategory(pValue);
		}
		/// <summary>
		/// <para>Sets the definition reference object.</para>
		/// </summary>
		/// <param name="pValue"><para>As specified in Automation Guide: The <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef"/> to be referenced.</para>
		/// </param>
		/// <param name="Index"><para>As specified in Automation Guide: No description available.</para>
		/// </param>
		/// <param name="BlueprintValue"><para>As specified in Automation Guide: No description available.</para>
		/// </param>
		public void SetDefinitionRef(IEcucContainerDef pValue, Int32 Index, String BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		/// <summary>
		/// <para>Object description given in Automation Guide: Sets the definition reference of this automation object by the given autosar path.</para>
		/// <para>Sets the definition reference.</para> 
		/// </summary>
		/// <param name="autosarPath"><para>As specified in Automation Guide: No description available.</para>
		/// </param>
		/// <param name="pDest"><para>As specified in Automation Guide: No description available.</para>
		/// </param>
		/// <param name="baseName"><para>As specified in Automation Guide: The short name to be used.</para>
		/// </param>
		/// <param name="Index"><para>As specified in Automation Guide: No description available.</para>
		/// </param>
		/// <param name="BlueprintValue"><para>As specified in Automation Guide: No description available.</para>
		/// </param>
		public void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, Int32 Index, String BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		/// <summary>
		/// <para>Sets a new admin data object for this data model element.</para>
		/// </summary>
		public IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}
		/// <summary>
		/// <para>Sets a new desc object for this data model element.</para>
		/// </summary>
		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}
		/// <summary>
		/// <para>Sets a new introduction object for this data model element.</para>
		/// </summary>
		public IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}
		/// <summary>
		/// <para>Sets a new long name object for this data model element.</para>
		/// </summary>
		public IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}
		/// <summary>
		/// <para>Sets a new variation point object for this data model element.</para>
		/// </summary>
		public IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}
		/// <summary>
		/// <para>Sorts all child values according to the autosar specification.</para>
		/// <para>When a new item (containers and parameters) has been added, this method must be called.</para> 
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		/// <summary>
		/// <para>Gets the splitting key of the data model object.</para>
		/// <para>Returns the splitting key of the data model element.</para> 
		/// </summary>
		public String SplitKey()
		{
			return AutomationBase.SplitKey();
		}
		#endregion //IPlatformBaseTypes member

	} // class _PlatformBaseTypes 
} // namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_3_0
