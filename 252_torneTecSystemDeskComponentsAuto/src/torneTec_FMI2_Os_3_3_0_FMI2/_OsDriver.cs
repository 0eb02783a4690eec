using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", @"")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOsDriver))]
    [Guid("17669ce1-61d8-5720-a32f-1afcfaf06a8f")]
    [DefinitionRefAttribute("/torneTec_FMI2/Os/OsCounter/OsDriver")]
    [ContainerType(EnumContainerType.ctInternal)]
    public class _OsDriver : SubContainer, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2.IOsDriver
    {
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI2/Os/OsCounter/OsDriver/OsGptChannelRef")]
        [ParameterTypeAttribute(EnumParameterType.ptReference)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/Gpt/GptChannelConfigSet/GptChannelConfiguration")]
        public object OsGptChannelRef
        {
            get
            {
                return GetRefParameter("/torneTec_FMI2/Os/OsCounter/OsDriver/OsGptChannelRef", "/AUTOSAR/EcucDefs/Gpt/GptChannelConfigSet/GptChannelConfiguration");
            }
            set
            {
                SetRefParameter("/torneTec_FMI2/Os/OsCounter/OsDriver/OsGptChannelRef", value);
            }
        }

        public void SetOsGptChannelRef(IReferrable target, string path, string dest, string baseName)
        {
            this.SetRefParameterInformation("/torneTec_FMI2/Os/OsCounter/OsDriver/OsGptChannelRef", target, path, dest, baseName);
        }

        public void SetOsGptChannelRefInfo(IReferenceInformation refInfo)
        {
            this.SetRefParameterInformation("/torneTec_FMI2/Os/OsCounter/OsDriver/OsGptChannelRef", refInfo);
        }

        public IReferenceInformation GetOsGptChannelRefInfo()
        {
            return this.GetRefParameterInformation("/torneTec_FMI2/Os/OsCounter/OsDriver/OsGptChannelRef");
        }

        public IDefinitionInfoAtOsDriver DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtOsDriver();
            }
        }

        /// <summary>
        /// <para>Checks if the short name of a given referrable is not already used by another referrable in the same package.</para>
        /// </summary>
        /// <returns>
        /// <para>True: if short name of pItem is not already used by another referrable in the same package.</para>
        /// <para>False: if short name of pItem is already used by another referrable in the same package.</para>
        /// </returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem); //lint !e1510
        }

        /// <summary>
        /// <para>Checks if the short name of a given referrable together with the package name is not already used by another referrable in the same package.</para>
        /// </summary>
        /// <returns>
        /// <para>True: if short name of pItem is not already used by another referrable in the same package.</para>
        /// <para>False: if short name of pItem is already used by another referrable in the same package.</para>
        /// </returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName); //lint !e1510
        }

        public void Configure()
        {
            this.AutomationBase.Configure(); //lint !e1510
        }

        /// <summary>
        /// <para>Validates an object name against the IdentifierFormat Macro</para>
        /// </summary>
        /// <returns>
        /// <para>The proposed name if it is valid. An updated proposal if the name is changed. Or an empty string if name and proposal are invalid.</para>
        /// </returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName); //lint !e1510
        }

        /// <summary>
        /// <para>Removes a sub-element from an AUTOSAR element</para>
        /// </summary>
        /// <returns>
        /// <para>A Boolean value specifying whether the method call has succeeded or failed.</para>
        /// </returns>
        public bool Delete()
        {
            return this.AutomationBase.Delete(); //lint !e1510
        }

        /// <summary>
        /// <para>Removes an AUTOSAR element with all sub-elements</para>
        /// </summary>
        /// <returns>
        /// <para>A Boolean value specifying whether the method call has succeeded or failed.</para>
        /// </returns>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies(); //lint !e1510
        }

        /// <summary>
        /// <para>Gets sub-elements of an AUTOSAR element based on AUTOSAR type</para>
        /// </summary>
        /// <returns>
        /// <para>An array of IAutomationEntityBase, which represent the found child elements.</para>
        /// </returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName); //lint !e1510
        }

        /// <summary>
        /// <para>Factory implementation</para>
        /// </summary>
        public IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData; //lint !e1510
            }
        }

        /// <summary>
        /// <para>Factory implementation</para>
        /// </summary>
        public IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations; //lint !e1510
            }
        }

        /// <summary>
        /// <para>Returns or sets the <see cref="IAutosarProjectFile"/> that is assigned to new child elements. If an item has been assigned directly to the model structure without using AUTOSAR library methods, the value is an undefined reference.</para>
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile; //lint !e1510
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; //lint !e1510
            }
        }

        /// <summary>
        /// <para>Returns or sets the <see cref="IMasterFile"/> that is assigned to new child elements. If an item has been assigned directly to the model structure without using AUTOSAR library methods, the value is an undefined reference.</para>
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsMasterFile; //lint !e1510
#pragma warning disable CS0618 // Type or member is obsolete
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsMasterFile = value; //lint !e1510
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }

        /// <summary>
        /// <para>Expected structure: workspace[/path-to/package(s)/element]</para>
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName; //lint !e1510
            }
        }

        /// <summary>
        /// <para>Gets an <see cref="IMultiFileSplittableAutosarProjectFiles"/> interface, that is used to control the <see cref="IAutosarProjectFile">IAutosarProjectFiles</see> the <see cref="IMultiFileSplittable"/> is currently assigned to and contained in.</para>
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles; //lint !e1510
            }
        }

        /// <summary>
        /// <para>Returns the element’s AUTOSAR type.</para>
        /// </summary>
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType; //lint !e1510
            }
        }

        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent; //lint !e1510
            }
        }

        /// <summary>
        /// <para>Returns the element’s category.</para>
        /// </summary>
        public string Category
        {
            get
            {
                return this.AutomationBase.Category; //lint !e1510
            }
            set
            {
                this.AutomationBase.Category = value; //lint !e1510
            }
        }

        /// <summary>
        /// <para>Factory implementation</para>
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes; //lint !e1510
            }
        }

        /// <summary>
        /// <para>Factory implementation</para>
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes; //lint !e1510
            }
        }

        /// <summary>
        /// <para>Specifies the container’s definition. A definition must be specified for each container before the container can be used.</para>
        /// </summary>
        public IEcucContainerDef DefinitionRef
        {
            get
            {
                return this.AutomationBase.DefinitionRef; //lint !e1510
            }
            set
            {
                this.AutomationBase.DefinitionRef = value; //lint !e1510
            }
        }

        /// <summary>
        /// <para>Reads property DefinitionReference including all occurring variant decisions. If the referenced element is not available in an AUTOSAR workspace (e.g. configuration data is handled in separate AUTOSAR file), then the property returns an empty string.</para>
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase; //lint !e1510
            }
        }

        /// <summary>
        ///  <para>Returns which blueprint value was set as the last value.</para>
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue; //lint !e1510
            }
        }

        /// <summary>
        /// <para>Reads and writes ‘DEST’ attribute of DEFINITION-REF element.</para>
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest; //lint !e1510
            }
        }

        /// <summary>
        /// <para>Reads property DefinitionReference without any variant decisions.</para>
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference; //lint !e1510
            }
        }

        /// <summary>
        /// <para>Gets the list index of the default blueprint or definition reference as specified in the ModSt_xx_SWC.arxml or ModSt_xx.arxml file. -1 if no blueprint = definition.</para>
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex; //lint !e1510
            }
        }

        /// <summary>
        /// <para>Returns the AUTOSAR path name of the referenced element (or alternatively an error code from AUTOSAR API). If the referenced element is not available in an AUTOSAR workspace (e.g. configuration data is handled in separate AUTOSAR file), then the property returns an empty string.</para>
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath; //lint !e1510
            }
        }

        /// <summary>
        /// <para>Specifies the error that has occurred on accessing the target of the DefinitionRef.</para>
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState; //lint !e1510
            }
        }

        /// <summary>
        /// <para>Specifies the element’s description. AUTOSAR uses the term desc.</para>
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc; //lint !e1510
            }
        }

        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType; //lint !e1510
            }
        }

        /// <summary>
        /// <para>Overrides the index of the container BswParameterValues.</para>
        /// <para>torneTec highly recommends to set the appropriate Bsw autosar type first and to configure the AutoSAR object afterwards.</para>
        /// <para>Otherwise configured properties are lost.</para>
        /// </summary>
        public uint Index
        {
            get
            {
                return this.AutomationBase.Index; //lint !e1510
            }
            set
            {
                this.AutomationBase.Index = value; //lint !e1510
            }
        }

        /// <summary>
        /// <para>Specifies the element’s introduction.</para>
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction; //lint !e1510
            }
        }

        /// <summary>
        /// <para>Indicates whether the Index is defined explicitly.</para>
        /// </summary>
        public bool IsIndexDefined
        {
            get
            {
                return this.AutomationBase.IsIndexDefined; //lint !e1510
            }
            set
            {
                this.AutomationBase.IsIndexDefined = value; //lint !e1510
            }
        }

        /// <summary>
        /// <para>Returns true, when the element has a Splittable role (is split in multiple files).</para>
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole; //lint !e1510
            }
        }

        /// <summary>
        /// <para>Tells if a modification timestamp exists.</para>
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return this.AutomationBase.IsTDefined; //lint !e1510
            }
            set
            {
                this.AutomationBase.IsTDefined = value; //lint !e1510
            }
        }

        /// <summary>
        /// <para>Specifies the element’s long name.</para>
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName; //lint !e1510
            }
        }

        /// <summary>
        /// <para>Returns or sets the <see cref="IAutosarProjectFile"/> containing the element as main split. If the item has not been loaded using AUTOSAR library methods, the value may be an undefined reference.</para>
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.MainSplitAutosarProjectFile; //lint !e1510
            }
            set
            {
                this.AutomationBase.MainSplitAutosarProjectFile = value; //lint !e1510
            }
        }

        /// <summary>
        /// <para>Returns or sets the <see cref="IMasterFile"/> containing the element as main split. If the item has not been loaded using AUTOSAR library methods, the value may be an undefined reference.</para>
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get
            {
                return this.AutomationBase.MainSplitMasterFile; //lint !e1510
#pragma warning disable CS0618 // Type or member is obsolete
            }
            set
            {
                this.AutomationBase.MainSplitMasterFile = value; //lint !e1510
#pragma warning restore CS0618 // Type or member is obsolete
            }
        }

        /// <summary>
        /// <para>Returns an <see cref="IMultiFileSplittableMasterFiles"/> interface, that is used to control the master files the <see cref="IMultiFileSplittable"/> is currently assigned to and contained in.</para>
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles; //lint !e1510
            }
        }

        /// <summary>
        /// <para>Returns the <see cref="IARPackage">IARPackage</see> the element is defined in.</para>
        /// </summary>
        public IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage; //lint !e1510
            }
        }

        /// <summary>
        /// <para>Gets the parameter values of the container.</para>
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues; //lint !e1510
            }
        }

        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent; //lint !e1510
            }
        }

        /// <summary>
        /// <para>Gets the reference values of the container.</para>
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues; //lint !e1510
            }
        }

        /// <summary>
        /// <para>The root application object.</para>
        /// </summary>
        public IApplication Root
        {
            get
            {
                return this.AutomationBase.Root; //lint !e1510
            }
        }

        /// <summary>
        /// <para>Returns the <see cref="IAutosar"/> element, which contains the element in its containment hierarchy.</para>
        /// </summary>
        public IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar; //lint !e1510
            }
        }

        /// <summary>
        /// <para>Reads or writes the schema version of the element.</para>
        /// </summary>
        public string S
        {
            get
            {
                return this.AutomationBase.S; //lint !e1510
            }
            set
            {
                this.AutomationBase.S = value; //lint !e1510
            }
        }

        /// <summary>
        /// <para>This is a SystemDesk specific attribute to add simple descriptive information to an element. The information can also be found in the AUTOSAR import view and visual find results of the SystemDesk UI.</para>
        /// <para>Notice: This is a convenience attribute of the ModuleConfigurationSwcInternal library. torneTec suggests to use the much more extendable mechanism SetNewDesc.</para>
        /// </summary>
        public string SdDescription
        {
            get
            {
                return this.AutomationBase.SdDescription; //lint !e1510
            }
            set
            {
                this.AutomationBase.SdDescription = value; //lint !e1510
            }
        }

        /// <summary>
        /// <para>Reads or Writes the short name of the element.</para>
        /// </summary>
        public string ShortName
        {
            get
            {
                return this.AutomationBase.ShortName; //lint !e1510
            }
            set
            {
                this.AutomationBase.ShortName = value; //lint !e1510
            }
        }

        /// <summary>
        /// <para>Returns which one of blueprint short name value and blueprint short name pattern value was set as the last value.</para>
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get
            {
                return this.AutomationBase.ShortNameBlueprintValue; //lint !e1510
            }
            set
            {
                this.AutomationBase.ShortNameBlueprintValue = value; //lint !e1510
            }
        }

        /// <summary>
        /// <para>Provides access to the short name fragments.</para>
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments; //lint !e1510
            }
        }

        /// <summary>
        /// <para>Reads and writes the blueprint short name pattern value.</para>
        /// </summary>
        public string ShortNameNamePattern
        {
            get
            {
                return this.AutomationBase.ShortNameNamePattern; //lint !e1510
            }
            set
            {
                this.AutomationBase.ShortNameNamePattern = value; //lint !e1510
            }
        }

        /// <summary>
        /// <para>Factory implementation.</para>
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers; //lint !e1510
            }
        }

        /// <summary>
        /// <para>Reads or writes the last modification timestamp of the element.</para>
        /// </summary>
        public DateTime T
        {
            get
            {
                return this.AutomationBase.T; //lint !e1510
            }
            set
            {
                this.AutomationBase.T = value; //lint !e1510
            }
        }

        /// <summary>
        /// <para>Returns or sets the UUID of the AUTOSAR element.</para>
        /// </summary>
        public string Uuid
        {
            get
            {
                return this.AutomationBase.Uuid; //lint !e1510
            }
            set
            {
                this.AutomationBase.Uuid = value; //lint !e1510
            }
        }

        /// <summary>
        /// <para>Returns an <see cref="IValidationManager"/> object for examining validation events of the current AUTOSAR element or one of its sub-elements.</para>
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate; //lint !e1510
            }
        }

        /// <summary>
        /// <para>Factory implementation</para>
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint; //lint !e1510
            }
        }

        /// <summary>
        /// <para>Returns the BSW Automation container which handles the data from all BSW containers that have their xxxAutomationRef set to this container.</para>
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer(); //lint !e1510
        }

        /// <summary>
        /// <para>Returns an array of all directly referenced elements of a certain type.</para>
        /// </summary>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName); //lint !e1510
        }

        /// <summary>
        /// <para>Returns an array of all directly referencing elements of a certain type.</para>
        /// </summary>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName); //lint !e1510
        }

        /// <summary>
        /// <para>Method to return an IAutomationEntityBase object containing a specific element via its AUTOSAR path</para>
        /// </summary>
        /// <returns>
        /// <para>An array containing zero or one IAutomationEntityBase. Zero if the element has not been found or not loaded</para>
        /// </returns>
        /// <remarks>
        /// <para>Expected autosarPath: workspace[/path-to/package(s)/element]</para>
        /// </remarks>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath); //lint !e1510
        }

        /// <summary>
        /// <para>Gets all directly referenced elements, resp. a list of all direct references</para>
        /// </summary>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals); //lint !e1510
        }

        /// <summary>
        /// <para>Gets all directly referencing elements, resp. a list of all direct references</para>
        /// </summary>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals); //lint !e1510
        }

        /// <summary>
        /// <para>Merges all splits of the splittable element into one main split.</para>
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile); //lint !e1510
#pragma warning restore CS0618 // Type or member is obsolete
        }

        /// <summary>
        /// <para>Merges all splits of the splittable element into one main split.</para>
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile); //lint !e1510
        }

        /// <summary>
        /// <para>Moves the main split and/or logical splits to the assigned project file. This method can only be used if the element (or any parent element) has been loaded, merged or saved using an AUTOSAR library method beforehand.</para>
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile); //lint !e1510
#pragma warning restore CS0618 // Type or member is obsolete
        }

        /// <summary>
        /// <para>Moves the main split and/or logical splits to the assigned project file. This method can only be used if the element (or any parent element) has been loaded, merged or saved using an AUTOSAR library method beforehand.</para>
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile); //lint !e1510
        }

        /// <summary>
        /// <para>Sets new category if the category is part of enumeration otherwise sets it as variation point literal.</para>
        /// </summary>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue); //lint !e1510
        }

        /// <summary>
        /// <para>Sets DefinitionRef without algorithm choosing the proper target</para>
        /// <para>Does not set DefinitionRefps object.</para>
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue); //lint !e1510
        }

        /// <summary>
        /// <para>Sets a reference via path and destination as well as its index.</para>
        /// <para>Does not set DefinitionRefps object.</para>
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue); //lint !e1510
        }

        /// <summary>
        /// <para>Creates a new instance of an AUTOSAR data type and uses it as value of the element’s AdminData AUTOSAR attribute.</para>
        /// </summary>
        /// <returns>
        /// <para>A reference to the created AUTOSAR element.</para>
        /// </returns>
        public IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData(); //lint !e1510
        }

        /// <summary>
        /// <para>Creates a new instance of an AUTOSAR data type and uses it as value of the element’s Desc AUTOSAR attribute.</para>
        /// </summary>
        /// <returns>
        /// <para>A reference to the created AUTOSAR element.</para>
        /// </returns>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc(); //lint !e1510
        }

        /// <summary>
        /// <para>Creates a new instance of an AUTOSAR data type and uses it as value of the element’s Introduction AUTOSAR attribute.</para>
        /// </summary>
        /// <returns>
        /// <para>A reference to the created AUTOSAR element.</para>
        /// </returns>
        public IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction(); //lint !e1510
        }

        /// <summary>
        /// <para>Creates a new instance of an AUTOSAR data type and uses it as value of the element’s LongName AUTOSAR attribute.</para>
        /// </summary>
        /// <returns>
        /// <para>A reference to the created AUTOSAR element.</para>
        /// </returns>
        public IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName(); //lint !e1510
        }

        /// <summary>
        /// <para>Creates a new instance of an AUTOSAR data type and uses it as value of the element’s VariationPoint AUTOSAR attribute.</para>
        /// </summary>
        /// <returns>
        /// <para>A reference to the created AUTOSAR element.</para>
        /// </returns>
        public IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint(); //lint !e1510
        }

        /// <summary>
        /// <para>Sorts pParameterValues and pReferenceValues according to Autosar Specification&apos;s direction.</para>
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification(); //lint !e1510
        }

        /// <summary>
        /// <para>Returns the key of the ARPackage containing the element. Use this method to group different splittable elements to the same logical split before assigning them to the same logical split with method SetSplittableToAutosarProjectFile.</para>
        /// </summary>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey(); //lint !e1510
        }
    }
}
