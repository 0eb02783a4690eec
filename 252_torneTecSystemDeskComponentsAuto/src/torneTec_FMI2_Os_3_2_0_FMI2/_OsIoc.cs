using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes.Internal;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.ComponentFoundation.Integration;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
    //Reference: /torneTec_FMI2/Os/OsIoc
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOsIoc))]
    [Guid("f6763b24-ecce-5646-8b9d-f0f55e05f620")]
    [DefinitionRef("/torneTec_FMI2/Os/OsIoc")]
    [ContainerTypeAttribute(EnumContainerType.SubContainer)]
    public class _OsIoc : SubContainer, IOsIoc
    {
#region Properties
        /// <summary>Get-accessor of property: OsIocCommunications.</summary>
        /// <remarks>Short name: OsIocCommunication</remarks>
        /// <remarks>Type: _OsIocCommunications</remarks>
        [DefinitionRef("/torneTec_FMI2/Os/OsIoc/OsIocCommunication")]
        public IOsIocCommunications OsIocCommunications
        {
            get
            {
                if ( m_OsIocCommunication == null )
                {
                    m_OsIocCommunication = new _OsIocCommunications(this);
                }
                return m_OsIocCommunication;
            }
        }
        private _OsIocCommunications m_OsIocCommunication;

        /// <summary>Get-accessor of property: DefinitionInfo.</summary>
        /// <remarks>Type: _DefinitionInfoAtOsIoc</remarks>
        public IDefinitionInfoAtOsIoc DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtOsIoc();
            }
        }

#endregion
#region Methods

        /// <summary>CheckUniqueName</summary>
        /// <remarks>Calls automation-method CheckUniqueName.</remarks>
        public new bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>CheckUniqueNameString</summary>
        /// <remarks>Calls automation-method CheckUniqueNameString.</remarks>
        public new bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>Configure</summary>
        /// <remarks>Calls automation-method Configure.</remarks>
        public new void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>CreateNewDefaultName</summary>
        /// <remarks>Calls automation-method CreateNewDefaultName.</remarks>
        public new string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>Delete</summary>
        /// <remarks>Calls automation-method Delete.</remarks>
        public new bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>DeleteWithDependencies</summary>
        /// <remarks>Calls automation-method DeleteWithDependencies.</remarks>
        public new bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>FindChildElements</summary>
        /// <remarks>Calls automation-method FindChildElements.</remarks>
        public new IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

#endregion
#region Automation API

        /// <remarks>Property: IAdminData AdminData</remarks>
        public new IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }
        /// <remarks>Property: IAnnotations Annotations</remarks>
        public new IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }
        /// <remarks>Property: IAutosarProjectFile AssignNewChildElementsAutosarProjectFile</remarks>
        public new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        /// <summary>Use property AssignNewChildElementsAutosarProjectFile instead.</summary>
        /// <remarks>Property: IMasterFile AssignNewChildElementsMasterFile</remarks>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public new IMasterFile AssignNewChildElementsMasterFile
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
        /// <remarks>Property: System.String AUTOSARPathName</remarks>
        public new string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }
        /// <remarks>Property: IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles</remarks>
        public new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }
        /// <remarks>Property: System.String AutosarType</remarks>
        public new string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }
        /// <remarks>Property: System.Object BswParent</remarks>
        public new object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }
        /// <remarks>Property: System.String Category</remarks>
        public new string Category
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
        /// <remarks>Property: ICustomFileAttributes CustomFileAttributes</remarks>
        public new ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }
        /// <remarks>Property: ICustomStringAttributes CustomStringAttributes</remarks>
        public new ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }
        /// <remarks>Property: IEcucContainerDef DefinitionRef</remarks>
        public new IEcucContainerDef DefinitionRef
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
        /// <remarks>Property: System.String DefinitionRefBase</remarks>
        public new string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }
        /// <remarks>Property: System.String DefinitionRefBlueprintValue</remarks>
        public new string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        /// <remarks>Property: System.String DefinitionRefDest</remarks>
        public new string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }
        /// <remarks>Property: System.String DefinitionReference</remarks>
        public new string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }
        /// <remarks>Property: System.Int32 DefinitionRefIndex</remarks>
        public new int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }
        /// <remarks>Property: System.String DefinitionRefPath</remarks>
        public new string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }
        /// <remarks>Property: ORTargetAccessErrorKind DefinitionRefState</remarks>
        public new ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }
        /// <remarks>Property: IMultiLanguageOverviewParagraph Desc</remarks>
        public new IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }
        /// <remarks>Property: System.String ElementType</remarks>
        public new string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }
        /// <remarks>Property: System.UInt32 Index</remarks>
        public new uint Index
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
        /// <remarks>Property: IDocumentationBlock Introduction</remarks>
        public new IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }
        /// <remarks>Property: System.Boolean IsIndexDefined</remarks>
        public new bool IsIndexDefined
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
        /// <remarks>Property: System.Boolean IsInSplittableRole</remarks>
        public new bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }
        /// <remarks>Property: System.Boolean IsTDefined</remarks>
        public new bool IsTDefined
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
        /// <remarks>Property: IMultilanguageLongName LongName</remarks>
        public new IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }
        /// <remarks>Property: IAutosarProjectFile MainSplitAutosarProjectFile</remarks>
        public new IAutosarProjectFile MainSplitAutosarProjectFile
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
        /// <summary>Use property MainSplitAutosarProjectFile instead.</summary>
        /// <remarks>Property: IMasterFile MainSplitMasterFile</remarks>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public new IMasterFile MainSplitMasterFile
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
        /// <summary>Use property AutosarProjectFiles instead.</summary>
        /// <remarks>Property: IMultiFileSplittableMasterFiles MasterFiles</remarks>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public new IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }
        /// <remarks>Property: IARPackage OwningPackage</remarks>
        public new IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }
        /// <remarks>Property: IEcucParameterValues ParameterValues</remarks>
        public new IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }
        /// <remarks>Property: System.Object Parent</remarks>
        public new object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }
        /// <remarks>Property: IEcucAbstractReferenceValues ReferenceValues</remarks>
        public new IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }
        /// <remarks>Property: IApplication Root</remarks>
        public new IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }
        /// <remarks>Property: IAutosar RootAutosar</remarks>
        public new IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }
        /// <remarks>Property: System.String S</remarks>
        public new string S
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
        /// <remarks>Property: System.String SdDescription</remarks>
        public new string SdDescription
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
        /// <remarks>Property: System.String ShortName</remarks>
        public new string ShortName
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
        /// <remarks>Property: System.String ShortNameBlueprintValue</remarks>
        public new string ShortNameBlueprintValue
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
        /// <remarks>Property: IShortNameFragments ShortNameFragments</remarks>
        public new IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }
        /// <remarks>Property: System.String ShortNameNamePattern</remarks>
        public new string ShortNameNamePattern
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
        /// <remarks>Property: IEcucContainerValues SubContainers</remarks>
        public new IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }
        /// <remarks>Property: System.DateTime T</remarks>
        public new System.DateTime T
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
        /// <remarks>Property: System.String Uuid</remarks>
        public new string Uuid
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
        /// <remarks>Property: IValidationManager Validate</remarks>
        public new IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }
        /// <remarks>Property: IVariationPoint VariationPoint</remarks>
        public new IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

        /// <remarks>Method: IEcucContainerValue GetBswAutomationContainer ()</remarks>
        public new IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }
        /// <remarks>Method: IReferrable[] GetDirectlyReferencedElementsOfType (System.String autosarTypeName)</remarks>
        public new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        /// <remarks>Method: IARObject[] GetDirectlyReferencingElementsOfType (System.String autosarTypeName)</remarks>
        public new IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        /// <remarks>Method: IAutomationEntityBase[] GetElementsByARPath (System.String autosarPath)</remarks>
        public new IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        /// <remarks>Method: IElementReference[] GetReferencedElements (System.Boolean includeInternals)</remarks>
        public new IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        /// <remarks>Method: IElementReference[] GetReferencingElements (System.Boolean includeInternals)</remarks>
        public new IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        /// <summary>Use method MergeAllSplitsToAutosarProjectFile instead.</summary>
        /// <remarks>Method: void MergeAllSplits (IMasterFile toMasterFile)</remarks>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public new void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        /// <remarks>Method: void MergeAllSplitsToAutosarProjectFile (IAutosarProjectFile toAutosarProjectFile)</remarks>
        public new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        /// <summary>Use method MoveAssignedSplitsToAutosarProjectFile instead.</summary>
        /// <remarks>Method: void MoveAssignedSplits (IMasterFile fromMasterFile, IMasterFile toMasterFile)</remarks>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        /// <remarks>Method: void MoveAssignedSplitsToAutosarProjectFile (IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)</remarks>
        public new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        /// <remarks>Method: void SetCategory (System.String pValue)</remarks>
        public new void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
        /// <remarks>Method: void SetDefinitionRef (IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue)</remarks>
        public new void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        /// <remarks>Method: void SetDefinitionRefByPath (System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue)</remarks>
        public new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        /// <remarks>Method: IAdminData SetNewAdminData ()</remarks>
        public new IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }
        /// <remarks>Method: IMultiLanguageOverviewParagraph SetNewDesc ()</remarks>
        public new IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }
        /// <remarks>Method: IDocumentationBlock SetNewIntroduction ()</remarks>
        public new IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }
        /// <remarks>Method: IMultilanguageLongName SetNewLongName ()</remarks>
        public new IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }
        /// <remarks>Method: IVariationPoint SetNewVariationPoint ()</remarks>
        public new IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }
        /// <remarks>Method: void SortValuesAccordingToAutosarSpecification ()</remarks>
        public new void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        /// <remarks>Method: System.String SplitKey ()</remarks>
        public new string SplitKey()
        {
            return AutomationBase.SplitKey();
        }

#endregion
    }
}
