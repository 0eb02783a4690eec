using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes.Internal;
using AUTOSAR = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
    /// <summary>
    /// ECU-C Sub Container Representation
    /// <para>Container Definition:</para>
    /// <list type="bullet">
    ///  <item>
    ///   <term>Definition Path: ""</term>
    ///   <description />
    /// <para>Parameter Definitions:</para>
    /// <para>Referenced Containers:</para>
    /// <list type="bullet">
    ///  <item>[ <see href="torneTec_Sim_Cdd_3_2_0/CddComMLowerLayerChannels.html#CddComMLowerLayerChannelRef">CddComMLowerLayerChannelRef</see> ]</item>
    ///  </list> 
    ///  </item> 
    /// </list>
    ///</summary>
    [Guid("4e4373ce-5bf8-5147-b182-7088d20d4c5a")]
    [ContainerType(EnumContainerType.SubContainer)]
    [DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(ICddComMLowerLayerChannel))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _CddComMLowerLayerChannel : SubContainer, ICddComMLowerLayerChannel
    {
        /// <summary>
        /// DefinitionRef Parameter
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel/CddComMLowerLayerChannelRef")]
        [ParameterDefaultValue("")]
        [ParameterType(EnumParameterType.ARRef)]
        [OptionalParameter(false)]
        [DestinationRef("/AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMChannel")]
        public object CddComMLowerLayerChannelRef
        {
            get { return GetRefParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel/CddComMLowerLayerChannelRef", (string)"/AUTOSAR/EcucDefs/ComM/ComMConfigSet/ComMChannel"); }
            set { SetRefParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel/CddComMLowerLayerChannelRef", value); }
        }
        
        /// <summary>
        /// Sets the reference value of property CddComMLowerLayerChannelRef of this container.
        /// </summary>
        public void SetCddComMLowerLayerChannelRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
        {
           SetRefParameterInformation("/torneTec_Sim/Cdd/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel/CddComMLowerLayerChannelRef", target, path, dest, baseName);
        }
        /// <summary>
        /// Sets the reference information of property CddComMLowerLayerChannelRef of this container.
        /// </summary>
        public void SetCddComMLowerLayerChannelRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/Cdd/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel/CddComMLowerLayerChannelRef", refInfo);
        }
        /// <summary>
        /// Gets the reference information of property CddComMLowerLayerChannelRef of this container.
        /// </summary>
        public IReferenceInformation GetCddComMLowerLayerChannelRefInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/Cdd/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel/CddComMLowerLayerChannelRef");
        }

        /// <summary>
        /// DefinitionInfo of container CddComMLowerLayerChannel
        /// </summary>
        
        public IDefinitionInfoAtCddComMLowerLayerChannel DefinitionInfo
        {
            get { return new _DefinitionInfoAtCddComMLowerLayerChannel(); }
        }
        
        /// <summary>
        /// Checks a given AUTOSAR element for uniqueness inside its collection.
        /// </summary>
        /// <param name="pItem">The AUTOSAR element to check.</param>
        /// <returns>True, if the given element is unique; otherwise False.</returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }
        /// <summary>
        /// Checks a supposed name of an AUTOSAR element for uniqueness inside its collection.
        /// </summary>
        /// <param name="pItem">The AUTOSAR element for which the check shall be performed.</param>
        /// <param name="pName">The supposed name for the AUTOSAR element.</param>
        /// <returns>True, if the name is unique; otherwise False.</returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        /// <summary>
        /// Shows the configuration dialog for the BSW Configuration Module.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }
        /// <summary>
        /// Creates a new Identifier that does not occur in this collection.
        /// </summary>
        /// <param name="iterationName">A new identifier will be created using this name as a prefix, followed by a running number.
        /// Example: if the iterationName is set to "Name" and the collection contains these identifiers: Name, Name1, Name2, Name3. Then an identifier like "Name4" will be returned.</param>
        /// <param name="proposalName">The proposed name for the element, which is deleted once this method returns a new name instead.</param>
        /// <returns>string - i.e. the new Identifier</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        /// <summary>
        /// Deletes this element from the model if it exists.
        /// </summary>
        /// <returns>True, if the object was created and successfully deleted; otherwise False.</returns>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }
        /// <summary>
        /// Deletes all dependent elements of the recursion and this element from the model if it exists.
        /// </summary>
        /// <returns>True, if the object and the dependent children of the recursion were created and successfully deleted; otherwise False.</returns>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }
        /// <summary>
        /// Find all AUTOSAR elements by given autosar type that exist directly below this element.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type as string.</param>
        /// <returns>IAutomationEntityBase[] - i.e. all AUTOSAR elements that exist directly below this element with given AUTOSAR type</returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        /// <summary>
        /// Admin data for the associated file, e.g. signature, state and version data
        /// 
        /// </summary>
        public IAdminData AdminData
        {
            get { return AutomationBase.AdminData; }
        }
        /// <summary>
        /// The annotations of this element.
        /// </summary>
        public IAnnotations Annotations
        {
            get { return AutomationBase.Annotations; }
        }
        /// <summary>
        /// Property AssignNewChildElementsAutosarProjectFile.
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
        /// Property AssignNewChildElementsMasterFile.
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
        /// Gets the AUTOSAR formatted path to this element.
        /// </summary>
        public string AUTOSARPathName
        {
            get { return AutomationBase.AUTOSARPathName; }
        }

        /// <summary>
        /// The splittable element and the splitfiles it has been splitted to.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return AutomationBase.AutosarProjectFiles; }
        }
        /// <summary>
        /// Returns the AUTOSAR type of this element.
        /// </summary>
        public string AutosarType
        {
            get { return AutomationBase.AutosarType; }
        }
        /// <summary>
        /// Gets the BswParent of this element.
        /// </summary>
        public object BswParent
        {
            get { return AutomationBase.BswParent; }
        }
        /// <summary>
        /// This property is used to specify an optional category for an element.
        /// 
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
        /// The category "CUSTOM-FILE-ATTRIBUTE"
        /// 
        /// This category may comprise any custom key and value pair that should be used for a file.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get { return AutomationBase.CustomFileAttributes; }
        }
        /// <summary>
        /// The category "CUSTOM-ELEMENT-STRING-ATTRIBUTE"
        /// 
        /// This category may comprise any UTF8 string that has been defined by custom. In a validation certain values may be checked against possible values of that string category.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get { return AutomationBase.CustomStringAttributes; }
        }
        /// <summary>
        /// Property DefinitionRef.<br />
        /// Reference to the ContainerDef the Container is based on. This allows a consistency check between Container and Definition based on the earlier established reference.<br />
        /// 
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
        /// Base part of this reference.
        /// </summary>
        public string DefinitionRefBase
        {
            get { return AutomationBase.DefinitionRefBase; }
        }
        /// <summary>
        /// BSW Module option. If set, this value will be used within code generation instead of the normal SHORT-NAME of this element.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get { return AutomationBase.DefinitionRefBlueprintValue; }
        }
        /// <summary>
        /// Destination part of this reference.
        /// </summary>
        public string DefinitionRefDest
        {
            get { return AutomationBase.DefinitionRefDest; }
        }
        /// <summary>
        /// Gets the referenced path only whenever it is valid as defined by target access error. Use this only if you are interested in the target path only and you can ignore splitkeys. Since when having splitkeys the referenced path and the valid path (of an element contained at this path) may not be identical. This is due to the fact that splitkeys determine which of potentially many valid elements wins.
        /// </summary>
        public string DefinitionReference
        {
            get { return AutomationBase.DefinitionReference; }
        }
        /// <summary>
        /// Base part of this reference.
        /// </summary>
        public int DefinitionRefIndex
        {
            get { return AutomationBase.DefinitionRefIndex; }
        }
        /// <summary>
        /// Destination part of this reference.
        /// </summary>
        public string DefinitionRefPath
        {
            get { return AutomationBase.DefinitionRefPath; }
        }
        /// <summary>
        /// State of the reference.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get { return AutomationBase.DefinitionRefState; }
        }
        /// <summary>
        /// The description of the AUTOSAR element. SystemDesk will generate a paragraph with value t=* for existing property.
        /// 
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get { return AutomationBase.Desc; }
        }
        /// <summary>
        /// Optional attribute for technical use only. It expresses the type of the AUTOSAR element in string form. THIS DOM ATTRIBUTE IS READ ONLY.
        /// 
        /// </summary>
        public string ElementType
        {
            get { return AutomationBase.ElementType; }
        }
        /// <summary>
        /// Provides support for AUTOSAR splittable element (sub)classes.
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
        /// A DocumentationBlock that provides an introduction into the functionality of the modeled AUTOSAR element.
        /// 
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get { return AutomationBase.Introduction; }
        }
        /// <summary>
        /// Provides support for AUTOSAR splittable element (sub)classes.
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
        /// Gets if Element is in splittable role of splitting to other files (target), splitting from other files (source) or having splitting references (both) of type splitable.
        /// </summary>
        public bool IsInSplittableRole
        {
            get { return AutomationBase.IsInSplittableRole; }
        }
        /// <summary>
        /// Provides support for AUTOSAR splittable element (sub)classes.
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
        /// A brief summary for the modelled AUTOSAR element in a user-readable form. Only important and authoritative elements possess a LONG-NAME.
        /// 
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get { return AutomationBase.LongName; }
        }
        /// <summary>
        /// Property MainSplitAutosarProjectFile.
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
        /// Property MainSplitMasterFile.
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
        /// The splittable element and the masterfiles it has been splitted to.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return AutomationBase.MasterFiles; }
        }
        /// <summary>
        /// The parent package, which contains this element.
        /// 
        /// </summary>
        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get { return AutomationBase.OwningPackage; }
        }
        /// <summary>
        /// Gets the parameter values of this element.
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get { return AutomationBase.ParameterValues; }
        }
        /// <summary>
        /// Gets the parent AUTOSAR element.
        /// 
        /// </summary>
        public object Parent
        {
            get { return AutomationBase.Parent; }
        }

        /// <summary>
        /// Gets the reference values of this element.
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get { return AutomationBase.ReferenceValues; }
        }
        /// <summary>
        /// Gets the root of the Data-Model.
        /// 
        /// </summary>
        public IApplication Root
        {
            get { return AutomationBase.Root; }
        }
        /// <summary>
        /// The AUTOSAR root element for AUTOSAR databases. This is only valid for XML-files of AUTOSAR schema version 4.x, otherwise it returns NULL.
        /// 
        /// </summary>
        public IAutosar RootAutosar
        {
            get { return AutomationBase.RootAutosar; }
        }
        /// <summary>
        /// Adds global documentation for all elements in the model. Only elements with S>=value will be considered.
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
        /// SystemDesk documentation attribute for AUTOSAR elements. This string will be written to S-attribute of documentation element in AUTOSAR database.
        /// 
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
        /// A unique and short identifier of the element regarding its parent package. This is the ID of the element. May not be empty.
        /// 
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
        /// Property ShortNameBlueprintValue.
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
        /// The list of SHORT-NAME-FRAGMENT elements.<br />
        /// The XML Representation of the ShortName (if not set otherwise by BlueprintValue) possibly includes some variables which will be substituted during code generations. These variables are called fragments. This collection includes the fragments in the same order they appear in the instantiated expression of the ShortName.
        /// 
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get { return AutomationBase.ShortNameFragments; }
        }
        /// <summary>
        /// Naming convention for new Element creation using the namepattern as prefix.
        /// Example instances:
        /// A Namepattern of "Controller_%n" will generate default element Names like "Controller_0" and "Controller_1
        /// A Namepattern of "Controller_%s" will generate default element Names like "Controller_Core" and "Controller_Time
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
        /// Returns the sub containers of this container. These sub containers are part of the parent container. They are no independent container (defined by SPECIFICATION-REF) they are sub containers only(defined by SUB-CONTAINER-DEF). It is an aggregate of ECUC-CONTAINER-VALUE.
        /// 
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get { return AutomationBase.SubContainers; }
        }
        /// <summary>
        /// Time stamp according to ISO 8601 format YYYY-MM-DDThh:mm:ssZ, where "Z" is the time zone.
        /// 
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
        /// Unique identifier, has to be set if there are elements that are not uniquely identifiable by their ShortName(s). Note that only a subset of AUTOSAR elements is uniquely identifiable. The EcucParameterDefTemplate is such element for example.
        /// IMPORTANT! Modification may have immediate effect on merge operations.
        /// IMPORTANT! It may have immediate effect on cross-module references.
        /// 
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
        /// Provides access to the element validation for service-oriented automation.
        /// </summary>
        public IValidationManager Validate
        {
            get { return AutomationBase.Validate; }
        }
        /// <summary>
        /// The variationPoint of the element, giving additional information whether the element is part of the variant solution of a specific element or not.
        /// 
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get { return AutomationBase.VariationPoint; }
        }
        /// <summary>
        /// Gets the existing BswAutomation container for this element.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }
        /// <summary>
        /// Find all AUTOSAR elements that are directly referenced by this element and have given AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type as string.</param>
        /// <returns>IAutomationEntityBase[] - i.e. all AUTOSAR elements that are directly referenced by this element and have the given AUTOSAR type</returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// Find all AUTOSAR elements that directly reference this element and have given AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type as string.</param>
        /// <returns>IAutomationEntityBase[] - i.e. all AUTOSAR elements that directly reference this element and have the given AUTOSAR type</returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// Returns all AUTOSAR elements with given AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path to retrieve AUTOSAR element(s) from.</param>
        /// <returns>An array with matching AUTOSAR element(s).</returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        /// <summary>
        /// Returns all referenced AUTOSAR elements.
        /// </summary>
        /// <param name="includeInternals">If true, also includes AUTOSAR elements that are referenced by child elements.</param>
        /// <returns>An array containing all referenced elements and the reference to the element containing the reference.</returns>
        public IElementReference[] GetReferencedElements(Boolean includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        /// <summary>
        /// Returns all referencing AUTOSAR elements.
        /// </summary>
        /// <param name="includeInternals">If true, also includes AUTOSAR elements that contain child elements referencing this element.</param>
        /// <returns>An array containing all referenced elements and the reference to the element containing the reference.</returns>
        public IElementReference[] GetReferencingElements(Boolean includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        /// <summary>
        /// This method merges all splits of this splittable to another MasterFile.
        /// </summary>
        /// <param name="toMasterFile">The MasterFile to move the splits belonging to this splittable to.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        /// <summary>
        /// This method merges all splits of this splittable to another MasterFile.
        /// </summary>
        /// <param name="toAutosarProjectFile">The MasterFile to move the splits belonging to this splittable to.</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        /// <summary>
        /// This method moves all splits only assigned to a given MasterFile of this splittable to another MasterFile.
        /// </summary>
        /// <param name="fromMasterFile">The MasterFile to move the splits from.</param>
        /// <param name="toMasterFile">The MasterFile to move the splits belonging to this splittable to.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        /// <summary>
        /// This method moves all splits only assigned to a given MasterFile of this splittable to another MasterFile.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The MasterFile to move the splits from.</param>
        /// <param name="toAutosarProjectFile">The MasterFile to move the splits belonging to this splittable to.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        /// <summary>
        /// Sets the category.<br />
        /// Similar to property Category.<br />
        /// <para />
        /// </summary>
        /// <param name="pValue">The new property value.</param>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
        /// <summary>
        /// Sets the definition reference.<br />
        /// Reference to the ContainerDef the Container is based on. This allows a consistency check between Container and Definition based on the earlier established reference.
        /// <para />
        /// </summary>
        /// <param name="pValue">The new property value.</param>
        /// <param name="Index">Index, for complex syntax only.</param>
        /// <param name="BlueprintValue">BSW Module option. If set, this value will be used within code generation instead of the normal SHORT-NAME of this element .
        /// </param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        /// <summary>
        /// Sets the reference value for property DefinitionRef.<br />
        /// Reference to the ContainerDef the Container is based on. This allows a consistency check between Container and Definition based on the earlier established reference.
        /// <para />
        /// </summary>
        /// <param name="autosarPath">The path of the element referred to be autosarPath at the destination package (pDest).</param>
        /// <param name="pDest">Destination package for property DefinitionRef.</param>
        /// <param name="baseName">Base package for property DefinitionRef. If provided, then references can start with "\".</param>
        /// <param name="Index">Index, for complex syntax only.</param>
        /// <param name="BlueprintValue">BSW Module option. If set, this value will be used within code generation instead of the normal SHORT-NAME of this element .
        /// </param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        /// <summary>
        /// Sets element admin.
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }
        /// <summary>
        /// Sets the property desc.<br />
        /// The description of the AUTOSAR element. SystemDesk will generate a paragraph with value t=* for existing property.
        /// <para />
        /// </summary>
        /// <returns>IMultiLanguageOverviewParagraph - The property value.</returns>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }
        /// <summary>
        /// Sets the property introduction.<br />
        /// A DocumentationBlock that provides an introduction into the functionality of the modeled AUTOSAR element.
        /// <para />
        /// </summary>
        /// <returns>IDocumentationBlock - The property value.</returns>
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }
        /// <summary>
        /// Sets the property longName.<br />
        /// A brief summary for the modelled AUTOSAR element in a user-readable form. Only important and authoritative elements possess a LONG-NAME.
        /// <para />
        /// </summary>
        /// <returns>IMultilanguageLongName - The property value.</returns>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Sets the property variationPoint.<br />
        /// The variationPoint of the element, giving additional information whether the element is part of the variant solution of a specific element or not.
        /// <para />
        /// </summary>
        /// <returns>IVariationPoint - The property value.</returns>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }
        /// <summary>
        /// This method sorts all values according to their short name. This is required by the schema and defined in the autosar specification. Note that symbolic name value sorting has been changed in R4.0, the schema does no longer require the sorting of such elements (it has R3.2 semantics).
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        /// <summary>
        /// Returns a string as seen in e.g. "ASAM-XML-File 'System System_Mapping_ecu1_task_ecu1_Schedule_Table1.sdf'|Element 'REQUIREMENT 'Processor_Speed''"
        /// <para />
        /// </summary>
        /// <returns>string - The split key via ARPath that has been used to split this element out of a specific file.
        /// </returns>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
}
