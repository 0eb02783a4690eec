using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.SomethingInExecutableInstanceRef;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement
{
    /// <summary>
    /// <para>
    /// Models request errors of state coordination actions.
    /// </para>
    /// <para xml:lang="de">
    /// Modellierung von Anforderungsfehlern zu Zustandskoordinationsaktionen.
    /// </para>
    /// </summary>
    [GuidAttribute("2642f67b-3af0-4e7d-b963-32330acef9ff")]
    [ComVisible(true)]
    public interface IStateManagementRequestError : IStateManagementStateRequest, IMultiFileSplittable
    {
        /// <summary>
        /// Gets the interface <see cref="IStateManagementRequestRules"/> containing methods and properties to modify and inspect element <b>Rules</b> .
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IStateManagementRequestRules Rules { get; }

        /// <summary>
        /// Gets or sets the object where new child elements shall be assigned to. (set by applying a filter from <see cref="MasterFiles"/> or <see cref="MasterFile"/>)
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Gets or sets the file or named filter where changes shall be saved to. (set by applying a filter from <see cref="AutosarProjectFiles"/>)
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets or sets the file or named filter where changes shall be saved to if an instance is selected. (set by applying a filter from <see cref="AutosarProjectFiles"/>)
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Gets or sets the file or named filter where changes shall be saved to if an instance is selected. (set by applying a filter from <see cref="AutosarProjectFiles"/>)
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { set; get; }

        /// <summary>
        /// Gets the associated collection of <see cref="IMasterFile"/> objects. See <see cref="IMultiFileSplittableMasterFiles"/> for access and manipulation methods.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Gets the associated collection of <see cref="IAutosarProjectFile"/> objects. See <see cref="IMultiFileSplittableAutosarProjectFiles"/> for access and manipulation methods.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves all assigned <see cref="ISplittable"/> objects from one <see cref="IMasterFile"/> object to another.
        /// </summary>
        /// <param name="fromMasterFile">The source file to move from.</param>
        /// <param name="toMasterFile">The target file the assigned objects shall be moved to.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all assigned <see cref="ISplittable"/> objects from one <see cref="IAutosarProjectFile"/> object to another.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The source file to move from.</param>
        /// <param name="toAutosarProjectFile">The target file the assigned objects shall be moved to.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges all assigned <see cref="ISplittable"/> objects into <see cref="IMasterFile"/>.
        /// </summary>
        /// <param name="toMasterFile">The target file the assigned objects shall be moved to.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all assigned <see cref="ISplittable"/> objects into <see cref="IAutosarProjectFile"/>.
        /// </summary>
        /// <param name="toAutosarProjectFile">The target file the assigned objects shall be moved to.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Gets the split key value of the <see cref="ISplittable" /> object.
        /// </summary>
        /// <returns>Returns <see cref="ISplittable.SplitKey"/> of the <see cref="ISplittable" /> object.</returns>
        string SplitKey();

        /// <summary>
        /// Gets if splittable is <b>not</b> a main splittable and relays parent or <see cref="CustomAttributesNames.Splittable.DefaultMainSplitName"/>.
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// Gets the interface <see cref="IValidationManager"/> containing methods and properties to <see cref="ValidityCheck">validate</see> the object properties. 
        /// </summary>
        /// <returns>
        /// Returns an interface object of type <see cref="IValidationManager"/>.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// Gets the AUTOSAR type name of the element as string.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Gets <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar"/> object which is the root of the containment tree.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>
        /// Gets the parent <see cref="IARPackage"/> object of this AUTOSAR object. <c>Nothing</c> (null in C#) is retrieved when the object is located directly beneath an AUTOSAR object (on the top level).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>
        /// Search method for direct references from the actual element to other elements. Optional, it's possible to specify the references to be searched for.
        /// </summary>
        /// <param name="autosarTypeName">The type name that shall be searched for.</param>
        /// <returns>
        /// Returns an array of type IReferrable where all found elements are included. Only direct references are searched.
        /// Null is returned if no element has been found.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Gets and sets the value of the Attribute <b>S</b> of class <b><see cref="IStateManagementRequestError" /></b>.
        /// <para>
        /// Zusätzliches Datum in Zeichenketten-Notation. Art der Notation wird über das Attribut SD gekennzeichnet.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// Gets and sets the value of the Attribute <b>T</b> of class <b><see cref="IStateManagementRequestError" /></b>.
        /// <para>
        /// Zeitstempel. LOCAL-TIME angeben!
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>
        /// Gets and sets the value of the Attribute <b>IsTDefined</b> of class <b><see cref="IStateManagementRequestError" /></b>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// Gets the absolute qualified name of the ARObject
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        /// <summary>
        /// Method to get an <see cref="IAutomationEntityBase" /> interface of the calling ARObject sub-element at specified absolute or relative <paramref name="autosarPath"/> path.
        /// </summary>
        /// <param name="autosarPath">Absolute or relative AUTOSAR path of element under the calling element.</param>
        /// <returns>Array of element or null if Path is wrong. Array is needed because of possible invalid references, then more than one element is returned</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Gets an array of <see cref="IElementReference" /> interfaces where the caller refers to an element and the referenced element are inside of the calling elements tree of ARObjects. This is the opposite of the method GetReferencingElements(bool).
        /// </summary>
        /// <param name="includeInternals">Includes or excludes references to sub-elements</param>
        /// <returns>returns an array of <see cref="IElementReference" /> details where the referenced elements are described</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Gets an array of <see cref="IElementReference" /> interfaces where the referencing element and the caller are inside of the calling elements tree of ARObjects. This is the opposite of the method GetReferencedElements(bool).
        /// </summary>
        /// <param name="includeInternals">Includes or excludes references to sub-elements</param>
        /// <returns>returns an array of <see cref="IElementReference" /> described</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Search method for direct references to the actual element from other elements. Optional, it's possible to specify the references to be searched for.
        /// </summary>
        /// <param name="autosarTypeName">The type name containing the referencing elements wished to be found.</param>
        /// <returns>returns an array of IARObject</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Gets <c>Nothing</c> (null in C#) - Warning: This function is CURRENTLY NOT SUPPORTED by Module AsamHdo! 
        /// It only gets nothing depending on the parent implementation. Use the specific IIdentifiable objects 
        /// to access the pattern. <para /> Get the decimal numerical code from the bitpattern which
        /// needs to be unique within an ecu. Concatenating the fields of the shortName can be used if no
        /// checkinterval for the whole name is defined. If CheckInterval of the whole name is &lt; -1, then
        /// this attribute need to be filled in manually as first column. For Names validated by a pattern
        /// the order of the fields is relevant due to the corresponding regular expression.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Gets <c>Nothing</c> (null in C#) - Warning: This function is CURRENTLY NOT SUPPORTED by Module AsamHdo! 
        /// It only gets nothing depending on the parent implementation. Use the specific IIdentifiable 
        /// objects to access the pattern. <para /> Human readable description of the filling pattern
        /// resp. meaning of the columns
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Gets and sets the value of the attribute <b>shortName</b> of the class <b>IReferrable</b>,
        /// which is the short name part of an ARObject. The short name is matched by a regular
        /// expression and is restricted in shortName Length. The matching expression is referenced by
        /// the attribute shortNameRegularExpression.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        /// <summary>
        /// Gets the interface <see cref="IShortNameFragments"/> containing methods and properties to modify and inspect the attribute <b>shortNameFragments</b>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Gets the interface <see cref="IMultilanguageLongName"/> containing methods and properties to modify and inspect the long name of this element. The long name is language dependent and an alternative shortName.
        /// Long name values for different languages can be set and retrieved with methods of this interface. If you use a monolanguage model it is also possible to set and retrieve the long name with method <c>IAutosarObjectBase.GetOrSetProperty</c>.
        /// </summary>
        /// <returns>
        /// Returns an interface object of type <see cref="IMultilanguageLongName"/>.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Gets and initialized a new instance of the interface <see cref="IMultilanguageLongName"/>.
        /// </summary>
        /// <returns>
        /// Returns an interface object of type <see cref="IMultilanguageLongName"/>.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Method to set the category of the element.
        /// </summary>
        /// <param name="pValue">String value of the category.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Method to create a new default name that do not conflict with an existing name of any element with the same automation object type. If an element with type identical object type is already existing the method will append the <c>iteratorName</c> to the proposal name. If that also is already existing an error message will appear and no name will be returned.
        /// </summary>
        /// <param name="iterationName">The default iterator appended to the <c>proposalName</c> string.</param>
        /// <param name="proposalName">The proposed item name.</param>
        /// <returns>
        /// Returns string of the created default name.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Interface related to custom attributes of type file
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Interface related to custom attributes of type string
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Gets and sets the value of the attribute <b>sdDescription</b> of the class <b>IMultilanguageReferrable</b>
        /// Documental inline description of an <see cref="IMultilanguageReferrable" /> object for torneTec SystemDesk. 
        /// This namespace allows preformatting of the text for SystemDesk compatibility. 
        /// Please see <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.DocTags.SdDescriptionTags"/> for more information.
        /// Please, beware of <see cref="Annotations">AUTOSAR annotations</see>/<see cref="Desc">AUTOSAR description</see> elements when using this element. 
        /// They have nothing in common except their purpose.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        /// <summary>
        /// Gets and sets the value of the attribute <b>UUID</b> of the class <b>IReferrable</b>,
        /// a unique ID which is assigned at time of creation.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        /// <summary>
        /// Gets the interface <see cref="IMultiLanguageOverviewParagraph"/> containing methods and properties to modify and inspect element <b>Desc</b> .
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Gets and initialized a new instance of the interface <see cref="IMultiLanguageOverviewParagraph"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Gets and sets the value of the attribute <b>category</b> of the class <b>IReferrable</b>.
        /// Category of an <see cref="IReferrable" /> object with internal structure. 
        /// Used for seperation of element view according the internal structure or the properties of the element. 
        /// This could be used e.g. for different kinds of elements with the same meta class (like records with a rigid internal structure), 
        /// variants of the meta class (enums that described a set of valid values), 
        /// different top-level structures (package in software-component with specific purpose like calibration data set component).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        /// <summary>
        /// Gets the interface <see cref="IAdminData"/> containing methods and properties to modify and inspect element <b>AdminData</b> .
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }

        /// <summary>
        /// Gets and initialized a new instance of the interface <see cref="IAdminData"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        /// <summary>
        /// Gets the interface <see cref="IDocumentationBlock"/> containing methods and properties to modify and inspect element <b>Introduction</b> .
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Gets and initialized a new instance of the interface <see cref="IDocumentationBlock"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Gets the interface <see cref="IAnnotations"/> containing methods and properties to modify and inspect element <b>Annotations</b> .
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }

        /// <summary>
        /// Gets the interface <see cref="IRPortPrototypeInExecutableInstanceRef"/> containing methods and properties to modify and inspect element <b>StateRequestPortIref</b> .
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRPortPrototypeInExecutableInstanceRef StateRequestPortIref { get; }

        /// <summary>
        /// Gets and initialized a new instance of the interface <see cref="IRPortPrototypeInExecutableInstanceRef"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRPortPrototypeInExecutableInstanceRef SetNewStateRequestPortIref();

        /// <summary>
        /// Parent element that includes this ARObject in its tree of ARObjects (read-only).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Type of the actual element in SystemDesk (read-only)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Gets the root of the automation object tree.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Method to delete the calling element. <para /> WARNING: NO alerts or messageboxes appear before deleting the element.
        /// </summary>
        /// <returns>Returns if delete was successful</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Delete this object and do the same with all objects, deleting that makes a need of deleting this object.
        /// </summary>
        /// <returns>Returns if delete was successful</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Method to open the configuration dialog of the calling element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Method to check if <paramref name="pName"/> is accepted as name of <paramref name="pItem"/>.
        /// </summary>
        /// <param name="pItem">The Item the new name shall be created for.</param>
        /// <param name="pName">The new name for the <paramref name="pItem"/>.</param>
        /// <returns>
        /// Returns if the system accepts the name (if it is unique for all items of the same type).
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Method to check if the name of <paramref name="pItem"/> is accepted.
        /// </summary>
        /// <param name="pItem">The Item the new name shall be checked for.</param>
        /// <returns>
        /// Returns if the system accepts the name (if it is unique for all items of the same type).
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Method to find contained child elements in an AUTOSAR element. <para/>The search is restricted to the AUTOSAR element's content, references to other elements is not supported. <para/> For example, you can use this method in program code to find all I-PDU groups in a communication matrix or all communication clusters in a communication system description.
        /// </summary>
        /// <param name="autosarTypeName">The search wildcard, like "GroupNamePattern*" or a Type Name like "IGroup".</param>
        /// <returns>
        /// All found elements, named and nameless!
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }

    /// <summary>
    /// <para>
    /// Models dependencies between state requests.
    /// </para>
    /// <para xml:lang="de">
    /// Modellierung von Abhängigkeiten zwischen Zustandsanforderungen.
    /// </para>
    /// </summary>
    [GuidAttribute("95036b66-a5c1-444a-97b0-c13fc3ccd131")]
    [ComVisible(true)]
    public interface IStateManagementRequestRule : IARObject
    {
        /// <summary>
        /// Gets the interface <see cref="IStateManagementCompareFormula"/> containing methods and properties to modify and inspect element <b>Formula</b> .
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IStateManagementCompareFormula Formula { get; }

        /// <summary>
        /// Gets and initialized a new instance of the interface <see cref="IStateManagementCompareFormula"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IStateManagementCompareFormula SetNewFormula();

        /// <summary>
        /// Gets the interface <see cref="IModeDeclarationInStateManagementStateNotificationInstanceRef"/> containing methods and properties to modify and inspect element <b>NextStateIref</b> .
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IModeDeclarationInStateManagementStateNotificationInstanceRef NextStateIref { get; }

        /// <summary>
        /// Gets and initialized a new instance of the interface <see cref="IModeDeclarationInStateManagementStateNotificationInstanceRef"/>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IModeDeclarationInStateManagementStateNotificationInstanceRef SetNewNextStateIref();

        /// <summary>
        /// Gets the interface <see cref="IValidationManager"/> containing methods and properties to <see cref="ValidityCheck">validate</see> the object properties. 
        /// </summary>
        /// <returns>
        /// Returns an interface object of type <see cref="IValidationManager"/>.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// Gets the AUTOSAR type name of the element as string.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Gets <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar"/> object which is the root of the containment tree.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>
        /// Gets the parent <see cref="IARPackage"/> object of this AUTOSAR object. <c>Nothing</c> (null in C#) is retrieved when the object is located directly beneath an AUTOSAR object (on the top level).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Gets and sets the value of the Attribute <b>S</b> of class <b><see cref="IStateManagementRequestRule" /></b>.
        /// <para>
        /// Zusätzliches Datum in Zeichenketten-Notation. Art der Notation wird über das Attribut SD gekennzeichnet.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// Gets and sets the value of the Attribute <b>T</b> of class <b><see cref="IStateManagementRequestRule" /></b>.
        /// <para>
        /// Zeitstempel. LOCAL-TIME angeben!
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>
        /// Gets and sets the value of the Attribute <b>IsTDefined</b> of class <b><see cref="IStateManagementRequestRule" /></b>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// Parent element that includes this ARObject in its tree of ARObjects (read-only).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Type of the actual element in SystemDesk (read-only)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Gets the root of the automation object tree.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Method to delete the calling element. <para /> WARNING: NO alerts or messageboxes appear before deleting the element.
        /// </summary>
        /// <returns>Returns if delete was successful</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Delete this object and do the same with all objects, deleting that makes a need of deleting this object.
        /// </summary>
        /// <returns>Returns if delete was successful</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Method to open the configuration dialog of the calling element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Method to check if <paramref name="pName"/> is accepted as name of <paramref name="pItem"/>.
        /// </summary>
        /// <param name="pItem">The Item the new name shall be created for.</param>
        /// <param name="pName">The new name for the <paramref name="pItem"/>.</param>
        /// <returns>
        /// Returns if the system accepts the name (if it is unique for all items of the same type).
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Method to check if the name of <paramref name="pItem"/> is accepted.
        /// </summary>
        /// <param name="pItem">The Item the new name shall be checked for.</param>
        /// <returns>
        /// Returns if the system accepts the name (if it is unique for all items of the same type).
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Method to find contained child elements in an AUTOSAR element. <para/>The search is restricted to the AUTOSAR element's content, references to other elements is not supported. <para/> For example, you can use this method in program code to find all I-PDU groups in a communication matrix or all communication clusters in a communication system description.
        /// </summary>
        /// <param name="autosarTypeName">The search wildcard, like "GroupNamePattern*" or a Type Name like "IGroup".</param>
        /// <returns>
        /// All found elements, named and nameless!
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }

    /// <summary>
    /// <para>
    /// Collection of <see cref="IStateManagementRequestRule"/> elements.
    /// </para>
    /// </summary>
    [GuidAttribute("fb435cd8-088b-492f-85ab-f16e1e397c1c")]
    [ComVisible(true)]
    public interface IStateManagementRequestRules : IAutomationNamelessEntityList<IStateManagementRequestRule, IStateManagementRequestRule>
    {
        /// <summary>
        /// Gets the count of <see cref="IStateManagementRequestRule">subelements</see>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        /// <summary>
        /// Method to remove all <see cref="IStateManagementRequestRule" />.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// Method to know if a <paramref name="pElement"/> is within the collection.
        /// </summary>
        /// <param name="pElement">The object to be checked for existence.</param>
        /// <returns>
        /// Returns <c>TRUE</c> if the element is contained within the collection. <c>FALSE</c> otherwise.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IStateManagementRequestRule pElement);

        /// <summary>
        /// Method to search an index within the collection for a specified item.
        /// </summary>
        /// <param name="pElement">The object to look for.</param>
        /// <returns>
        /// The index of the specified item or -1 if not found.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IStateManagementRequestRule pElement);

        /// <summary>
        /// Method to move the within the list to a different position
        /// </summary>
        /// <param name="pItem">reference to the moved item</param>
        /// <param name="targetIndex">the position where it has to moved to (index)</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IStateManagementRequestRule pItem, int targetIndex);

        /// <summary>
        /// Method to return all elements within this collection.
        /// </summary>
        /// <returns>
        /// Returns a list of the element's type of this collection.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IStateManagementRequestRule[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Method to return the element at the specified index of this collection.
        /// </summary>
        /// <param name="pIndex">Index of the element.</param>
        /// <returns>
        /// Returns the element at <paramref name="pIndex"/>.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IStateManagementRequestRule ElementAt(int pIndex);

        /// <summary>
        /// Parent element that includes this ARObject in its tree of ARObjects (read-only).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Gets the root of the automation object tree.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Method to remove an element of the collection.
        /// </summary>
        /// <param name="pElement">The object to be removed.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IStateManagementRequestRule pElement);

        /// <summary>
        /// Method to remove a range of elements from the collection.
        /// </summary>
        /// <param name="pElements">Array or all objects to be removed.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IStateManagementRequestRule[] pElements);

        /// <summary>
        /// Method to remove an element of the collection by index.
        /// </summary>
        /// <param name="pIndex">Index of the object to be removed</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
        /// Type of the contained elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Method to add a <see cref="IStateManagementRequestRule" />.
        /// </summary>
        /// <returns>
        /// Returns the new object of type <see cref="IStateManagementRequestRule" />.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IStateManagementRequestRule AddNew();

        /// <summary>
        /// Method to insert multiple element of type <see cref="IStateManagementRequestRule" />. <para /> WARNING: Note that elements created by using this method are nameless. Please use other methods to add named elements!
        /// </summary>
        /// <param name="amount">The amount of elements to add.</param>
        /// <returns>
        /// Returns the list of new objects.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IStateManagementRequestRule[] AddNewRange(int amount);
    }
}
