using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_2_0
{
    
    
    /// <summary>
    /// IPduRSrcPdu interface
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("ea19ec49-c0e4-5038-9c84-0d897f0036cd")]
    public interface IPduRSrcPdu : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        
        #region Properties
        
        /// <summary>
        /// PduRSourcePduHandleId Property
        /// </summary>
        ulong PduRSourcePduHandleId
        {
            get;
            set;
        }

        /// <summary>
        /// SymbolicNameValue Property
        /// </summary>
        ulong SymbolicNameValue
        {
            get;
            set;
        }

        /// <summary>
        /// True, if PduRSrcPduUpTxConf is defined, otherwise False
        /// </summary>
        bool IsPduRSrcPduUpTxConfDefined
        {
            get;
        }
        #endregion
        
        #region Methods
        
        /// <summary>
        /// Removes the PduRSrcPduUpTxConf parameter value
        /// </summary>
        void ClearPduRSrcPduUpTxConf();
        
        /// <summary>
        /// Sets a new PduRSrcPduUpTxConf parameter value and returns it
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewPduRSrcPduUpTxConf();
        #endregion
        
        #region Properties
        
        /// <summary>
        /// PduRSrcPduUpTxConf Property
        /// </summary>
        bool PduRSrcPduUpTxConf
        {
            get;
            set;
        }
        
        /// <summary>
        /// PduRSrcPduRef element reference
        /// </summary>
        object PduRSrcPduRef
        {
            get;
            set;
        }
        #endregion
        
        #region Methods
        
        /// <summary>
        /// Sets a new PduRSrcPduRef element reference
        /// </summary>
        void SetPduRSrcPduRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        /// <summary>
        /// Sets the reference with reference information
        /// </summary>
        void SetPduRSrcPduRefInfo(IReferenceInformation refInfo);
        
        /// <summary>
        /// Gets the reference with reference information
        /// </summary>
        IReferenceInformation GetPduRSrcPduRefInfo();
        #endregion
        
        #region Properties
        
        /// <summary>
        /// PduRLayerTypeRef element reference
        /// </summary>
        object PduRLayerTypeRef
        {
            get;
            set;
        }
        #endregion
        
        #region Methods
        
        /// <summary>
        /// Sets a new PduRLayerTypeRef element reference
        /// </summary>
        void SetPduRLayerTypeRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        /// <summary>
        /// Sets the reference with reference information
        /// </summary>
        void SetPduRLayerTypeRefInfo(IReferenceInformation refInfo);
        
        /// <summary>
        /// Gets the reference with reference information
        /// </summary>
        IReferenceInformation GetPduRLayerTypeRefInfo();
        #endregion
        
        #region Properties
        
        IDefinitionInfoAtPduRSrcPdu DefinitionInfo
        {
            get;
        }
        #endregion
        
        #region Methods
        
        /// <summary>
        /// Checks whether the given item has a unique short name within this sub element
        /// </summary>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// Checks whether the given string is a unique short name within this sub element
        /// </summary>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// Sets all undefined references to default values
        /// </summary>
        void Configure();
        
        /// <summary>
        /// Returns an unique short name proposal
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Deletes this element
        /// </summary>
        bool Delete();
        
        /// <summary>
        /// Deletes this element and its dependencies
        /// </summary>
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Returns an array with child elements of the given type
        /// </summary>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
        
        #region Properties
        
        /// <summary>
        /// AdminData element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        
        /// <summary>
        /// Annotations element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        
        /// <summary>
        /// To which AUTOSAR project file new child elements will be assigned automatically
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// To which MasterFile new child elements will be assigned automatically
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// AUTOSARPathName Property
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }
        
        /// <summary>
        /// AutosarProjectFiles collection
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        
        /// <summary>
        /// AutosarType Property
        /// </summary>
        string AutosarType
        {
            get;
        }
        
        /// <summary>
        /// BswParent element
        /// </summary>
        object BswParent
        {
            get;
        }
        
        /// <summary>
        /// Category Property
        /// </summary>
        string Category
        {
            get;
            set;
        }
        
        /// <summary>
        /// CustomFileAttributes collection
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        /// <summary>
        /// CustomStringAttributes collection
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        /// <summary>
        /// DefinitionRef element reference
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// DefinitionRefBase Property
        /// </summary>
        string DefinitionRefBase
        {
            get;
        }
        
        /// <summary>
        /// DefinitionRefBlueprintValue Property
        /// </summary>
        string DefinitionRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// DefinitionRefDest Property
        /// </summary>
        string DefinitionRefDest
        {
            get;
        }
        
        /// <summary>
        /// DefinitionReference Property
        /// </summary>
        string DefinitionReference
        {
            get;
        }
        
        /// <summary>
        /// DefinitionRefIndex Property
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }
        
        /// <summary>
        /// DefinitionRefPath Property
        /// </summary>
        string DefinitionRefPath
        {
            get;
        }
        
        /// <summary>
        /// Indicates whether the referenced element is valid or not
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        
        /// <summary>
        /// Desc element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        /// <summary>
        /// ElementType Property
        /// </summary>
        string ElementType
        {
            get;
        }
        
        /// <summary>
        /// Index parameter value
        /// </summary>
        uint Index
        {
            get;
            set;
        }
        
        /// <summary>
        /// Introduction element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        
        /// <summary>
        /// Index parameter is defined
        /// </summary>
        bool IsIndexDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// IsInSplittableRole Property
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }
        
        /// <summary>
        /// T parameter is defined
        /// </summary>
        bool IsTDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// LongName element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        
        /// <summary>
        /// AUTOSAR project file which is the main split
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// MasterFile which is the main split
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// MasterFiles collection
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        /// <summary>
        /// OwningPackage element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>
        /// ParameterValues collection
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }
        
        /// <summary>
        /// Parent element
        /// </summary>
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// ReferenceValues collection
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        
        /// <summary>
        /// Root Property
        /// </summary>
        IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// RootAutosar element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>
        /// S Property
        /// </summary>
        string S
        {
            get;
            set;
        }
        
        /// <summary>
        /// SdDescription Property
        /// </summary>
        string SdDescription
        {
            get;
            set;
        }
        
        /// <summary>
        /// ShortName Property
        /// </summary>
        string ShortName
        {
            get;
            set;
        }
        
        /// <summary>
        /// ShortNameBlueprintValue Property
        /// </summary>
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        
        /// <summary>
        /// ShortNameFragments collection
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        /// <summary>
        /// ShortNameNamePattern Property
        /// </summary>
        string ShortNameNamePattern
        {
            get;
            set;
        }
        
        /// <summary>
        /// SubContainers collection
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }
        
        /// <summary>
        /// T Property
        /// </summary>
        System.DateTime T
        {
            get;
            set;
        }
        
        /// <summary>
        /// Uuid Property
        /// </summary>
        string Uuid
        {
            get;
            set;
        }
        
        /// <summary>
        /// Validate manager
        /// </summary>
        IValidationManager Validate
        {
            get;
        }
        
        /// <summary>
        /// VariationPoint element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        #endregion
        
        #region Methods
        
        /// <summary>
        /// Returns the belonging BswAutomation container
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        /// Returns direct references of given type
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Returns the referencing of given type
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Returns all elements with a specified AUTOSAR path
        /// </summary>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Returns all element references which are referenced by this element; use boolean to set whether the search will include all referenced internal elements as well
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Returns all element references which are referencing this element; use boolean to set whether the search will include all referencing internal elements as well
        /// </summary>
        IElementReference[] GetReferencingElements(bool includeInternals);
        #endregion
        
        #region Methods
        
        /// <summary>
        /// Complete merge from splits of this element to one MasterFile
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// Complete merge from splits of this element to one AutosarProjectFile. The element will be marked as an unsplittable element.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Moves the splits from one specified MasterFile to another specified MasterFile
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// Moves the splits from one specified AutosarProjectFile to another specified AutosarProjectFile
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Sets Category Property
        /// </summary>
        void SetCategory(string pValue);
        
        /// <summary>
        /// Sets a new DefinitionRef element reference
        /// </summary>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        /// <summary>
        /// Sets a new DefinitionRef element reference
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// Sets a new AdminData element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// Sets a new Desc element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Sets a new Introduction element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Sets a new LongName element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Sets a new VariationPoint element
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Sorts all values according to AUTOSAR specification
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// Searches for the element and if found it returns an unique identification of the element
        /// </summary>
        string SplitKey();
        #endregion
    }
}
