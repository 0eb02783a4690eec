namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_4_0
{
    #region Usings

    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using Microsoft.Win32;

    using torneTec.SystemDesk;
    using torneTec.SystemDesk.Components;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    #endregion

    #region DapContext

    /// <summary>
    /// Implementation of class _DapContext.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "3.8.0.580")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDapContext))]
    [Guid("01449b04-ea5f-5746-bea8-de3ac0d3a0a4")]
    [ContainerType(EnumContainerType.Autosar)]
    [DefinitionRef("/torneTec_Sim/Dap/DapContext")]
    [ComVisible(true)]
    public class _DapContext
                  : SubContainer
                  , IDapContext
    {
        private _DapGroups ___DapGroup;
    #region Group access

        #region DapGroup

        /// <summary>
        /// Accessor for container groups.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Dap/DapContext/DapGroup")]
        public IDapGroups DapGroups
        {
            get
            {
                if (___DapGroup == null)
                {
                    ___DapGroup = new _DapGroups(this);
                }
                return ___DapGroup;
            }
        }
        #endregion

    #endregion

    #region Container properties

        #region DapContextKind

        /// <summary>
        /// Enum parameter accessor
        /// </summary>
        [ParameterType(EnumParameterType.Enumeration)]
        [ParameterDefaultValue("IoPoints")]
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Dap/DapContext/DapContextKind")]
        public DapContextKind DapContextKind
        {
            get
            {
                return ((DapContextKind)(System.Enum.Parse(typeof(DapContextKind), GetEnumParameterString("/torneTec_Sim/Dap/DapContext/DapContextKind"))));
            }
            set
            {
                SetEnumParameter("/torneTec_Sim/Dap/DapContext/DapContextKind", value.ToString());
            }
        }
        /// <summary>
        /// String accessor for enum parameter "DapContextKind".
        /// </summary>
        public string DapContextKindString
        {
            get
            {
                return DapContextKind.ToString();
            }
            set
            {
               DapContextKind = (DapContextKind)System.Enum.Parse(typeof(DapContextKind),value);
            }
        }

            /// <summary>
            /// All allowed string values for enum parameter DapContextKind.
            /// </summary>
            public IDapContextKindStringValues  DapContextKindStringValues
            {
                get
                {
                    return new DapContextKindStringValues();
                }
            }
        #endregion

        #region DefinitionInfo

        /// <summary>
        /// Translates the object names of the BSW module description into the corresponding AUTOSAR data model objects.
        /// </summary>
        public IDefinitionInfoAtDapContext
        DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtDapContext();
            }
        }
        #endregion

    #endregion

    #region Operations

        /// <summary>
        /// See <see cref="IAutomationBase.CheckUniqueName"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// See <see cref="IAutomationBase.CheckUniqueNameString"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem,System.String pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem,pName);
        }

        /// <summary>
        /// See <see cref="IAutomationBase.Configure"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }

        /// <summary>
        /// See <see cref="IAutomationBase.CreateNewDefaultName"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public string CreateNewDefaultName(System.String iterationName,System.String proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName,proposalName);
        }

        /// <summary>
        /// See <see cref="IAutomationBase.Delete"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public System.Boolean Delete()
        {
            return base.AutomationBase.Delete();
        }

        /// <summary>
        /// See <see cref="IAutomationBase.DeleteWithDependencies"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public System.Boolean DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// See <see cref="IAutomationBase.FindChildElements"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public IAutomationEntityBase[] FindChildElements(System.String autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        #endregion

        #region Properties

        /// <summary>
        /// See <see cref="IAutomationBase.AdminData"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// See <see cref="IAutomationBase.Annotations"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// See <see cref="IAutomationBase.AssignNewChildElementsAutosarProjectFile"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        /// <summary>
        /// See <see cref="IAutomationBase.AssignNewChildElementsMasterFile"/> of <see cref="IAutomationBase" />.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get { return base.AutomationBase.AssignNewChildElementsMasterFile; }
            set { base.AutomationBase.AssignNewChildElementsMasterFile = value; }
        }

        /// <summary>
        /// See <see cref="IAutomationBase.AUTOSARPathName"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public System.String AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// See <see cref="IAutomationBase.AutosarProjectFiles"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// See <see cref="IAutomationBase.AutosarType"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public System.String AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// See <see cref="IAutomationBase.BswParent"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public System.Object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }

        /// <summary>
        /// See <see cref="IAutomationBase.Category"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public System.String Category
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
        /// See <see cref="IAutomationBase.CustomFileAttributes"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// See <see cref="IAutomationBase.CustomStringAttributes"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// See <see cref="IAutomationBase.DefinitionRef"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get { return base.AutomationBase.DefinitionRef; }
            set { base.AutomationBase.DefinitionRef = value; }
        }

        /// <summary>
        /// See <see cref="IAutomationBase.DefinitionRefBase"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public System.String DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// See <see cref="IAutomationBase.DefinitionRefBlueprintValue"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public System.String DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// See <see cref="IAutomationBase.DefinitionRefDest"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public System.String DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// See <see cref="IAutomationBase.DefinitionReference"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public System.String DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// See <see cref="IAutomationBase.DefinitionRefIndex"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public System.Int32 DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// See <see cref="IAutomationBase.DefinitionRefPath"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public System.String DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// See <see cref="IAutomationBase.DefinitionRefState"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// See <see cref="IAutomationBase.Desc"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }

        /// <summary>
        /// See <see cref="IAutomationBase.ElementType"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public System.String ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// See <see cref="IAutomationBase.Index"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public System.UInt32 Index
        {
            get { return base.AutomationBase.Index; }
            set { base.AutomationBase.Index = value; }
        }

        /// <summary>
        /// See <see cref="IAutomationBase.Introduction"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// See <see cref="IAutomationBase.IsIndexDefined"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public System.Boolean IsIndexDefined
        {
            get { return base.AutomationBase.IsIndexDefined; }
            set { base.AutomationBase.IsIndexDefined = value; }
        }

        /// <summary>
        /// See <see cref="IAutomationBase.IsInSplittableRole"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public System.Boolean IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// See <see cref="IAutomationBase.IsTDefined"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public System.Boolean IsTDefined
        {
            get { return base.AutomationBase.IsTDefined; }
            set { base.AutomationBase.IsTDefined = value; }
        }

        /// <summary>
        /// See <see cref="IAutomationBase.LongName"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }

        /// <summary>
        /// See <see cref="IAutomationBase.MainSplitAutosarProjectFile"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return base.AutomationBase.MainSplitAutosarProjectFile; }
            set { base.AutomationBase.MainSplitAutosarProjectFile = value; }
        }

        /// <summary>
        /// See <see cref="IAutomationBase.MainSplitMasterFile"/> of <see cref="IAutomationBase" />.
        /// </summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get { return base.AutomationBase.MainSplitMasterFile; }
            set { base.AutomationBase.MainSplitMasterFile = value; }
        }

        /// <summary>
        /// See <see cref="IAutomationBase.MasterFiles"/> of <see cref="IAutomationBase" />.
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// See <see cref="IAutomationBase.OwningPackage"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// See <see cref="IAutomationBase.ParameterValues"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }

        /// <summary>
        /// See <see cref="IAutomationBase.Parent"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public System.Object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }

        /// <summary>
        /// See <see cref="IAutomationBase.ReferenceValues"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }

        /// <summary>
        /// See <see cref="IAutomationBase.Root"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }

        /// <summary>
        /// See <see cref="IAutomationBase.RootAutosar"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// See <see cref="IAutomationBase.S"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public System.String S
        {
            get { return base.AutomationBase.S; }
            set { base.AutomationBase.S = value; }
        }

        /// <summary>
        /// See <see cref="IAutomationBase.SdDescription"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public System.String SdDescription
        {
            get { return base.AutomationBase.SdDescription; }
            set { base.AutomationBase.SdDescription = value; }
        }

        /// <summary>
        /// See <see cref="IAutomationBase.ShortName"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public System.String ShortName
        {
            get { return base.AutomationBase.ShortName; }
            set { base.AutomationBase.ShortName = value; }
        }

        /// <summary>
        /// See <see cref="IAutomationBase.ShortNameBlueprintValue"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public System.String ShortNameBlueprintValue
        {
            get { return base.AutomationBase.ShortNameBlueprintValue; }
            set { base.AutomationBase.ShortNameBlueprintValue = value; }
        }

        /// <summary>
        /// See <see cref="IAutomationBase.ShortNameFragments"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// See <see cref="IAutomationBase.ShortNameNamePattern"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public System.String ShortNameNamePattern
        {
            get { return base.AutomationBase.ShortNameNamePattern; }
            set { base.AutomationBase.ShortNameNamePattern = value; }
        }

        /// <summary>
        /// See <see cref="IAutomationBase.SubContainers"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }

        /// <summary>
        /// See <see cref="IAutomationBase.T"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public System.DateTime T
        {
            get { return base.AutomationBase.T; }
            set { base.AutomationBase.T = value; }
        }

        /// <summary>
        /// See <see cref="IAutomationBase.Uuid"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public System.String Uuid
        {
            get { return base.AutomationBase.Uuid; }
            set { base.AutomationBase.Uuid = value; }
        }

        /// <summary>
        /// See <see cref="IAutomationBase.Validate"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }

        /// <summary>
        /// See <see cref="IAutomationBase.VariationPoint"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }
        #endregion
        #region Inherited methods

        /// <summary>
        /// See <see cref="IAutomationBase.GetBswAutomationContainer"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// See <see cref="IAutomationBase.GetDirectlyReferencedElementsOfType"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// See <see cref="IAutomationBase.GetDirectlyReferencingElementsOfType"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// See <see cref="IAutomationBase.GetElementsByARPath"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// See <see cref="IAutomationBase.GetReferencedElements"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(System.Boolean includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// See <see cref="IAutomationBase.GetReferencingElements"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(System.Boolean includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// See <see cref="IAutomationBase.MergeAllSplits"/> of <see cref="IAutomationBase" />.
        /// </summary>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// See <see cref="IAutomationBase.MergeAllSplitsToAutosarProjectFile"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// See <see cref="IAutomationBase.MoveAssignedSplits"/> of <see cref="IAutomationBase" />.
        /// </summary>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile,torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile,toMasterFile);
        }

        /// <summary>
        /// See <see cref="IAutomationBase.MoveAssignedSplitsToAutosarProjectFile"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile,torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile,toAutosarProjectFile);
        }

        /// <summary>
        /// See <see cref="IAutomationBase.SetCategory"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public void SetCategory(System.String pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// See <see cref="IAutomationBase.SetDefinitionRef"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue,System.Int32 Index,System.String BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue,Index,BlueprintValue);
        }

        /// <summary>
        /// See <see cref="IAutomationBase.SetDefinitionRefByPath"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public void SetDefinitionRefByPath(System.String autosarPath,System.String pDest,System.String baseName,System.Int32 Index,System.String BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath,pDest,baseName,Index,BlueprintValue);
        }

        /// <summary>
        /// See <see cref="IAutomationBase.SetNewAdminData"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// See <see cref="IAutomationBase.SetNewDesc"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// See <see cref="IAutomationBase.SetNewIntroduction"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// See <see cref="IAutomationBase.SetNewLongName"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// See <see cref="IAutomationBase.SetNewVariationPoint"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// See <see cref="IAutomationBase.SortValuesAccordingToAutosarSpecification"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// See <see cref="IAutomationBase.SplitKey"/> of <see cref="IAutomationBase" />.
        /// </summary>
        public System.String SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
        #endregion
    }
    #endregion
}
