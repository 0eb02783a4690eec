using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_2_0_FMI2;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_2_0_FMI2
{
    /// <summary>
    /// Container class: uint32
    /// </summary>
    [ComVisible(true)]
    [Guid("1BD2BA36-D3BA-59F2-B0DA-3A3B74BE173C")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(Iuint32))]
    [ContainerType(EnumContainerType.Main)]
    [DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes/uint32")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _uint32: SubContainer, Iuint32
    {
        /// <summary>
        /// Auto-generated primitive parameter property for 'PlatformTypeAtomicAccess'
        /// Description: indicates if an access to a type of this platform type is considered atomic on the dedicated target. If an operation is atomic, it cannot be interrupted.&#xD;&#xA;&#xD;&#xA;Mathematical constraint: &#xD;&#xA;false |-&gt; !atomic &#xD;&#xA;true |-&gt; atomic.
        /// </summary>
        [DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes/uint32/PlatformTypeAtomicAccess")]
        [ParameterType(EnumParameterType.eBoolean)]
        [OptionalParameter(false)]
        [ParameterDefaultValue("true")]
        public bool PlatformTypeAtomicAccess
        {
            get
            {
                return GetBooleanParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/uint32/PlatformTypeAtomicAccess");
            }
            set
            {
                SetBooleanParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/uint32/PlatformTypeAtomicAccess", value);
            }
        }
        /// <summary>
        /// Auto-generated primitive parameter property for 'PlatformTypeNativeDeclaration'
        /// Description: the native type declaration to use in code generation for the current platform type meta uint32. &#xD;&#xA;&#xD;&#xA;Example: &#xD;&#xA;Native type declaration for AUTOSAR implementation type is StdReturnType.
        /// </summary>
        [DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes/uint32/PlatformTypeNativeDeclaration")]
        [ParameterType(EnumParameterType.eString)]
        [OptionalParameter(false)]
        [ParameterDefaultValue("unsigned int")]
        public string PlatformTypeNativeDeclaration
        {
            get
            {
                return GetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/uint32/PlatformTypeNativeDeclaration");
            }
            set
            {
                SetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/uint32/PlatformTypeNativeDeclaration", value);
            }
        }
        /// <summary>
        /// Auto-generated primitive parameter property for 'PlatformTypeDescription'
        /// Description: Base Platform Type uint32
        /// </summary>
        [DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes/uint32/PlatformTypeDescription")]
        [OptionalParameter(false)]
        [ParameterDefaultValue("This standard AUTOSAR type shall be of 32 bit unsigned.")]
        public string PlatformTypeDescription
        {
            get
            {
                return GetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/uint32/PlatformTypeDescription");
            }
            set
            {
                SetStringParameter("/torneTec_FMI2/Platform/PlatformBaseTypes/uint32/PlatformTypeDescription", value);
            }
        }
        /// <summary>
        /// Returns the definition information of this container.
        /// </summary>
        public IDefinitionInfoAtuint32 DefinitionInfo
        {
            get { return new _DefinitionInfoAtuint32(); }
        }
        /// <summary>
        /// <para>Checks whether there in any sibling of the pItem containing the same short name</para>
        /// </summary>
        /// <param name="pItem">to be checked item</param>
        /// <returns>Returns TRUE for unique names and FALSE if the short name is not unique</returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        /// <summary>
        /// <para>Checks whether there is any sibling item containing the same short name as the pItem</para>
        /// </summary>
        /// <param name="pItem">to be checked item</param>
        /// <param name="pName">to be checked name</param>
        /// <returns>Returns TRUE for unique names and FALSE if the short name is not unique</returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        /// <summary>
        /// <para>Updates Projekt content based on the configured APX paths.</para>
        /// </summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }
        /// <summary>
        /// <para>Creates a new, currently not existing element name proposal based on the iteration name as long as a new default short name will not have been created by checking for existing element.</para>
        /// </summary>
        /// <param name="iterationName">The new proposal will be finalized as soon as no existing element can be found for this iteration name.</param>
        /// <param name="proposalName">The default short name to be used as element short name</param>
        /// <returns>The created short name</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        /// <summary>
        /// <para>Deletes this item from its owning element list.</para>
        /// </summary>
        /// <returns>TRUE in case of success, otherwise FALSE</returns>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }
        /// <summary>
        /// <para>Deletes this item from its owning element list.</para>
        /// </summary>
        /// <returns>TRUE in case of success, otherwise FALSE</returns>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }
        /// <summary>
        /// <para>Returns the child elements of this item having the given AUTOSAR type name.</para>
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR metamodel type name to be used as search criterion</param>
        /// <returns>List matching criterion</returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        /// <summary>
        /// <para>Returns access to the native Autosar metamodel data model interface element AdminData.</para>
        /// </summary>
        public IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }
        /// <summary>
        /// <para>Returns access to the native Autosar metamodel data model interface element Annotations.</para>
        /// </summary>
        public IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }
        /// <summary>
        /// <para>Gets- or sets the AUTOSAR project file to be assigned to each newly created child element of this element</para>
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        /// <summary>
        /// <para>Gets- or sets the AUTOSAR master file to be assigned to each newly created child element of this element</para>
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        /// <summary>
        /// <para>Returns the AUTOSAR path name of this item aggregated with its owning package.</para>
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }
        /// <summary>
        /// <para>Returns- or sets the list of existing AUTOSAR project files to be referenced by this element.</para>
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }
        /// <summary>
        /// <para>Returns the name of this item's metamodel type.</para>
        /// </summary>
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }
        /// <summary>
        /// <para>Returns access to the BSW Parent Element</para>
        /// </summary>
        public object BswParent
        {
            get { return this.AutomationBase.BswParent; }
        }
        /// <summary>
        /// <para>Returns- or sets the category of this element.</para>
        /// </summary>
        public string Category
        {
            get
            {
                return this.AutomationBase.Category;
            }
            set
            {
                this.AutomationBase.Category = value;
            }
        }
        /// <summary>
        /// <para>Returns a management interface for custom attributes regarding existance and values of custom file attributes of this element.</para>
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }
        /// <summary>
        /// <para>Returns a management interface for custom attributes regarding existance and values of custom string attributes of this element.</para>
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }
        /// <summary>
        /// <para>Returns- or sets the corresponding element in the ECU configuration definition hierarchy.</para>
        /// </summary>
        public IEcucContainerDef DefinitionRef
        {
            get
            {
                return this.AutomationBase.DefinitionRef;
            }
            set
            {
                this.AutomationBase.DefinitionRef = value;
            }
        }
        /// <summary>
        /// <para>Returns/sets the portion of the DefinitionRef string path until hitting the first '/'</para>
        /// </summary>
        public string DefinitionRefBase
        {
            get { return this.AutomationBase.DefinitionRefBase; }
        }
        /// <summary>
        /// <para>Returns the configured blueprint value of the DefinitionRef</para>
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get { return this.AutomationBase.DefinitionRefBlueprintValue; }
        }
        /// <summary>
        /// <para>Returns the destination of the definition reference</para>
        /// </summary>
        public string DefinitionRefDest
        {
            get { return this.AutomationBase.DefinitionRefDest; }
        }
        /// <summary>
        /// <para>Returns/sets the portion of the DefinitionRef string path behind the first '/'</para>
        /// </summary>
        public string DefinitionReference
        {
            get { return this.AutomationBase.DefinitionReference; }
        }
        /// <summary>
        /// <para>Returns/sets the configured index of the DefinitionRef</para>
        /// </summary>
        public int DefinitionRefIndex
        {
            get { return this.AutomationBase.DefinitionRefIndex; }
        }
        /// <summary>
        /// <para>Returns/sets the configured path of the DefinitionRef (by name).</para>
        /// </summary>
        public string DefinitionRefPath
        {
            get { return this.AutomationBase.DefinitionRefPath; }
        }
        /// <summary>
        /// <para>Returns/sets the configured state of the DefinitionRef</para>
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get { return this.AutomationBase.DefinitionRefState; }
        }
        /// <summary>
        /// <para>Returns access to the native Autosar metamodel data model interface element Desc.</para>
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }
        /// <summary>
        /// <para>Returns the name of this item's PRPC type.</para>
        /// </summary>
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }
        /// <summary>
        /// <para>Returns- or sets the index of this object within an Array or container sequence</para>
        /// </summary>
        public uint Index
        {
            get
            {
                return this.AutomationBase.Index;
            }
            set
            {
                this.AutomationBase.Index = value;
            }
        }
        /// <summary>
        /// <para>Returns access to the native Autosar metamodel data model interface element Introduction.</para>
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }
        /// <summary>
        /// <para>Returns- or sets the index defined state of this object</para>
        /// </summary>
        public bool IsIndexDefined
        {
            get
            {
                return this.AutomationBase.IsIndexDefined;
            }
            set
            {
                this.AutomationBase.IsIndexDefined = value;
            }
        }
        /// <summary>
        /// <para>Returns TRUE if this element has currently the main role of a multi-file splittable element.</para>
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }
        /// <summary>
        /// <para>Returns- or sets the timestamp defined state of this object</para>
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return this.AutomationBase.IsTDefined;
            }
            set
            {
                this.AutomationBase.IsTDefined = value;
            }
        }
        /// <summary>
        /// <para>Returns access to the native Autosar metamodel data model interface element LongName.</para>
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }
        /// <summary>
        /// <para>Returns- or sets the AUTOSAR project file assigned to this element for splitting to other AUTOSAR project files.
        /// Returns null, if no AUTOSAR project file was assigned before. Each file inclusion of this element will be lost in such a case.</para>
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        /// <summary>
        /// <para>Returns- or sets the AUTOSAR master file assigned to this element for splitting to other AUTOSAR project files.
        /// Returns null, if no AUTOSAR project file was assigned before. Each file inclusion of this element will be lost in such a case.</para>
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get
            {
                return this.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                this.AutomationBase.MainSplitMasterFile = value;
            }
        }
        /// <summary>
        /// <para>Returns the list of existing AUTOSAR project files referenced by this element.</para>
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }
        /// <summary>
        /// <para>Returns the parent package</para>
        /// </summary>
        public IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }
        /// <summary>
        /// <para>Returns or sets the value of a parameter.</para>
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }
        /// <summary>
        /// <para>Returns access to this item's owner. The owner is the object that uses this item as configuration hierarchy member (as sub-hierarchy member)</para>
        /// </summary>
        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }
        /// <summary>
        /// <para>Returns/sets the references to other elements in the ECU configuration value hierarchy.</para>
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }
        /// <summary>
        /// <para>Returns the root Application object</para>
        /// </summary>
        public IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }
        /// <summary>
        /// <para>Returns the AUTOSAR element containing this item</para>
        /// </summary>
        public IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }
        /// <summary>
        /// <para>Returns- or sets an additional comment at sub-elements configuration instance.</para>
        /// </summary>
        public string S
        {
            get
            {
                return this.AutomationBase.S;
            }
            set
            {
                this.AutomationBase.S = value;
            }
        }
        /// <summary>
        /// <para>Returns- or sets the plain text description for instantiations.</para>
        /// </summary>
        public string SdDescription
        {
            get
            {
                return this.AutomationBase.SdDescription;
            }
            set
            {
                this.AutomationBase.SdDescription = value;
            }
        }
        /// <summary>
        /// <para>Returns- or sets the name of the AUTOSAR configuration hierarchy element.</para>
        /// </summary>
        public string ShortName
        {
            get
            {
                return this.AutomationBase.ShortName;
            }
            set
            {
                this.AutomationBase.ShortName = value;
            }
        }
        /// <summary>
        /// <para>Returns- or sets the sub-value for the ShortName attribute if the to be created short name value is given as blueprint value.</para>
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get
            {
                return this.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                this.AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        /// <summary>
        /// <para>Returns access to a helper collection of typed short name fragments</para>
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }
        /// <summary>
        /// <para>Returns- or sets the name pattern to be used as prefix for short name of element instance unless an explicite short name is given</para>
        /// </summary>
        public string ShortNameNamePattern
        {
            get
            {
                return this.AutomationBase.ShortNameNamePattern;
            }
            set
            {
                this.AutomationBase.ShortNameNamePattern = value;
            }
        }
        /// <summary>
        /// <para>Returns the collection of sub container values of an ECU configuration container.</para>
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }
        /// <summary>
        /// <para>Returns- or sets the time stamp of the last configuration action applied to this configuration container.</para>
        /// </summary>
        public DateTime T
        {
            get
            {
                return this.AutomationBase.T;
            }
            set
            {
                this.AutomationBase.T = value;
            }
        }
        /// <summary>
        /// <para>Returns- or sets the unique identifier string of the initiator tool of this element.</para>
        /// </summary>
        public string Uuid
        {
            get
            {
                return this.AutomationBase.Uuid;
            }
            set
            {
                this.AutomationBase.Uuid = value;
            }
        }
        /// <summary>
        /// <para>Returns the validation manager object of the model.</para>
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }
        /// <summary>
        /// <para>Returns access to the native Autosar metamodel data model interface element VariationPoint.</para>
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }
        /// <summary>
        /// <para>Returns the BswAutomation container under SystemDesk.AutomationOptions where this container belongs to.</para>
        /// </summary>
        /// <returns>Returned container</returns>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }
        /// <summary>
        /// <para>Returns the AUTOSAR elements of the requested type which are directly referenced by this item.</para>
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR metamodel type name to be used as search criterion; pass empty string for no filtering</param>
        /// <returns>List of directly referenced elements</returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// <para>Returns the AUTOSAR elements of the requested type which are directly referencing this element .</para>
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR metamodel type name to be used as search criterion; pass empty string for no filtering</param>
        /// <returns>List of directly referencing elements</returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// <para>Get list of elements matching the autosar path</para>
        /// </summary>
        /// <param name="autosarPath">search pattern</param>
        /// <returns>list of matching elements</returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        /// <summary>
        /// <para>Returns the direct external referenced elements by this Autosar element. If the switch is set to TRUE even for splittable elements the referenced elements from internal splits are included.</para>
        /// </summary>
        /// <param name="includeInternals">TRUE includes even elements referenced by internal splits</param>
        /// <returns>Referenced elements</returns>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        /// <summary>
        /// <para>Returns the elements directly referencing this Autosar element. If the switch is set to TRUE even for splittable elements the elements having internal split are included.</para>
        /// </summary>
        /// <param name="includeInternals">TRUE includes even elements having references by internal splits</param>
        /// <returns>Referencing elements</returns>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        /// <summary>
        /// <para>Move a Splittable to a different master file (master file introduction and merge all splittable splits at once).</para>
        /// </summary>
        /// <param name="toMasterFile">master file to be used as target</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        /// <summary>
        /// <para>Move all splits of this Autosar element to the given new target AUTOSAR project file. Knows only about PrimitiveFileCollectionSplits.</para>
        /// </summary>
        /// <param name="toAutosarProjectFile">AUTOSAR project file to be used as target</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        /// <summary>
        /// <para>Move elements which are assigned to one of the fromMasterFiles to the given toMasterFile</para>
        /// </summary>
        /// <param name="fromMasterFile">master file to be used as source</param>
        /// <param name="toMasterFile">master file to be used as target</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        /// <summary>
        /// <para>Move elements which are assigned to the fromAutosarProjectFile to the given toAutosarProjectFile</para>
        /// </summary>
        /// <param name="fromAutosarProjectFile">file to be used as source</param>
        /// <param name="toAutosarProjectFile">file to be used as target</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        /// <summary>
        /// <para>Sets the Category of the element.</para>
        /// </summary>
        /// <param name="pValue">new value</param>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }
        /// <summary>
        /// <para>Sets the definition reference of this object to the given container definition.
        /// An index and a blueprint value can be given to complete the definition reference.
        /// </para>
        /// </summary>
        /// <param name="pValue">container definition to be referenced</param>
        /// <param name="Index">number of concurrent instances</param>
        /// <param name="BlueprintValue">pattern to interpret the final element name</param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        /// <summary>
        /// <para>Sets the definition reference of this object by using the autosar path of the dedicated dest object.
        /// Mandatory sDest is the AUTOSAR path name of the item to be referenced.
        /// Optional sBaseName can be used to specify a subpath of the destination to be used to update a DestRef destination object before referencing it by this object.
        /// nIndex is only accepted for indexable objects like e.g. arrays, lists, or container sequences.
        /// Optional sBlueprintValue supports name pattern based configuration.
        /// </para>
        /// </summary>
        /// <param name="autosarPath">Autosar path of the to be referenced object</param>
        /// <param name="pDest">Postfix to the path through the blueprint module definition</param>
        /// <param name="baseName">Path extension to the dest definition reference in the Ecuc hierarchy</param>
        /// <param name="Index">Index for arrays or sequences</param>
        /// <param name="BlueprintValue">Blueprint value to be used as pattern for the short name of new created instances</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        /// <summary>
        /// <para>Adds a native admin data object to the list of exsisting admin data entries of this Autosar element.</para>
        /// </summary>
        /// <returns>Added native admin data object</returns>
        public IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }
        /// <summary>
        /// <para>Adds a native Desc object to this Autosar element.</para>
        /// </summary>
        /// <returns>Added native Desc object</returns>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }
        /// <summary>
        /// <para>Adds a native Introduction object to this Autosar element.</para>
        /// </summary>
        /// <returns>Added native Introduction object</returns>
        public IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }
        /// <summary>
        /// <para>Adds a native LongName object to this Autosar element.</para>
        /// </summary>
        /// <returns>Added native LongName object</returns>
        public IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }
        /// <summary>
        /// <para>Adds a native VariationPoint object to this Autosar element.</para>
        /// </summary>
        /// <returns>Added native VariationPoint object</returns>
        public IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }
        /// <summary>
        /// <para>Sorts the values beloning to this element in case the definition is an ordered reference</para>
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        /// <summary>
        /// <para>Returns an element configuration distinctor string.</para>
        /// </summary>
        /// <returns>String configuration distinctor text</returns>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
    }
}
