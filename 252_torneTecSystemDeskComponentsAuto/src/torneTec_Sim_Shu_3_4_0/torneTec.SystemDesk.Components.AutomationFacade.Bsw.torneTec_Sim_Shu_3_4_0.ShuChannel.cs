using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Message;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Shu_3_4_0
{
    [ContainerTypeAttribute(EnumContainerType.MultipleConfigurationParameter)]
    [DefinitionRef("/torneTec_Sim/Shu/ShuConfigSet/ShuChannel")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComDefaultInterface(typeof(IShuChannel))]
    [Guid("ddf2a404-8608-53f4-b207-d4ce5cadbfa6")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class _ShuChannel : SubContainer, IShuChannel
    {
        /// <summary>
        /// Range: 0 .. 63
        /// </summary>
        [ParameterDefaultValue("0")]
        [ParameterType(EnumParameterType.UInt64)]
        [DefinitionRef("/torneTec_Sim/Shu/ShuConfigSet/ShuChannel/ShuChannelId")]
        [OptionalParameter(false)]
        public ulong ShuChannelId
        {
            get { return GetUnsignedIntegerParameter("/torneTec_Sim/Shu/ShuConfigSet/ShuChannel/ShuChannelId"); }
            set { SetUnsignedIntegerParameter("/torneTec_Sim/Shu/ShuConfigSet/ShuChannel/ShuChannelId", value); }
        }

        /// <summary>
        /// Gets or sets the symbolic name value.
        /// </summary>
        public ulong SymbolicNameValue{
            get { return this.ShuChannelId; }
            set { this.ShuChannelId = value; }
        }

        /// <summary>
        /// Reg Type: N on-Pre-Compile.
        /// </summary>
        [ParameterDefaultValue("")]
        [ParameterType(EnumParameterType.String)]
        [DefinitionRef("/torneTec_Sim/Shu/ShuConfigSet/ShuChannel/ShuDataExtractFcnName")]
        [OptionalParameter(false)]
        public string ShuDataExtractFcnName
        {
            get { return GetStringParameter("/torneTec_Sim/Shu/ShuConfigSet/ShuChannel/ShuDataExtractFcnName"); }
            set { SetStringParameter("/torneTec_Sim/Shu/ShuConfigSet/ShuChannel/ShuDataExtractFcnName", value); }
        }

        /// <summary>
        /// Reg Type: N on-Pre-Compile.
        /// </summary>
        [ParameterDefaultValue("")]
        [ParameterType(EnumParameterType.String)]
        [DefinitionRef("/torneTec_Sim/Shu/ShuConfigSet/ShuChannel/ShuDataCaptureFcnName")]
        [OptionalParameter(false)]
        public string ShuDataCaptureFcnName
        {
            get { return GetStringParameter("/torneTec_Sim/Shu/ShuConfigSet/ShuChannel/ShuDataCaptureFcnName"); }
            set { SetStringParameter("/torneTec_Sim/Shu/ShuConfigSet/ShuChannel/ShuDataCaptureFcnName", value); }
        }

        /// <summary>
        /// Reg Type: N on-Pre-Compile. Mult: *.
        /// </summary>
        [ParameterDefaultValue("")]
        [ParameterType(EnumParameterType.Reference)]
        [DestinationRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
        [DefinitionRef("/torneTec_Sim/Shu/ShuConfigSet/ShuChannel/ShuHwRegisterRef")]
        [OptionalParameter(false)]
        public object ShuHwRegisterRef
        {
            get { return GetRefParameter("/torneTec_Sim/Shu/ShuConfigSet/ShuChannel/ShuHwRegisterRef", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal"); }
            set { SetRefParameter("/torneTec_Sim/Shu/ShuConfigSet/ShuChannel/ShuHwRegisterRef", value); }
        }

        public void SetShuHwRegisterRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_Sim/Shu/ShuConfigSet/ShuChannel/ShuHwRegisterRef", target, path, dest, baseName);
        }

        public void SetShuHwRegisterRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_Sim/Shu/ShuConfigSet/ShuChannel/ShuHwRegisterRef", refInfo);
        }

        public IReferenceInformation GetShuHwRegisterRefInfo()
        {
            return GetRefParameterInformation("/torneTec_Sim/Shu/ShuConfigSet/ShuChannel/ShuHwRegisterRef");
        }

        /// <summary>
        /// Provides access to the definition information of the element structure.
        /// </summary>
        public IDefinitionInfoAtShuChannel DefinitionInfo
        {
            get { return new _DefinitionInfoAtShuChannel(); }
        }

        /// <summary>
        /// Checks if the object is unique among its siblings.
        /// </summary>
        /// <param name="pItem">The Element to check.</param>
        /// <returns>A Boolean value indicating if the Element is unique.</returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks if a string is a unique Element name of its siblings.
        /// </summary>
        /// <param name="pItem">The sibling Element, used as a pattern to start search.</param>
        /// <param name="pName">The Element name to check.</param>
        /// <returns>A Boolean value indicating if the <paramref name="pName"/> string is unique.</returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configure an AUTOSAR Element. If the AUTOSAR Element already exists in the AUTOSAR project Perspective of the SystemDesk application,
        /// the ShortName can be used anywhere for referencing the Element. If the AUTOSAR Element does not exist, it is created and added to
        /// the root Element in the AUTOSAR project Perspective.
        /// </summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a new default name using the iteration name and if possible proposalName.
        /// </summary>
        /// <param name="iterationName">The iteration name.</param>
        /// <param name="proposalName">The new desired default name.</param>
        /// <returns>New created default name.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes the AUTOSAR Element from the project.
        /// Only an unreferenced Element can be deleted this way without corrupting the AUTOSAR project.
        /// </summary>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes an AUTOSAR object without any checks.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Returns an array of located AUTOSAR Element in this container which have the AUTOSAR type (ECUC, AR4.2, VendorSpecific DestinationType) ea_type_name.
        /// </summary>
        /// <param name="autosarTypeName">The type name.</param>
        /// <returns>List of located AUTOSAR Element in this container.</returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        public IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }

        public IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }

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

        //Marked as Deprecated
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

        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }

        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }

        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }

        public object BswParent
        {
            get
            {
                return this.AutomationBase.BswParent;
            }
        }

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

        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }

        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }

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

        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }

        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }

        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }

        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }

        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }

        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }

        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }

        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }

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

        public IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }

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

        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }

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

        public IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }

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

        //Marked as Deprecated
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

        //Marked as Deprecated
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }

        public IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }

        public IEcucParameterValues ParameterValues
        {
            get
            {
                return this.AutomationBase.ParameterValues;
            }
        }

        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }

        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return this.AutomationBase.ReferenceValues;
            }
        }

        public IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }

        public IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }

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

        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }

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

        public IEcucContainerValues SubContainers
        {
            get
            {
                return this.AutomationBase.SubContainers;
            }
        }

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

        public IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }

        public IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Gets the BSW automation container.
        /// </summary>
        /// <returns>The handle of the BSW automation container, or null if no BSW automation container is assigned yet.</returns>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Gets all directly referenced AUTOSAR Elements of the specified AUTOSAR type.
        /// This method checks only referenced Elements in the first level: referenced by, but not referenced by for media container or references in references.
        /// </summary>
        /// <param name="autosarTypeName">Name of AUTOSAR Element type.</param>
        /// <returns>A list of referenced Elements.</returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets all directly referencing AUTOSAR Elements of the specified AUTOSAR type.
        /// This method does not check referencing Elements recursively.
        /// </summary>
        /// <param name="autosarTypeName">Name of AUTOSAR Element type.</param>
        /// <returns>A list of referencing Elements.</returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Gets all Elements which are referenced by this Element.
        /// </summary>
        /// <param name="includeInternals">Flag that specifies if internal references should also be returned.</param>
        /// <returns>Returns the set of referenced Element references.</returns>
        public IElementReference[] GetReferencedElements(Boolean includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Gets all Elements which refer this Element.
        /// </summary>
        /// <param name="includeInternals">Flag that specifies if internal references should also be returned.</param>
        /// <returns>Returns the set of referencing Element references.</returns>
        public IElementReference[] GetReferencingElements(Boolean includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        //Marked as Deprecated
        /// <summary>
        /// Merges all splits to master file.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all splits of the element to a project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">The project file with the merged splits.</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        //Marked as Deprecated
        /// <summary>
        /// Moves the assigned splits of the element to another master file.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves the assigned splits of the Element to another project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Project file from which the splits are moved away.</param>
        /// <param name="toAutosarProjectFile">The project file to which the splits are moved to.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the ECUC definition reference.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path.</param>
        /// <param name="pDest">Optional AUTOSAR type, use null for any type.</param>
        /// <param name="baseName">Base name or type of a split element, use null if the element is unique in the AUTOSAR project.</param>
        /// <param name="Index">The index handle; use -1 if you do not need a handle.</param>
        /// <param name="BlueprintValue">The blueprint string; use null if you do not need any.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        public IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        public IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        public IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts XML Element values according to AUTOSAR order.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Creates a unique file identifier from package prefix and element identifier. This identifier is used e.g. for splitted project files.
        /// </summary>
        /// <returns>The key as string</returns>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }

    }

}
