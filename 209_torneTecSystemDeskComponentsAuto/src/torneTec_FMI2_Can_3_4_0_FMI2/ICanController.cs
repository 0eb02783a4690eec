#pragma warning disable CS0108

using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_4_0_FMI2
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("8c143486-4f84-5596-a230-572a681880c9")]
    public interface ICanController
        : IEcucContainerValue
            , IAutomationEntityBase
    {
        #region properties representing sub-AUTOSAR-elements
        #region properties representing container (IEcucContainerValue) elements
        ICanControllerBaudrateConfigs CanControllerBaudrateConfigs
        {
            get;
        }
        #endregion

        #region properties representing parameter (IEcucParameterValue) elements
        #region decimal ecuc parameters
        ulong CanControllerBaseAddress
        {
            get;
            set;
        }
        ulong CanControllerId
        {
            get;
            set;
        }
        ulong SymbolicNameValue
        {
            get;
            set;
        }
        #endregion

        #region integer ecuc parameters
        #region integer ecuc optional parameters
        bool IsCanIfAbstractControllerIdDefined
        {
            get;
        }

        void ClearCanIfAbstractControllerId();

        IEcucParameterValue SetNewCanIfAbstractControllerId();
        #endregion
        ulong CanIfAbstractControllerId
        {
            get;
            set;
        }
        #endregion

        #region boolean ecuc parameters
        bool CanControllerActivation
        {
            get;
            set;
        }
        bool CanWakeupFunctionalityAPI
        {
            get;
            set;
        }
        bool CanWakeupSupport
        {
            get;
            set;
        }
        #region boolean ecuc optional parameters
        bool IsCanSetExtendedCanFrameIdFlagDefined
        {
            get;
        }

        void ClearCanSetExtendedCanFrameIdFlag();

        IEcucParameterValue SetNewCanSetExtendedCanFrameIdFlag();
        #endregion
        bool CanSetExtendedCanFrameIdFlag
        {
            get;
            set;
        }
        #region boolean ecuc optional parameters
        bool IsCanSetCanFdFrameIdFlagDefined
        {
            get;
        }

        void ClearCanSetCanFdFrameIdFlag();

        IEcucParameterValue SetNewCanSetCanFdFrameIdFlag();
        #endregion
        bool CanSetCanFdFrameIdFlag
        {
            get;
            set;
        }
        #endregion

        #region enumeration ecuc parameters
        CanBraretiaProcessing CanBraretiaProcessing
        {
            get;
            set;
        }
        string CanBraretiaProcessingString
        {
            get;
            set;
        }
        ICanBraretiaProcessingStringValues CanBraretiaProcessingStringValues
        {
            get;
        }

        CanRxProcessing CanRxProcessing
        {
            get;
            set;
        }
        string CanRxProcessingString
        {
            get;
            set;
        }
        ICanRxProcessingStringValues CanRxProcessingStringValues
        {
            get;
        }

        CanTxProcessing CanTxProcessing
        {
            get;
            set;
        }
        string CanTxProcessingString
        {
            get;
            set;
        }
        ICanTxProcessingStringValues CanTxProcessingStringValues
        {
            get;
        }

        CanWakeupProcessing CanWakeupProcessing
        {
            get;
            set;
        }
        string CanWakeupProcessingString
        {
            get;
            set;
        }
        ICanWakeupProcessingStringValues CanWakeupProcessingStringValues
        {
            get;
        }
        #endregion
        #endregion

        #region properties representing reference (IEcucAbstractReferenceValue) elements

        object CanControllerDefaultBaudrate
        {
            get;
            set;
        }

        void SetCanControllerDefaultBaudrate(IReferrable target, string path, string dest, string baseName);

        void SetCanControllerDefaultBaudrateInfo(IReferenceInformation refInfo);

        IReferenceInformation GetCanControllerDefaultBaudrateInfo();

        object CanCpuClockRef
        {
            get;
            set;
        }

        void SetCanCpuClockRef(IReferrable target, string path, string dest, string baseName);

        void SetCanCpuClockRefInfo(IReferenceInformation refInfo);

        IReferenceInformation GetCanCpuClockRefInfo();

        object CanWakeupSourceRef
        {
            get;
            set;
        }

        void SetCanWakeupSourceRef(IReferrable target, string path, string dest, string baseName);

        void SetCanWakeupSourceRefInfo(IReferenceInformation refInfo);

        IReferenceInformation GetCanWakeupSourceRefInfo();
        #endregion

        #region definition info
        IDefinitionInfoAtCanController DefinitionInfo
        {
            get;
        }
        #endregion
        #endregion

        #region bsw extension methods

        bool CheckUniqueName(IReferrable pItem);

        bool CheckUniqueNameString(IReferrable pItem, string pName);

        void Configure();

        string CreateNewDefaultName(string iterationName, string proposalName);

        #region delete methods

        #region delete
        /// <summary>
        ///  Deletes the current element.
        /// 
        ///  If the current element is part of an AUTOSAR composition and contains sub elements, the call is aborted.
        ///  If the current element is part of an AUTOSAR composition and contains no sub elements, the current element is deleted.
        ///  When an element is deleted that is referenced, the referencing is readapted to true in the row to avoid invalid references.
        ///  If the current element is part of an AUTOSAR composition and contains sub elements, none of the current elements and its sub elements are deleted. If the current element is contained by an AUTOSAR package, this AUTOSAR package is deleted with all the aggregated contents.
        ///  If the current element is not part of an AUTOSAR composition, the current element is deleted.
        /// 
        /// </summary>
        /// <returns>  Returns true if deletion was successful, otherwise false.</returns>
        bool Delete();
        #endregion

        #region deleteWithReferencesWhere
        /// <summary>
        ///  Deletes the current objects and the objects referenced by the current object.
        ///  Deletion is done by walking the AUTOSAR element composition hierarchy.
        ///  All objects reachable from the current element by walking the composition hierarchy are deleted. Also objects referenced from the current element, or any sub element in the composition hierarchy, are deleted.
        ///  The referencing graph is build again and objects referenced by the current element or its composed sub elements are checked. If they are referenced by another object, the object is not deleted and the reference to the object is left untouched. Otherwise the object will be deleted. 
        ///  
        /// </summary>
        /// <returns>  Returns true if deletion was successful, otherwise false.</returns>
        bool DeleteWithDependencies();
        #endregion

        #endregion

        #region search methods

        #region FindChildElements
        /// <summary>
        /// 
        ///   Returns all child elements of this element in the ECU topology tree that have the given AUTOSAR data type.
        ///  
        /// </summary>
        /// <param name="autosarTypeName"> The name of the AUTOSAR data type e.g. CpuInstance or CpuType.</param>
        /// <returns>  An array of child elementsthat match the given AUTOSAR data type. The array can have the length 0 if this ECU has no child elements matching the given data type.</returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion
        #region GetDirectlyReferencedElementsOfType
        /// <summary>
        /// 
        ///   Returns an array containing all objects this element is directly referring to.
        ///  
        /// </summary>
        /// <param name="autosarTypeName"> The name of the AUTOSAR data type e.g. CpuInstance or CpuType.</param>
        /// <returns/>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        #endregion

        #region GetDirectlyReferencingElementsOfType
        /// <summary>
        /// 
        ///   Returns an array containing all objects this element is directly referred from.
        ///  
        /// </summary>
        /// <param name="autosarTypeName"> The name of the AUTOSAR data type e.g. CpuInstance or CpuType.</param>
        /// <returns/>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        #endregion
        #region GetElementsByARPath
        /// <summary>
        /// 
        ///  Returns an array of all AUTOSAR elements beneath the AUTOSAR path. The AUTOSAR path is a ':' separated path relative to the currently selected master file e.g. /Package/Element:/Package/Element2.
        /// 
        /// </summary>
        /// <param name="autosarPath"> Relative AUTOSAR path</param>
        /// <returns/>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        #endregion
        #region GetReferencedElements
        /// <summary>
        /// 
        ///   Returns all referenced elements of the selected ECU topology tree.
        ///  Note: Elements that are located on the same tree structure as the ECU are not referenced elements.
        ///  
        /// </summary>
        /// <param name="includeInternals"> Flag if all elements which are located inside of the package should be also included</param>
        /// <returns>  An array of referenced elements. The array can have the length 0 if this element has no referenced elements.</returns>
        IElementReference[] GetReferencedElements(bool includeInternals);

        #endregion
        #region GetReferencingElements
        /// <summary>
        /// 
        ///   Returns all referencing elements of the selected ECU topology tree.
        ///  Note: Elements that are located on the same tree structure as the ECU are not referenced elements.
        ///  
        /// </summary>
        /// <param name="includeInternals"> Flag if all elements which are located inside of the package should be also included</param>
        /// <returns>  An array of referencing elements. The array can have the length 0 if this element has no referencing elements.</returns>
        IElementReference[] GetReferencingElements(bool includeInternals);

        #endregion

        #endregion

        #region 'Set' methods
        #region SetCategory
        void SetCategory(string pValue);
        #endregion

        #region Methods to set specific references defined by ECUC parameter definition
        /// <summary>
        ///   Sets a reference to an ECUC parameter definition.
        /// </summary>
        /// <param name="pValue"> The ECUC parameter definition.</param>
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <summary>
        ///   Sets a reference to an ECUC parameter definition via an AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath"> The AUTOSAR path.</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        #endregion
        #endregion

        #region 'New' methods
        #region Methods to create new AUTOSAR elements
        #region SetNewAdminData
        /// <summary>
        ///   Creates a new 'AdminData' element.
        /// </summary>
        /// <returns>  The new 'AdminData' element.</returns>
        IAdminData SetNewAdminData();
        #endregion

        #region SetNewDesc
        /// <summary>
        ///   Creates a new 'Desc' element.
        /// </summary>
        /// <returns>  The new 'Desc' element.</returns>
        IMultiLanguageOverviewParagraph SetNewDesc();
        #endregion

        #region SetNewIntroduction
        /// <summary>
        ///   Creates a new 'Introduction' element.
        /// </summary>
        /// <returns>  The new 'Introduction' element.</returns>
        IDocumentationBlock SetNewIntroduction();
        #endregion

        #region SetNewLongName
        /// <summary>
        ///   Creates a new 'LongName' element.
        /// </summary>
        /// <returns>  The new 'LongName' element.</returns>
        IMultilanguageLongName SetNewLongName();
        #endregion





        #region SetNewVariationPoint
        /// <summary>
        ///   Creates a new 'VariationPoint' element.
        /// </summary>
        /// <returns>  The new 'VariationPoint' element.</returns>
        IVariationPoint SetNewVariationPoint();
        #endregion





        #endregion




        #endregion

        #region sort methods
        /// <summary>
        ///   Sorts the child elements of this element in the BSWM topology tree according to the AUTOSAR specification. This method sorts all child elements, all values and all sub containers recursively.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        #endregion

        #region SplitKeyEncoding
        /// <summary>
        ///   Gets the split key in a form to be used as part of filename to be used for writing this Autosar element to a file.
        /// </summary>
        /// <returns>  A valid file name containing the unique identification.</returns>
        string SplitKey();
        #endregion

        #region merge methods
        #region MergeAllSplits
        /// <summary>
        ///   Moves the whole split AUTOSAR element with all its split child elements to the given master file.
        /// </summary>
        /// <param name="toMasterFile"> The target AUTOSAR master file the split element and all its split child elements should be assigned to.</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        #endregion


        #region MergeAllSplitsToAutosarProjectFile
        /// <summary>
        ///   Moves the whole split AUTOSAR element with all its split child elements to the given AUTOSAR project file.
        /// </summary>
        /// <param name="toAutosarProjectFile"> The target AUTOSAR project file the split element and all its split child elements should be assigned to.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        #endregion



        #endregion

        #region move methods
        #region MoveAssignedSplits
        /// <summary>
        ///   Moves the whole AUTOSAR element and all its child elements that are assigned to the AUTOSAR master file toMasterFile all its split child elements to the given AUTOSAR master file fromMasterFile.
        /// </summary>
        /// <param name="fromMasterFile"> The AUTOSAR master file to move AUTOSAR elements from.</param>
        /// <param name="toMasterFile">   The AUTOSAR master file to move AUTOSAR elements to.</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        #endregion


        #region MoveAssignedSplitsToAutosarProjectFile
        /// <summary>
        ///   Move all split elements that are referenced in the given splittable element and are located under the given AUTOSAR project file or one of it's direct or indirect sub AUTOSAR project files.
        /// </summary>
        /// <param name="fromAutosarProjectFile"> The AUTOSAR project file to move AUTOSAR elements from.</param>
        /// <param name="toAutosarProjectFile">   The AUTOSAR project file to move AUTOSAR elements to.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        #endregion


        #endregion

        #region 'get' methods
        #region GetBswAutomationContainer
        IEcucContainerValue GetBswAutomationContainer();
        #endregion

        #endregion

        #region 'validation' methods
        #region Inherited from IAutomationBase
        #region Validate
        IValidationManager Validate
        {
            get;
        }
        #endregion

        #endregion

        #endregion
        #endregion

        #region Inherited from IEcucContainerValue
        IAdminData AdminData
        {
            get;
        }
        IAnnotations Annotations
        {
            get;
        }
        string AUTOSARPathName
        {
            get;
        }
        string AutosarType
        {
            get;
        }
        object BswParent
        {
            get;
        }
        string Category
        {
            get;
            set;
        }
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        string DefinitionRefBase
        {
            get;
        }
        string DefinitionRefBlueprintValue
        {
            get;
        }
        string DefinitionRefDest
        {
            get;
        }
        string DefinitionReference
        {
            get;
        }
        int DefinitionRefIndex
        {
            get;
        }
        string DefinitionRefPath
        {
            get;
        }
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        string ElementType
        {
            get;
        }
        IDocumentationBlock Introduction
        {
            get;
        }
        bool IsTDefined
        {
            get;
            set;
        }
        IMultilanguageLongName LongName
        {
            get;
        }
        IARPackage OwningPackage
        {
            get;
        }
        IEcucParameterValues ParameterValues
        {
            get;
        }
        object Parent
        {
            get;
        }
        IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        IApplication Root
        {
            get;
        }
        IAutosar RootAutosar
        {
            get;
        }
        string S
        {
            get;
            set;
        }
        string SdDescription
        {
            get;
            set;
        }
        string ShortName
        {
            get;
            set;
        }
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        IShortNameFragments ShortNameFragments
        {
            get;
        }
        string ShortNameNamePattern
        {
            get;
            set;
        }
        IEcucContainerValues SubContainers
        {
            get;
        }
        System.DateTime T
        {
            get;
            set;
        }
        string Uuid
        {
            get;
            set;
        }
        IVariationPoint VariationPoint
        {
            get;
        }
        #endregion

        #region Inherited from IEcucIndexableValue
        uint Index
        {
            get;
            set;
        }
        bool IsIndexDefined
        {
            get;
            set;
        }
        #endregion

        #region Inherited from IMultiFileSplittable
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        bool IsInSplittableRole
        {
            get;
        }
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        #endregion
    }
}
