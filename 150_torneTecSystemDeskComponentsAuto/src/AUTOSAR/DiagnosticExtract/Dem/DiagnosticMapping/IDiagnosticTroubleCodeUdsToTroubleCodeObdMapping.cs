using System;
using System.Linq;
using System.IO;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticFreezeFrame;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticOperationCycle;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping
{
    /// <summary>
    /// Interface with the Automation capabilities of DiagnosticTroubleCodeUdsToTroubleCodeObdMapping.
    /// </summary>
    [System.Runtime.InteropServices.Guid("4b237e46-f9d3-4651-80f8-4f3fda494a54")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IDiagnosticTroubleCodeUdsToTroubleCodeObdMapping : IDiagnosticMapping, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticCommonElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        /// Property for the relation to the assigned DiagnosticTroubleCodeObd.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.IDiagnosticTroubleCodeObd TroubleCodeObdRef
        {
            
            get;
            
            set;
        }
        /// <summary>
        /// Method for the relation to the assigned DiagnosticTroubleCodeObd.
        /// </summary>
        /// <param name="pValue">The object.</param>
        /// <param name="Index">Index for multiple references with the same AUTOSAR path.</param>
        /// <param name="BlueprintValue">Name for an element used as part of a valid target value blueprint. This name is used to reduce the AUTOSAR structure before re-use. Within this part of the AUTOSAR structure the name must be unique. To unset the current blueprint value specify an empty string.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTroubleCodeObdRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.IDiagnosticTroubleCodeObd pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Method for the relation to the assigned DiagnosticTroubleCodeObd.
        /// </summary>
        /// <param name="autosarPath">Path to DiagnosticTroubleCodeObd of the relation consistent as for properties 'BaseName' and 'Dest'.</param>
        /// <param name="pDest">Expected type of target element for relation.</param>
        /// <param name="baseName">Relative path reference point for relation.</param>
        /// <param name="Index">Index for multiple references with the same AUTOSAR path.</param>
        /// <param name="BlueprintValue">Name for an element used as part of a valid target value blueprint. This name is used to reduce the AUTOSAR structure before re-use. Within this part of the AUTOSAR structure the name must be unique. To unset the current blueprint value specify an empty string.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTroubleCodeObdRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Property for the AUTOSAR path to the assigned DiagnosticTroubleCodeObd.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TroubleCodeObdRefPath
        {
            
            get;
        }
        
        /// <summary>
        /// Property with the base (that is, the tag name, preceding the value part) of the stored absolute AUTOSAR path to the assigned DiagnosticTroubleCodeObd.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TroubleCodeObdRefBase
        {
            
            get;
        }
        
        /// <summary>
        /// Property with the destination (that is, the expected type of the target element) to the assigned DiagnosticTroubleCodeObd.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TroubleCodeObdRefDest
        {
            
            get;
        }
        
        /// <summary>
        /// Property with the index of this relation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int TroubleCodeObdRefIndex
        {
            
            get;
        }
        
        /// <summary>
        /// Property with the blueprint value of the assigned DiagnosticTroubleCodeObd.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TroubleCodeObdRefBlueprintValue
        {
            
            get;
        }
        
        /// <summary>
        /// Property with state information about target access of DiagnosticTroubleCodeObd.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TroubleCodeObdRefState
        {
            get;
        }
        
        /// <summary>
        /// Property for the relation to the assigned DiagnosticTroubleCodeUds.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.IDiagnosticTroubleCodeUds TroubleCodeUdsRef
        {
            
            get;
            
            set;
        }
        /// <summary>
        /// Method for the relation to the assigned DiagnosticTroubleCodeUds.
        /// </summary>
        /// <param name="pValue">The object.</param>
        /// <param name="Index">Index for multiple references with the same AUTOSAR path.</param>
        /// <param name="BlueprintValue">Name for an element used as part of a valid target value blueprint. This name is used to reduce the AUTOSAR structure before re-use. Within this part of the AUTOSAR structure the name must be unique. To unset the current blueprint value specify an empty string.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTroubleCodeUdsRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.IDiagnosticTroubleCodeUds pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Method for the relation to the assigned DiagnosticTroubleCodeUds.
        /// </summary>
        /// <param name="autosarPath">Path to DiagnosticTroubleCodeUds of the relation consistent as for properties 'BaseName' and 'Dest'.</param>
        /// <param name="pDest">Expected type of target element for relation.</param>
        /// <param name="baseName">Relative path reference point for relation.</param>
        /// <param name="Index">Index for multiple references with the same AUTOSAR path.</param>
        /// <param name="BlueprintValue">Name for an element used as part of a valid target value blueprint. This name is used to reduce the AUTOSAR structure before re-use. Within this part of the AUTOSAR structure the name must be unique. To unset the current blueprint value specify an empty string.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTroubleCodeUdsRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Property for the AUTOSAR path to the assigned DiagnosticTroubleCodeUds.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TroubleCodeUdsRefPath
        {
            
            get;
        }
        
        /// <summary>
        /// Property with the base (that is, the tag name, preceding the value part) of the stored absolute AUTOSAR path to the assigned DiagnosticTroubleCodeUds.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TroubleCodeUdsRefBase
        {
            
            get;
        }
        
        /// <summary>
        /// Property with the destination (that is, the expected type of the target element) to the assigned DiagnosticTroubleCodeUds.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TroubleCodeUdsRefDest
        {
            
            get;
        }
        
        /// <summary>
        /// Property with the index of this relation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int TroubleCodeUdsRefIndex
        {
            
            get;
        }
        
        /// <summary>
        /// Property with the blueprint value of the assigned DiagnosticTroubleCodeUds.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TroubleCodeUdsRefBlueprintValue
        {
            
            get;
        }
        
        /// <summary>
        /// Property with state information about target access of DiagnosticTroubleCodeUds.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TroubleCodeUdsRefState
        {
            get;
        }
        
  
        
        /// <summary>
        /// Obsolete. Use property AssignNewChildElementsAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile 
        {
            get;
            
            set;
        }
        
        /// <summary>
        /// Defines the AUTOSAR project file, which is chosen automatically to assign
        /// child elements that are created using ``.New*`` or ``.Create*`` methods.
        /// Assigning an AUTOSAR project file to a non-splittable element results in an exception.
        /// 
        /// To access the currently used AUTOSAR project file for an element,
        /// use the readonly property :cs:property:`.AutosarProjectFileRef`.
        /// 
        /// ``AssignNewChildElementsAutosarProjectFile`` can be the root project file,
        /// whereas :cs:property:`.AutosarProjectFileRef` returns such a root project
        /// file always as ``Nothing`` (``null``).
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile 
        {
            get;
            
            set;
        }
        
        /// <summary>
        /// Obsolete. Use property MainSplitAutosarProjectFile instead.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile 
        {
            get;
            
            set;
        }
        
        /// <summary>
        /// Defines the AUTOSAR project file, which is chosen automatically to assign a
        /// main split file for an ``InMultiFiles`` split of a splittable element.
        /// 
        /// To access the currently used AUTOSAR project file for the main split
        /// of a splittable element, use the readonly property :cs:property:`.MainSplitAutosarProjectFileRef`.
        /// 
        /// :cs:property:`MainSplitAutosarProjectFile` can be the root project file, whereas
        /// :cs:property:`.MainSplitAutosarProjectFileRef` returns such a root project file
        /// always as ``Nothing`` (``null``).
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile 
        {
            get;
            
            set;
        }
        
        /// <summary>
        /// Obsolete. Use property AutosarProjectFiles instead.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles 
        {
            get;
        }
        
        /// <summary>
        /// Provides information about and allows editing of related (splittable) elements
        /// assigned to AUTOSAR project files.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles 
        {
            get;
        }
        
        /// <summary>
        /// Obsolete. Use method MoveAssignedSplitsToAutosarProjectFile instead.
        /// </summary>
        /// <param name="fromMasterFile">MasterFile object from which all SplittableElements are moved to to MasterFile2</param>
        /// <param name="toMasterFile">MasterFile object to which all SplittableElements are moved from MasterFile1</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// Moves assigned splits (that is, related splittable elements) to another
        /// AUTOSAR project file.
        /// 
        /// If only an element (it may be a complex AUTOSAR structure) is splittable, then only the artifacts
        /// representing this splittable element will be moved.
        /// If a complex splittable element is selected, then all children and sub-children of this element will
        /// be moved automatically.
        /// </summary>
        /// <param name="fromAutosarProjectFile">AUTOSAR project file from which to move the splittable elements.</param>
        /// <param name="toAutosarProjectFile">AUTOSAR project file to which to move the splittable elements.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Obsolete. Use method MergeAllSplitsToAutosarProjectFile instead.
        /// </summary>
        /// <param name="toMasterFile">Target master file.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// Merges all splits found for a splittable element into a single AUTOSAR project
        /// file.
        /// </summary>
        /// <param name="toAutosarProjectFile">Target AUTOSAR project file.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Gets the key characterizing the splittable element assigned to an AUTOSAR project file.
        /// </summary>
        string SplitKey();
        
        /// <summary>
        /// Returns ``True`` (``true``) if the element is in a splittable role
        /// (that is, if it is splittable or shortly is a split).
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }
        
  
        /// <summary>
        /// Validate properties of this object to avoid inconsistency.<br />
        /// <b><span foreground="red">Attention:</span></b> All problems will only be found, if <code>DetailedValidation</code> is set to True.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }

        /// <summary>
        /// Type information.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }

        /// <summary>
        /// Reference to Autosar of the Autosar.<br /> Get for last Part of Autosar Path or the last Autosar Element in the Hierarchy.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>
        /// Reference to parent package of element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>
        /// Method for determining the directly referenced elements of a specified type.
        /// </summary>
        /// <param name="autosarTypeName">Name of the AUTOSAR type. Use an asterisk (*) as multi char joker character and a question mark (?) as single char joker character.</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
        /// <summary>
        /// Gets or sets the value of the element short. An element short is an additional characterization of a value, that is pasted to the value, if the value is copyied like factor is written as factor_0001 and offset like factor_0001_offset. It allows to keep track of the element origin.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            
            set;
        }
        
        /// <summary>
        /// Gets or sets the value of the T-Attribute. The T attribute stores a timestamp. It gives the time of  last modification of the instance containing the attribute.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get;
            
            set;
        }
        
        /// <summary>
        /// Property for checking if Timestamp is defined for object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            
            set;
        }
        
        /// <summary>
        /// Returns the Autosar Path of the object. Elements are seperated by slashes. For elements in a collection in the path [<<<UUID>>>] will be inserted as placeholder.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }
        
        /// <summary>
        /// Retrieve target elements with relative AUTOSAR path, starting from the current element. See remark for elements in collections.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path, relative to the current element. For elements in collections you must use [<<<UUID>>>] as a placeholder.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Method for determining the referenced AUTOSAR object.
        /// </summary>
        /// <param name="includeInternals">Determines whether references to the same AUTOSAR package and to sub elements are included in the result.</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Method for determining the AUTOSAR elements from which the AUTOSAR object is referenced.
        /// </summary>
        /// <param name="includeInternals">Determines whether references from the same AUTOSAR package and from sub elements are included in the result.</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Method for determining the elements from which this element is directly referenced.
        /// </summary>
        /// <param name="autosarTypeName">Name of the AUTOSAR type. Use an asterisk (*) as multi char joker character and a question mark (?) as single char joker character.</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        
        /// <summary>
        /// Gets or sets the name of the blueprint value of the ShortName.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            
            get;
            
            set;
        }
        
        /// <summary>
        /// Gets or sets the value of the naming pattern associated with the ShortName.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            
            get;
            
            set;
        }
        
        /// <summary>
        /// Gets or sets the value of the member ShortName.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            
            get;
            
            set;
        }
        
        /// <summary>
        /// Contains the instance of ShortnameFragments.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        /// <summary>
        /// Contains the instance of LongName.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>
        /// Sets a new instance of LongName.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets the value of the member Category.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Creates a new default name of an element.
        /// </summary>
        /// <param name="iterationName">Name after which the iteration should be named.</param>
        /// <param name="proposalName">Proposal for a default name.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Contains the instance of CustomFileAttributes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        /// <summary>
        /// Contains the instance of CustomStringAttributes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        /// <summary>
        /// Gets or sets the value of the SD-Attribute. The SD attribute allows for storing additional information within an autosar file for an element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            
            get;
            
            set;
        }
        
        /// <summary>
        /// Gets or sets the value of the UUID member. UUID means unique user id in XML Schema. The UUID attribute is used to identify AUTOSAR model elements that apply for filterless splitting.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            
            get;
            
            set;
        }
        
        /// <summary>
        /// Contains the instance of Desc.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <summary>
        /// Sets a new instance of Desc.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Gets or sets the value of the member Category.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
        {
            
            get;
            
            set;
        }
        
        /// <summary>
        /// Contains the instance of AdminData.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData
        {
            get;
        }

        /// <summary>
        /// Sets a new instance of AdminData.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        
        /// <summary>
        /// Contains the instance of Introduction.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>
        /// Sets a new instance of Introduction.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Contains the instance of Annotations.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations
        {
            get;
        }
        
        ///<summary>
        ///Returns the AUTOSAR project file assigned to the element.
        ///
        ///Splittable elements are assigned to AUTOSAR project files (for any imported artifact
        ///automatically a master file is created).
        ///
        ///.. hint::
        ///    Renamed to AutosarProjectFileRef.
        ///
        /// Property AutosarProjectFileRef() As IAutosarProjectFile
        ///
        /// Return value
        ///    Returns the AUTOSAR project file assigned to the element.
        ///    Returns ``Nothing`` (``null``) for non-splittable elements and for root AUTOSAR
        ///    project-file.
        ///</summary>
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMasterFile MasterFileRef
        {
            
            get;
        }
        
        /// <summary>
        /// Provides read-only access to the import and export files in which a splittable element is
        /// referenced.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }
        
        /// <summary>
        /// Copies an element to a new location.
        /// </summary>
        /// <param name="pValue">Package to which the element is copied.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        
        /// <summary>
        /// Moves an element to a new location.
        /// </summary>
        /// <param name="pValue">Package to which the element is moved.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        
        /// <summary>
        /// Contains the instance of VariationPoint.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// Sets a new instance of VariationPoint.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Method to get the AUTOSAR XML serializer.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer
        {
            get;
        }
        
        /// <summary>
        /// Property for the relation to the assigned CpSoftwareCluster.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster ProviderSoftwareClusterRef
        {
            
            get;
            
            set;
        }
        /// <summary>
        /// Method for the relation to the assigned CpSoftwareCluster.
        /// </summary>
        /// <param name="pValue">The object.</param>
        /// <param name="Index">Index for multiple references with the same AUTOSAR path.</param>
        /// <param name="BlueprintValue">Name for an element used as part of a valid target value blueprint. This name is used to reduce the AUTOSAR structure before re-use. Within this part of the AUTOSAR structure the name must be unique. To unset the current blueprint value specify an empty string.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetProviderSoftwareClusterRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Method for the relation to the assigned CpSoftwareCluster.
        /// </summary>
        /// <param name="autosarPath">Path to CpSoftwareCluster of the relation consistent as for properties 'BaseName' and 'Dest'.</param>
        /// <param name="pDest">Expected type of target element for relation.</param>
        /// <param name="baseName">Relative path reference point for relation.</param>
        /// <param name="Index">Index for multiple references with the same AUTOSAR path.</param>
        /// <param name="BlueprintValue">Name for an element used as part of a valid target value blueprint. This name is used to reduce the AUTOSAR structure before re-use. Within this part of the AUTOSAR structure the name must be unique. To unset the current blueprint value specify an empty string.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetProviderSoftwareClusterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Property for the AUTOSAR path to the assigned CpSoftwareCluster.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefPath
        {
            
            get;
        }
        
        /// <summary>
        /// Property with the base (that is, the tag name, preceding the value part) of the stored absolute AUTOSAR path to the assigned CpSoftwareCluster.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefBase
        {
            
            get;
        }
        
        /// <summary>
        /// Property with the destination (that is, the expected type of the target element) to the assigned CpSoftwareCluster.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefDest
        {
            
            get;
        }
        
        /// <summary>
        /// Property with the index of this relation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ProviderSoftwareClusterRefIndex
        {
            
            get;
        }
        
        /// <summary>
        /// Property with the blueprint value of the assigned CpSoftwareCluster.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefBlueprintValue
        {
            
            get;
        }
        
        /// <summary>
        /// Property with state information about target access of CpSoftwareCluster.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ProviderSoftwareClusterRefState
        {
            get;
        }
        
        /// <summary>
        /// Property for the relation to the assigned CpSoftwareCluster.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster RequesterSoftwareClusterRef
        {
            
            get;
            
            set;
        }
        /// <summary>
        /// Method for the relation to the assigned CpSoftwareCluster.
        /// </summary>
        /// <param name="pValue">The object.</param>
        /// <param name="Index">Index for multiple references with the same AUTOSAR path.</param>
        /// <param name="BlueprintValue">Name for an element used as part of a valid target value blueprint. This name is used to reduce the AUTOSAR structure before re-use. Within this part of the AUTOSAR structure the name must be unique. To unset the current blueprint value specify an empty string.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRequesterSoftwareClusterRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Method for the relation to the assigned CpSoftwareCluster.
        /// </summary>
        /// <param name="autosarPath">Path to CpSoftwareCluster of the relation consistent as for properties 'BaseName' and 'Dest'.</param>
        /// <param name="pDest">Expected type of target element for relation.</param>
        /// <param name="baseName">Relative path reference point for relation.</param>
        /// <param name="Index">Index for multiple references with the same AUTOSAR path.</param>
        /// <param name="BlueprintValue">Name for an element used as part of a valid target value blueprint. This name is used to reduce the AUTOSAR structure before re-use. Within this part of the AUTOSAR structure the name must be unique. To unset the current blueprint value specify an empty string.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRequesterSoftwareClusterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Property for the AUTOSAR path to the assigned CpSoftwareCluster.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefPath
        {
            
            get;
        }
        
        /// <summary>
        /// Property with the base (that is, the tag name, preceding the value part) of the stored absolute AUTOSAR path to the assigned CpSoftwareCluster.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefBase
        {
            
            get;
        }
        
        /// <summary>
        /// Property with the destination (that is, the expected type of the target element) to the assigned CpSoftwareCluster.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefDest
        {
            
            get;
        }
        
        /// <summary>
        /// Property with the index of this relation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int RequesterSoftwareClusterRefIndex
        {
            
            get;
        }
        
        /// <summary>
        /// Property with the blueprint value of the assigned CpSoftwareCluster.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefBlueprintValue
        {
            
            get;
        }
        
        /// <summary>
        /// Property with state information about target access of CpSoftwareCluster.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RequesterSoftwareClusterRefState
        {
            get;
        }
        
        /// <summary>
        /// Gets the parent.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// Title of element in Autosar Schema. Makes for better debugging, Readability is higher than for GetType() Method.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        
        /// <summary>
        /// Returns a reference to the application.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }

        /// <summary>
        /// Deletes this element. <span foreground="red"><b>This may demand an explicit incoming saving.</b></span>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        /// <summary>
        /// Deletes this instance and associated dependent objects. <span foreground="red"><b>This may demand an explicit incoming saving.</b></span>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Common initialize method for an element (replaces Create and EnsureInitialized methods which where available in earlier Automation versions).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        /// <summary>
        /// Checks if the passed name is unique in its context. Context means XML element names list for derived classes and DisplayedProjectId for other types.
        /// </summary>
        /// <param name="pItem">A Tornetec.SystemDesk.Autosar.AUTOSAR.Core.Scom.Characteristics.AUTOSAR.GenericStructure.GeneralTemplateClasses.Referrable object</param>
        /// <param name="pName">A string which specify the context.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        /// <summary>
        /// Checks if the name or displayed project guaranteed unique.
        /// </summary>
        /// <param name="pItem">A Tornetec.SystemDesk.Autosar.AUTOSAR.Core.Scom.Characteristics.AUTOSAR.GenericStructure.GeneralTemplateClasses.Referrable object.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        
        /// <summary>
        /// Finds AUTOSAR element instances that are created with the specified complex type based on the AUTOSAR meta-model. Besides the AUTOSAR elements created with the exact type also all AUTOSAR elements created with derived types are found. If options use hierarchical names is active only child AUTOSAR elements are found which have characteristics with the specified name or characteristics which of derived types with the specified name. When using global option use hierarchical names also nested child AUTOSAR elements are found which have characteristics with the specified name eventually at a nesting level deeper than 1.
        /// </summary>
        /// <param name="autosarTypeName">A string with full AUTOSAR type name</param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
