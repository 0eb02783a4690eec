using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols
{
    /// <summary>
    /// SomeipTpConfig is SOME/IP-TP configuration can be used to configure one or more SomeipTpChannel. Each SomeipTpConfig has its own SpConWindowSize. Only one SomeipSdServerService is possible in a single communication cluster.
    /// </summary>
    [ComVisible(true)]
    [Guid("81c62ccc-1d23-4886-8bd6-dfa457eca121")]
    public interface ISomeipTpConfig : ITpConfig, IMultiFileSplittable
    {
        /// <summary>
        /// This aggregatinos associate the SomeipTpConfig with one or more SomeipTpChannel.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISomeipTpChannels TpChannels
        {get;}
        /// <summary>
        /// This aggregation associates the SomeipTpConfig with one or more SomeipTpConnection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISomeipTpConnections TpConnections
        {get;}

        /// <summary>
        /// Gets or sets the master file assigned to be the default AUTOSAR project file to hold child elements in subproject 
        /// and nested package splitting.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile {get; set;}
        /// <summary>
        /// Gets or sets the AUTOSAR project file assigned to be the default AUTOSAR project file to hold child elements in subproject 
        /// and nested package splitting.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {get; set;}
        /// <summary>
        /// Gets or sets the assigned main AUTOSAR member file that is the project file where the element is declared.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile {get; set;}
        /// <summary>
        /// Gets or sets the assigned main AUTOSAR project file that is the project file where the element is declared.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile {get; set;}
        /// <summary>
        /// Exposes the master file collection that are all files assigned to this element.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {get;}
        /// <summary>
        /// Exposes the AUTOSAR project file collection that are all files assigned to this element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles{get;}
        /// <summary>
        /// Moves all master file assignments of this element from source AUTOSAR master file to target AUTOSAR master file. This is useful when AUTOSAR files will be deleted.
        /// </summary>
        /// <param name="fromMasterFile">Source AUTOSAR master file.</param>
        /// <param name="toMasterFile">Target AUTOSAR master file.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// Moves all AUTOSAR project file assignments of this element from source AUTOSAR project file to target AUTOSAR project file. This is useful when AUTOSAR files will be deleted.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Source AUTOSAR project file.</param>
        /// <param name="toAutosarProjectFile">Target AUTOSAR project file.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        ///  Moves all master file assignments of this element and all descendents to the given AUTOSAR master file. All of them are assigned afterwards to the same AUTOSAR master file.
        /// </summary>
        /// <param name="toMasterFile">Target AUTOSAR master file.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Recursively merges all AUTOSAR project file assignments of this element and all descendents to target AUTOSAR project file.
        /// Afterwards all this element and all descendents are assigned to this file. All sub split assignments are removed after merge. This is useful for merge operations or when splits should removed.
        /// </summary>
        /// <param name="toAutosarProjectFile">Target AUTOSAR project file.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        ///Provides the unique element name without any extension. It is usable as database transaction string for all splits together (ShortName/absolutePackagePath).
        /// </summary>
        string SplitKey();
        /// <summary>
        /// Gets whether this element is created in a splittable role.
        /// </summary>
        bool IsInSplittableRole
        {	get;	 }
        #region IAutomationEntityBase members

        /// <summary>
        /// Provides properties and methods to validate elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {get;}
        /// <summary>
        /// Returns the type of element as formulated in the AUTOSAR metamodel (e.g. EcuInstance, EcuResourceTemplate)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {get;}
        /// <summary>
        /// Returns the Autosar root of the current element, or null if the element has no Autosar root.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {get;}
        /// <summary>
        /// Returns the package that directly contains the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {get;}
        /// <summary>
        /// Returns all objects which are directly referenced by the current object's instance in the object instance's non-derived attributes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// Identifier for elements that are created in a splittable role and CAN be split to several files.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string", Justification = "AUTOSAR conform attribute names by exception")]
        	get;
        	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string", Justification = "AUTOSAR conform attribute names by exception")]
        	set;
        }
        /// <summary>
        /// Provides the creation timestamp of elements that can be splitted into files.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        {	get;
        	set;
        }
        /// <summary>
        /// Checks for validity of T. Returns true if set value is unspecified.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {	get;
        	set;
        }
        /// <summary>
        /// Unique name of the element in the Autosar tree (e.g. /package/message/signal)
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }
        /// <summary>
        /// Returns list of elements with the name specified in the AUTOSAR path.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Gets the elements referenced by this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Gets the elements referencing this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Returns all objects referencing the current object's instance in the object instance's non-derived attributes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// This attribute is a pattern predefining how the short name is formed. It is <formalExpression>, Mandatory
        /// 
        /// The available patterns for blueprint and instance elements are listed in
        /// table 3.8.1, “Derivation of the short name from the currently used parameters.” (shortNameBlueprintValue
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get; set;
        }
        /// <summary>
        /// This attribute defines the concrete value(s) used in the shortNameNamePattern attribute. Mandatory
        /// 
        /// As we could see in chapter 3.2.2.4 there can be scenarios where more than one patternparameter is used.
        /// 
        /// The elements in the list are automatically numbered and can be referenced in the shortNameNamePattern
        /// by using $<number>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get; set;
        }
        /// <summary>
        /// The value is the actual short name that should identify objects concerned by UniqueShortName in a user readable format, represented by the following rules: The minimum length of a short
        /// 
        /// name is one character; it may contain alphanumeric characters and the underscore (“a” to “z”, “A
        /// 
        /// to “Z”, “0” to “9”, “_”) cannot include any whitespaces must start with an alphabetic character or with the underscore must terminate with an alphanumeric character may
        /// 
        /// include any number of underscores (“_”) in the middle of the short name There is no maximum length. The maximum length of Short Name will be tool dependent. Mandatory
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get; set;
        }
        /// <summary>
        /// Refers to the fragmentation of the ShortName, which are combined by Fragment[*]/@ShortNameFragment and provides the possibility to filter out the relevant information.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments
        {
            get;
        }
        /// <summary>
        /// This element is used to represent a long-form of the identifier. Mandatory
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName
        {
            get;
        }
        /// <summary>
        /// Creates and returns a reference to a new long name.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Sets the value of the element category upon creation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        /// <summary>
        /// Creates a default name based on an iteration name and a proposal name conform to the AUTOSAR/SystemDesk naming convention.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Provides access to the user defined file attributes for an AUTOSAR element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        /// <summary>
        /// Provides access to the user defined string attributes for an AUTOSAR element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        /// <summary>
        /// DESCRIPTION
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {get; set;
        }
        /// <summary>
        /// Universally-Unique Identifier
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid
        {get; set;
        }
        /// <summary>
        /// Contains the contents of an overview paragraph in multiple languages. An overview paragraph is introduced by a headline text. It is used in various contexts such as for representing the overview of revision changes, tables which contain all front pages etc.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        /// <summary>
        /// Sets a new description.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// Category metadata for a user-defined element. COMPLEX-DEVICE: indicates a device that has special processing capabilities, e.g. gateways STANDARD: standard specification ECU-EXTRACT: subset of an AUTOSAR description that describes everything for a specific ECU SYSTEM-EXTRACT: subset of an AUTOSAR description that describes the interconnections between ECUs SWBSW-EXTRACT: subset of an AUTOSAR description that describes the BSW
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get; set;
        }
        /// <summary>
        /// This element provides a placeholder for the Administrative Data for the exchanged document. This includes project specific information as well as document specific information. This is mandatory if the document is changeable by definition of AtpStatus and the necessary data is not supplied otherwise
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData
        {
            get;
        }
        /// <summary>
        /// Sets a new administrative data.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        /// <summary>
        /// Element that represents information about this element. For example it can be used to carry a comment in machine documented form. As such the Introduction can contain strictly formally defined semantics in contrast to the mainly informal semantics of the whole Documentation. Next to the main usage in specification elements as comment, it is used with a special semantics in the MSRSW context to provide additional descriptions. E.g. for new versions of AUTOSAR blueprints specifying differences to the previous versions.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction
        {
            get;
        }
        /// <summary>
        /// Sets a new documentation block.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// ANNOTATION
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations
        {
            get;
        }
        /// <summary>
        /// The attribute points to the MasterFile and/or Splitfile in an Annotation context to define ar
        /// 
        /// element as root of a split. With the help of the optional attribute @T the timestamp can be
        /// specified, which finally shall be elected to use if there are multiple elements for a shortName and
        /// packageRef combination in a splitted structure
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef
        { get; }
        /// <summary>
        /// The attribute points to the MasterFile and/or Splitfile in an Annotation context to define ar
        /// element as ir-only imported model elements. With the help of the optional attribute 
        /// can be specified, which finally shall be elected to use if there are multiple elements for a
        ///  name and packageRef combination in a splitted structure
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs
        { get; }
        /// <summary>
        /// Attaches a copy of the caller to a project.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);
        /// <summary>
        /// Attaches the caller to a project
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);
        /// <summary>
        /// Provides information about defines variation points.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint
        {
            get;
        }
        /// <summary>
        /// Creates a new IVariationPoint object and assigns it to this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Gets the serializer of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer
        {
            get;
        }
        #endregion

        #region IFibexElement members
        /// <summary>
        /// This aggregation associates the element with a fibex element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICommunicationCluster CommunicationClusterRef
        {
			get;
			set;
        }
        /// <summary>
        /// Sets the communication cluster ref reference to an element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCommunicationClusterRef(ICommunicationCluster pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Sets the communication cluster ref reference by an AUTOSAR path.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCommunicationClusterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// Returns the AUTOSAR path of the target element referenced by this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CommunicationClusterRefPath
        {
            get;
        }
        /// <summary>
        /// Returns the base name of the target element referenced by this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CommunicationClusterRefBase
        {
            get;
        }
        /// <summary>
        /// Returns the destination role of the target element referenced by this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CommunicationClusterRefDest
        {
            get;
        }
        /// <summary>
        /// Returns the order index of the referenced object referenced by this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int CommunicationClusterRefIndex
        {
            get;
        }
        /// <summary>
        /// Returns the blueprint of the target element referenced by this element in case the Base is pointing to a graphical reference container.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CommunicationClusterRefBlueprintValue
        {
            get;
        }
        /// <summary>
        /// Returns the state of the target element referenced by this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind CommunicationClusterRefState
        {
            get;
        }
        #endregion
        /// <summary>
        /// Returns the parent of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {get;}
        /// <summary>
        /// Returns the type of element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {get;}
        /// <summary>
        /// Returns the root application of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {get;}
        /// <summary>
        /// Deletes this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary>
        /// Deletes this element and all other elements that refer to it.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        /// <summary>
        /// Opens a dialog for configuring the properties of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <summary>
        /// Checks for element-wide Uniqueness
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        /// <summary>
        /// Checks for element-wide Uniqueness
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// Returns the child elements with the given type name.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
