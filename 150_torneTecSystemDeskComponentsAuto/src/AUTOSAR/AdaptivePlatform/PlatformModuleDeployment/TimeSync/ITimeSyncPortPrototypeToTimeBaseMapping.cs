using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Process;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.SomethingInExecutableInstanceRef;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.TimeSync
{

/// <summary>
/// 
/// This entity is used to specify the actual ''TimeBaseResource''
/// that implements the provided time base port.
/// 
/// [constr_2757]
/// 
/// </summary>
[ComVisible(true)]
[Guid("f5a8e251-edfa-4002-beca-1ecd88d8a6d6")]
public interface ITimeSyncPortPrototypeToTimeBaseMapping : IUploadableDeploymentElement
{
        /// <summary>
        /// 
        ///<br></br><br></br>
        /// Allowed target types:<br></br><br></br>
        /// <ul>
        /// <li><see cref="IProcess"/></li>
        /// </ul>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IProcess ProcessRef { get; set;  }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetProcessRef(IProcess pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets a value by using its AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path of the value. Separate the package path and the element (using the colon ':' operator) to distinguish between path and element name.. It may be an absolute path that begins with a '/' or a relative path.</param>
        /// <param name="pDest">The optional metamodel role. If this parameter is set, it has to be part of <see cref="IOREF"/>.<see cref="TARGET_PACKAGE_DESCRIPTOR"/>. If it is empty, all target classes are searched from metamodel.</param>
        /// <param name="baseName">If a relative path is used, baseName gives the required context in which the relative path has to be used. Typically it is the 'shortName' of an element that the path refers to.</param>
        /// <param name="Index">Used only for internal purposes.</param>
        /// <param name="BlueprintValue">Used only for internal purposes.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetProcessRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Returns the AUTOSAR path of the value.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProcessRefPath { get; }

        /// <summary>
        /// Returns the AUTOSAR path of the value. Separate the package path and the element (using the colon ':' operator) to distinguish between path and element name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProcessRefBase { get; }

        /// <summary>
        /// Returns the optional metamodel role. If this value has been set, it will be part of <see cref="IOREF"/>.<see cref="TARGET_PACKAGE_DESCRIPTOR"/>. Otherwise it will be empty.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProcessRefDest { get; }

        /// <summary>
        /// Returns an index that points to a specfic target of the reference if several can be referenced.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ProcessRefIndex { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProcessRefBlueprintValue { get; }
        
        /// <summary>
        /// Returns a error code if the reference points to a mim element that is part of an RO_PACKAGE that was loaded in MSRQuery-mode. This error code defines the reason why the target element cannot be read.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ProcessRefState { get; }

        /// <summary>
        /// 
        /// The time base that is synchronized with the time base port
        /// 
        ///<br></br><br></br>
        /// Allowed target types:<br></br><br></br>
        /// <ul>
        /// <li><see cref="ITimeBaseResource"/></li>
        /// </ul>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITimeBaseResource TimeBaseResourceRef { get; set;  }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTimeBaseResourceRef(ITimeBaseResource pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets a value by using its AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path of the value. Separate the package path and the element (using the colon ':' operator) to distinguish between path and element name.. It may be an absolute path that begins with a '/' or a relative path.</param>
        /// <param name="pDest">The optional metamodel role. If this parameter is set, it has to be part of <see cref="IOREF"/>.<see cref="TARGET_PACKAGE_DESCRIPTOR"/>. If it is empty, all target classes are searched from metamodel.</param>
        /// <param name="baseName">If a relative path is used, baseName gives the required context in which the relative path has to be used. Typically it is the 'shortName' of an element that the path refers to.</param>
        /// <param name="Index">Used only for internal purposes.</param>
        /// <param name="BlueprintValue">Used only for internal purposes.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTimeBaseResourceRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Returns the AUTOSAR path of the value.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TimeBaseResourceRefPath { get; }

        /// <summary>
        /// Returns the AUTOSAR path of the value. Separate the package path and the element (using the colon ':' operator) to distinguish between path and element name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TimeBaseResourceRefBase { get; }

        /// <summary>
        /// Returns the optional metamodel role. If this value has been set, it will be part of <see cref="IOREF"/>.<see cref="TARGET_PACKAGE_DESCRIPTOR"/>. Otherwise it will be empty.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TimeBaseResourceRefDest { get; }

        /// <summary>
        /// Returns an index that points to a specfic target of the reference if several can be referenced.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int TimeBaseResourceRefIndex { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TimeBaseResourceRefBlueprintValue { get; }
        
        /// <summary>
        /// Returns a error code if the reference points to a mim element that is part of an RO_PACKAGE that was loaded in MSRQuery-mode. This error code defines the reason why the target element cannot be read.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TimeBaseResourceRefState { get; }

        /// <summary>
        /// 
        /// Reference to the port
        /// 
        /// [constr_2752]
        /// 
        /// 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPPortPrototypeInExecutableInstanceRef TimeSyncPPortPrototypeIref { get;  }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPPortPrototypeInExecutableInstanceRef SetNewTimeSyncPPortPrototypeIref();

        /// <summary>
        /// 
        /// 
        /// Reference to a port (as client) representing the request for global
        /// time synchronization.
        /// 
        /// 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRPortPrototypeInExecutableInstanceRef TimeSyncRPortPrototypeIref { get;  }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRPortPrototypeInExecutableInstanceRef SetNewTimeSyncRPortPrototypeIref();

#region IMultiFileSplittable
[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
IMasterFile AssignNewChildElementsMasterFile { get; set; }
IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
IMasterFile MainSplitMasterFile { get; set; }
IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

[Obsolete("Use property AutosarProjectFiles instead.")]
IMultiFileSplittableMasterFiles MasterFiles { get; }
IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
void MergeAllSplits(IMasterFile toMasterFile);
void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

string SplitKey();

bool IsInSplittableRole { get; }
#endregion

        /// <summary>
        /// Provides access to the validation manager. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

[GeneratedCode("AutosarEntityGenerator", "1.0")]
string AutosarType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// Returns the complete AUTOSAR path name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
        
        /// <summary>
        /// Searches for the elements specified by pre-AUTOSAR 4.0 style AUTOSAR path
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Optional. Provides the blueprint value during instance creation.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Optional. Provides the name pattern used to name new elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// This specifies an identifying shortName for the object. 
        /// 
        /// The Referrable.shortName has a special role: it is the identifier of every object that can be referred to within an AUTOSAR model. All semantic references to an object actually use its shortName as identifier. Within a package, the shortName must be non-empty and unique. This means that no other object in that package must have the same shortName.
        /// [constr_1039]The need for exactness in character reproduction implies either
        /// using straight apostrophe, double quote, and all other ASCII special characters.
        /// or
        /// using the official HTML entities &#039;, &#039;, &#034; etc.
        /// or
        /// using their hexadecimal equivalents.
        /// [constr_2880]
        /// [constr_2881]
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        /// <summary>
        /// Checks for name patterns during the creation of instances and returns the name proposed by respecting these patterns.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

[GeneratedCode("AutosarEntityGenerator", "1.0")]
IMultilanguageLongName LongName { get; }

[GeneratedCode("AutosarEntityGenerator", "1.0")]
IMultilanguageLongName SetNewLongName();        

[GeneratedCode("AutosarEntityGenerator", "1.0")]
void SetCategory(string pValue);

        /// <summary>
        /// Returns a valid name combined from iterationName and proposalName by respecting the NamePatterns specified at the corresponding application security setting.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

[GeneratedCode("AutosarEntityGenerator", "1.0")]
torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

[GeneratedCode("AutosarEntityGenerator", "1.0")]
torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

[GeneratedCode("AutosarEntityGenerator", "1.0")]
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

[GeneratedCode("AutosarEntityGenerator", "1.0")]
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();        

[GeneratedCode("AutosarEntityGenerator", "1.0")]
string Category { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

[GeneratedCode("AutosarEntityGenerator", "1.0")]
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

[GeneratedCode("AutosarEntityGenerator", "1.0")]
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();        

[GeneratedCode("AutosarEntityGenerator", "1.0")]
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
 
[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
[GeneratedCode("AutosarEntityGenerator", "1.0")] 
IMasterFile MasterFileRef { get;  } 
 
[GeneratedCode("AutosarEntityGenerator", "1.0")] 
IReadOnlyImportExportFiles ImportExportFileRefs { get; } 

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);

        /// <summary>
        /// Handling of variable data prototypes that are used in post-build selectable variant configurations.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// The object that does the XML serialization.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }

[GeneratedCode("AutosarEntityGenerator", "1.0")]
object Parent { get; }
        
[GeneratedCode("AutosarEntityGenerator", "1.0")]
string ElementType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

[GeneratedCode("AutosarEntityGenerator", "1.0")]
void Configure();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
