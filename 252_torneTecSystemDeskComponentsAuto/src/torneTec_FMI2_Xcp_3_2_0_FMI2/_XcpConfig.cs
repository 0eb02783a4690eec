using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_2_0_FMI2
{
	/// <summary>
	/// Handling of the container with Short Name XcpConfig 
	/// </summary>
	[System.Runtime.InteropServices.Guid("f95cf437-3fef-56a9-afd9-57642cc0ecd3")]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IXcpConfig))]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[DefinitionRef("/torneTec_FMI2/Xcp/XcpConfig")]
	[ContainerType(EnumContainerType.SubContainer)]	 
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _XcpConfig: torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IXcpConfig	
	{
		private _XcpEventChannels ___XcpEventChannel = null;
		[DefinitionRef("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel")]
		public IXcpEventChannels XcpEventChannels
		{
			get
			{
				if (___XcpEventChannel == null)
				{
					___XcpEventChannel = new _XcpEventChannels(this);
				}
				return ___XcpEventChannel;
			}
		} 
		
public IDefinitionInfoAtXcpConfig DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtXcpConfig();
			}
		}
		/// <summary>
		/// Checks whether the attribute ShortName of the Element is unique in the AUTOSAR XML File the Element belongs to.
		/// This method checks only if the ShortName in unique, it does not check if the name itself is valid or from a valid character set.
		/// </summary>
		/// <param name="pItem">Element on which to check ShortName uniqueness</param>
		/// <returns>true if ShortName is unique, false otherwise</returns>
		public bool CheckUniqueName(IReferrable pItem)
		{			
			return base.AutomationBase.CheckUniqueName(pItem);
		}
			
		/// <summary>
		/// Checks whether the attribute ShortName of the Element is unique in the contained XML file and the specified name is not empty
		/// This method checks if the ShortName in unique and the name itself is not empty
		/// Method doesn't check against invalid Characters that should not be inserted into the ShortName. (/%$&amp;)
		/// </summary>
		/// <param name="pItem">Element on which to check ShortName uniqueness and name validity</param>
		/// <param name="pName">name to check</param>
		/// <returns>true if check was successful, false otherwise</returns>
		public bool CheckUniqueNameString(IReferrable pItem, string pName)
		{				
			return base.AutomationBase.CheckUniqueNameString(pItem, pName);
		}
			
		/// <summary>
		/// Non interface methods created from DefinitionRef XmlFiles
		///  Checks all subcontainer mandatory multiplicties and creates subcontainer objects if needed. Recursive Function.
		/// </summary>
		public void Configure()
		{
			base.AutomationBase.Configure();
		}
		
		/// <summary>
		/// Queries the AUTOSAR Tool for a new name. Has no effect when item -->ShortName can't be changed.
		/// </summary>
		/// <param name="iterationName">Passes the name of object whose child should be renamed. This object will be looked up via  GetObject .</param>
		/// <param name="proposalName">The name that should be used as a base name</param>
		/// <returns></returns>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return base.AutomationBase.CreateNewDefaultName( iterationName,  proposalName);
		}
			
		/// <summary>
		/// Deletes the Automation Object 
		/// </summary>
		/// <returns>true if deletion succeeds, false otherwise</returns>
		public bool Delete()
		{
			return base.AutomationBase.Delete();
		}
			
		/// <summary>
		/// Deletes the object including every possible object that references the object.
		/// </summary>
		/// <returns>true if deletion succeeds, false otherwise</returns>
		public bool DeleteWithDependencies()
		{
			return base.AutomationBase.DeleteWithDependencies();
		}
			
		/// <summary>
		/// Method FindChildElements returns child objects of the same autosarTypeName
		/// </summary>
		/// <param name="autosarTypeName">name type of AUTOSAR item to search for (e.g. IAutosar,ISdgs, .. )</param>
		/// <returns>Found child objects</returns>
		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{			
			return base.AutomationBase.FindChildElements(autosarTypeName);
		}
		
		/// <summary>
		/// Retrieves the Admin Data Object.
		/// </summary>
		///<remarks>
		/// Only object of type IIdentifiable (and not an Annotation, or an TraceableElement) has the AdminData property
		/// </remarks>
		public IAdminData AdminData
		{
			get
			{
				return base.AutomationBase.AdminData;
			}
		}
		
		/// <summary>
		/// Retrieves the Annotations Object.
		/// </summary>
		///<remarks>
		/// Only object of type IAnnotatable (and not an Annotation) has the Annotations property 
		/// </remarks>
		public IAnnotations Annotations
		{
			get
			{
				return base.AutomationBase.Annotations;
			}
		}
		
		/// <summary>                                                                                                        
		/// Sets or gets the AssignNewChildElementsAutosarProjectFile used when new child elements are added. 
		/// 
		/// Only applies to non-top-level container objects, it is inherited from the next top-level object.
		/// 
		/// The member variable or getter/setter would not get automatically updated since all 
		/// properties are evaluated live from the tool. It only works if assigned an instance of 
		/// an IAutosarProjectFile.
		/// </summary> 
		/// <seealso cref="IAutosarProjectFile"/>                                                                                                
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get
			{
				return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}
			set
			{
				base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
		}
		
		/// <summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		/// Sets or gets the MainSplitAutosarProjectFile used when new child elements are added. 
		/// 
		/// Only applies to non-top-level container objects, it is inherited from the next top-level object.
		/// 
		/// The member variable or getter/setter would not get automatically updated since all 
		/// properties are evaluated live from the tool. It only works if assigned an instance of 
		/// an IMasterFile.
		/// </summary> 
		/// <seealso cref="IMasterFile"/> 
		///
		///  /// <remarks>
		/// The property is obsolete. Use property AssignNewChildElementsAutosarProjectFile instead.
		/// </remarks>                                                                                               
		public IMasterFile AssignNewChildElementsMasterFile
		{
			get
			{
				return base.AutomationBase.AssignNewChildElementsMasterFile;
			}
			set
			{
				base.AutomationBase.AssignNewChildElementsMasterFile = value;
			}
		}
		
		/// <summary>
		/// Retrieves the AUTOSAR Path Name as a String.
		/// </summary>
		/// <remarks>
		/// The AUTOSAR Path is a set of slash separated "Path Element" Names from the level of child element underneath a package up to the package where the element is contained.
		///<para />Examples: /Package1/Subpackage4/Element If Element is the name of the element contained in Package1/SubPackage4 
		///<para />/Element If Element is found directly in a Package named "Package1"
		/// </remarks>
		public string AUTOSARPathName
		{
			get
			{
				return base.AutomationBase.AUTOSARPathName;
			}
		}
		
		/// <summary>
		/// Retrieves a collection object with information about all assigned AUTOSAR project files.
		/// </summary>
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return base.AutomationBase.AutosarProjectFiles;
			}
		}
		
		/// <summary>
		/// Retrieves the AutosarType name.
		/// </summary>
		/// <remarks>
		/// AUTOSAR related type name, e.g. "IECUCParameterValues", "IARPackage", ...
		/// </remarks>
		public string AutosarType
		{
			get
			{
				return base.AutomationBase.AutosarType;
			}
		}
			
		/// <summary>
		/// Gets a handle to the BSW Automation container of this item
		/// </summary>
		public object BswParent
		{
			get
			{
				return base.AutomationBase.BswParent;
			}
		}
		
		/// <summary>
		/// Retrieves or sets value for the Category attribute of the Element.
		/// </summary>
		/// <remarks>
		/// The MDT Addin supports the Autosar category concept. A category of an element defines the modelling capabilities that are available for that element. The definition of the categories is normally done in the Autosar Resources.xml and should be available from the license key/activation of the Licenseserver for licensing.
		/// </remarks>
		public string Category
		{
			get
			{
				return base.AutomationBase.Category;
			}
			
			set 
			{
				base.AutomationBase.Category = value;
			}
		}
		
		/// <summary>
		/// Retrieves the ICustomFileAttributes object.
		/// </summary>
		/// <remarks>
		/// Allows the modification of AUTOSAR file attributes.
		/// </remarks>
		public ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return base.AutomationBase.CustomFileAttributes;
			}
		}
		
		/// <summary>
		/// Retrieves the ICustomStringAttributes object.
		/// </summary>
		/// <remarks>
		/// Allows the modification and read access to custom meta data.
		/// </remarks>
		public ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return base.AutomationBase.CustomStringAttributes;
			}
		}
		
		/// <summary>
		/// Retrieves or sets the destination of the DefinitionRef.
		/// </summary> 
		public IEcucContainerDef DefinitionRef
		{
			get
			{
				return base.AutomationBase.DefinitionRef;
			}
			set 
			{
				base.AutomationBase.DefinitionRef = value;
			}
		}
		
		/// <summary>
		/// Retrieves the base name of the Definition Reference
		/// </summary>
		public string DefinitionRefBase
		{
			get
			{
				return base.AutomationBase.DefinitionRefBase;
			}
		}
		
		public string DefinitionRefBlueprintValue
		{
			get
			{
				return base.AutomationBase.DefinitionRefBlueprintValue;
			}
		}
		
		/// <summary>
		/// Retrieves the definition reference (destination) path
		/// </summary>
		public string DefinitionRefDest
		{
			get
			{
				return base.AutomationBase.DefinitionRefDest;
			}
		}
		
		/// <summary>
		/// Retrieves the actual specified definition reference string without checking the state.
		///  
		/// </summary>
		public string DefinitionReference
		{
			get
			{
				return base.AutomationBase.DefinitionReference;
			}
		}
		
		/// <summary>
		/// Retrieves the index in the list of definition candidates
		/// </summary>
		public int DefinitionRefIndex
		{
			get
			{
				return base.AutomationBase.DefinitionRefIndex;
			}
		}
		
		/// <summary>
		/// Retrieves the definition reference path
		/// </summary>
		public string DefinitionRefPath
		{
			get
			{
				return base.AutomationBase.DefinitionRefPath;
			}
		}
		
		public ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return base.AutomationBase.DefinitionRefState;
			}
		}
		
		/// <summary>
		/// Retrieves the Description Container Object.
		/// </summary>
		public IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return base.AutomationBase.Desc;
			}
		}
		
		/// <summary>
		/// Retrieves Element Type
		/// </summary>
		public string ElementType
		{
			get
			{
				return base.AutomationBase.ElementType;
			}
		}
		
		/// <summary>
		/// Retrieves/sets the Index of the object.
		/// </summary>
		/// <remarks>
		/// Sets/Retrieves object index. For non-ECUC item referencing ECU configuration values note that 'index' only works in 
		/// conjunction with DefinitionRef similar to how the short-name defines or copies the name.             
		/// </remarks>
		public uint Index
		{
			get
			{
				return base.AutomationBase.Index;
			}
			
			set 
			{
				base.AutomationBase.Index = value;
			}
		}
		
		/// <summary>
		/// Retrieves the object of the arxml-Element introduction
		/// </summary>
		public IDocumentationBlock Introduction
		{
			get
			{
				return base.AutomationBase.Introduction;
			}
		}
		
		/// <summary>
		/// Retrieves/sets if the object has an index.
		/// </summary>
		public bool IsIndexDefined
		{
			get
			{
				return base.AutomationBase.IsIndexDefined;
			}
			
			set 
			{
				base.AutomationBase.IsIndexDefined = value;
			}
		}
		
		/// <summary>
		/// Evaluates the existing split folder files and  sets true if XcpConfig should have a split file assigned.
		/// </summary>
		public bool IsInSplittableRole
		{
			get
			{
				return base.AutomationBase.IsInSplittableRole;
			}
		}
		
		/// <summary>
		/// Retrieves/sets if the object has a timestamp.
		/// </summary>
		public bool IsTDefined
		{
			get
			{
				return base.AutomationBase.IsTDefined;
			}
			
			set 
			{
				base.AutomationBase.IsTDefined = value;
			}
		}
		
		/// <summary>
		/// Retrieves LongName Container Object.
		/// </summary>
		public IMultilanguageLongName LongName
		{
			get
			{
				return base.AutomationBase.LongName;
			}
		}
		
		/// <summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		/// Retrieves or sets the Main Autosar Project File for splittable elements.
		/// </summary> 
		/// <seealso cref="IMasterFile"/> 
		/// <remarks>
		/// Use this property to move the element to another file OR to reassign the element 
		///	into another package which may reside in another file.
		///	<para />
		/// Read-usage: Retrieves the whole split branch to the disk, if only a few elements (like e.g. packages) differ from the main XML file. In autosar > 3.0 all elements are really splittable
		///<para />
		/// Write-usage: Moves the whole split branch to another file, if only a few elements are splittable. In autosar > 3.0 all elements are really splittable.
		///	<para />
		/// For reverting one single structural element to the autosar master file see /component System.Object.method MoveAssignedSplits
		///	</remarks>
		///
		///  /// <remarks>
		/// The property is obsolete. Use property MainSplitAutosarProjectFile instead.
		/// </remarks>
		/// <seealso cref="IAutosarProjectFile"/> 
		/// <remarks>
		/// Use this property to move the element to another file OR to reassign the element 
		///	into another package which may reside in another file.
		///	<para />
		/// Read-usage: Retrieves the whole split branch to the disk, if only a few elements (like e.g. packages) differ from the main XML file. In autosar > 3.0 all elements are really splittable
		///<para />
		/// Write-usage: Moves the whole split branch to another file, if only a few elements are splittable. In autosar > 3.0 all elements are really splittable.
		///	<para />
		/// For reverting one single structural element to the autosar master file see /component System.Object.method MoveAssignedSplits
		///	</remarks> 
		///
		/// <seealso cref="Splittable"/>                                                                                                  
		///
		/// <seealso cref="MultiFileSplittable"/>                                                                                         
		///
		/// <seealso cref="IMultiFileSplittable"/>                                                                                        
		///                                                                                                
		public IMasterFile MainSplitMasterFile
		{
			get
			{
				return base.AutomationBase.MainSplitMasterFile;
			}
			set 
			{
				base.AutomationBase.MainSplitMasterFile = value;
			}
		}
		
		public IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get
			{
				return base.AutomationBase.MainSplitAutosarProjectFile;
			}
			set 
			{
				base.AutomationBase.MainSplitAutosarProjectFile = value;
			}
		}
		
		/// <summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		/// Retrieves a collection object with information about all assigned master files.
		/// </summary> 
		/// <seealso cref="IMasterFile"/>
		///
		///  /// <remarks>
		/// The property is obsolete. Use equivalent property AutosarProjectFiles instead.
		/// </remarks>                                                                                          
		public IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return base.AutomationBase.MasterFiles;
			}
		}
		
		/// <summary>
		/// Retrieves the Asapackage object.
		/// </summary>
		public IARPackage OwningPackage
		{
			get
			{
				return base.AutomationBase.OwningPackage;
			}
		}
		
		/// <summary>
		/// Retrieves the Parameter Values Container.
		/// </summary>
		public IEcucParameterValues ParameterValues
		{
			get
			{
				return base.AutomationBase.ParameterValues;
			}
		}
		
		/// <summary>
		/// Retrieves Parent Container
		/// </summary>
		public object Parent
		{
			get
			{
				return base.AutomationBase.Parent;
			}
		}
		
		/// <summary>
		/// Retrieves Reference Values Container.
		/// </summary>
		public IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return base.AutomationBase.ReferenceValues;
			}
		}
		
		/// <summary>
		/// Retrieve the root application object.
		/// </summary>
		/// <remarks>
		/// Retrieves the root application object, navigates from this instance any step back or up the AUTOSAR object hierarchy, that means the top container autosar is kind of IECUCParameterValues and does not contain a serializable name.
		///This function internally iterates via its parent containers up until it finds the root item.
		/// </remarks>
		public IApplication Root
		{
			get
			{
				return base.AutomationBase.Root;
			}
		}
		
		/// <summary>
		/// Retrieve the root AUTOSAR object.
		/// </summary>
		/// <remarks>
		/// Retrieves the root AUTOSAR object, navigates from this instance any step back or up the AUTOSAR object hierarchy, that means the top container autosar is kind of IECUCParameterValues and does not contain a serializable name.
		///This function internally iterates via its parent containers up until it finds the root item.
		/// </remarks>
		public IAutosar RootAutosar
		{
			get
			{
				return base.AutomationBase.RootAutosar;
			}
		}
		
		/// <summary>
		/// Retrieves/shows/sets the SD value for Configunration container 
		/// </summary>
		/// <remarks>
		/// SD value for Configunration container Configuration container is defined by an ECUC Container Value. SDG (SDs) can be defined for an ECUCContainerValue via the  sd element.
		///If the GID for an SDG corresponds to autosar_ecucparameterdef:
		///<SD GID="torneTec:PlatformIntegrationKit:ContainerOptions:Mandatory">false</SD>
		///<SD GID="torneTec:PlatformIntegrationKit:ContainerOptions:UserDefined">true</SD>
		///<SD GID="torneTec:PlatformIntegrationKit:ContainerOptions:Deletable">false</SD>
		///Otherwise the definition remains independent via ddd:xxx:
		///<SD GID="ddd:systemdesk:xsapkadmin:kind">CUBOID</SD>
		///The GID has to be read "<vendor>:<organization>:<identifier>".
		/// </remarks>
		public string S
		{
			get
			{
				return base.AutomationBase.S;
			}
			
			set 
			{
				base.AutomationBase.S = value;
			}
		}
		
		/// <summary>
		/// Retrieves or sets the description attribute of the SD Tag.
		/// </summary>
		/// <remarks>
		/// The description "Attribute" of the SD Tag holds the SD value. 
		/// For details see <see cref="S"/>
		/// </remarks>
		/// <seealso cref="S"/>
		public string SdDescription
		{
			get
			{
				return base.AutomationBase.SdDescription;
			}
			
			set 
			{
				base.AutomationBase.SdDescription = value;
			}
		}
		
		/// <summary>
		/// Retrieves or sets ShortName for configuration container 
		/// </summary>
		public string ShortName
		{
			get
			{
				return base.AutomationBase.ShortName;
			}
			
			set 
			{
				base.AutomationBase.ShortName = value;
			}
		}
		
		public string ShortNameBlueprintValue
		{
			get
			{
				return base.AutomationBase.ShortNameBlueprintValue;
			}
			
			set 
			{
				base.AutomationBase.ShortNameBlueprintValue = value;
			}
		}
		
		/// <summary>
		/// Retrieve or set the short name fragments object.
		/// </summary>
		public IShortNameFragments ShortNameFragments
		{
			get
			{
				return base.AutomationBase.ShortNameFragments;
			}
		}
		
		/// <summary>
		/// Retrieves or sets ShortNameNamePattern 
		/// </summary>
		public string ShortNameNamePattern
		{
			get
			{
				return base.AutomationBase.ShortNameNamePattern;
			}
			
			set 
			{
				base.AutomationBase.ShortNameNamePattern = value;
			}
		}
		
		/// <summary>
		/// Retrieves sub-containers of this container.
		/// </summary>
		/// <remarks>
		/// e.g. container EcucModuleConfigurationValues contains one to many sub containers of e.g. type EcucContainerValue or sub-struct EcucParameterContainerValue
		/// </remarks>
		public IEcucContainerValues SubContainers
		{
			get
			{
				return base.AutomationBase.SubContainers;
			}
		}
		
		/// <summary>
		/// Retrieves/sets the Time stamp of the element.
		/// </summary>
		public DateTime T
		{
			get
			{
				return base.AutomationBase.T;
			}
			
			set 
			{
				base.AutomationBase.T = value;
			}
		}
		
		/// <summary>
		/// Retrieves/sets the Unique Identifier UUID
		/// </summary>
		public string Uuid
		{
			get
			{
				return base.AutomationBase.Uuid;
			}
			
			set 
			{
				base.AutomationBase.Uuid = value;
			}
		}
		
		/// <summary>
		/// Retrieves the ValidationManager instance
		/// </summary>
		/// <remarks>
		/// Only IARObjects (the 'core' of an AUTOSAR configuration, support the ValidationManager.
		/// </remarks>
		public IValidationManager Validate
		{
			get
			{
				return base.AutomationBase.Validate;
			}
		}
		
		/// <summary>
		/// Retrieves the VariationPoint object.
		/// </summary>
		public IVariationPoint VariationPoint
		{
			get
			{
				return base.AutomationBase.VariationPoint;
			}
		}
			
		/// <summary>
		/// Returns the corresponding BSW Automation container matching this AutomationBase object
		/// </summary>
		/// <returns>Handle to container Meta Data value</returns>
		public IEcucContainerValue GetBswAutomationContainer()
		{			
			return base.AutomationBase.GetBswAutomationContainer();
		}
			
		/// <summary>
		/// Method GetDirectlyReferencedElementsOfType returns referenced objects of the same autosarTypeName
		/// </summary>
		/// <param name="autosarTypeName">name type of AUTOSAR item to search for (e.g. IAutosar,ISdgs, .. )</param>
		/// <returns>Found objects</returns>
		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencedElementsOfType( autosarTypeName);
		}
			
		/// <summary>
		/// Method GetDirectlyReferencingElementsOfType returns referencing objects of the same autosarTypeName
		/// </summary>
		/// <param name="autosarTypeName">name type of AUTOSAR item to search for (e.g. IAutosar,ISdgs, .. )</param>
		/// <returns>Found objects</returns>
		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencingElementsOfType( autosarTypeName);
		}
			
		/// <summary>
		/// Method GetElementsByARPath returns child objects which match the specified ARPath
		/// </summary>
		/// <param name="autosarPath">ARPath of the (partial) objects to search for </param>
		/// <returns>Found child objects</returns>
		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{			
			return base.AutomationBase.GetElementsByARPath(autosarPath);
		}

		/// <summary>
		/// Retrieves an array of referenced objects referenced by DestinationRef/CPLRef elements.
		/// </summary>
		/// <param name="includeInternals">true if internal references should be included</param>
		public IElementReference[] GetReferencedElements(bool includeInternals)
		{			
			return base.AutomationBase.GetReferencedElements(includeInternals);
		}
			
		/// <summary>
		/// Retrieves an array of referencing objects referenced by DestinationRef/CPLRef elements.
		/// </summary>
		/// <param name="includeInternals">true if internal references should be included</param>
		public IElementReference[] GetReferencingElements(bool includeInternals)
		{			
			return base.AutomationBase.GetReferencingElements(includeInternals);
		}
				
		/// <summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		/// Merges all content of all splittables in the used container into the specified master file.
		/// </summary> 
		/// <param name="toMasterFile">The target master file </param>
		///
		///  /// <remarks>
		/// The method is obsolete. Use method MergeAllSplitsToAutosarProjectFile instead.
		/// </remarks>		
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			base.AutomationBase.MergeAllSplits(toMasterFile);
		}

		/// <summary>
		/// Merges all content of all splittables in the used container into the specified AUTOSAR project file.
		/// </summary>		
		/// <param name="toAutosarProjectFile">The target AUTOSAR project file </param>
		/// <seealso cref="Splittable"/> 
		/// <seealso cref="MultiFileSplittable"/> 
		/// <seealso cref="IMultiFileSplittable"/> 
		/// <exception cref="System.ArgumentNullException"> the specified project file is null</exception>
		/// <remarks>
		/// For reverting one single structural element to the autosar master file see /component System.Object.method MoveAssignedSplits 
		/// </remarks>		
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		/// <summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		/// Moves all splittables in the used container from one master file to another master file.
		/// </summary> 
		/// <param name="fromMasterFile">The source master file </param>
		/// <param name="toMasterFile">The target master file </param>
		///
		///  /// <remarks>
		/// The method is obsolete. Use method MoveAssignedSplitsToAutosarProjectFile instead.
		/// </remarks>
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		/// <summary>
		/// Moves all splittables in the used container from one AUTOSAR project file to another AUTOSAR project file.
		/// </summary>		
		/// <param name="fromAutosarProjectFile">The source AUTOSAR project file </param>
		/// <param name="toAutosarProjectFile">The target AUTOSAR project file </param>
		/// <seealso cref="Splittable"/> 
		/// <seealso cref="MultiFileSplittable"/> 
		/// <seealso cref="IMultiFileSplittable"/> 
		/// <exception cref="System.ArgumentNullException"> The specified project file is null</exception>
		/// <remarks>
		/// For reverting one single structural element to the autosar master file see /component System.Object.method MoveAssignedSplits 
		/// </remarks>
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
			
		/// <summary>
		/// Non interface methods created from DefinitionRef XmlFiles
		///  Sets and optimizes a category to the item 
		/// </summary>
		/// <param name="pValue">The requested category</param>
		public void SetCategory(string pValue)
		{										
			base.AutomationBase.SetCategory(pValue);
		}
			
		/// <summary>
		/// Sets a definition reference by object
		/// </summary>
		/// <param name="pValue">The destination to the definition</param>
		/// <param name="Index">optional to select from the list of possible candidates</param>
		/// <param name="BlueprintValue">assign a string containing the blueprint value</param>
		public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
		{				
			base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
			
		/// <summary>
		/// Sets a definition reference by dest path
		/// </summary>
		/// <param name="autosarPath">The AR-Path to the destination containing the Definition</param>
		/// <param name="pDest">The destination object to the definition</param>
		/// <param name="baseName">The base name of the destination definition</param>
		/// <param name="Index">The Index of the Definition Reference</param>
		/// <param name="BlueprintValue">assign a string containing the blueprint value</param>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{				
			base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		
		/// <summary>
		/// Creates and sets new admin data for an object
		/// </summary>
		public IAdminData SetNewAdminData()
		{
			return base.AutomationBase.SetNewAdminData();
		}
		
		/// <summary>
		/// Creates and sets new long name with desc
		/// </summary>
		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return base.AutomationBase.SetNewDesc();
		}
		
		/// <summary>
		/// Creates and sets new introduction container
		/// </summary>
		public IDocumentationBlock SetNewIntroduction()
		{
			return base.AutomationBase.SetNewIntroduction();
		}
		
		/// <summary>
		/// Creates and sets new long name container
		/// </summary>
		public IMultilanguageLongName SetNewLongName()
		{
			return base.AutomationBase.SetNewLongName();
		}
				
		/// <summary>
		/// Creates and sets new variation point container
		/// </summary>
		public IVariationPoint SetNewVariationPoint()
		{
			return base.AutomationBase.SetNewVariationPoint();
		}
				
		/// <summary>
		/// Sorts all values according to autosar element ordering requirements.
		/// </summary>
		/// <remarks>
		/// Ordering is based on tag names in the autosar file.
		/// </remarks>
		public void SortValuesAccordingToAutosarSpecification()
		{
			base.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
			
		/// <summary>
		/// Retrieves the split key.
		/// </summary>
		public string SplitKey()
		{
			return base.AutomationBase.SplitKey();
		}
	}
}
