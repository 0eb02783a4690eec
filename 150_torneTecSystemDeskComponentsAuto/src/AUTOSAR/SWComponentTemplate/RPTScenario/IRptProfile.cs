using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.MeasurementCalibrationSupport.RptSupport;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;



namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.RPTScenario
{
    [Guid("ec9cb1db-e531-4cb9-85a5-63c7852b0a25")]
    [ComVisible(true)]
    public interface IRptProfile : IIdentifiable, IMultiFileSplittable 
    {
        #region ServicePointSymbolPostBlueprintValue attributes 
        /// <summary>
        ///  ServicePointSymbolPostBlueprintValue attribute. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ServicePointSymbolPostBlueprintValue
        {
            get;
            set;
        }

        #endregion

        #region ServicePointSymbolPostNamePattern attributes 
        /// <summary>
        ///  ServicePointSymbolPostNamePattern attribute. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ServicePointSymbolPostNamePattern
        {
            get;
            set;
        }

        #endregion

        #region ServicePointSymbolPreBlueprintValue attributes 
        /// <summary>
        ///  ServicePointSymbolPreBlueprintValue attribute. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ServicePointSymbolPreBlueprintValue
        {
            get;
            set;
        }

        #endregion

        #region ServicePointSymbolPreNamePattern attributes 
        /// <summary>
        ///  ServicePointSymbolPreNamePattern attribute. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ServicePointSymbolPreNamePattern
        {
            get;
            set;
        }

        #endregion

        #region MaxServicePointId attributes 
        /// <summary>
        ///  MaxServicePointId attribute. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint MaxServicePointId
        {
            get;
            set;
        }

        /// <summary>
        ///  Returns true if the MaxServicePointId is defined/available. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMaxServicePointIdDefined
        {
            get;
            set;
        }

        #endregion

        #region MinServicePointId attributes 
        /// <summary>
        ///  MinServicePointId attribute. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint MinServicePointId
        {
            get;
            set;
        }

        /// <summary>
        ///  Returns true if the MinServicePointId is defined/available. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMinServicePointIdDefined
        {
            get;
            set;
        }

        #endregion

        #region ServicePointSymbolPost attributes 
        /// <summary>
        ///  ServicePointSymbolPost attribute. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ServicePointSymbolPost
        {
            get;
            set;
        }

        #endregion

        #region ServicePointSymbolPre attributes 
        /// <summary>
        ///  ServicePointSymbolPre attribute. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ServicePointSymbolPre
        {
            get;
            set;
        }

        #endregion

        #region StimEnabler attributes 
        /// <summary>
        ///  StimEnabler attribute. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.MeasurementCalibrationSupport.RptSupport.RptEnablerImplTypeEnum StimEnabler
        {
            get;
            set;
        }

        #endregion

        #region MasterFile attributes 
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        #endregion

        #region MainSplitMasterFile attributes 
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        #endregion

        #region MasterFiles attributes 
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get;}

        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get;}
        #endregion

        #region MoveAssignedSplits/ToMasterFile operations /AutosarProjectFile
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, 
                                                    IAutosarProjectFile toAutosarProjectFile);
        #endregion

        #region MergeAllSplits/ToMasterFile operations /AutosarProjectFile
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        #endregion

        #region SplitKey operations 
        /// <summary>
        ///  Returns the key used for Splits. 
        /// </summary>
        string SplitKey();

        #endregion

        #region IsInSplittableRole attributes 
        /// <summary>
        ///  Checks whether this instance is a split element. 
        /// </summary>
        bool IsInSplittableRole { get;}

        #endregion

        #region Validate attributes 
        /// <summary>
        ///  Returns the validation manager. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get;}

        #endregion

        #region AutosarType attributes 
        /// <summary>
        /// Identifies  the automationnamespace type of an automation facade interface method call.  
        /// Setting this property is forbidden.  
        /// 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get;}

        #endregion

        #region RootAutosar attributes 
        /// <summary>
        ///  Gets RootAutosar. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get;}

        #endregion

        #region OwningPackage attributes 
        /// <summary>
        ///  Gets OwningPackage. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get;}

        #endregion

        #region GetDirectlyReferencedElementsOfType operations 
        /// <summary>
        ///  Gets the direct element references of OwningPackage  to the 
        ///  type of the instance of the element referencing the package.  
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        #endregion

        #region S attributes 
        /// <summary>
        ///  S attribute. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }

        #endregion

        #region T attributes 
        /// <summary>
        ///  T attribute. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;
            set;
        }

        /// <summary>
        ///  Returns true if the T is defined/available. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }

        #endregion

        #region AUTOSARPathName attributes 
        /// <summary>
        ///  Returns the AUTOSAR path name. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get;}

        #endregion

        #region GetElementsByARPath operations 
        /// <summary>
        ///  Gets element(s) by AUTOSAR path. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        #endregion

        #region GetReferencedElements operations 
        /// <summary>
        ///  Gets the elements referenced by this object. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        #endregion

        #region GetReferencingElements operations 
        /// <summary>
        ///  Gets the references of this object. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        #endregion

        #region GetDirectlyReferencingElementsOfType operations 
        /// <summary>
        ///  Gets all elements with a AUTOSAR reference that references this object and their type matches the specified type. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        #endregion

        #region ShortNameBlueprintValue attributes 
        /// <summary>
        ///  ShortNameBlueprintValue attribute. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        #endregion

        #region ShortNameNamePattern attributes 
        /// <summary>
        ///  ShortNameNamePattern attribute. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }

        #endregion

        #region ShortName attributes 
        /// <summary>
        ///  ShortName attribute. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }

        #endregion

        #region ShortNameFragments attributes 
        /// <summary>
        ///  Returns the short name fragments. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get;}

        #endregion

        #region LongName attributes 
        /// <summary>
        ///  Returns LongName (composition). 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get;}

        #endregion

        #region SetNewLongName operations 
        /// <summary>
        ///  Sets LongName (composition). 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        #endregion

        #region SetCategory operations 
        /// <summary>
        ///  SetCategory operation. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        #endregion

        #region CreateNewDefaultName operations 
        /// <summary>
        ///  Creates a new default name based on the proposal name and the iteration 
        /// name (dependent on the namepattern). 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        #endregion

        #region CustomFileAttributes operations 
        /// <summary>
        ///  Returns the CustomFileAttributes object. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get;}

        #endregion

        #region CustomStringAttributes operations 
        /// <summary>
        ///  Returns the CustomStringAttributes object. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get;}

        #endregion

        #region SdDescription attributes 
        /// <summary>
        ///  SdDescription attribute. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }

        #endregion

        #region Uuid attributes 
        /// <summary>
        ///  Uuid attribute. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }

        #endregion

        #region Desc attributes 
        /// <summary>
        ///  Returns Desc (composition). 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get;}

        #endregion

        #region SetNewDesc operations 
        /// <summary>
        ///  Sets Desc (composition). 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        #endregion

        #region Category attributes 
        /// <summary>
        ///  Category attribute. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }

        #endregion

        #region AdminData attributes 
        /// <summary>
        ///  Returns AdminData (composition). 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get;}

        #endregion

        #region SetNewAdminData operations 
        /// <summary>
        ///  Sets AdminData (composition). 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        #endregion

        #region Introduction attributes 
        /// <summary>
        ///  Returns Introduction (composition). 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get;}

        #endregion

        #region SetNewIntroduction operations 
        /// <summary>
        ///  Sets Introduction (composition). 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        #endregion

        #region Annotations attributes 
        /// <summary>
        ///  Returns Annotations (composition). 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get;}

        #endregion

        #region Generic attributes 
        /// <summary>
        ///  Returns the parent object or nullptr in this case. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get;}

        /// <summary>
        ///  Returns typename of basis class in its first derivation layer. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get;}

        /// <summary>
        ///  Returns the root object (i.e. the object that is the root of the object tree). 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get;}

        /// <summary>
        ///  Deletes this object if the object is not referenced by other objects. In such cases the function reports items that reference the object. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        ///  Similar to \ref Delete() but this function also deletes the dependencies of this object. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        ///  Finds child elements matching given type (in autosarTypeName) 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion

    }

}
