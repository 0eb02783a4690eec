using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.DiagnosticContribution;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.DiagnosticContribution
{
    /// <summary>
    /// AUTOSAR COM Interface for type DiagnosticEcuInstanceProps
    /// </summary>
    [ComVisible(true)]
    [Guid("89f4c472-8936-419d-b45f-0234ff17dbed")]
    public interface IDiagnosticEcuInstanceProps : IDiagnosticCommonElement, IMultiFileSplittable, ISplittable, IAutomationEntityBase
    {
        #region Public Properties
    
        /// <summary>
        /// Association reference between an Diagnostic ECU Instance and EcuInstanceRefs
    
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEcuInstanceRefs EcuInstanceRefs
        {
            get;
        }
        
        /// <summary>
        /// ObdSupport attribute
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DiagnosticObdSupportEnum ObdSupport
        {
            get;
            set;
        }
        
        /// <summary>
        /// Splittable reference to the primary automation file of the element.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Splittable reference to the primary automation file of the element.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Splittable reference to the automation file where the main split of the element is assigned to.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Splittable reference to the automation file where the main split of the element is assigned to.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Splittable backward references to all automation files that contain splits of the element.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        /// <summary>
        /// Splittable backward references to all automation files that contain splits of the element.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        #endregion
        #region Public Methods
        /// <summary>
        /// Resets the automation file assignment of splittable child elements that are assigned to the given source automation file to the given target automation file.
        /// </summary>
        /// <param name="fromMasterFile">The automation file with assigned splits of splittable child elements that should be reseted to the target automation file.</param>
        /// <param name="toMasterFile">The automation file where the children are reassigned to.</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
    
        /// <summary>
        /// Resets the automation file assignment of splittable child elements that are assigned to the given source automation file to the given target automation file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The automation file with assigned splits of splittable child elements that should be reseted to the target automation file.</param>
        /// <param name="toAutosarProjectFile">The automation file where the children are reassigned to.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
    
        /// <summary>
        /// Changes the automation file assignment of all splittable descendants containing splits that are assigned to different automation files than the element itself to the given target automation file.
        /// </summary>
        /// <param name="toMasterFile">The target automation file where the descendants are reassigned to.</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
    
        /// <summary>
        /// Changes the automation file assignment of all splittable descendants containing splits that are assigned to different automation files than the element itself to the given target automation file.
        /// </summary>
        /// <param name="toAutosarProjectFile">The target automation file where the descendants are reassigned to.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
    
        /// <summary>
        /// Returns key for the element. Splits that can be combined have the same split key, i.e., their element properties do not differ. A given split key may occur in multiple automation files.
        /// </summary>
        string SplitKey();
    
        /// <summary>
        /// Get is in Splittable Role
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }
        #endregion
        #region IARObject

        /// <summary>
        /// Get validation manager.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }

        /// <summary>
        /// Get AUTOSAR type as text.
        /// that are returned are described in the corresponding delivery of AUTOSAR.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        #endregion
        #region IReferrable

        /// <summary>
        /// Get AUTOSAR element from which this element has been 
        /// recursively derived.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        /// Get Parent ARPackage for this IReferrable.
        /// This function shall return null pointer if member is not assigned to an ARPackage
        /// (negative example ISignalIPdu which is not assigned to ARPackage).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// GetDirectlyReferencedElementsOfType
        /// returns all direct references of type T
        /// </summary>
        /// <param name="autosarTypeName"></param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType([Optional, DefaultParameterValue(null)] string autosarTypeName);

        /// <summary>
        /// S attribute
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }

        /// <summary>
        /// T attribute
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get;
            set;
        }

        /// <summary>
        /// Get T attribute defined
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Get AUTOSARPathName
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }

        /// <summary>
        /// GetElementsByARPath
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Get list of referenced elements in the element.
        /// <param name="includeInternals">
        /// true: referenced elements internal to the element shall be included in the returned list (this may be an expensive operation for big systems).
        /// false: referenced elements internal the element shall not be included in the returned list.
        /// </param>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Get list of referencing elements for the element.
        /// <param name="includeInternals">
        /// true: referencing elements internal to the element shall be included in the returned list (this may be an expensive operation for big systems).
        /// false: referencing elements internal the element shall not be included in the returned list.
        /// </param>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// GetDirectlyReferencingElementsOfType
        /// returns all direct references of type T
        /// </summary>
        /// <param name="autosarTypeName"></param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType([Optional, DefaultParameterValue(null)] string autosarTypeName);
        #endregion
        #region IMultilanguageReferrable

        /// <summary>
        /// ShortNameBlueprintValue attribute
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        /// <summary>
        /// ShortNameNamePattern attribute
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }

        /// <summary>
        /// ShortName attribute
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName{
            get;
            set;
        }

        /// <summary>
        /// ShortName is composed of different code fragments.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments
        {
            get;
        }

        /// <summary>
        /// LongName attribute
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>
        /// Create a LongName object, add it to the current DiagnosticEcuInstanceProps and 
        /// and return it for further processing
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// set Category attribute
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// CreateNewDefaultName
        /// This function is used to retrieve a default name by providing an iteration 
        /// name for the using of a Dictionary and a proposal name. If no dictionary 
        /// could be found, the given base name will be returned
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// add or retrieve a new custom file attribute
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <summary>
        /// add or retrieve a new custom string attribute
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        /// SdDescription attribute
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }

        /// <summary>
        /// Uuid attribute
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }
        #endregion
        #region IARElement

        /// <summary>
        /// Desc attribute
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <summary>
        /// Create a Desc object, add it to the current DiagnosticEcuInstanceProps and 
        /// and return it for further processing
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Category attribute
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }

        /// <summary>
        /// AdminData optional element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData
        {
            get;
        }

        /// <summary>
        /// Create a AdminData object, add it to the current DiagnosticEcuInstanceProps and 
        /// and return it for further processing
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        /// <summary>
        /// Introduction attribute
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>
        /// Create a Introduction object, add it to the current DiagnosticEcuInstanceProps and 
        /// and return it for further processing
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Annotations attribute
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        /// MasterFileRef attribute
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef
        {
            get;
        }

        /// <summary>
        /// ImportExportFileRefs attribute
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }

        /// <summary>
        /// CopyToPackage
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);

        /// <summary>
        /// MoveToPackage
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);

        /// <summary>
        /// VariationPoint attribute
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// Create a VariationPoint object, add it to the current DiagnosticEcuInstanceProps and 
        /// and return it for further processing
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();
        #endregion
        #region IAutomationBase

        /// <summary>
        /// Get Serializer to write files.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer
        {
            get;
        }

        /// <summary>
        /// Get Parent Autosar Object. The method has no parameter.
        /// But it could be that this function is not yet implemented for all elements. 
        /// In that case, this function will return null pointer and depending on caller, the runtime will crash this will should be mentioned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        /// <summary>
        /// Get ElementType as text.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        /// <summary>
        /// Get Application Root of this element. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }

        /// <summary>
        /// Delete this instance from the workspace
        /// </summary>
        /// <returns>Unexpected results might be encountered if actions are performed on an instance that has been deleted.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Depending on the context of the element in the model deletion of the element may produce empty tags. At the time the implementation of
        /// this code was based on AUTOSAR 4.4 Meta-model. Calling "DeleteWithDependencies" will delete parent elements as long as the they are not MultiElements or 
        /// as long as they produce an empty tag.
        /// </summary>
        /// <returns> True, if the Parent of that element was part of a "MultiElement" or if it was a "MultiElement " element itself.
        /// False, otherwise.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Gets Configuration function of checker based on this element. This function is valid only for Check Configuration elements 
        /// and should be used to execute the configuration dialog.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        #endregion
        #region IAutosarEntity

        /// <summary>
        /// CheckUniqueNameString  
        /// This function ensures that there is not already a IReferrable
        /// element with the same name in the parent package.
        /// To find all IReferrable elements explicitly the function is based
        /// on the function Items of IARPackage.
        /// This function only checks for the current iteration level.
        /// Therefore, renaming of an IReferrable and especially moving an
        /// element to another parent package has to be handled and checked
        /// separately.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// CheckUniqueName  
        /// This function ensures that there is not already a IReferrable
        /// element with the same name in the parent package. 
        /// To find all IReferrable elements explicitly the function is based 
        /// on the function Items of IARPackage.
        /// This function only checks for the current iteration level. 
        /// Therefore, renaming of an IReferrable and especially moving an   
        /// element to another parent package has to be handled and checked 
        /// separately.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Return AUTOSAR-Elements of a specific type.
        /// </summary>
        /// <param name="autosarTypeName">Case-insensitive name of type.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
    }
}
