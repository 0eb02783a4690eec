using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.EnumValues;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ModeManagement.ModeDeclarations;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ModeManagement.ModeDeclarations.EnumValues;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel.Design;
using System.Xml.Serialization;
using System.IO;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3
{
	/// <summary>
	///<para>Contains all configuration parameter applicable for the hardware filter of a CAN hardware object</para>	/// </summary>
	[Guid("862e26bb-8866-5989-9a6e-f5788c8f8c53")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanHwFilter")]
	[ContainerType(EnumContainerType.ECUC_PARAM_CONF_CONTAINER_DEF)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ICanHwFilter))]
    [ComVisible(true)]
    public class _CanHwFilter : SubContainer, ICanHwFilter
	{
		/// <summary>
		///<para> Hardware filter: If the hardware filter masking is active this are the filter bits.</para>
		/// </summary>
		/// 
		[OptionalParameter(false)]
		[ParameterDefaultValue("0")]
		[ParameterType(EnumParameterType.ECUC_INTEGER_PARAM_DEF)]
		[DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterCode")]
		public ulong CanHwFilterCode
		{
			get
			{
			    return GetUnsignedIntegerParameter(
		"/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterCode");
			}
			
			set
			{	
		        SetUnsignedIntegerParameter(
		"/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterCode", value);
			}
		}
		/// <summary>
		///<para>Hardware filter: If the Filter mask bit is set to one then the associated message identifier bit will be used for filtering. If the Filter mask bit is zero then the associated message identifier bit will not be used for filtering.</para>
		/// </summary>
		/// 
		[OptionalParameter(false)]
		[ParameterDefaultValue("0")]
		[ParameterType(EnumParameterType.ECUC_INTEGER_PARAM_DEF)]
		[DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterMask")]
		public ulong CanHwFilterMask
		{
			get
			{
			    return GetUnsignedIntegerParameter(
		"/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterMask");
			}
			
			set
			{	
		        SetUnsignedIntegerParameter(
		"/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterMask", value);
			}
		}

        /// <summary>
	    ///<para>Provides access to the entity's definition.</para>
        /// </summary>
		public IDefinitionInfoAtCanHwFilter DefinitionInfo
		{
			get
			{ 
				return new _DefinitionInfoAtCanHwFilter();				
			}
		}
		/// <summary>
		///<para>Checks if the name of an Autosar element is unique. A type independent variant of the CheckUniqueShortName() method. Caution: if a variation points is specified, this method throws a COMException or returns an HRESULT failure code when SD is COM client. </para>	/// </summary>
		/// <param name="pItem" >Element.</param>
		public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}
		/// <summary>
		///<para>Checks if the name of an Autosar element is unique. A type independent variant of the CheckUniqueShortName() method. Caution: if a variation points is specified, this method throws a COMException or returns an HRESULT failure code when SD is COM client. </para>	/// </summary>
		/// <param name="pItem" >Element.</param>
		/// <param name="pName" >ShortName.</param>
		public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		public void Configure()
		{
			AutomationBase.Configure();
		}
		/// <summary>
		/// <para>Creates a new and default element name from an iteration- and a proposal name. </para>	/// </summary>
		/// <param name="iterationName" >Iteration name.</param>
		/// <param name="proposalName" >Element Name.</param>
		/// 
		/// <returns>New element name.</returns>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		/// <summary>
		/// <para>Deletes an Autosar class element from a package. </para>	/// </summary>
		/// <returns>The deletion success state.</returns>
		public bool Delete()
		{
			return AutomationBase.Delete();
		}
		/// <summary>
		/// <para>Deletes an Autosar class element from a package with all its dependencies. </para>	/// </summary>
		/// <returns>The deletion success state.</returns>
		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}
		/// <summary>
		/// <para>Returns all child elements with the given type. </para>	/// </summary>
		/// <param name="autosarTypeName" >Type name in the format 'Package.Class'.</param>
		/// 
		/// <returns>Child elements.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}
		/// <summary>
		///<para>Meta-information attached to Autosar elements for identifying license and user information and the modification history of the elements.</para><remarks> Access to 'AdminData' is always possible. However within a 'AdminData' object other elements are bound to rules depending on the autosar version. </remarks>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get
			{
				return AutomationBase.AdminData;
			}
			
		}
		/// <summary>
		///<para>List of annotations.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get
			{
				return AutomationBase.Annotations;
			}
			
		}
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
		///<para>If assigned, this IMasterFile is set automatically as assigned file for new Autosar elements. </para>	/// </summary>
		/// <remarks>The default value is 'missing'. When assigned, set the value to 'nullptr' or Nothing to disable this functionality. </remarks>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
		///<para>Returns the AUTOSAR path of an AUTOSAR element (e.g. "/AUTOSARRoot/PackageA/PackageB/AdaptiveApplication").</para>	/// </summary>
		public string AUTOSARPathName
		{
			get
			{
				return AutomationBase.AUTOSARPathName;
			}
			
		}
		/// <summary>
		///<para>List of all splitfiles.</para><remarks> Each splittable element has a virtual implementation of this container. </remarks>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return AutomationBase.AutosarProjectFiles;
			}
			
		}
		/// <summary>
		///<para>Returns the type of this Autosar element according to its Autosar UML meta model.
		/// </para>	/// </summary>
		/// <remarks>The returned type consists of a package name and a class name: <package-name>.<class-name>, e.g. "SystemTemplate.EcuInstance". Normally, this string matches the attribute value of the classIfInformation XML tags. </remarks>
		public string AutosarType
		{
			get
			{
				return AutomationBase.AutosarType;
			}
			
		}
		public object BswParent
		{
			get
			{
				return AutomationBase.BswParent;
			}
			
		}
		/// <summary>
		///<para>Specifies how an instance will contribute to an ARPackage. </para>	/// </summary>
		public string Category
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
		///<para>Custom attributes of filetypes.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return AutomationBase.CustomFileAttributes;
			}
			
		}
		/// <summary>
		///<para>Custom string attributes.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return AutomationBase.CustomStringAttributes;
			}
			
		}
		/// <summary>
		///<para>Gives a reference to an [EcucContainerDef](EcucContainerDef). The definition belonging to this ECU configuration parameter container.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
		///<para>The path name of the definition reference to an AUTOSAR element.</para>	/// </summary>
		public string DefinitionRefBase
		{
			get
			{
				return AutomationBase.DefinitionRefBase;
			}
			
		}
		/// <summary>
		///<para>The blueprint value of the definition reference of an Autosar element.</para>
		/// </summary>
		public string DefinitionRefBlueprintValue
		{
			get
			{
				return AutomationBase.DefinitionRefBlueprintValue;
			}
			
		}
		/// <summary>
		///<para>The destination attribute of the definition reference to an AUTOSAR element.</para>
		/// </summary>
		public string DefinitionRefDest
		{
			get
			{
				return AutomationBase.DefinitionRefDest;
			}
			
		}
		/// <summary>
		///<para>The reference string and index of the definition reference to an AUTOSAR element.</para>
		/// </summary>
		public string DefinitionReference
		{
			get
			{
				return AutomationBase.DefinitionReference;
			}
			
		}
		/// <summary>
		///<para>The index of the definition reference to an AUTOSAR element.</para>
		/// </summary>
		public int DefinitionRefIndex
		{
			get
			{
				return AutomationBase.DefinitionRefIndex;
			}
			
		}
		/// <summary>
		///<para>Path reference of the definition reference to to an AUTOSAR element.</para>
		/// </summary>
		public string DefinitionRefPath
		{
			get
			{
				return AutomationBase.DefinitionRefPath;
			}
			
		}
		/// <summary>
		///<para>Returns the access success state of a target of an element.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return AutomationBase.DefinitionRefState;
			}
			
		}
		/// <summary>
		///<para>Provides access to the Multilanguage Overview Paragraph element: desc</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return AutomationBase.Desc;
			}
			
		}
		/// <summary>
		///<para>The element type of the base model</para>	/// </summary>
		/// <remarks>The element type is different from AutosarType in that the element type is equal to the name of the UML class in the underlying model. Since some classes have different interfaces depending on the EnumAutosarVersion specified in the AUTOSAR environment element you need to be careful when casting the element. </remarks><remarks>This method is COM API compatible. For the .NET equivalent use {@link GetType}. </remarks>
		public string ElementType
		{
			get
			{
				return AutomationBase.ElementType;
			}
			
		}
		/// <summary>
		///<para>An optional element to derive an order.</para>	/// </summary>
		public uint Index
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
		///<para>Provides access to the Documentation Block element: introduction</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get
			{
				return AutomationBase.Introduction;
			}
			
		}
		/// <summary>
		///<para>Describes whether an Index exists.</para><remarks>Indicates whether the 'index' of the referenced element should be evaluated during derivation/flattening.</remarks><remarks>This method is COM API compatible. For the .NET equivalent use {@link Index.HasValue}. </remarks>
		/// </summary>
		public bool IsIndexDefined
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
		///<para>Returns whether an element is marked as splittable.</para>	/// </summary>
		/// <remarks>Fact: ArMeta.ModelElementIsSplittableExtension </remarks>
		public bool IsInSplittableRole
		{
			get
			{
				return AutomationBase.IsInSplittableRole;
			}
			
		}
		/// <summary>
		///<para>true indicates that the timestamp was specified in the instance model. </para>	/// </summary>
		/// <remarks>The setter of the property T automatically sets IsTDefined to true. Setting the property IsTDefined to false results in AnyValue = &lt;t&gt;9999-12-12T00:00:00+00:00&lt;/t&gt;</remarks><remarks>This method is COM API compatible. For the .NET equivalent use {@link T.HasValue}. </remarks>
		public bool IsTDefined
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
		///<para>Provides access to the Multilanguage Long Name element: longName</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get
			{
				return AutomationBase.LongName;
			}
			
		}
		/// <summary>
		///<para>If assigned, this 'AutosarProjectFile' is set as a new element's 'MainSplitAutosarProjectFile'.</para>	/// </summary>
		/// <remarks>Only splittable elements are able to use this property. If a new element is a child container of another element, this property is set to the same value, if not otherwise specified. For the value of the property, the parent element is preferred before package. By default, the value of this property is the EnumAutosarPack tree's root AutosarProjectFile or the EnumAutosarPack tree's first AutosarProjectFile - in case there is more than one EnumAutosarPack tree. </remarks><remarks>The default value depends on the current project settings. To disable this functionality, set the value to 'missing'. </remarks>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
		///<para> If assigned, this assigned file is set as a new element's 'MainSplitMasterFile'.</para>	/// </summary>
		/// <remarks>Only splittable elements are able to use this property. If a new element is a child container of another element, this property is set to the same value, if not otherwise specified. </remarks><remarks>The default value is 'missing'. When assigned, set the value to 'nullptr' or Nothing to disable this functionality. </remarks>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
		
		[Obsolete("Use property AutosarProjectFiles instead.")]	public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return AutomationBase.MasterFiles;
			}
			
		}
		/// <summary>
		///<para>Owning package of the referrable object.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get
			{
				return AutomationBase.OwningPackage;
			}
			
		}
		/// <summary>
		///<para>List of all configuration parameter values.</para><remarks>Describes the contents of the container. </remarks>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get
			{
				return AutomationBase.ParameterValues;
			}
			
		}
		/// <summary>
		///<para>Provides access to the parent container of type IAutomationEntityBase.</para>	/// </summary>
		/// <remarks>Within the AUTOSAR Class Diagram, the principle optionally holds true that each Autosar element has a parent element. Independent from this conception the SystemDesk Automation also refrains the OwningPackage from being a parent element. A single exemption are the ECU-Configuration element classes, for which the OwningPackage is a virtual pseudo package. While setting a parent element automatically moves the instance to the new parent, the value of this attribute has no influence on the package assignment of the element. Assignment of the package (EnumAutosarPack in xslt) is done by a context depending default value. </remarks>
		public object Parent
		{
			get
			{
				return AutomationBase.Parent;
			}
			
		}
		/// <summary>
		///<para>List of all reference values.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return AutomationBase.ReferenceValues;
			}
			
		}
		/// <summary>
		///<para>The SystemDesk application that this object is using.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get
			{
				return AutomationBase.Root;
			}
			
		}
		/// <summary>
		///<para>The root element of an AUTOSAR object tree.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get
			{
				return AutomationBase.RootAutosar;
			}
			
		}
		/// <summary>
		///<para>The value of the element. It is represented by a simple string with restrictions.</para>
		/// </summary>
		public string S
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
		///<para>The description attribute value.</para><remarks> The description attribute is different from the documentation attribute in that it is allowed to contain xml fragments or plain text while the documentation element may contain multi language documentation. Both concepts may even be combined. </remarks>
		/// </summary>
		public string SdDescription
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
		///<para>Short name of the element.</para>
		/// </summary>
		/// <remarks>Only names that fulfil a specific pattern are allowed, they are based on RegularExpressionBuiltInDataType (cf. AUTOSAR ATP Specification of GenericStructure Chapter: RegularExpression defines the pattern) </remarks>
		public string ShortName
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
		///<para>Refers to the variable name instance of the BlueprintValue within the BlueprintString construct of the shortName attribute.</para>
		/// </summary>
		public string ShortNameBlueprintValue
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
		///<para>See TPS_MSR-3.2.7.7_ShortNameFragment.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get
			{
				return AutomationBase.ShortNameFragments;
			}
			
		}
		/// <summary>
		///<para>The specified pattern attribute value.</para>
		/// </summary>
		public string ShortNameNamePattern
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
		///<para>List of all contained configuration parameter  and reference value containers.</para><remarks>Describes a reference or a parameter container. This concept is used in EcucStatusReasonValues, where only a reference value construct is allowed. </remarks>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get
			{
				return AutomationBase.SubContainers;
			}
			
		}
		/// <summary>
		///<para>The time stamp that an element is attached with.</para>
		/// </summary>
		/// <remarks> Setting the property IsTDefined to false results in AnyValue = &lt;t&gt;9999-12-12T00:00:00+00:00&lt;/t&gt;</remarks><remarks>This method is COM API compatible. For the .NET equivalent use {@link T.Value}.</remarks>
		public System.DateTime T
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
		///<para>Provides access to an Autosar universally unique identifier.</para>
		/// </summary>
		public string Uuid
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
		///<para>Provides access to a ValidationManager instance and its API.</para>
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get
			{
				return AutomationBase.Validate;
			}
			
		}
		/// <summary>
		///<para>Defines a variation point.</para>	/// </summary>
		/// <remarks> A 'variation point' is the lexical root of a list of feature expressions. </remarks>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get
			{
				return AutomationBase.VariationPoint;
			}
			
		}
		/// <summary>
		/// <para>Returns the Parent Container. </para>	/// </summary>
		/// 
		/// <returns>Container of Automation Objects.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}
		/// <summary>
		/// <para>Returns all directly referenced elements which have the given type. </para>	/// </summary>
		/// <param name="autosarTypeName" >Type name in the format 'Package.Class'.</param>
		/// 
		/// <returns>Referenced elements.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		/// <summary>
		/// <para>Returns all directly referencing elements which have the given type. </para>	/// </summary>
		/// <param name="autosarTypeName" >Type name in the format 'Package.Class'.</param>
		/// 
		/// <returns>Referencing elements.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		/// <summary>
		/// <para>Returns a list of Automation objects which have a given ARPath. </para>	/// </summary>
		/// <param name="autosarPath" >The path.</param>
		/// 
		/// <returns>A list of elements or an empty object if nothing was found.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}
		/// <summary>
		/// <para>Gets all referenced elements. </para>	/// </summary>
		/// <param name="includeInternals" >whether internal references in the same parent element should be included.</param>
		/// 
		/// <returns>The referenced element references or an empty array list if there are none.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}
		/// <summary>
		/// <para>Gets all referencing elements. </para>	/// </summary>
		/// <param name="includeInternals" >whether internal references in the same parent element should be included.</param>
		/// 
		/// <returns>The referencing element references or an empty array list if there are none.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]		/// <summary>
		/// <para>Initiates the integration of all local splits. </para>	/// </summary>
		/// <param name="toMasterFile" ></param>
		public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}
		/// <summary>
		/// <para>Initiates the integration of all local splits. </para>	/// </summary>
		/// <param name="toAutosarProjectFile" ></param>
		public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]		/// <summary>
		/// <para>Moves local splits from one master file to another one. </para>	/// </summary>
		/// <param name="fromMasterFile" ></param>
		/// <param name="toMasterFile" ></param>
		public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		/// <summary>
		/// <para>Moves local splits from one master file to another one. </para>	/// </summary>
		/// <param name="fromAutosarProjectFile" ></param>
		/// <param name="toAutosarProjectFile" ></param>
		public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		/// <summary>
		/// <para>Sets the element's category attribute. </para>	/// </summary>
		/// <param name="pValue" >value.</param>
		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}
		/// <summary>
		/// <para>Sets the definition reference. </para>	/// </summary>
		/// <param name="pValue" >Target reference value.</param>
		/// <param name="Index" >Index.</param>
		/// <param name="BlueprintValue" >BluePrintValue.</param>
		public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		/// <summary>
		/// <para>Sets the definition reference value by path. </para>	/// </summary>
		/// <param name="autosarPath" >Autosar path.</param>
		/// <param name="pDest" >destination.</param>
		/// <param name="baseName" >AutosarType name.</param>
		/// <param name="Index" >Index.</param>
		/// <param name="BlueprintValue" >BlueprintValue.</param>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		/// <summary>
		/// <para>Sets a new value for the element's admindata. </para>	/// </summary>
		/// <returns></returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}
		/// <summary>
		/// <para>Sets a new value for the element's overview of documented contents. </para>	/// </summary>
		/// <returns></returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}
		/// <summary>
		/// <para>Sets a new value for the element's documentation block. </para>	/// </summary>
		/// <returns></returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}
		/// <summary>
		/// <para>Sets a new value for the element's LongName. </para>	/// </summary>
		/// <returns></returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}
		/// <summary>
		/// <para>Sets a new value for the element's VariationPoint. </para>	/// </summary>
		/// <returns></returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}
		/// <summary>
		/// <para>Sorts elements according the AUTOSAR specification. </para>	/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		/// <summary>
		/// <para>Returns a key object that uniquely identifies the result of attribute inheritance. </para>	/// </summary>
		public string SplitKey()
		{
			return AutomationBase.SplitKey();
		}
		public _CanHwFilter() {}
	}
}
