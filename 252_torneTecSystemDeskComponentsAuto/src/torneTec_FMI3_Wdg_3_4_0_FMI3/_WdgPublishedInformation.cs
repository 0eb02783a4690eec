using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.StandardizationTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.TextModel;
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
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Wdg_3_4_0_FMI3
{
    /// <summary>
    /// SubContainer WdgPublishedInformation
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IWdgPublishedInformation))]
    [Guid("0df09aa3-d535-5193-a766-72dd93e96602")]
    [DefinitionRef("/torneTec_FMI3/Wdg/WdgPublishedInformation")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ContainerType(EnumContainerType.Default)]
    public class _WdgPublishedInformation : SubContainer, IWdgPublishedInformation
    {
        #region WdgPublishedInformation's parameters

        /// <summary>
        /// Parameter WdgTriggerMode
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Wdg/WdgPublishedInformation/WdgTriggerMode")]
        [ParameterType(EnumParameterType.ENUMERATION)]
        [ParameterDefaultValue("WDG_BOTH")]
        public WdgTriggerMode WdgTriggerMode
        {
            get
            {
                return (WdgTriggerMode)Enum.Parse(typeof(WdgTriggerMode), GetEnumParameterString("/torneTec_FMI3/Wdg/WdgPublishedInformation/WdgTriggerMode"));
            }
            set
            {
                SetEnumParameter("/torneTec_FMI3/Wdg/WdgPublishedInformation/WdgTriggerMode", value.ToString());
            }
        }

        /// <summary>
        /// String representation of parameter WdgTriggerMode
        /// </summary>
        public string WdgTriggerModeString
        {
            get { return WdgTriggerMode.ToString(); }
            set { WdgTriggerMode = (WdgTriggerMode)Enum.Parse(typeof(WdgTriggerMode), value); }
        }

        /// <summary>
        /// Access to possible string values of parameter WdgTriggerMode
        /// </summary>
        public IWdgTriggerModeStringValues WdgTriggerModeStringValues
        {
            get
            {
                return new WdgTriggerModeStringValues();
            }
        }

        #endregion


        #region WdgPublishedInformation's DefinitionInfo

        /// <summary>
        /// Parameter DefinitionInfo
        /// </summary>
        public IDefinitionInfoAtWdgPublishedInformation DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtWdgPublishedInformation();
            }
        }

        #endregion

        #region Methods from IAutomationBase
        /// <summary>
        /// Check if item has an unique name
        /// </summary>
        /// <param name="pItem">The item to check.</param>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Check if item with given name has an unique name
        /// </summary>
        /// <param name="pItem">The item to check.</param>
        /// <param name="pName">The name to check.</param>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Opens a dialog for configuring the entity.
        /// </summary>
        public void Configure()
        {
             base.AutomationBase.Configure();
        }

        /// <summary>
        /// Create a new default name
        /// </summary>
        /// <param name="iterationName">The name of an element we want to create.</param>
        /// <param name="proposalName">first name we would prefer.</param>
        /// <returns>A unique name (used as S or ShortName).</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Delete the element
        /// </summary>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes also dependent elements. 
        /// This method should not be used if it's known that not all dependent elements will get deleted.        /// </summary>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Returns (filtered) child elements in an array. NULL will be returned in case no child element exists.
        /// </summary>
        /// <param name="autosarTypeName">An AUTOSAR type name to filter the collection (see also documentation "AUTOSAR types: AUTOSAR element types and links"). 
        /// May be NULL.</param>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements((autosarTypeName));
        }


        #endregion

        #region Methods, Properties, etc. implementing IAutomationBase
        /// <summary>
        /// Access to entity AdminData
        /// </summary>
        public IAdminData AdminData
        {
            get { return  base.AutomationBase.AdminData; }
        }

        /// <summary>
        /// Access to entity Annotations
        /// </summary>
        public IAnnotations Annotations
        {
            get { return  base.AutomationBase.Annotations; }
        }

        /// <summary>
        /// Access to entity AssignNewChildElementsAutosarProjectFile
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return  base.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        /// <summary>
        /// Access to entity AssignNewChildElementsMasterFile
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get { return  base.AutomationBase.AssignNewChildElementsMasterFile; }
            set { base.AutomationBase.AssignNewChildElementsMasterFile = value; }
        }

        /// <summary>
        /// Access to entity AUTOSARPathName
        /// </summary>
        public string AUTOSARPathName
        {
            get { return base.AutomationBase.AUTOSARPathName; }
        }

        /// <summary>
        /// Access to entity AutosarProjectFiles
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return base.AutomationBase.AutosarProjectFiles; }
        }

        /// <summary>
        /// Access to entity AutosarType
        /// </summary>
        public string AutosarType
        {
            get { return base.AutomationBase.AutosarType; }
        }

        /// <summary>
        /// Access to entity BswParent
        /// </summary>
        public Object BswParent
        {
            get { return  base.AutomationBase.BswParent; }
        }

        /// <summary>
        /// Access to entity Category
        /// </summary>
        public string Category
        {
              get
            {
                return base.AutomationBase.Category;
            }
            set
            {
                base.AutomationBase.Category = (value);
            }
        }

        /// <summary>
        /// Access to entity CustomFileAttributes
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get { return  base.AutomationBase.CustomFileAttributes; }
        }

        /// <summary>
        /// Access to entity CustomStringAttributes
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get { return  base.AutomationBase.CustomStringAttributes; }
        }

        /// <summary>
        /// Access to entity DefinitionRef
        /// </summary>
        public IEcucContainerDef DefinitionRef
        {
              get
            {
                return base.AutomationBase.DefinitionRef;
            }
            set
            {
                base.AutomationBase.DefinitionRef = (value);
            }
        }

        /// <summary>
        /// Access to entity DefinitionRefBase
        /// </summary>
        public string DefinitionRefBase
        {
            get { return base.AutomationBase.DefinitionRefBase; }
        }

        /// <summary>
        /// Access to entity DefinitionRefBlueprintValue
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get { return base.AutomationBase.DefinitionRefBlueprintValue; }
        }

        /// <summary>
        /// Access to entity DefinitionRefDest
        /// </summary>
        public string DefinitionRefDest
        {
            get { return base.AutomationBase.DefinitionRefDest; }
        }

        /// <summary>
        /// Access to entity DefinitionReference
        /// </summary>
        public string DefinitionReference
        {
            get { return base.AutomationBase.DefinitionReference; }
        }

        /// <summary>
        /// Access to entity DefinitionRefIndex
        /// </summary>
        public int DefinitionRefIndex
        {
            get { return base.AutomationBase.DefinitionRefIndex; }
        }

        /// <summary>
        /// Access to entity DefinitionRefPath
        /// </summary>
        public string DefinitionRefPath
        {
            get { return base.AutomationBase.DefinitionRefPath; }
        }

        /// <summary>
        /// Access to entity DefinitionRefState
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get { return  base.AutomationBase.DefinitionRefState; }
        }

        /// <summary>
        /// Access to entity Desc
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get { return base.AutomationBase.Desc; }
        }

        /// <summary>
        /// Access to entity ElementType
        /// </summary>
        public string ElementType
        {
            get { return base.AutomationBase.ElementType; }
        }

        /// <summary>
        /// Access to entity Index
        /// </summary>
        public uint Index
        {
              get
            {
                return base.AutomationBase.Index;
            }
            set
            {
                base.AutomationBase.Index = (value);
            }
        }

        /// <summary>
        /// Access to entity Introduction
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get { return base.AutomationBase.Introduction; }
        }

        /// <summary>
        /// Access to entity IsIndexDefined
        /// </summary>
        public bool IsIndexDefined
        {
              get
            {
                return base.AutomationBase.IsIndexDefined;
            }
            set
            {
                base.AutomationBase.IsIndexDefined = (value);
            }
        }

        /// <summary>
        /// Access to entity IsInSplittableRole
        /// </summary>
        public bool IsInSplittableRole
        {
            get { return  base.AutomationBase.IsInSplittableRole; }
        }

        /// <summary>
        /// Access to entity IsTDefined
        /// </summary>
        public bool IsTDefined
        {
              get
            {
                return base.AutomationBase.IsTDefined;
            }
            set
            {
                base.AutomationBase.IsTDefined = (value);
            }
        }

        /// <summary>
        /// Access to entity LongName
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get { return base.AutomationBase.LongName; }
        }

        /// <summary>
        /// Access to entity MainSplitAutosarProjectFile
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
              get
            {
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                base.AutomationBase.MainSplitAutosarProjectFile = (value);
            }
        }

        /// <summary>
        /// Access to entity MainSplitMasterFile
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
              get
            {
                return base.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                base.AutomationBase.MainSplitMasterFile = (value);
            }
        }

        /// <summary>
        /// Access to entity MasterFiles
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return base.AutomationBase.MasterFiles; }
        }

        /// <summary>
        /// Access to entity OwningPackage
        /// </summary>
        public IARPackage OwningPackage
        {
            get { return base.AutomationBase.OwningPackage; }
        }

        /// <summary>
        /// Access to entity ParameterValues
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get { return base.AutomationBase.ParameterValues; }
        }

        /// <summary>
        /// Access to entity Parent
        /// </summary>
        public Object Parent
        {
            get { return  base.AutomationBase.Parent; }
        }

        /// <summary>
        /// Access to entity ReferenceValues
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get { return base.AutomationBase.ReferenceValues; }
        }

        /// <summary>
        /// Access to entity Root
        /// </summary>
        public IApplication Root
        {
            get { return  base.AutomationBase.Root; }
        }

        /// <summary>
        /// Access to entity RootAutosar
        /// </summary>
        public IAutosar RootAutosar
        {
            get { return  base.AutomationBase.RootAutosar; }
        }

        /// <summary>
        /// Access to entity S
        /// </summary>
        public string S
        {
              get
            {
                return base.AutomationBase.S;
            }
            set
            {
                base.AutomationBase.S = (value);
            }
        }

        /// <summary>
        /// Access to entity SdDescription
        /// </summary>
        public string SdDescription
        {
              get
            {
                return base.AutomationBase.SdDescription;
            }
            set
            {
                base.AutomationBase.SdDescription = (value);
            }
        }

        /// <summary>
        /// Access to entity ShortName
        /// </summary>
        public string ShortName
        {
              get
            {
                return base.AutomationBase.ShortName;
            }
            set
            {
                base.AutomationBase.ShortName = (value);
            }
        }

        /// <summary>
        /// Access to entity ShortNameBlueprintValue
        /// </summary>
        public string ShortNameBlueprintValue
        {
              get
            {
                return base.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                base.AutomationBase.ShortNameBlueprintValue = (value);
            }
        }

        /// <summary>
        /// Access to entity ShortNameFragments
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get { return base.AutomationBase.ShortNameFragments; }
        }

        /// <summary>
        /// Access to entity ShortNameNamePattern
        /// </summary>
        public string ShortNameNamePattern
        {
              get
            {
                return base.AutomationBase.ShortNameNamePattern;
            }
            set
            {
                base.AutomationBase.ShortNameNamePattern = (value);
            }
        }

        /// <summary>
        /// Access to entity SubContainers
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get { return base.AutomationBase.SubContainers; }
        }

        /// <summary>
        /// Access to entity T
        /// </summary>
        public DateTime T
        {
              get
            {
                return base.AutomationBase.T;
            }
            set
            {
                base.AutomationBase.T = (value);
            }
        }

        /// <summary>
        /// Access to entity Uuid
        /// </summary>
        public string Uuid
        {
              get
            {
                return base.AutomationBase.Uuid;
            }
            set
            {
                base.AutomationBase.Uuid = (value);
            }
        }

        /// <summary>
        /// Access to entity Validate
        /// </summary>
        public IValidationManager Validate
        {
            get { return base.AutomationBase.Validate; }
        }

        /// <summary>
        /// Access to entity VariationPoint
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get { return base.AutomationBase.VariationPoint; }
        }

        /// <summary>
        /// Gives access to the BSW Automation specific automation object of an element.
        /// Returns null if the BSW Automation specific automation object does not exist.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return  base.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Returns all elements of the requested type to which the current element refers.
        /// </summary>
        /// <param name="autosarTypeName">The type of requested directly referenced elements. 
        /// For better performance it is recommended to specify the concrete type (e.g. "AUTOSAR/.../ApplicationSwComponentType"). 
        /// However, it also might be an others-reference-type (e.g. "REF"). </param>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return  base.AutomationBase.GetDirectlyReferencedElementsOfType((autosarTypeName));
        }

        /// <summary>
        /// Returns all elements of the requested type which are referencing the current element.
        /// </summary>
        /// <param name="autosarTypeName">The type of requested directly referencing elements. 
        /// For better performance it is recommended to specify the concrete type (e.g. "AUTOSAR/.../ApplicationSwComponentType"). </param>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return  base.AutomationBase.GetDirectlyReferencingElementsOfType((autosarTypeName));
        }

        /// <summary>
        /// Returns all elements which have the specified AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path of the element(s) to be returned.</param>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return  base.AutomationBase.GetElementsByARPath((autosarPath));
        }

        /// <summary>
        /// Returns a list of IElementReference objects which refer to the elements this element refers.
        /// </summary>
        /// <param name="includeInternals">Defines whether internal references shall be returned or not</param>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return  base.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Returns a list of IElementReference objects from the elements this element refers to.
        /// </summary>
        /// <param name="includeInternals">Defines whether internal references shall be returned or not</param>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements((includeInternals));
        }

        /// <summary>
        /// Merge the complete hierarchy of the split to the given master file.
        /// </summary>
        /// <param name="toMasterFile">The master file the splits are merged to.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merge the complete hierarchy of the split parts to the given AUTOSAR Project File.
        /// </summary>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file the splits are merged to.</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves the assigned split parts according to their old AUTOSAR Project File property value from the given AUTOSAR Project File to the given AUTOSAR Project File.
        /// </summary>
        /// <param name="fromMasterFile">The master file the complete hierarchy of this split element shall be moved from.</param>
        /// <param name="toMasterFile">The master file the complete hierarchy of this split element shall be moved to.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile,IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves the assigned split parts according to their old AUTOSAR Project File property value from the given AUTOSAR Project File to the given AUTOSAR Project File.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The AUTOSAR Project File the complete hierarchy of this split element shall be moved from.</param>
        /// <param name="toAutosarProjectFile">The AUTOSAR Project File the complete hierarchy of this split element shall be moved to.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Set attribute 
        /// </summary>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory((pValue));
        }

        /// <summary>
        /// Use this method to set a new definition ref at once. This will delete all existing parameter values and containers.
        /// </summary>
        /// <returns>If IndexValue is negative the index attribute will be deleted.</returns>
        /// <param name="pValue">The reference to the new definition object.</param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef((pValue), (Index), (BlueprintValue));
        }

        /// <summary>
        /// Use this method to set a new definition ref at once. This will delete all existing parameter values and containers.
        /// Analogon to SetDefinitionRef(), is provided to be used with scripting languages that do not resolve enum types. If you use an invalid autosarPath, false is returned.
        /// </summary>
        /// <returns>If IndexValue is negative the index attribute will be deleted.</returns>
        /// <param name="autosarPath">The AUTOSAR-path of the definition reference (i.e. /AUTOSAR/EcucDefs/MyModule/MyModuleDef/MyEcucContainerDef</param>
        /// <param name="pDest">The StringValue of EnumEcucReferenceOrigin type</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath((autosarPath), (pDest), (baseName), (Index), (BlueprintValue));
        }

        /// <summary>
        /// Set Value of aggregation 
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return  base.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Set Value of aggregation 
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return  base.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Set Value of aggregation 
        /// </summary>
        public IDocumentationBlock SetNewIntroduction()
        {
            return  base.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Set Value of aggregation 
        /// </summary>
        public IMultilanguageLongName SetNewLongName()
        {
            return  base.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Set Value of aggregation 
        /// </summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return  base.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sorts the lists of values of this element according to the order required by the AUTOSAR schema.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Get the split key of this entity.
        /// </summary>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
        #endregion
    }
}
