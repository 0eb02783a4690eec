using System;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw
{
	namespace torneTec_Sim_Os_3_4_0
	{
		/// <summary>
		///  
		/// 		<div xmlns="http://www.w3.org/1999/xhtml">
		/// 			<h1>OsIocCommunication</h1>
		/// 			<table>
		///  
		/// 				<tbody><tr>
		/// 					<th colspan="2">Instances</th>
		/// 					<th colspan="1"><a class="el" href="@ref(SC:DefinitionRef)" title="/torneTec_Sim/Os/OsIoc/OsIocCommunication">OsIocCommunication</a></th>
		/// 				</tr>
		///  
		/// 				<tr>
		/// 					<td colspan="3">
		/// 						Identifies one IOC communication, there are two different types of IocCommunication: Explicit Ioc only consisting of emitter and receiver. Direct Ioc only consisting of OsIocBuffer. In case of Explicit Ioc communication, the unqueued buffers are represented by the entities OsIocReceiverProperties and OsIocSenderProperties. In case of Direct Ioc communication, the unqueued buffer is represented by the OsIocDataProperties. Both types require exactly one known sender.
		/// 					</td>
		/// 				</tr>
		///  
		/// 				<tr>
		/// 					<th>Lower </th>
		/// 					<th class="bottom">Upper </th>
		/// 					<th class="bottom">Type</th>
		/// 				</tr>
		/// 				<tr>
		/// 					<th>0</th>
		/// 					<th>*</th>
		/// 					<th><a class="el" href="@ref(SC:DefinitionRef)" title="/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties">OsIocDataProperties</a></th>
		/// 				</tr>
		/// 				<tr>
		/// 						<td class="description" colspan="3">
		/// 							<p class="first">OsIocDataProperties describes the properties of OS objects representing the communication buffer.</p>
		/// 						</td>
		/// 					</tr>
		///  
		/// 				<tr>
		/// 					<th>0</th>
		/// 					<th>*</th>
		/// 					<th><a class="el" href="@ref(SC:DefinitionRef)" title="/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties">OsIocReceiverProperties</a></th>
		/// 				</tr>
		/// 				<tr>
		/// 						<td class="description" colspan="3">
		/// 							<p class="first">OsIocReceiverProperties describes the properties of OS objects ActivateTask, SetEvent and CallTrustedFunction, describing the reception of notifications.</p>
		/// 						</td>
		/// 					</tr>
		///  
		/// 				<tr>
		/// 					<th>0</th>
		/// 					<th>*</th>
		/// 					<th><a class="el" href="@ref(SC:DefinitionRef)" title="/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties">OsIocSenderProperties</a></th>
		/// 				</tr>
		/// 				<tr>
		/// 						<td class="description" colspan="3">
		/// 							<p class="first">OsIocSenderProperties describes the properties of the OS-internal representation of a sending IOC communication object between source and target kernels (emitter). That is, one distinct communication and queuing policy is handled, one data length, one maximum data length. Sending notifications only occurs for those types of objects where such notifications are applicable (s.a. EmitterType).</p>
		/// 						</td>
		/// 					</tr>
		/// 			</tbody></table>
		/// 			<table>
		///  
		/// 				<tbody><tr>
		/// 					<th colspan="2">Lower multiplicities</th>
		/// 					<th colspan="1">Lowest Autosar Version </th>
		/// 					<th colspan="1"><a class="el" href="@ref(SC:InvalidElements)" title="">Lowest invalid</a> torneTec Autosar Version </th>
		/// 					<th colspan="1"><a class="el" href="@ref(SC:InvalidElements)" title="">Highest Autosar Version </a></th>
		/// 				</tr>
		///  
		/// 				<tr>
		/// 					<td rowspan="1">0</td>
		/// 					<td rowspan="1">-</td>
		/// 					<td rowspan="1">2.2.1</td>
		/// 					<td rowspan="1">invalid</td>
		/// 					<td rowspan="1">invalid</td>
		/// 				</tr>
		/// 			</tbody></table>
		/// 			<p class="note"><strong>Note:</strong> Lower multiplicities and upper multiplicities vary with the torneTec Autosar Version (ECU Configuration Description Project Settings). Lower multiplicities can be too high, upper multiplicities too low, or multiplicities can be invalid.</p>
		///  
		/// 		</div>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		[System.Runtime.InteropServices.ComVisible(true)]
		[ClassInterface(ClassInterfaceType.None)]
		[Guid("1705f4d7-da89-523d-86e4-e551fa3ed4a9")]
		[ComDefaultInterface(typeof(IOsIocCommunication))]
		[DefinitionRef("/torneTec_Sim/Os/OsIoc/OsIocCommunication")]
		[ContainerTypeAttribute(EnumContainerType.eNormalContainer)]
		public class _OsIocCommunication : SubContainer, IOsIocCommunication, IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
		{
			// Holders for properties
    
			private _OsIocDataPropertiess ___OsIocDataProperties;
			
			[DefinitionRef("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties")]
			public IOsIocDataPropertiess OsIocDataPropertiess
			{
				get
				{
					if (___OsIocDataProperties == null)
					{
						___OsIocDataProperties = new _OsIocDataPropertiess(this);
					}
					return ___OsIocDataProperties;
				}
			}
    
			private _OsIocReceiverPropertiess ___OsIocReceiverProperties;
			
			[DefinitionRef("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties")]
			public IOsIocReceiverPropertiess OsIocReceiverPropertiess
			{
				get
				{
					if (___OsIocReceiverProperties == null)
					{
						___OsIocReceiverProperties = new _OsIocReceiverPropertiess(this);
					}
					return ___OsIocReceiverProperties;
				}
			}
    
			private _OsIocSenderPropertiess ___OsIocSenderProperties;
			
			[DefinitionRef("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties")]
			public IOsIocSenderPropertiess OsIocSenderPropertiess
			{
				get
				{
					if (___OsIocSenderProperties == null)
					{
						___OsIocSenderProperties = new _OsIocSenderPropertiess(this);
					}
					return ___OsIocSenderProperties;
				}
			}
    
			public bool IsOsIocBufferLengthDefined
			{
				get
				{
					return IsParameterAvailable("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocBufferLength"); 
				}
			}
			
			public void ClearOsIocBufferLength()
			{
				ClearParameter("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocBufferLength");
			}
			
			public IEcucParameterValue SetNewOsIocBufferLength() 
			{
				return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocBufferLength");
			}			
			
			[OptionalParameter(true)]
			[DefinitionRef("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocBufferLength")]
			[ParameterType(EnumParameterType.eIntegerParameter)]
    		[ParameterDefaultValue("0")]
			public ulong OsIocBufferLength
			{
				get
				{
					return GetUnsignedIntegerParameter("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocBufferLength");
				}
				set
				{
					SetUnsignedIntegerParameter("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocBufferLength", value);
				}
			}
			
			public IDefinitionInfoAtOsIocCommunication DefinitionInfo
			{
				get
				{
					return new _DefinitionInfoAtOsIocCommunication();	
				}
			}			
    
    		
    		/// <summary>
			/// Checks whether the name value a certain AUTOSAR element should be
			/// assigned to fulfills the AUTOSAR restrictions and is unique in its
			/// current context.
			/// </summary>
			public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
			{
				return AutomationBase.CheckUniqueName(pItem);
			}
			
			/// <summary>
			/// Checks whether a name is valid AUTOSAR name and does not violate AUTOSAR
			/// uniqueness constraints.
			/// </summary>
			public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
			{
				return AutomationBase.CheckUniqueNameString(pItem, pName);
			}
			
			/// <summary>
			/// Configures a newly created adds new configuration data as prebuild
			/// configuration.
			/// </summary>
			public void Configure()
			{
				AutomationBase.Configure();
			}
			/// <summary>
			/// Creates a new default name for a certain AUTOSAR type considering
			/// uniqueness constraints.
			/// </summary>
			public string CreateNewDefaultName(string iterationName, string proposalName)
			{
				return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
			}
			/// <summary>
			/// Checks whether no references to this elements exist and deletes it.
			/// </summary>
			public bool Delete()
			{
				return AutomationBase.Delete();
			}
			/// <summary>
			/// Checks for references and removes all found references before deleting
			/// the element.
			/// </summary>
			public bool DeleteWithDependencies()
			{
				return AutomationBase.DeleteWithDependencies();
			}
			/// <summary>
			/// Finds child elements of a certain AUTOSAR type.
			/// </summary>
			public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
			{
				return AutomationBase.FindChildElements(autosarTypeName);
			}
			/// <summary>
			/// Gets a reference to the AdminData structuring element that aggregates
			/// administrative information for the AUTOSAR element.
			/// </summary>
			public IAdminData AdminData
			{
				get
				{
					return AutomationBase.AdminData;
				}
			}
			
			/// <summary>
			/// Gets a reference to the Annotations structuring element that aggregates
			/// additional descriptions for the AUTOSAR element, such as tag-value
			/// pairs.
			/// </summary>
			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
			{
				get
				{
					return AutomationBase.Annotations;
				}
			}
			
			/// <summary>
			/// Gets or sets the file in which unassigned new nested AUTOSAR elements
			/// with a main split link are added.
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
			/// This member has been made obsolete. Use property AssignNewChildElementsAutosarProjectFile instead.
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
			/// Gets the AUTOSAR reference path of the ARObject having invalid
			/// characters replaced.
			/// </summary>
			public string AUTOSARPathName
			{
				get
				{
					return AutomationBase.AUTOSARPathName;
				}
			}
			/// <summary>
			/// Gets a collection of project file splits added for the AUTOSAR element.
			/// </summary>
			public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
			{
				get
				{
					return AutomationBase.AutosarProjectFiles;
				}
			}
			/// <summary>
			/// Gets the AUTOSAR type name of the AUTOSAR element.
			/// </summary>
			public string AutosarType
			{
				get
				{
					return AutomationBase.AutosarType;
				}
			}
			/// <summary>
			/// Gets the parent BSW object, if exists.
			/// </summary>
			public object BswParent
			{
				get
				{
					return AutomationBase.BswParent;
				}
			}
			/// <summary>
			/// Gets the category of the AUTOSAR element this interface belongs to.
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
			/// Gets a reference to the CustomFileAttributes associated with the AUTOSAR
			/// element.
			/// </summary>
			public ICustomFileAttributes CustomFileAttributes
			{
				get
				{
					return AutomationBase.CustomFileAttributes;
				}
			}
			/// <summary>
			/// Gets a reference to the CustomStringAttributes associated with the
			/// AUTOSAR element.
			/// </summary>
			public ICustomStringAttributes CustomStringAttributes
			{
				get
				{
					return AutomationBase.CustomStringAttributes;
				}
			}
			/// <summary>
			/// Gets or sets the element referenced by the definition reference
			/// attribute.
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
			/// Gets the base path to the BswModuleDef.
			/// </summary>
			public string DefinitionRefBase
			{
				get
				{
					return AutomationBase.DefinitionRefBase;
				}
			}
			/// <summary>
			/// Gets the blueprint configuration value of the definition reference
			/// attribute of this element.
			/// </summary>
			public string DefinitionRefBlueprintValue
			{
				get
				{
					return AutomationBase.DefinitionRefBlueprintValue;
				}
			}
			/// <summary>
			/// Gets the target name from the definition reference source.
			/// </summary>
			public string DefinitionRefDest
			{
				get
				{
					return AutomationBase.DefinitionRefDest;
				}
			}
			/// <summary>
			/// Gets the reference string of the definition reference of this element.
			/// </summary>
			public string DefinitionReference
			{
				get
				{
					return AutomationBase.DefinitionReference;
				}
			}
			/// <summary>
			/// Gets the index of the definition reference target of this
			/// element.
			/// </summary>
			public int DefinitionRefIndex
			{
				get
				{
					return AutomationBase.DefinitionRefIndex;
				}
			}
			/// <summary>
			/// Gets the definition reference path of this element.
			/// </summary>
			public string DefinitionRefPath
			{
				get
				{
					return AutomationBase.DefinitionRefPath;
				}
			}
			/// <summary>
			/// Checks whether the definition reference of this element's target can be
			/// read.
			/// </summary>
			public ORTargetAccessErrorKind DefinitionRefState
			{
				get
				{
					return AutomationBase.DefinitionRefState;
				}
			}
			/// <summary>
			/// Gets a reference to the Desc structuring element that describes the
			/// purpose of the AUTOSAR element.
			/// </summary>
			public IMultiLanguageOverviewParagraph Desc
			{
				get
				{
					return AutomationBase.Desc;
				}
			}
			/// <summary>
			/// Gets the AUTOSAR type of the AUTOSAR element.
			/// </summary>
			public string ElementType
			{
				get
				{
					return AutomationBase.ElementType;
				}
			}
			/// <summary>
			/// Gets or sets the Index attribute of the AUTOSAR element.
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
			/// Gets a reference to the Introduction structuring element that introduces
			/// the AUTOSAR element.
			/// </summary>
			public IDocumentationBlock Introduction
			{
				get
				{
					return AutomationBase.Introduction;
				}
			}
			/// <summary>
			/// Gets or sets true if the Index attribute of the AUTOSAR element has been
			/// assigned.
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
			/// Whether or not the AUTOSAR element is in a splittable role for the
			/// current configuration.
			/// </summary>
			public bool IsInSplittableRole
			{
				get
				{
					return AutomationBase.IsInSplittableRole;
				}
			}
			/// <summary>
			/// Gets or sets true if the T attribute of the AUTOSAR element has been
			/// assigned.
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
			/// Gets a reference to the LongName element that holds the long names of
			/// the described AUTOSAR element in several languages.
			/// </summary>
			public IMultilanguageLongName LongName
			{
				get
				{
					return AutomationBase.LongName;
				}
			}
			/// <summary>
			/// Gets or sets the main split file for the AUTOSAR element.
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
			/// This member has been made obsolete. Use property MainSplitAutosarProjectFile instead.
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
			/// This member has been made obsolete. Use property AutosarProjectFiles instead.
			/// </summary>
			[Obsolete("Use property AutosarProjectFiles instead.")]
			public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
			{
				get
				{
					return AutomationBase.MasterFiles;
				}
			}
			/// <summary>
			/// Gets a reference to the AUTOSAR package the AUTOSAR element belongs
			/// to.
			/// </summary>
			public IARPackage OwningPackage
			{
				get
				{
					return AutomationBase.OwningPackage;
				}
			}
			/// <summary>
			/// Gets a reference to the parameter values associated with the ECU
			/// Resource Configuration element.
			/// </summary>
			public IEcucParameterValues ParameterValues
			{
				get
				{
					return AutomationBase.ParameterValues;
				}
			}
			/// <summary>
			/// Gets the upper level element of that element in general.
			/// </summary>
			public object Parent
			{
				get
				{
					return AutomationBase.Parent;
				}
			}
			/// <summary>
			/// Gets a reference to the references associated with the ECU Resource
			/// Configuration element.
			/// </summary>
			public IEcucAbstractReferenceValues ReferenceValues
			{
				get
				{
					return AutomationBase.ReferenceValues;
				}
			}
			/// <summary>
			/// Gets a reference to the SystemDesk application the element belongs to.
			/// </summary>
			public IApplication Root
			{
				get
				{
					return AutomationBase.Root;
				}
			}
			/// <summary>
			/// Gets a reference to the Autosar element.
			/// </summary>
			public IAutosar RootAutosar
			{
				get
				{
					return AutomationBase.RootAutosar;
				}
			}
			/// <summary>
			/// Gets or sets the S attribute of the AUTOSAR element.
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
			/// Gets or sets the SdDescription attribute of the AUTOSAR element.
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
			/// Gets or sets the ShortName attribute (AUTOSAR name) of the AUTOSAR
			/// element.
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
			/// Gets or sets the blueprint value of the ShortName attribute (AUTOSAR
			/// name) of the AUTOSAR element.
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
			/// Gets a reference to the ShortNameFragments structuring element that
			/// aggregates fragments used to compose the ShortName attribute (AUTOSAR
			/// name) of the element.
			/// </summary>
			public IShortNameFragments ShortNameFragments
			{
				get
				{
					return AutomationBase.ShortNameFragments;
				}
			}
			/// <summary>
			/// Gets or sets the ShortName naming pattern of the AUTOSAR element.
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
			/// Gets a reference to the sub-containers associated with the ECU
			/// Resource Configuration element.
			/// </summary>
			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
			{
				get
				{
					return AutomationBase.SubContainers;
				}
			}
			/// <summary>
			/// Gets or sets the T attribute of the AUTOSAR element.
			/// </summary>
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
			/// Gets or sets the UUID attribute of the AUTOSAR element.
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
			/// Gets a reference to the IValidationManager associated with this element.
			/// </summary>
			public IValidationManager Validate
			{
				get
				{
					return AutomationBase.Validate;
				}
			}
			/// <summary>
			/// Gets a reference to the VariationPoint structuring element that
			/// describes variation points for the AUTOSAR element.
			/// </summary>
			public IVariationPoint VariationPoint
			{
				get
				{
					return AutomationBase.VariationPoint;
				}
			}
			/// <summary>
			/// Get BSW Automation Container
			/// </summary>
			public IEcucContainerValue GetBswAutomationContainer()
			{
				return AutomationBase.GetBswAutomationContainer();
			}
			/// <summary>
			/// Gets all elements of a certain AUTOSAR type that are referenced by this
			/// AUTOSAR element.
			/// </summary>
			public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
			{
				return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
			}
			/// <summary>
			/// Gets all elements of a certain AUTOSAR type that reference this ARObject.
			/// </summary>
			public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
			{
				return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
			}
			/// <summary>
			/// Gets AUTOSAR elements by AUTOSAR reference path.
			/// </summary>
			public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
			{
				return AutomationBase.GetElementsByARPath(autosarPath);
			}
			/// <summary>
			/// Gets all referenced AUTOSAR elements.
			/// </summary>
			public IElementReference[] GetReferencedElements(bool includeInternals)
			{
				return AutomationBase.GetReferencedElements(includeInternals);
			}
			/// <summary>
			/// Gets all referencing AUTOSAR elements.
			/// </summary>
			public IElementReference[] GetReferencingElements(bool includeInternals)
			{
				return AutomationBase.GetReferencingElements(includeInternals);
			}

			/// <summary>
			/// This member has been made obsolete. Use method MergeAllSplitsToAutosarProjectFile instead.
			/// </summary>
			[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
			public void MergeAllSplits(IMasterFile toMasterFile)
			{
				AutomationBase.MergeAllSplits(toMasterFile);
			}
			/// <summary>
			/// Merges all splits of an AUTOSAR element into a certain AUTOSAR project
			/// file.
			/// </summary>
			public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
			{
				AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
			}
			/// <summary>
			/// This member has been made obsolete. Use method MoveAssignedSplitsToAutosarProjectFile instead.
			/// </summary>
			[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
			public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
			{
				AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
			}
			/// <summary>
			/// Moves all splits assigned to one AUTOSAR project file into another.
			/// </summary>
			public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
			{
				AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
			}
			/// <summary>
			/// Sets the category of the element this interface belongs to.
			/// </summary>
			public void SetCategory(string pValue)
			{
				AutomationBase.SetCategory(pValue);
			}
			/// <summary>
			/// Sets the definition reference
			/// </summary>
			public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
			{
				AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
			}
			/// <summary>
			/// Sets a definition reference from the AUTOSAR reference path of its
			/// target
			/// </summary>
			public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
			{
				AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
			}
			/// <summary>
			/// Creates a new AdminData structuring element for the AUTOSAR element.
			/// </summary>
			public IAdminData SetNewAdminData()
			{
				return AutomationBase.SetNewAdminData();
			}
			/// <summary>
			/// Creates a new Desc structuring element for the AUTOSAR element.
			/// </summary>
			public IMultiLanguageOverviewParagraph SetNewDesc()
			{
				return AutomationBase.SetNewDesc();
			}
			/// <summary>
			/// Creates a new Introduction structuring element for the AUTOSAR element.
			/// </summary>
			public IDocumentationBlock SetNewIntroduction()
			{
				return AutomationBase.SetNewIntroduction();
			}
			/// <summary>
			/// Creates a new LongName element for the element.
			/// </summary>
			public IMultilanguageLongName SetNewLongName()
			{
				return AutomationBase.SetNewLongName();
			}
			/// <summary>
			/// Creates a new VariationPoint structuring element for the AUTOSAR
			/// element.
			/// </summary>
			public IVariationPoint SetNewVariationPoint()
			{
				return AutomationBase.SetNewVariationPoint();
			}
			/// <summary>
			/// Sorts all sub-collections according to the AUTOSAR specification.
			/// </summary>
			public void SortValuesAccordingToAutosarSpecification()
			{
				AutomationBase.SortValuesAccordingToAutosarSpecification();
			}
			/// <summary>
			/// Gets a unique key value which identifies the AUTOSAR element uniquely
			/// over a system.
			/// </summary>
			public string SplitKey()
			{
				return AutomationBase.SplitKey();
			}
		}
	}
}
