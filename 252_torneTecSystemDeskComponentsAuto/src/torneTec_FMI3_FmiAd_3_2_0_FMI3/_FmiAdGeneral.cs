using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_2_0_FMI3;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_2_0_FMI3
{
	/// <summary>
	/// AUTOSAR type used for the representation of an 'EcucContainerValue'.
	/// </summary>
   /// <remarks>
   /// <para>The AUTOSAR model (*.arxml file) stores parameters using a generic EcucDefinition. To refer to the EcucDefinition (the definition of the data type of parameter), the base path has to be specified. The required base path is /torneTec_FMI3/FmiAd/FmiAdGeneral. Its individual subpath leads to the specific EcucDefinition. The subpath of some EcucDefinition can be specified using the defined property 'DefinitionRef'.  The value of the parameter is given by the 'ParameterValues' enumeration for Numerical- or Textual-Parameter (refer to /DESCRIPTION/EcucParameterValues, /DESCRIPTION/EcucParameterValues_a) which store the value of the parameter. To get the path of a parameter use the 'GetAutosarPath' method. Outgoing or ingoing references (refer to ECUC/EcucDescriptionTemplate of AUTOSAR Classic Guide, section 'Link to AUTOSAR Model') are stored in /DESCRIPTION/EcucReferenceValue.</para><para>The AUTOSAR type is defined in the 'torneTec_FMI3/FmiAd/FmiAdGeneral' definition. For further information please refer to the basesoftware description of the 'FmiAd' package.</para>
   /// </remarks>
   [ComVisible(true)]
   [ClassInterface(ClassInterfaceType.None)]
   [ComDefaultInterface(typeof(IFmiAdGeneral))]
   [Guid("9b67c43d-1701-524f-999b-17c03fbbff83")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdGeneral")]
	[ContainerType(EnumContainerType.Single)]
	public class _FmiAdGeneral : SubContainer, IFmiAdGeneral, IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
	{
      /// <summary>
      /// Returns the sub-element according to the AUTOSAR type "FmiAdUserDefined".
		/// </summary>
		/// <remarks>
		/// <para>AUTOSAR Container. For more information, please see the implemented interface 'IFmiAdUserDefined'.</para>
		/// </remarks>
		[DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdUserDefined")]
		public IFmiAdUserDefined FmiAdUserDefined
		{
			get
			{
				return WrapperFactory.SyncOrCreateNewByParent<_FmiAdUserDefined>(this);
			}
		}
      
		/// <summary>
		/// Returns/sets the value for the Parameter 'FmiAdCanHandleVariableCommunicationStepSize' with the data type 'Boolean'.
		/// </summary>
		/// <remarks>
		/// <para>The exporter cannot deal with variable and base communication step size. In such cases the exported FMI slave hat to handle export.</para>
		/// </remarks>
		[DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdCanHandleVariableCommunicationStepSize")]
		[ParameterType(EnumParameterType.Boolean)]
		[ParameterDefaultValue("false")]
		[OptionalParameter(false)]
		public bool FmiAdCanHandleVariableCommunicationStepSize
		{
			get
			{
				return GetBooleanParameter("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdCanHandleVariableCommunicationStepSize");
			}
			set
			{
				SetBooleanParameter("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdCanHandleVariableCommunicationStepSize", value);
			}
		}
      
		/// <summary>
		/// Returns/sets the value for the Parameter 'FmiAdGenerateTAVariables' with the data type 'Boolean'.
		/// </summary>
		/// <remarks>
		/// <para>If not "False", generate variables for type access.</para>
		/// </remarks>
		[DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdGenerateTAVariables")]
		[ParameterType(EnumParameterType.Boolean)]
		[ParameterDefaultValue("true")]
		[OptionalParameter(false)]
		public bool FmiAdGenerateTAVariables
		{
			get
			{
				return GetBooleanParameter("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdGenerateTAVariables");
			}
			set
			{
				SetBooleanParameter("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdGenerateTAVariables", value);
			}
		}
      
		/// <summary>
		/// Returns/sets the value for the Parameter 'FmiAdCommunicationStepSize' with the data type 'Float'.
		/// </summary>
		/// <remarks>
		/// <para>The basic (main) communication step size of the FMI slave in seconds.</para>
		/// </remarks>
		[DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdCommunicationStepSize")]
		[ParameterType(EnumParameterType.Float)]
		[ParameterDefaultValue("0.001")]
		[OptionalParameter(false)]
		public double FmiAdCommunicationStepSize
		{
			get
			{
				return GetFloatParameter("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdCommunicationStepSize");
			}
			set
			{
				SetFloatParameter("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdCommunicationStepSize", value);
			}
		}
      
		/// <summary>
		/// Returns/sets the value for the Parameter 'FmiAdModelName' with the data type 'String'.
		/// </summary>
		/// <remarks>
		/// <para>The 'modelName' attribute of the 'modelDescription'.</para>
		/// </remarks>
		[DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdModelName")]
		[ParameterType(EnumParameterType.String)]
		[ParameterDefaultValue("")]
		[OptionalParameter(false)]
		public string FmiAdModelName
		{
			get
			{
				return GetStringParameter("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdModelName");
			}
			set
			{
				SetStringParameter("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdModelName", value);
			}
		}
      
		/// <summary>
		/// Returns/sets the value for the Parameter 'FmiAdModelIdentifier' with the data type 'String'.
		/// </summary>
		[DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdModelIdentifier")]
		[ParameterType(EnumParameterType.String)]
		[ParameterDefaultValue("")]
		[OptionalParameter(false)]
		public string FmiAdModelIdentifier
		{
			get
			{
				return GetStringParameter("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdModelIdentifier");
			}
			set
			{
				SetStringParameter("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdModelIdentifier", value);
			}
		}
      
		/// <summary>
		/// Returns/sets the value for the Parameter 'FmiAdGuid' with the data type 'String'.
		/// </summary>
		[DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdGuid")]
		[ParameterType(EnumParameterType.String)]
		[ParameterDefaultValue("")]
		[OptionalParameter(false)]
		public string FmiAdGuid
		{
			get
			{
				return GetStringParameter("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdGuid");
			}
			set
			{
				SetStringParameter("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdGuid", value);
			}
		}
      
		/// <summary>
		/// Returns/sets the value for the Parameter 'FmiAdRestartSupport' with the data type 'Enumeration'. The possible values are represented by the enumeration 'FmiAdRestartSupport'.
		/// </summary>
		[DefinitionRef("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdRestartSupport")]
		[ParameterType(EnumParameterType.Enumeration)]
		[ParameterDefaultValue("Disabled")]
		[OptionalParameter(false)]
		public FmiAdRestartSupport FmiAdRestartSupport
		{
			get
			{
				return (FmiAdRestartSupport)Enum.Parse(typeof(FmiAdRestartSupport), GetEnumParameterString("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdRestartSupport"));
			}
			set 
			{
				SetEnumParameter("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdRestartSupport", value.ToString());
			}
		}

		/// <summary>
		/// Returns/sets the string representation of the value of the Parameter 'FmiAdRestartSupport' with the data type 'Enumeration'.
		/// </summary>
		/// <remarks>
		/// <para>Available ECU Parameter string values can be found in the property 'FmiAdRestartSupportStringValues' (see 'IFmiAdRestartSupportStringValues' respectively). Where appropriate, the values can also be looked up in SystemDesk under 'Architecture &gt; ECU Variables &gt; ECU Parameters > Engineering View' on the parameter node. Alternatively use the property 'FmiAdRestartSupport'.</para>
		/// <para>Specified value is not checked for validity. Make sure the value is correct.</para>
		/// </remarks>
		public string FmiAdRestartSupportString
		{
			get
			{
				return GetEnumParameterString("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdRestartSupport");
			}
			set 
			{
				SetEnumParameter("/torneTec_FMI3/FmiAd/FmiAdGeneral/FmiAdRestartSupport", value);
			}
		}
  
		/// <summary>
		/// Provides the string values of the Parameter 'FmiAdRestartSupport' with the data type 'Enumeration' as the properties of 'IFmiAdRestartSupportStringValues'.
		/// </summary>
      /// <remarks>
		/// <para>The return value should not be cached, since new values may be added due to BSWMD update or newly added extensions. Instead, call this property for each script execution.</para>
		/// </remarks>
		public IFmiAdRestartSupportStringValues FmiAdRestartSupportStringValues
		{
			get
			{
				return new FmiAdRestartSupportStringValues();
			}
		}
   
    //
	//THE FOLLOWING HINTS EXPOSE THE FUNCTIONALITY OF THE IMPLEMENTED INTERFACES
	//

		/// <summary>
		/// Provides information about the source definition element of this configuration element.
		/// </summary>
		/// <value>
		/// The interface <see cref='IDefinitionInfo'/> provides further properties and interface references, such as documentation.
		/// </value>
		public IDefinitionInfoAtFmiAdGeneral DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtFmiAdGeneral();
			}
		}
		// members exposed by the interface IAutomationEntityBase
		
		/// <summary>
		/// Checks whether the given name is unique in the context of the owning package of the given AUTOSAR model item.
		/// </summary>
		/// <param name='pItem'>
		/// AUTOSAR model item for which the name should be checked.
		/// </param>
		/// <returns>
		/// False if the given name plus the short name fragments are already in use by an AUTOSAR model item of the same container/package,
		/// true if the given name plus the short name fragments are not used by an AUTOSAR model item of the same container/package.
		/// </returns>
		/// <remarks>
		/// The check is only done when the model item to check and the items of the container have one short name fragment each. 
		/// The method also returns true if any other short name fragments count difference is given.
		/// </remarks>
		public bool CheckUniqueName(IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}
		
		/// <summary>
		/// Checks whether the given name plus the short name fragments are unique in the context of the owning package
		/// of the given AUTOSAR model item.
		/// </summary>
		/// <param name='pItem'>
		/// AUTOSAR model item for which the name should be checked. 
		/// If the given AUTOSAR model item is null (Nothing in Visual Basic), the given name is checked in general, without ignoring any model objects.
		/// </param>
		/// <param name='pName'>
		/// The name that should be checked for uniqueness.
		/// </param>
		/// <returns>
		/// False if the given name plus the short name fragments are already in use by an AUTOSAR model item of the same container/package,
		/// true if the given name plus the short name fragments are not used by an AUTOSAR model item of the same container/package,
		/// </returns>
		/// <remarks>
		/// The check is only done when the model item to check and the items of the container have one short name fragment.
		/// </remarks>
		public bool CheckUniqueNameString(IReferrable pItem, string pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		
		/// <summary>
		/// Executes the 'Complete AUTOSAR Element' method for the given AUTOSAR model item.
		/// Sets all mandatory values to default values (empty string, for instance). 
		/// If any sub elements exist and they are mandatory, they are also set into edit mode and completed recursively.
		/// </summary>
		public void Configure()
		{
			AutomationBase.Configure();
		}
		
		/// <summary>
		/// Creates a new not already existing default name for the given short name by adding a number to the given name (or incrementing a number added to the name).
		/// </summary>
		/// <param name='iterationName'>
		/// The name that is used to check whether the name is already existing. The name of the AUTOSAR model item is compared without any short name fragments.
		/// </param>
		/// <param name='proposalName'>
		/// The name that is used as a proposal. This name is used when the value is not already existing. 
		/// </param>
		/// <returns>
		/// The new and not already existing name, based on the given names and number increases.
		/// </returns>
		/// <remarks>
		/// <para>
		/// The name is not checked against the name pattern which is defined for this container/package or parent object.
		/// The method actually checks whether the name is already existing when the short name fragments count is one.
		/// </para>
		/// <para>
		/// If the given name already contains a number, the number is increased by one until a name without any of the existing names is created.
		/// </para>
		/// </remarks>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		
		/// <summary>
		/// Deletes all assigned AUTOSAR model item references through recursive calls, and after that deletes the given AUTOSAR model item.
		/// This is also done until the limit is reached, 5 loops are done at least. The deletion can fail because not all AUTOSAR model 
		/// item references can be removed at all, in this case false is returned.
		/// </summary>
		/// <returns>
		/// True, if the deletion was successful, otherwise false is returned, for example if the AUTOSAR model item reference deletion was not successful.
		/// </returns>
		public bool Delete()
		{
			return AutomationBase.Delete();
		}
		
		/// <summary>
		/// Deletes the given AUTOSAR model object. Unlike the function Delete the assigned AUTOSAR model item references to the container 
		/// or AUTOSAR model item are not deleted. This function is recursive, means all subobjects are also deleted when existing.
		/// </summary>
		/// <returns>
		/// True, if the deletion was successful, otherwise false is returned. If the container is not in write access false is returned.
		/// </returns>
		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}
		

		/// <summary>
		/// Returns the child automation objects of the specified type (recursively) in the context of the current element
		/// </summary>
		/// <param name="autosarTypeName">The AUTOSAR type name</param>
		/// <returns>Returns the found child elements as an array of IAutomationEntityBase</returns>
		/// <remarks>
		/// Depending on the component item type the following AUTOSAR types may be used.
		/// Container Values:
		/// - parameter: EcucParameterValueTypes: EcucNumericalParamValue, EcucTextualParamValue
		/// - reference: EcucReferenceValueTypes: EcucAbstractReferenceValue, EcucReferenceValue, EcucInstanceReferenceValue
		/// Container Definitions:
		/// - parameter: EcucParameterDefTypes: EcucStringParamDef, EcucEnumerationParamDef, EcucFloatParamDef, EcucIntegerParamDef, EcucBooleanParamDef, EcucFunctionNameDef
		/// - reference: EcucReferenceDefTypes: EcucForeignReferenceDef, EcucSymbolicNameReferenceDef, EcucChoiceReferenceDef, EcucReferenceDef, EcucForeignReferenceDef
		/// - subcontainer: EcucContainerDef 
		/// - child-choice: EcucChoiceContainerDef,
		/// - multiple-configuration-container: EcucMultipleConfigurationContainerDef		
		/// </remarks>
		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}
		
		/// <summary>
		/// Provides access to all sub objects of type 'AdminData'
		/// </summary>
		/// <value>See IAdminData for more information</value>
		public IAdminData AdminData
		{
			get
			{
				return AutomationBase.AdminData;
			}
		}
		
		/// <summary>
		/// Provides access to all sub objects of type 'Annotations'
		/// </summary>
		/// <value>See IAnnotations for more information</value>
		public IAnnotations Annotations
		{
			get
			{
				return AutomationBase.Annotations;
			}
		}
		
		/// <summary>
		/// Provides access to all sub objects of type 'AssignNewChildElementsAutosarProjectFile'
		/// </summary>
		/// <value>See IAutosarProjectFile for more information</value>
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
		/// Provides access to all sub objects of type 'AssignNewChildElementsMasterFile'
		/// </summary>
		/// <value>See IMasterFile for more information</value>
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
		/// Provides access to all sub objects of type 'AUTOSARPathName'
		/// </summary>
		public string AUTOSARPathName
		{
			get
			{
				return AutomationBase.AUTOSARPathName;
			}
		}
		
		/// <summary>
		/// Provides access to all sub objects of type 'AutosarProjectFiles'
		/// </summary>
		/// <value>See IMultiFileSplittableAutosarProjectFiles for more information</value>
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return AutomationBase.AutosarProjectFiles;
			}
		}
		
		/// <summary>
		/// Provides access to all sub objects of type 'AutosarType'
		/// </summary>
		public string AutosarType
		{
			get
			{
				return AutomationBase.AutosarType;
			}
		}
		
		/// <summary>
		/// Provides access to all sub objects of type 'BswParent'
		/// </summary>
		public object BswParent
		{
			get
			{
				return AutomationBase.BswParent;
			}
		}
		
		/// <summary>
		/// Provides access to all sub objects of type 'Category'
		/// </summary>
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
		/// Provides access to all sub objects of type 'CustomFileAttributes'
		/// </summary>
		/// <value>See ICustomFileAttributes for more information</value>
		public ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return AutomationBase.CustomFileAttributes;
			}
		}
		
		/// <summary>
		/// Provides access to all sub objects of type 'CustomStringAttributes'
		/// </summary>
		/// <value>See ICustomStringAttributes for more information</value>
		public ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return AutomationBase.CustomStringAttributes;
			}
		}
		
		/// <summary>
		/// Provides access to all sub objects of type 'DefinitionRef'
		/// </summary>
		/// <value>See IEcucContainerDef for more information</value>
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
		/// Provides access to all sub objects of type 'DefinitionRefBase'
		/// </summary>
		public string DefinitionRefBase
		{
			get
			{
				return AutomationBase.DefinitionRefBase;
			}
		}
		
		/// <summary>
		/// Provides access to all sub objects of type 'DefinitionRefBlueprintValue'
		/// </summary>
		public string DefinitionRefBlueprintValue
		{
			get
			{
				return AutomationBase.DefinitionRefBlueprintValue;
			}
		}
		
		/// <summary>
		/// Provides access to all sub objects of type 'DefinitionRefDest'
		/// </summary>
		public string DefinitionRefDest
		{
			get
			{
				return AutomationBase.DefinitionRefDest;
			}
		}
		
		/// <summary>
		/// Provides access to all sub objects of type 'DefinitionReference'
		/// </summary>
		public string DefinitionReference
		{
			get
			{
				return AutomationBase.DefinitionReference;
			}
		}
		
		/// <summary>
		/// Provides access to all sub objects of type 'DefinitionRefIndex'
		/// </summary>
		public int DefinitionRefIndex
		{
			get
			{
				return AutomationBase.DefinitionRefIndex;
			}
		}
		
		/// <summary>
		/// Provides access to all sub objects of type 'DefinitionRefPath'
		/// </summary>
		public string DefinitionRefPath
		{
			get
			{
				return AutomationBase.DefinitionRefPath;
			}
		}
		
		/// <summary>
		/// Provides access to all sub objects of type 'DefinitionRefState'
		/// </summary>
		/// <value>See ORTargetAccessErrorKind for more information</value>
		public ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return AutomationBase.DefinitionRefState;
			}
		}
		
		/// <summary>
		/// Provides access to all sub objects of type 'Desc'
		/// </summary>
		/// <value>See IMultiLanguageOverviewParagraph for more information</value>
		public IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return AutomationBase.Desc;
			}
		}
		
		/// <summary>
		/// Provides access to all sub objects of type 'ElementType'
		/// </summary>
		public string ElementType
		{
			get
			{
				return AutomationBase.ElementType;
			}
		}
		
		/// <summary>
		/// Provides access to all sub objects of type 'Index'
		/// </summary>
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
		/// Provides access to all sub objects of type 'Introduction'
		/// </summary>
		/// <value>See IDocumentationBlock for more information</value>
		public IDocumentationBlock Introduction
		{
			get
			{
				return AutomationBase.Introduction;
			}
		}
		
		/// <summary>
		/// Provides access to all sub objects of type 'IsIndexDefined'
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
		/// Provides access to all sub objects of type 'IsInSplittableRole'
		/// </summary>
		public bool IsInSplittableRole
		{
			get
			{
				return AutomationBase.IsInSplittableRole;
			}
		}
		
		/// <summary>
		/// Provides access to all sub objects of type 'IsTDefined'
		/// </summary>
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
		/// Provides access to all sub objects of type 'LongName'
		/// </summary>
		/// <value>See IMultilanguageLongName for more information</value>
		public IMultilanguageLongName LongName
		{
			get
			{
				return AutomationBase.LongName;
			}
		}
		
		/// <summary>
		/// Provides access to all sub objects of type 'MainSplitAutosarProjectFile'
		/// </summary>
		/// <value>See IAutosarProjectFile for more information</value>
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
		/// Provides access to all sub objects of type 'MainSplitMasterFile'
		/// </summary>
		/// <value>See IMasterFile for more information</value>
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
		/// Provides access to all sub objects of type 'MasterFiles'
		/// </summary>
		/// <value>See IMultiFileSplittableMasterFiles for more information</value>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return AutomationBase.MasterFiles;
			}
		}
		
		/// <summary>
		/// Provides access to all sub objects of type 'OwningPackage'
		/// </summary>
		/// <value>See IARPackage for more information</value>
		public IARPackage OwningPackage
		{
			get
			{
				return AutomationBase.OwningPackage;
			}
		}
		
		/// <summary>
		/// Provides access to all sub objects of type 'ParameterValues'
		/// </summary>
		/// <value>See IEcucParameterValues for more information</value>
		public IEcucParameterValues ParameterValues
		{
			get
			{
				return AutomationBase.ParameterValues;
			}
		}
		
		/// <summary>
		/// Provides access to all sub objects of type 'Parent'
		/// </summary>
		public object Parent
		{
			get
			{
				return AutomationBase.Parent;
			}
		}
		
		/// <summary>
		/// Provides access to all sub objects of type 'ReferenceValues'
		/// </summary>
		/// <value>See IEcucAbstractReferenceValues for more information</value>
		public IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return AutomationBase.ReferenceValues;
			}
		}
		
		/// <summary>
		/// Provides access to all sub objects of type 'Root'
		/// </summary>
		/// <value>See IApplication for more information</value>
		public IApplication Root
		{
			get
			{
				return AutomationBase.Root;
			}
		}
		
		/// <summary>
		/// Provides access to all sub objects of type 'RootAutosar'
		/// </summary>
		/// <value>See IAutosar for more information</value>
		public IAutosar RootAutosar
		{
			get
			{
				return AutomationBase.RootAutosar;
			}
		}
		
		/// <summary>
		/// Provides access to all sub objects of type 'S'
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
		/// Provides access to all sub objects of type 'SdDescription'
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
		/// Provides access to all sub objects of type 'ShortName'
		/// </summary>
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
		/// Provides access to all sub objects of type 'ShortNameBlueprintValue'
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
		/// Provides access to all sub objects of type 'ShortNameFragments'
		/// </summary>
		/// <value>See IShortNameFragments for more information</value>
		public IShortNameFragments ShortNameFragments
		{
			get
			{
				return AutomationBase.ShortNameFragments;
			}
		}
		
		/// <summary>
		/// Provides access to all sub objects of type 'ShortNameNamePattern'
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
		/// Provides access to all sub objects of type 'SubContainers'
		/// </summary>
		/// <value>See IEcucContainerValues for more information</value>
		public IEcucContainerValues SubContainers
		{
			get
			{
				return AutomationBase.SubContainers;
			}
		}
		
		/// <summary>
		/// Provides access to all sub objects of type 'T'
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
		/// Provides access to all sub objects of type 'Uuid'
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
		/// Provides access to all sub objects of type 'Validate'
		/// </summary>
		/// <value>See IValidationManager for more information</value>
		public IValidationManager Validate
		{
			get
			{
				return AutomationBase.Validate;
			}
		}
		
		/// <summary>
		/// Provides access to all sub objects of type 'VariationPoint'
		/// </summary>
		/// <value>See IVariationPoint for more information</value>
		public IVariationPoint VariationPoint
		{
			get
			{
				return AutomationBase.VariationPoint;
			}
		}

		/// <summary>
		/// Gets the container of the BSW model. The return value can be null.
		/// </summary>
		/// <returns>The container of the BSW model.</returns>
		public IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}
		
		/// <summary>
		/// Returns all AUTOSAR model item references with a certain type which are referenced from the current model item
		/// </summary>
		/// <param name="autosarTypeName">The AUTOSAR type of the referenced item e.g. AutosarDataPrototype</param>
		/// <returns>All AUTOSAR model item references with the given type</returns>
		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		
		/// <summary>
		/// Returns all AUTOSAR model item references with a certain type which are referencing the current model item
		/// </summary>
		/// <param name="autosarTypeName">The AUTOSAR type of the referencing item e.g. AutosarDataPrototype</param>
		/// <returns>All AUTOSAR model item references with the given type</returns>
		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		
		/// <summary>
		/// Gets the model item specified by the AUTOSAR path.
		/// </summary>
		/// <param name='autosarPath'>
		/// The AUTOSAR path of the model item.
		/// </param>
		/// <returns>The AUTOSAR model items found; the array is empty when nothing is found by AUTOSAR path.</returns>
		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}
		
		/// <summary>
		/// Returns all referenced AUTOSAR model items of the current model item (including the references to internal items, when flag is set)
		/// </summary>
		/// <param name="includeInternals">Defines whether the results also should contain references to internal items or should be limited to explicit model item references</param>
		/// <returns>All referenced AUTOSAR model items of the current model item</returns>
		public IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}
		
		/// <summary>
		/// Returns all referencing AUTOSAR model items of the current model item (including the references to internal items, when flag is set)
		/// </summary>
		/// <param name="includeInternals">Defines whether the results also should contain references to internal items or should be limited to explicit model item references</param>
		/// <returns>All referencing AUTOSAR model items of the current model item</returns>
		public IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}

		/// <summary>
		/// Merges all content splits into the given master file.
		/// </summary>
		/// <param name='toMasterFile'>
		/// The target master file including the path.
		/// </param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}
		
		/// <summary>
		/// Merges all content splits into the given AUTOSAR project file.
		/// </summary>
		/// <param name='toAutosarProjectFile'>
		/// The target AUTOSAR project file including the path.
		/// </param>
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		
		/// <summary>
		/// Moves all splits of splittables from a given master file to another master file.
		/// </summary>
		/// <param name='fromMasterFile'>
		/// The source master file.
		/// </param>
		/// <param name='toMasterFile'>
		/// The target master file.
		/// </param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		
		/// <summary>
		/// Moves all splits of splittables from a given AUTOSAR project file to another AUTOSAR project file.
		/// </summary>
		/// <param name='fromAutosarProjectFile'>
		/// The source AUTOSAR project file.
		/// </param>
		/// <param name='toAutosarProjectFile'>
		/// The target AUTOSAR project file.
		/// </param>
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		/// <summary>
		/// Sets the value of the property Category (see <see cref="Category"/>) only if the value is different from the current one.
		/// </summary>
		/// <param name="pValue">The new value</param>
		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}
		
		/// <summary>
		/// Sets the new value directly into the DefinitionRef-property of this array layout element.
		/// </summary>
		/// <param name="pValue">On success, this value is set to the DefinitionRef-property</param>
		/// <param name="Index">On success, this value is set to the Index-property</param>
		/// <param name="BlueprintValue">On success, this value is set to the BlueprintValue-property</param>
		public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		
		/// <summary>
		/// Sets the new values directly into the DefinitionRef-Properties of this array layout element.
		/// To get the correct BaseName and the corresponding index look at the BSW-Model located at /BUILDERBLUEPRINT/BswImplementation/BswBehavior/BswModuleEntity
		/// and there especially the EcucPredefinedType entries.
		/// </summary>
		/// <param name="autosarPath">The full AUTOSAR path to the BswModeDeclarationGroup Element</param>
		/// <param name="pDest">The destination is the text after the autosar path after the '/', e.g. e.g. /AUTOSAR/BswModeDeclarationGroup/BswModeItem the DestinationName is EcucAbstractDoubleRef</param>
		/// <param name="baseName">The base name is the before the '/' but without the autosar path, e.g. /AUTOSAR/BswM/ModeDeclarationGroupPrototype the BaseName is ModeDeclarationGroupPrototype, e.g. /Periodic/ModeDeclarationGroupPrototype</param>
		/// <param name="Index">Count of the parent elements of type baseName, see the previous info, at least the index is 1</param>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		
		/// <summary>
		/// Sets an instance of the interface IAdminData to the AdminData property.
		/// </summary>
		public IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}
		
		/// <summary>
		/// Sets an instance of the interface IMultiLanguageOverviewParagraph to the Desc property.
		/// </summary>
		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}
		
		/// <summary>
		/// Sets an instance of the interface IDocumentationBlock to the Introduction property.
		/// </summary>
		public IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}
		
		/// <summary>
		/// Sets an instance of the interface IMultilanguageLongName to the LongName property.
		/// </summary>
		public IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}
		
		/// <summary>
		/// Sets an instance of the interface IVariationPoint to the VariationPoint property.
		/// </summary>
		public IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}

		/// <summary>
		/// Sorts sub elements in the AUTOSAR model, for example values of the model item, according to the AUTOSAR specification.
		/// </summary>
		/// <remarks>Only the elements which are type aware and where the AUTOSAR specification defines the order are sorted.</remarks>
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		
		/// <summary>
		/// Returns the split key, which is a combination of all tick marks of the splittables in a model.
		/// </summary>
		/// <returns>The split key.</returns>
		public string SplitKey()
		{
			return AutomationBase.SplitKey();
		}
	}
}
