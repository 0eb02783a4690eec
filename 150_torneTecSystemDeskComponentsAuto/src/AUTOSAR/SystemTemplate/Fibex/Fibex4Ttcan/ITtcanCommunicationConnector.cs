using System.CodeDom.Compiler;
using System.ComponentModel;
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Microsoft.Win32.SafeHandles;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan
{
	/// <summary>
	/// This element describes the LowLevel communication capabilities. As such it maps the desired high level signal communication onto the communication functionality of the communication controllers.
	/// </summary>
	[ComVisible(true)]
	[GuidAttribute("2853f8d6-02a8-4a5c-8a33-32fa570533c5")]
	public interface ITtcanCommunicationConnector : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.IAbstractCanCommunicationConnector
	{



		/// <summary>
		/// Gets the loaded physical channel elements, which are connected with this connector. Only physical channels within the given context system are considered.
		/// </summary>
		[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IPhysicalChannel[] GetConnectedPhysicalChannelsInSystem(ISystem pContextSystem);

		/// <summary>
		/// Gets or sets the master file to which elements assigned to a new child element will be stored.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile{ get; set; }


		/// <summary>
		/// Gets or sets the AUTOSAR project file to which elements assigned to a new child element will be stored. Use this property only if project <see cref="ISystemDesk.IsObsoleteModeEnabled" /> is off.
		/// The element on which this property is called must be assigned to an AUTOSAR project file.
		/// Whether or not an AUTOSAR project file is assigned depends on the setting of <see cref="ISystemDesk.AutomatedAutosarProject" /> and whether or not a <see cref="AutosarProjectFiles" /> filer is applied.
		/// Use this property if project <see cref="ISystemDesk.AutomatedAutosarProject" /> is on.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile{ get; set; }


		/// <summary>
		/// Gets or sets the main master file to which elements are stored if this element is split across multiple files.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile{ get; set; }


		/// <summary>
		/// Gets or sets the main AUTOSAR project file to which elements are stored if this element is split across multiple AUTOSAR project files. Use this property only if project <see cref="ISystemDesk.IsObsoleteModeEnabled" /> is off.
		/// The element on which this property is called must be assigned to an AUTOSAR project file.
		/// Usually within an AUTOSAR project this will be definition <see cref="IAutosarProjectFile" /> of type main and with the same file name as the AUTOSAR project itself.
		/// Whether or not an AUTOSAR project file is assigned depends on the setting of <see cref="ISystemDesk.AutomatedAutosarProject" /> and whether <see cref="AutosarProjectFiles" /> filer is applied.
		/// This may be different than any getter of properties like <see cref="AutosarProjectFiles" />.<see cref="IMultiFileSplittableAutosarProjectFiles.MainSplit" /> or <see cref="IMultiFileSplittableAutosarProjectFiles.CurrentlyAssigned" />.
		/// Use this property if project <see cref="ISystemDesk.AutomatedAutosarProject" /> is on.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile{ get; set; }


		/// <summary>
		/// Gets the collection of master files to which this element is split.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles{ get; }


		/// <summary>
		/// Gets the collection of AUTOSAR project files to which this element is split. Use this property only if project <see cref="ISystemDesk.IsObsoleteModeEnabled" /> is off.
		/// Use this property if project <see cref="ISystemDesk.AutomatedAutosarProject" /> is on.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles{ get; }


		/// <summary>
		/// Moves all assigned splits from fromMasterFile to toMasterFile
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// Moves all assigned splits from fromAutosarProjectFile to toAutosarProjectFile
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Merges all splits to toMasterFile
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// Merges all splits to toAutosarProjectFile
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Returns the string representing the element's AUTOSAR path. Use this method to get a unique alphanumeric representation of the element which can be used for sorting.
		/// Use this method only if project <see cref="ISystemDesk.AutomatedAutosarProject" /> is on.
		/// </summary>
		string SplitKey();

		/// <summary>
		/// Returns whether the element is setup for splitting. Use this method only if project <see cref="ISystemDesk.AutomatedAutosarProject" /> is on.
		/// </summary>
		bool IsInSplittableRole {get;}


		
		/// <summary>
		/// Gets a validation manager which allows to check the validity of the element. 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate{ get; }


		
		/// <summary>
		/// Returns the AUTOSAR name of this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }

		/// <summary>
		/// Returns the referenced element containing the topmost AUTOSAR element of this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
		
		/// <summary>
		/// Returns the immediately enclosing AUTOSAR package of this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

		
		/// <summary>
		/// If typeName is null or an empty string all elements of any type are returned. Otherwise, only elements of the specified type are returned.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName=null);


		
		/// <summary>
		/// This attribute represents the timestamp for determining the creation of the FIBEX description.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S{ get; set; }
		
		/// <summary>
		/// This attribute represents the timestamp for determining the creation of the FIBEX description.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T{ get; set; }
		
		
		/// <summary>
		/// Indicates whether or not the <see cref="ITtcanCommunicationConnector.T" /> property has been assigned a value.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined{ get; set; }


		
		/// <summary>
		/// Returns the AUTOSAR path name of this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }

		/// <summary>
		/// Returns the element(s) that the specified AUTOSAR path is referring to.
		/// The path of the element has to be stated in the following form: "PackageShortName/ElementShortName" or "ShortName" (only in case of top level elements of autosar file).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>
		/// Queries of the directly referenced elements
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// Queries all elements referencing this one directly.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>
		/// If typeName is null or an empty string all elements referencing this element of any type are returned. Otherwise, only elements of the specified type are returned.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName=null);


		
		/// <summary>
		/// Blueprint value for the property ShortName. Default value returned in name proposals.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue{ get; set; }
		
		/// <summary>
		/// Pattern compatible to regular expressions for validation of property ShortName.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern{ get; set; }


		
		/// <summary>
		/// Specifies the symbolic name of the AUTOSAR element as string.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName{ get; set; }


		/// <summary>
		/// Returns an object containing information about fragments of instance reference strings that can be useful for developing tools. This is a read-only property.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments{ get; }


		
		/// <summary>
		/// Returns a container storing multilanguage long name.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName{ get; }

		/// <summary>
		/// Lets the argument be the current value for the read-only property. Allows to supply and use an own implementation of container only for read purposes.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();


		/// <summary>
		/// Applies the given string as value to the AUTOSAR attribute Category.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);


		
		/// <summary>
		/// Generates a new default name. Returns this new name.
		/// The argument is a free text which specifies the type of element you want to add.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);


		
		/// <summary>
		/// Custom signal attributes. These custom attributes may extend an element
		/// It depends on the XML language as to whether this is available or not.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes{ get; }


		
		/// <summary>
		/// torneTec specific meta data. You can store different infos for torneTec tools here. This data does not exist in the AUTOSAR universe.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes{ get; }


		
		/// <summary>
		/// Allows to store a torneTec specific descriptive text
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription{ get; set; }


		
		/// <summary>
		/// Offers the possibility of a unique identifier.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid{ get; set; }


		
		/// <summary>
		/// Returns a container for multiline text of type paragraph.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc{ get; }

		/// <summary>
		/// Lets the argument be the current value for the read-only property. Allows to supply and use an own implementation of container only for read purposes.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();


		
		/// <summary>
		/// Applies the given string as value to the AUTOSAR attribute Category.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category{ get; set; }


		/// <summary>
		/// Returns an object containing administration data like creation date and version. This property is a shortcut of "AdminData.LanguageSpecifics[f:currentLanguage()].AdminDataOfLanguageSpecific". This is a read-only property.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData{ get; }

		/// <summary>
		/// Lets the argument be the current value for the read-only property. Allows to supply and use an own implementation of container only for read purposes.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

		/// <summary>
		/// Returns a container for multiline text, tables as well as plantUml drawings.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction{ get; }

		/// <summary>
		/// Lets the argument be the current value for the read-only property. Allows to supply and use an own implementation of container only for read purposes.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();


		/// <summary>
		/// Returns a container for documentation annotations. This is a read-only property.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations{ get; }




		
		/// <summary>
		/// CommunicationController at which the connector is (statically) associated.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationController CommControllerRef{ get; set; }

		/// <summary>
		/// Sets up a new object pType for the property CommControllerRef.
		/// If the argument Index is smaller than 0, the property CommControllerRef is of type 0..1 or 1. Otherwise, it is of type 0..* or 1..* and
		/// the object is added at the index Index.
		/// If the argument BlueprintValue is set and a node in the model could be found, this node is used instead of creating a new one. In this case the new object is not created automatically.
		/// Instead the BlueprintValue is used to find the referenced object (relative AUTOSAR path).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCommControllerRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationController pValue, int Index=-1, string BlueprintValue=null);

		/// <summary>
		/// Sets a cross reference using an AUTOSAR target path. Furthermore the kind of the cross reference (e.g. local, global or idref) can be customized using the argument pDest. When the function is used on a multiple cross reference the argument Index specifies where to add the new reference in the collection of cross references. If Index is omitted or smaller than zero the default value can be used for the property.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCommControllerRefByPath(string autosarPath, string pDest, string baseName=null, int Index=-1, string BlueprintValue=null);



		/// <summary>
		/// AUTOSAR path to the referenced AUTOSAR element. This property is part of the cross reference CommControllerRef.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CommControllerRefPath{ get; }


		/// <summary>
		/// Namespace or base reference target type (basetype in schema) of the referenced AUTOSAR element. This property is part of the cross reference CommControllerRef
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CommControllerRefBase{ get; }


		/// <summary>
		/// Kind of the reference that is used in the AUTOSAR file. It determines the scope where the referenced element can be found or whether an internally unique identifier is used. This property is part of the cross reference CommControllerRef
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CommControllerRefDest{ get; }


		/// <summary>
		/// Index of the reference in the collection of cross references. It is built by aggregation of other elements (usually parent elements). This property is part of the cross reference CommControllerRef.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int CommControllerRefIndex{ get; }


		/// <summary>
		/// Blueprint value of the reference in case its target element does not already exist. This property is part of the cross reference CommControllerRef.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CommControllerRefBlueprintValue{ get; }


		/// <summary>
		/// State of reference target access in the last recently performed access to the reference target. This property is part of the cross reference CommControllerRef
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind CommControllerRefState{ get; }




		
		/// <summary>
		/// This attribute defines whether an external wakeup signal is generated in Tx-Operation mode.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CreateEcuWakeupSource{ get; set; }
		
		
		/// <summary>
		/// Indicates whether or not the <see cref="ITtcanCommunicationConnector.CreateEcuWakeupSource" /> property has been assigned a value.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsCreateEcuWakeupSourceDefined{ get; set; }


		
		/// <summary>
		/// Indicates if the dynamic PNC to channel mapping should be enabled for this channel. Else the static PNC to channel mapping is used.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DynamicPncToChannelMappingEnabled{ get; set; }
		
		
		/// <summary>
		/// Indicates whether or not the <see cref="ITtcanCommunicationConnector.DynamicPncToChannelMappingEnabled" /> property has been assigned a value.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsDynamicPncToChannelMappingEnabledDefined{ get; set; }


		
		/// <summary>
		/// Provides information about the network port instances the connector is establishing a connection with within the specific ECU. This information could be used for example while configuring the allocation of software components to ECUs.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommConnectorPorts EcuCommPortInstances{ get; }


		
		/// <summary>
		/// Represents the filter masks used for PNC request bits. This defines which PNs can be activated collectively with a specific unsigned int.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IUints PncFilterArrayMasks{ get; }


		
		/// <summary>
		/// Represents the gateway type for this connector/channel.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.PncGatewayTypeEnum PncGatewayType{ get; set; }


		/// <summary>
		/// Returns a container for comparing elements according to variants. If there is no such element the return value is null.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint{ get; }

		/// <summary>
		/// Lets the argument be the current value for the read-only property. Allows to supply and use an own implementation of container only for read purposes.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

		/// <summary>
		/// Returns the parent object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent{ get; }

		/// <summary>
		/// Returns the AUTOSAR type name of this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		/// <summary>
		/// Returns the root object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

		/// <summary>
		/// Deletes this element if it has no children or if property IApplication.DontAskBeforeDelete is on.
		/// If this element has children and property IApplication.DontAskBeforeDelete is off, a user confirmation dialog is opened.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		/// <summary>
		/// Deletes this element and all elements referencing it.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		/// <summary>
		/// Executes the specified configuration for the element if possible.
		/// You can find the available configurations by the element's name + ".Configure.SampleName". Example: "AutosarElement.Configure.SampleName"
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		/// <summary>
		/// Checks if name of 'pElement' is unique. Return true, if the name differs from the name of all sibling elements, false otherwise.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

		/// <summary>
		/// Checks if name of 'pElement' is unique. Return true if name differs from names from all sibling elements, false otherwise.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

		/// <summary>
		/// Finds any child elements of this element that are of the specified type. 
		/// This includes also indirectly nested child elements. For example, if an AUTOSAR package contains an AUTOSAR package, this method also returns elements in both packages.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);

	}
}
