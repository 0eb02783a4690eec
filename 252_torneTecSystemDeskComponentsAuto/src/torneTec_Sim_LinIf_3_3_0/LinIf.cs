using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

using CDM = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using ExportedTypes = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0
{
    #region LinIfNodeType

    /// <summary>
    /// Type: LinIfNodeType<br />
    /// UUID: 9CF1444B-A2BF-4EF7-BC2B-55461B95FB82<br />
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ILinIfNodeType))]
    [Guid("e95736bd-bc3f-5528-9f86-b33c6fcf0ed2")]
    [ExportedTypes.Base.DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType")]
    [ExportedTypes.Base.ContainerType(EnumContainerType.Choice)]
    public class _LinIfNodeType : ExportedTypes.Base.SubContainer, ILinIfNodeType
    {
        #region "LinIfNodeType"

        /// <summary>
        /// (Mandatory) Arbitrary LinIfNodeType Configuration
        /// LinIfMaster (Sub Container)
        /// LinIfSlave (Sub Container)
        /// <para>UUID: 834129A8-7635-4A80-AEE3-997C15FE49C5</para>
        /// <para>DefName: LinIfNodeType</para>
        /// </summary>
        public object /*ILinIfMaster/ILinIfSlave*/ LinIfNodeType
        {
            get
            {
                var primitive = GetChoiceContainer("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType");
                if (primitive != null)
                {
                    var paramtype = GetSubContainer("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType");
                    if (primitive.DefinitionReference == "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfMaster")
                        return WrapperFactory.SyncOrCreateNewByParent<_LinIfMaster>(paramtype);
                    if (primitive.DefinitionReference == "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType/LinIfSlave")
                        return WrapperFactory.SyncOrCreateNewByParent<_LinIfSlave>(paramtype);
                }
                return primitive;
            }
        }

        /// <summary>
        /// Clear the property LinIfNodeType
        /// </summary>
        public void ClearLinIfNodeType()
        {
            if(LinIfNodeType != null)
                (LinIfNodeType as IEcucContainerValue).Delete();
        }

        /// <summary>
        /// Add LinIfNodeType/LinIfMaster
        /// </summary>
        /// <returns>Interface Instance of LinIfNodeType/LinIfMaster</returns>
        public ILinIfMaster AddLinIfNodeTypeLinIfMaster()
        {
            var containervalue = GetSubContainer("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType");
            if (containervalue == null)
            {
                containervalue = SubContainers.AddNew("LinIfNodeType");
                containervalue.SetDefinitionRefByPath("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType", "ECUC-CHOICE-CONTAINER-DEF", "",-1, null);
            }
            else
            {
                if (containervalue.SubContainers.Count > 0)
                    containervalue.SubContainers.Clear();
            }
            return WrapperFactory.SyncOrCreateNewByParent<_LinIfMaster>(containervalue);
        }

        /// <summary>
        /// Add LinIfNodeType/LinIfSlave
        /// </summary>
        /// <returns>Interface Instance of LinIfNodeType/LinIfSlave</returns>
        public ILinIfSlave AddLinIfNodeTypeLinIfSlave()
        {
            var containervalue = GetSubContainer("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType");
            if (containervalue == null)
            {
                containervalue = SubContainers.AddNew("LinIfNodeType");
                containervalue.SetDefinitionRefByPath("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfNodeType", "ECUC-CHOICE-CONTAINER-DEF", "",-1, null);
            }
            else
            {
                if (containervalue.SubContainers.Count > 0)
                    containervalue.SubContainers.Clear();
            }
            return WrapperFactory.SyncOrCreateNewByParent<_LinIfSlave>(containervalue);
        }

        #endregion

        #region interface IContainer
        public IDefinitionInfoAtLinIfNodeType DefinitionInfo =>
                new _DefinitionInfoAtLinIfNodeType();
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            AutomationBase.Configure();
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        // Implemented self defined type
        public IAdminData AdminData => AutomationBase.AdminData;
        // Implemented self defined type
        public IAnnotations Annotations => AutomationBase.Annotations;
        // Implemented self defined type
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get => AutomationBase.AssignNewChildElementsAutosarProjectFile;
            set => AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
        }
        // Implemented self defined type
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get => AutomationBase.AssignNewChildElementsMasterFile;
            set => AutomationBase.AssignNewChildElementsMasterFile = value;
        }
        // Implemented self defined type
        public string AUTOSARPathName => AutomationBase.AUTOSARPathName;
        // Implemented self defined type
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => AutomationBase.AutosarProjectFiles;
        // Implemented self defined type
        public string AutosarType => AutomationBase.AutosarType;
        // Implemented self defined type
        public object BswParent => AutomationBase.BswParent;
        // Implemented self defined type
        public string Category
        {
            get => AutomationBase.Category;
            set => AutomationBase.Category = value;
        }
        // Implemented self defined type
        public ICustomFileAttributes CustomFileAttributes => AutomationBase.CustomFileAttributes;
        // Implemented self defined type
        public ICustomStringAttributes CustomStringAttributes => AutomationBase.CustomStringAttributes;
        // Implemented self defined type
        public IEcucContainerDef DefinitionRef
        {
            get => AutomationBase.DefinitionRef;
            set => AutomationBase.DefinitionRef = value;
        }
        // Implemented self defined type
        public string DefinitionRefBase => AutomationBase.DefinitionRefBase;
        // Implemented self defined type
        public string DefinitionRefBlueprintValue => AutomationBase.DefinitionRefBlueprintValue;
        // Implemented self defined type
        public string DefinitionRefDest => AutomationBase.DefinitionRefDest;
        // Implemented self defined type
        public string DefinitionReference => AutomationBase.DefinitionReference;
        // Implemented self defined type
        public int DefinitionRefIndex => AutomationBase.DefinitionRefIndex;
        // Implemented self defined type
        public string DefinitionRefPath => AutomationBase.DefinitionRefPath;
        // Implemented self defined type
        public ORTargetAccessErrorKind DefinitionRefState => AutomationBase.DefinitionRefState;
        // Implemented self defined type
        public IMultiLanguageOverviewParagraph Desc => AutomationBase.Desc;
        // Implemented self defined type
        public string ElementType => AutomationBase.ElementType;
        // Implemented self defined type
        public uint Index
        {
            get => AutomationBase.Index;
            set => AutomationBase.Index = value;
        }
        // Implemented self defined type
        public IDocumentationBlock Introduction => AutomationBase.Introduction;
        // Implemented self defined type
        public bool IsIndexDefined
        {
            get => AutomationBase.IsIndexDefined;
            set => AutomationBase.IsIndexDefined = value;
        }
        // Implemented self defined type
        public bool IsInSplittableRole => AutomationBase.IsInSplittableRole;
        // Implemented self defined type
        public bool IsTDefined
        {
            get => AutomationBase.IsTDefined;
            set => AutomationBase.IsTDefined = value;
        }
        // Implemented self defined type
        public IMultilanguageLongName LongName => AutomationBase.LongName;
        // Implemented self defined type
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get => AutomationBase.MainSplitAutosarProjectFile;
            set => AutomationBase.MainSplitAutosarProjectFile = value;
        }
        // Implemented self defined type
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get => AutomationBase.MainSplitMasterFile;
            set => AutomationBase.MainSplitMasterFile = value;
        }
        // Implemented self defined type
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles => AutomationBase.MasterFiles;
        // Implemented self defined type
        public IARPackage OwningPackage => AutomationBase.OwningPackage;
        // Implemented self defined type
        public IEcucParameterValues ParameterValues => AutomationBase.ParameterValues;
        // Implemented self defined type
        public object Parent => AutomationBase.Parent;
        // Implemented self defined type
        public IEcucAbstractReferenceValues ReferenceValues => AutomationBase.ReferenceValues;
        // Implemented self defined type
        public IApplication Root => AutomationBase.Root;
        // Implemented self defined type
        public IAutosar RootAutosar => AutomationBase.RootAutosar;
        // Implemented self defined type
        public string S
        {
            get => AutomationBase.S;
            set => AutomationBase.S = value;
        }
        // Implemented self defined type
        public string SdDescription
        {
            get => AutomationBase.SdDescription;
            set => AutomationBase.SdDescription = value;
        }
        // Implemented self defined type
        public string ShortName
        {
            get => AutomationBase.ShortName;
            set => AutomationBase.ShortName = value;
        }
        // Implemented self defined type
        public string ShortNameBlueprintValue
        {
            get => AutomationBase.ShortNameBlueprintValue;
            set => AutomationBase.ShortNameBlueprintValue = value;
        }
        // Implemented self defined type
        public IShortNameFragments ShortNameFragments => AutomationBase.ShortNameFragments;
        // Implemented self defined type
        public string ShortNameNamePattern
        {
            get => AutomationBase.ShortNameNamePattern;
            set => AutomationBase.ShortNameNamePattern = value;
        }
        // Implemented self defined type
        public IEcucContainerValues SubContainers => AutomationBase.SubContainers;
        // Implemented self defined type
        public DateTime T
        {
            get => AutomationBase.T;
            set => AutomationBase.T = value;
        }
        // Implemented self defined type
        public string Uuid
        {
            get => AutomationBase.Uuid;
            set => AutomationBase.Uuid = value;
        }
        // Implemented self defined type
        public IValidationManager Validate => AutomationBase.Validate;
        // Implemented self defined type
        public IVariationPoint VariationPoint => AutomationBase.VariationPoint;       
        // Implemented self defined type
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }
        // Implemented self defined type
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        // Implemented self defined type
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        // Implemented self defined type
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        // Implemented self defined type
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        // Implemented self defined type
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        // Implemented self defined type
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        // Implemented self defined type
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        // Implemented self defined type
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        // Implemented self defined type
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
        // Implemented self defined type
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        // Implemented self defined type
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        // Implemented self defined type
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }
        // Implemented self defined type
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }
        // Implemented self defined type
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }
        // Implemented self defined type
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }
        // Implemented self defined type
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }
        // Implemented self defined type
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        // Implemented self defined type
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
#endregion
    }
    #endregion

    #region LinIfPublicCddHeaderFiles


    /// <summary>
    /// Type Name: DOCUMENTATION-NAME, UUID: 63C5FC5C-AF59-42D9-9E2F-28E6D44EC28E<br />
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("b9c7283e-792e-5572-8fc0-e2e25d62ddd4")]
    [ExportedTypes.Base.DefinitionRef("ECUC-STRING-PARAM-DEF", "/torneTec_Sim/LinIf/LinIfGeneral/LinIfPublicCddHeaderFile")]
    [ExportedTypes.Base.RequiresIndex(false)]
    [ExportedTypes.Base.ParameterType(EnumParameterType.String)]
    public class _LinIfPublicCddHeaderFiles : ExportedTypes.Base.Parameters<string>, ILinIfPublicCddHeaderFiles
    {
        /// <summary>
        /// For internal use only! Please use the WrapperFactory.
        /// </summary>
        /// <param name="parent">parent EcucContainerValue</param>
        public _LinIfPublicCddHeaderFiles(AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : base(parent)
        {
        }

        #region interface IParameters

        /// <summary>
        /// Number of elements
        /// </summary>
        int ILinIfPublicCddHeaderFiles.Count => base.Count;
        /// <summary>
        /// Get elements
        /// </summary>
        string[] ILinIfPublicCddHeaderFiles.Elements => base.Elements;
        /// <summary>
        /// Parent
        /// </summary>
        object ILinIfPublicCddHeaderFiles.Parent => base.Parent;
        /// <summary>
        /// Root
        /// </summary>
        IApplication ILinIfPublicCddHeaderFiles.Root => base.Root;

        /// <summary>
        /// Add a new element
        /// </summary>
        int ILinIfPublicCddHeaderFiles.Add(string element)
        {
            return base.Add(element);
        }
        /// <summary>
        /// Clears this instance
        /// </summary>
        void ILinIfPublicCddHeaderFiles.Clear()
        {
            base.Clear();
        }
        /// <summary>
        /// Removes the element at an position.
        /// </summary>
        void ILinIfPublicCddHeaderFiles.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        /// <summary>
        /// Removes the element from the list
        /// </summary>
        bool ILinIfPublicCddHeaderFiles.Remove(string element)
        {
            return base.Remove(element);
        }
        /// <summary>
        /// Searches an element in list.
        /// </summary>
        int ILinIfPublicCddHeaderFiles.IndexOf(string element)
        {
            return base.IndexOf(element);
        }
        /// <summary>
        /// Returns whether the list contains the item.
        /// </summary>
        bool ILinIfPublicCddHeaderFiles.Contains(string element)
        {
            return base.Contains(element);
        }
        #endregion
    }
    #endregion
}
