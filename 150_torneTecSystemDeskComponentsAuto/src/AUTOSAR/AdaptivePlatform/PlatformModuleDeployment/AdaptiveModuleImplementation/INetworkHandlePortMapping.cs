using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Process;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.SomethingInExecutableInstanceRef;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation
{
  /// <summary>
  /// The element NetworkHandlePortMapping represents the connection of an R-port to an N-handle (AUTOSAR 4.4 and above)
  /// 
  /// 
  ///         This element represents the connection of an R-port to an NetworkHandle on the target ECU.
  /// 
  ///         
  /// </summary>
  ///
  [Guid("0CC75CD1-F0D2-4f97-8CAF-87E160B901E3")]
  [ComVisible(true)]
  public interface INetworkHandlePortMapping: IUploadableDeploymentElement
    //For this interface IMultiFileSplittable is not transitively derivable from any base interface.
    // Therefore we derive from IMultiFileSplittable explicitly.
    , torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable
  {
    #region NetworkHandleRef getter/setter

    /// <summary>
    ///
    /// Provides access to the referenced network handle.
    ///
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    INmNetworkHandle NetworkHandleRef
    {
      [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
      get;
      [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
      set;
    }

    /// <summary>
    ///
    /// Sets the referenced network handle.
    ///
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetNetworkHandleRef(INmNetworkHandle pValue, int Index = -1, string BlueprintValue = null);

    /// <summary>
    ///
    /// Sets the referenced network handle by its AUTOSAR path.
    ///
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetNetworkHandleRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

    /// <summary>
    ///
    /// Gets the AUTOSAR path of the referenced network handle.
    ///
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string NetworkHandleRefPath
    {
      get;
    }

    /// <summary>
    ///
    /// Gets the base of the network handle reference.
    ///
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string NetworkHandleRefBase
    {
      get;
    }

    /// <summary>
    ///
    /// Gets the destination type of the network handle reference.
    ///
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string NetworkHandleRefDest
    {
      get;
    }

    /// <summary>
    ///
    /// Gets the index of the network handle reference.
    ///
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    int NetworkHandleRefIndex
    {
      get;
    }

    /// <summary>
    ///
    /// Gets the blueprint value of the network handle reference.
    ///
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string NetworkHandleRefBlueprintValue
    {
      get;
    }

    /// <summary>
    ///
    /// Gets the resolution state of the network handle reference.
    ///
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind NetworkHandleRefState
    {
      get;
    }
    #endregion

    #region PPortPrototypeInExecutableIref getter

    /// <summary>
    ///
    /// Provides access to PPortPrototypeInExecutableIref
    ///
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IPPortPrototypeInExecutableInstanceRef PPortPrototypeInExecutableIref
    {
      [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
      get;
    }

    /// <summary>
    ///
    /// Initializes PPortPrototypeInExecutableIref
    ///
    /// </summary>
    /// <returns>Newly generated PPortPrototypeInExecutableInstanceRef</returns>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IPPortPrototypeInExecutableInstanceRef SetNewPPortPrototypeInExecutableIref();
    #endregion

    #region ProcessRef getter/setter

    /// <summary>
    ///
    /// Provides access to the referenced process.
    ///
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IProcess ProcessRef
    {
      [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
      get;
      [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
      set;
    }

    /// <summary>
    ///
    /// Sets the referenced process.
    ///
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetProcessRef(IProcess pValue, int Index = -1, string BlueprintValue = null);

    /// <summary>
    ///
    /// Sets the referenced process by its AUTOSAR path.
    ///
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetProcessRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

    /// <summary>
    ///
    /// Gets the AUTOSAR path of the referenced process.
    ///
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ProcessRefPath
    {
      get;
    }

    /// <summary>
    ///
    /// Gets the base of the process reference.
    ///
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ProcessRefBase
    {
      get;
    }

    /// <summary>
    ///
    /// Gets the destination type of the process reference.
    ///
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ProcessRefDest
    {
      get;
    }

    /// <summary>
    ///
    /// Gets the index of the process reference.
    ///
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    int ProcessRefIndex
    {
      get;
    }

    /// <summary>
    ///
    /// Gets the blueprint value of the process reference.
    ///
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ProcessRefBlueprintValue
    {
      get;
    }

    /// <summary>
    ///
    /// Gets the resolution state of the process reference.
    ///
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind ProcessRefState
    {
      get;
    }
    #endregion

    #region AssignNewChildElementsMasterFile getter/setter

    /// <summary>
    ///
    /// Defines the master file to which newly assigned child elements will have to be assigned.
    ///
    /// </summary>
    [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.", false)]
    IMasterFile AssignNewChildElementsMasterFile
    {
      [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
      [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Implementing interfaces ALWAYS throws a warning on value or any of it's properties.")]
      get;
      [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
      set;
    }

    #endregion

    #region AssignNewChildElementsAutosarProjectFile getter/setter

    /// <summary>
    ///
    /// Defines the AUTOSAR project file to which newly assigned child elements will have to be assigned.
    ///
    /// </summary>
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
      [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
      [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Implementing interfaces ALWAYS throws a warning on value or any of it's properties.")]
      get;
      [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
      set;
    }

    #endregion

    #region MainSplitMasterFile getter/setter

    /// <summary>
    ///
    /// Defines the master file in which this object is assigned.
    ///
    /// </summary>
    [System.Obsolete("Use property MainSplitAutosarProjectFile instead.", false)]
    IMasterFile MainSplitMasterFile
    {
      [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
      get;
      [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
      set;
    }

    #endregion

    #region MainSplitAutosarProjectFile getter/setter

    /// <summary>
    ///
    /// Defines the AUTOSAR project file in which this object is assigned.
    ///
    /// </summary>
    IAutosarProjectFile MainSplitAutosarProjectFile
    {
      [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
      get;
      [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
      set;
    }

    #endregion

    #region MasterFiles getter

    /// <summary>
    ///
    /// Overall set of Master Files containing a part of a splittable element, including the main split.
    ///
    /// </summary>
    [System.Obsolete("Use property AutosarProjectFiles instead.")]
    IMultiFileSplittableMasterFiles MasterFiles
    {
      [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
      get;
    }

    #endregion

    #region AutosarProjectFiles getter

    /// <summary>
    ///
    /// Overall set of AUTOSAR project files containing a part of a splittable element, including the main split.
    ///
    /// </summary>
    IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
      get;
    }

    #endregion

    #region MoveAssignedSplits

    /// <summary>
    ///
    /// Move all assigned split elements from master file to master file.
    ///
    /// </summary>
    [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

    #endregion

    #region MoveAssignedSplitsToAutosarProjectFile

    /// <summary>
    ///
    /// Move all assigned split elements from AUTOSAR project file to AUTOSAR project file.
    ///
    /// </summary>
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

    #endregion

    #region MergeAllSplits

    /// <summary>
    ///
    /// Merge all split elements to master file.
    ///
    /// </summary>
    /// <remarks>
    ///
    /// This will move all child elements of split element to same positions within
    /// the main split, overwriting some child elements eventually. The merged split
    /// element will be the main split element.
    ///
    /// </remarks>
    [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);

    #endregion

    #region MergeAllSplitsToAutosarProjectFile

    /// <summary>
    ///
    /// Merge all split elements to AUTOSAR project file.
    ///
    /// </summary>
    /// <remarks>
    ///
    /// This will move all child elements of split element to same positions within
    /// the main split, overwriting some child elements eventually. The merged split
    /// element will be the main split element.
    ///
    /// </remarks>
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

    #endregion

    #region SplitKey

    /// <summary>
    ///
    /// The simple String represntation of the SplitKey
    ///
    /// </summary>
    [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Split")]
    string SplitKey();

    #endregion

    #region IsInSplittableRole getter

    /// <summary>
    ///
    /// Verifies if the splittable element is in a Splittable role
    ///
    /// </summary>
    bool IsInSplittableRole
    {
      get;
    }

    #endregion

    #region Validate getter

    /// <summary>
    ///
    /// Provides access to validation
    ///
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate
    {
      [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
      get;
    }

    #endregion

    #region AutosarType getter

    /// <summary>
    /// Gets the name of the AUTOSAR type of the object.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AutosarType
    {
      [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
      get;
    }

    #endregion   
  
    #region RootAutosar getter

    /// <summary>
    ///
    /// Gets the root element of AUTOSAR automation interface.
    ///
    /// </summary>
    /// <value>The AUTOSAR automation interface root object.</value>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutosar RootAutosar
    {
      [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Implementing interfaces ALWAYS throws a warning on value or any of it's properties.")]
      get;
    }

    #endregion

    #region OwningPackage getter

    /// <summary>
    ///
    /// Gets the owner of this element, if it is in an ARPackage
    ///
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IARPackage OwningPackage
    {
      [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
      [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Implementing interfaces ALWAYS throws a warning on value or any of it's properties.")]
      get;
    }

    #endregion

    #region GetDirectlyReferencedElementsOfType

    /// <summary>
    ///
    /// Determines all directly referenced elements of a specific type.
    ///
    /// </summary>
    /// <param name="autosarTypeName">
    ///
    /// The name of the AUTOSAR element's dynamic type to be retrieved.
    ///
    /// <para>All types are retrieved by passing an empty string.</para>
    ///
    /// </param>
    /// <returns>Returns the array of directly referenced elements with the passed dynamic type.</returns>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

    #endregion  

    #region S getter/setter

    /// <summary>
    ///
    /// Identifies the AUTOSAR release.
    ///
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string S
    {
      [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
      get;
      [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
      set;
    }

    #endregion 

    #region T getter/setter

    /// <summary>
    ///
    /// Time Stamp.
    ///
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    System.DateTime T
    {
      [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
      get;
      [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
      set;
    }
    #endregion

    #region IsTDefined getter/setter

    /// <summary>
    ///
    /// Identifies if information is available.
    ///
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsTDefined
    {
      [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
      get;
      [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
      set;
    }
    #endregion

    #region AUTOSARPathName getter

    /// <summary>
    ///
    /// Returns the AUTOSAR path name of this element.
    ///
    ///  Only available if the element is an AUTOSAR element. null if not.
    ///
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AUTOSARPathName
    {
      get;
    }
    #endregion

    #region GetElementsByARPath

    /// <param name="autosarPath">
    ///
    /// The Autosar Path, split by slashes (eg. /Root/Child1/Childname) to split by (asterisk) is supported.
    ///
    /// </param>
    /// <returns>Returns the array of directly referenced elements with the passed AUTOSAR Path.</returns>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
    #endregion

    #region GetReferencedElements

    /// <summary>
    ///
    /// Gets complete list of dependencies
    ///
    /// </summary>
    /// <param name="includeInternals">Flag only required internally, to determine wether internal elements should be included or not.</param>
    /// <returns>Returns an array of element references.</returns>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Referenced")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] IElementReference[] GetReferencedElements(bool includeInternals);
    #endregion

    #region GetReferencingElements

    /// <summary>
    ///
    /// Gets complete list of reverse dependencies
    ///
    /// </summary>
    /// <param name="includeInternals">Flag only required internally, to determine wether internal elements should be included or not.</param>
    /// <returns>Returns an array of element references.</returns>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Referencing")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] IElementReference[] GetReferencingElements(bool includeInternals);
    #endregion

    #region GetDirectlyReferencingElementsOfType

    /// <summary>
    ///
    /// Determines all directly referencing elements of a specific type.
    ///
    /// </summary>
    /// <param name="autosarTypeName">
    ///
    /// The name of the AUTOSAR element's dynamic type to be retrieved.
    ///
    /// <para>All types are retrieved by passing an empty string.</para>
    ///
    /// </param>
    /// <returns>Returns the array of directly referencing elements with the passed dynamic type.</returns>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
    #endregion

    #region ShortNameBlueprintValue getter/setter

    /// <summary>
    ///
    /// Some values of elements need special handling. This value identifies the links a name of a source for an element. It can be combine with ShortNameNamePattern.
    ///
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameBlueprintValue
    {
      get;
      set;
    }
    #endregion

    #region ShortNameNamePattern getter/setter

    /// <summary>
    ///
    /// The Name Pattern defines a set of pattern which can be used to overwrite the default mechanism of the name of an element.
    ///
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameNamePattern
    {
      get;
      set;
    }
    #endregion

    #region ShortName getter/setter

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string  ShortName
    {
      [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
      get;
      [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
      set;
    }

    #endregion

    #region ShortNameFragments getter

    /// <summary>
    ///
    /// References the fragments which consititute the FQN of the object.
    ///
    /// *Tags: global=STD*
    ///
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IShortNameFragments ShortNameFragments
    {
      [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
      get;
    }
    #endregion

    #region LongName getter

    /// <summary>
    ///
    /// Provides access to LongName
    ///
    /// </summary>
    /// <value><c>NULL</c> if not available else Referrable</value>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultilanguageLongName LongName
    {
      [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
      get;
    }

    /// <summary>
    ///
    /// Initializes LongName
    ///
    /// </summary>
    /// <returns>Newly generated MultilanguageLongName</returns>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultilanguageLongName SetNewLongName();
    #endregion

    #region CreateNewDefaultName

    /// <summary>
    ///
    /// [Manual] Creates a name from a default-pattern, e.g. Signal1
    ///
    /// </summary>
    /// <param name="iterationName">The name part, which is to be iterated.</param>
    /// <param name="proposalName">The name part to be replaced in the iteratoin.</param>
    /// <returns>The new Name.</returns>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string CreateNewDefaultName(string iterationName, string proposalName);
    #endregion

    #region CustomFileAttributes

    /// <summary>
    ///
    /// Provides access to CustomFileAttributes
    ///
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    ICustomFileAttributes CustomFileAttributes
    {
      [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
      get;
    }
    #endregion

    #region CustomStringAttributes

    /// <summary>
    ///
    /// Provides access to CustomStringAttributes
    ///
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    ICustomStringAttributes CustomStringAttributes
    {
      [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
      get;
    }
    #endregion

    #region SdDescription getter/setter

    /// <summary>
    /// Used for internal purposes.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SdDescription
    {
      [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
      get;
      [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
      set;
    }
    #endregion 

    #region Uuid getter/setter

    /// <summary>
    ///
    /// A universally unique identifier to be used as a semantically "opaque" identifier.
    ///
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Uuid
    {
      [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
      get;
      [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
      set;
    }
    #endregion 

    #region Desc getter

    /// <summary>
    ///
    /// Provides access to Desc
    ///
    /// </summary>
    /// <value><c>NULL</c> if not available else Referrable</value>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultiLanguageOverviewParagraph Desc
    {
      [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
      get;
    }

    /// <summary>
    ///
    /// Initializes Desc
    ///
    /// </summary>
    /// <returns>Newly generated MultiLanguageOverviewParagraph</returns>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IMultiLanguageOverviewParagraph SetNewDesc();
    #endregion

    #region Category getter/setter

    /// <summary>
    ///
    /// V4 and higher ignores this attribute. - Used to indicate the usage context of an atpIdentifiable an AUTOSAR Specification item. A string starting with VENDOR_SPECIFIC can be freely chosen. Values not starting with VENDOR_SPECIFIC are shall be limited to the standardized values listed in the tables in the applicable sections. Kind of category of a meta-item. The name of an instance of this meta-class specifies the category. This is a structured string that starts with one of the following prefixes:   ISO_*    VENDOR_SPECIFIC_*
    ///
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Category
    {
      [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
      get;
      set;
    }

    /// <summary>
    ///
    /// Sets Category
    ///
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetCategory(string pValue);
    #endregion

    #region AdminData getter

    /// <summary>
    ///
    /// Provides access to AdminData
    ///
    /// </summary>
    /// <value><c>NULL</c> if not available else Referrable</value>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAdminData AdminData
    {
      [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
      get;
    }

    /// <summary>
    ///
    /// Initializes AdminData
    ///
    /// </summary>
    /// <returns>Newly generated AdminData</returns>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAdminData SetNewAdminData();
    #endregion

    #region Introduction getter

    /// <summary>
    ///
    /// Provides access to Introduction
    ///
    /// </summary>
    /// <value><c>NULL</c> if not available else Documentable</value>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IDocumentationBlock Introduction
    {
      [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
      get;
    }

    /// <summary>
    ///
    /// Initializes Introduction
    ///
    /// </summary>
    /// <returns>Newly generated DocumentationBlock</returns>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IDocumentationBlock SetNewIntroduction();
    #endregion

    #region Annotations getter

    /// <summary>
    ///
    /// Provides access to Annotations
    ///
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAnnotations Annotations
    {
      [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
      get;
    }
    #endregion

    #region MasterFileRef getter

    /// <summary>
    ///
    /// Provides access to MasterFileRef
    ///
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.", false)]
    IMasterFile MasterFileRef
    {
      [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
      [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Implementing interfaces ALWAYS throws a warning on value or any of it's properties.")]
      get;
    }
    #endregion

    #region ImportExportFileRefs getter

    /// <summary>
    ///
    /// Provides access to ImportExportFileRefs
    ///
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IReadOnlyImportExportFiles ImportExportFileRefs
    {
      [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
      get;
    }
    #endregion

    #region CopyToPackage

    /// <summary>
    ///
    /// Copy this element to pValue.
    ///
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void CopyToPackage([SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Implementing interfaces ALWAYS throws a warning on value or any of it's properties.")]
      IARPackage pValue);

    #endregion 

    #region MoveToPackage

    /// <summary>
    ///
    /// Move this element from its current Package to pValue.
    ///
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void MoveToPackage([SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Implementing interfaces ALWAYS throws a warning on value or any of it's properties.")]
      IARPackage pValue);
    #endregion

    #region VariationPoint getter

    /// <summary>
    ///
    /// Provides access to VariationPoint
    ///
    /// </summary>
    /// <value><c>NULL</c> if not available else Referrable</value>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IVariationPoint VariationPoint
    {
      [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
      get;
    }

    /// <summary>
    ///
    /// Initializes VariationPoint
    ///
    /// </summary>
    /// <returns>Newly generated VariationPoint</returns>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IVariationPoint SetNewVariationPoint();
    #endregion

    #region Serializer getter

    /// <summary>
    ///
    /// Provides access to serializing this element.
    ///
    /// </summary>
    /// <value><c>null</c> if this element is not loaded from or  associated with an AUTOSAR Project file.</value>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutosarSerializer Serializer
    {
      [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
      get;
    }
    #endregion

    #region Parent getter

    /// <summary>
    ///
    /// Gets the parent element of this element.
    ///
    /// </summary>
    /// <value>The parent element.</value>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent
    {
      [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
      get;
    }
    #endregion

    #region ElementType getter

    /// <summary>
    ///
    /// Gets the type of AUTOSAR element this object represents.
    ///
    /// </summary>
    /// <value>The element's type.</value>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType
    {
      [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
      get;
    }
    #endregion

    #region Root getter

    /// <summary>
    ///
    /// Gets the root element of the automation interface.
    ///
    /// </summary>
    /// <value>The automation interface root object.</value>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root
    {
      [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
      get;
    }
    #endregion

    #region Delete

    /// <summary>
    ///
    /// Deletes this object without deleting dependent objects.
    ///
    /// </summary>
    /// <returns>True, if object has been removed successfully; otherwise False.</returns>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Delete();
    #endregion

    #region DeleteWithDependencies

    /// <summary>
    ///
    /// Deletes this object and all dependent objects.
    ///
    /// </summary>
    /// <returns>True, if object has been removed successfully; otherwise False.</returns>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();
    #endregion

    #region Configure

    /// <summary>
    ///
    /// Lets you edit the object's properties and environment references
    /// using the platform's standard configuration dialog.
    ///
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Configure();
    #endregion

    #region CheckUniqueNameString

    /// <summary>
    ///
    /// [Manual] Checks a dummy name for uniqueness.
    ///
    /// </summary>
    /// <remarks>
    ///
    /// This method checks whether the dummy name is unique within the
    /// array of dummy items that has been created by the method
    /// CreateNewDefaultName().
    ///
    /// </remarks>
    /// <param name="pItem">A valid item from a currently iterated list.</param>
    /// <param name="pName">The name of a newly iterated dummy item.</param>
    /// <returns>True, if the passed name is unique in the list; otherwise False.</returns>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(IReferrable pItem, string pName);
    #endregion

    #region CheckUniqueName

    /// <summary>
    ///
    /// [Manual] Checks an AUTOSAR item for uniqueness of its name.
    ///
    /// </summary>
    /// <remarks>
    ///
    /// This method checks whether the name of an AUTOSAR item is unique
    /// within the array of AUTOSAR items that has been created by the
    /// method <see cref="CreateNewDefaultName"/>.
    ///
    /// </remarks>
    /// <param name="pItem">A valid item from a currently iterated list.</param>
    /// <returns>True, if the name of the passed item is unique in the list; otherwise False.</returns>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName([SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Implementing interfaces ALWAYS throws a warning on value or any of it's properties.")]
      IReferrable pItem);
    #endregion

    #region FindChildElements

    /// <summary>
    ///
    /// [Manual] Finds child elements that are of the specified type.
    ///
    /// </summary>
    /// <param name="autosarTypeName">AUTOSAR type name.</param>
    /// <returns>List of child elements with the given type; List with 0 elements if no such element exists.</returns>
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    [SuppressMessage("Microsoft.Naming", "CA1719:ParameterNamesShouldNotMatchMemberNames", MessageId = "1#")]
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    #endregion
  }
}
