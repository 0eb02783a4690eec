using System;
using System.Linq;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.ComponentModel;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm
{
    /// <summary>
    /// Configuration defining an access privilege. This may imply the availability of services, subfunctions, and DIDs that are enabled only when the client is unlocked at this level.
    /// </summary>
    [ComVisible(true), 
     Guid("f1c202d0-958b-4fc6-9fe3-54d7d7540255")]
    public interface IDiagnosticSecurityLevel : IDiagnosticCommonElement, IMultiFileSplittable, IAutomationEntityBase
    {
        /// <summary>
        /// Returns or sets an integer without leading zeros. 
        /// The request access data record (excluding optional data, e.g. diagnostic mask) in bytes for the periodic physical access request that is sent to unlock a lock. 
        /// For unlocking, a seed is received and a reply must be sent - this parameter specifies the size of this request for all locks of this access level. 
        /// If this attribute is not defined, the value of AccessDataRecordSizeDefault attribute of parent DIAGNOSTIC-SECURITY-LEVEL is used.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint AccessDataRecordSize
        {
            get;
            set;
        }

        /// <summary>
        /// Returns true if the value for the AccessDataRecordSize object is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsAccessDataRecordSizeDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Returns or sets an integer without leading zeros. The key size in bytes.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint KeySize
        {
            get;
            set;
        }

        /// <summary>
        /// Returns true if the value for the KeySize object is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsKeySizeDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Returns or sets an integer without leading zeros. 
        /// Maximum number of failed security access attempts after the security access is delayed.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint NumFailedSecurityAccess
        {
            get;
            set;
        }

        /// <summary>
        /// Returns true if the value for the NumFailedSecurityAccess object is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsNumFailedSecurityAccessDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Returns or sets a float. SecurityDelayTime in seconds after NumFailedSecurityAccess is reached. 
        /// If this attribute is not defined, the value of SecurityDelayTimeDefault attribute of parent DIAGNOSTIC-SECURITY-LEVEL is used.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double SecurityDelayTime
        {
            get;
            set;
        }

        /// <summary>
        /// Returns true if the value for the SecurityDelayTime object is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsSecurityDelayTimeDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Returns or sets an integer without leading zeros. Seed in bytes. (e.g. FF FF FF 00 is sizeof 4).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint SeedSize
        {
            get;
            set;
        }

        /// <summary>
        /// Returns true if the value for the SeedSize object is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsSeedSizeDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Returns or sets the reference to the masterfile where the splits of the element will be assigned. Assign the splits by explicit assignment via method MoveAssignedSplits or use <see cref="IMultiFileSplittable.MainSplitMasterFile"/> to assign all splits later automatically.
        /// <para>
        /// Reading: Returns null if the assigned masterfile reference is unresolved.
        /// </para><para>
        /// Writing: It will break the up the splits to the new masterfile. Assigning null will result in an error.
        /// </para>
        /// </summary>
        /// <remarks>In new use the <seealso cref="AssignNewChildElementsAutosarProjectFile"/>.</remarks>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Returns or sets the reference to the AUTOSAR project file where the splits of the element will be assigned. Assign the splits by explicit assignment via method MoveAssignedSplitsToAutosarProjectFile or use <see cref="IMultiFileSplittable.MainSplitAutosarProjectFile"/> to assign all splits later automatically.
        /// <para>
        /// Reading: Returns null if the assigned AUTOSAR project file reference is unresolved.
        /// </para><para>
        /// Writing: It will break the up the splits to the new AUTOSAR project file. Assigning null will result in an error.
        /// </para>
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Returns or sets the reference to the MainSplitMasterFile.
        /// <para>
        /// The element does not reside in that file. The element has one or more splits defined in the given masterfiles. These splits are defined by: <code>Element.Uuid</code>.
        /// </para></summary>
        /// <remarks>In new use the <seealso cref="MainSplitAutosarProjectFile"/>.</remarks>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Returns or sets the reference to the main split AUTOSAR project file.
        /// <para>
        /// The element does not reside in that file. The element has one or more splits defined in the given masterfiles. These splits are defined by: <code>Element.Uuid</code>.
        /// </para></summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Returns IMultiFileSplittableMasterFiles. To assign the element to a new masterfile, use the property <see cref="AssignNewChildElementsMasterFile"/>.
        /// </summary>
        /// <remarks>In new use the <seealso cref="AutosarProjectFiles"/>.</remarks>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        /// <summary>
        /// Returns IMultiFileSplittableAutosarProjectFiles. To assign the element to a new AUTOSAR project file, use the property <see cref="AssignNewChildElementsAutosarProjectFile"/>.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>
        /// Move the assigned splits of a given root element.
        /// </summary>
        /// <param name="fromMasterFile">Source file to move from.</param>
        /// <param name="toMasterFile">Destination file to move to.</param>
        /// <remarks>In new use the <seealso cref="MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile,IAutosarProjectFile)"/></remarks>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Move the assigned splits of a given root element.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Source file to move from.</param>
        /// <param name="toAutosarProjectFile">Destination file to move to.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merge all splits of a given root element into a specific masterfile. The new setting for the attribute <c>masterFileRef</c> will be encoded.
        /// </summary>
        /// <param name="toMasterFile">Destination file to move to.</param>
        /// <remarks>In new use the <seealso cref="MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile)"/></remarks>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merge all splits of a given root element into a specific AUTOSAR project file. The new setting for the attribute <c>autosarProjectFileRef</c> will be encoded.
        /// </summary>
        /// <param name="toAutosarProjectFile">Destination file to move to.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Returns computed, fix string value used for building splitting keys of an element.
        /// </summary>
        string SplitKey();

        /// <summary>
        /// Returns boolean value indicating whether this element has splitter as a role.
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// Returns the interface to manage the validation status of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// Returns the static AUTOSAR type name of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Returns the root element of type IAutosar.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>
        /// Returns the owning package of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>
        /// Searches the direct referenced elements of a specific AUTOSAR Type.
        /// </summary>
        /// <returns>Interfaces IReferrable[] to the elemenets, if NULL the results cannot be found.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName = null);

        /// <summary>
        /// Returns or sets the string value. String with character restriction in the range of one to many tchar.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }

        /// <summary>
        /// Returns or sets the timestamp value. Datatype used to represent timestamps as defined in ISO 8601 (cf. [24]) with following restrictions: <p>1) No negative dates are allowed (date is greater or equal 0000-01-01) </p><p>2) Only full time specification is valid: 09:15:00 but not 09:15</p> (pattern [0-9]{4}-[0-9]{2}-[0-9]{2}T[0-9]{2}:[0-9]{2}:[0-9]{2}) (e.g. 2010-06-01T09:30:47)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get;
            set;
        }

        /// <summary>
        /// Returns true if the value for the T object is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the AUTOSAR path name of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }

        /// <summary>
        /// Gets an array of AUTOSAR elements by AUTOSAR path from the complete model.
        /// </summary>
        /// <returns>Array of matching AUTOSAR elements from the complete model.</returns>
        ///  /// <example><code>
        /// IAutosar autosar = (IAutosar)app.ActiveProject.RootElements[0];
        /// IAutomationEntityBase[] autosarElements = autosar.GetElementsByARPath("/pkg1/ecuc1");
        /// </code></example>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(String autosarPath);

        /// <summary>
        /// Returns direct referenced elements.
        /// </summary>
        /// <param name="includeInternals">Deliver references that are inside the original object, too.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Returns direct referencing elements.
        /// </summary>
        /// <param name="includeInternals">Deliver references that are inside the original object, too.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Searches the direct referencing elements which references elements of a specific AUTOSAR Type.
        /// </summary>
        /// <returns>Interfaces IReferrable[] to the elemenets, if NULL the results cannot be found.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName = null);

        /// <summary>
        /// Returns or sets the value for the shortname blueprint.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        /// <summary>
        /// Returns or sets the value for the shortname name pattern.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }

        /// <summary>
        /// Returns or sets the string value. BusinessIdentifier that is unique among all specified Identifiable within a namespace of its parent element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }

        /// <summary>
        /// Returns short name fragments.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Returns long name element or null.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Creates and sets new long name and returns it.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets the string value.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Returns string with new default name. Method used to create new name for dropped object. Can be overridden by inheriting classes.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Returns custom file attributes.
        /// </summary>
        /// <remarks>In new use the <seealso cref="IFileAttribute"/> and <seealso cref="IFileAttributes"/></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Returns custom string attributes.
        /// </summary>
        /// <remarks>In new use the <seealso cref="IStringAttribute"/> and <seealso cref="IStringAttributes"/></remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Returns or sets the string value. File that stores the instance data of this element. Will be ignored during import and export. Can be set by developer. Only stored in the situation template as comment.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }

        /// <summary>
        /// Returns or sets the string value. Universal unique identifier (UUID). A unique identifier that allows for distributed element identification. The UUID shall be identical for instances of the same element in different ECUs and tool chains. <p>The (valid) enumeration values are</p> <p>TRUE: The UUID is explicitly defined by the timestamp based variant as specified by RFC 4122, Section 4.2 (cf. [21]) with additionally the following restrictions: </p> <p>1) For the time-low a valid minute must be used.</p> <p>2) The decade value for the time-high part follows the ISO 8601 (cf. [20]) decade from 2010 to 2019). <p>FALSE: The UUID is computed.</p>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }

        /// <summary>
        /// Returns desc element or null representing short paragraph with details about an element, e.g. a description of its semantics. This is intended for reading by a human, e.g., accessible in model/HTML documentation. It is not to be confused with the SW semantics as such, which is defined e.g. in a DataConstr (which is optional). The purpose of DESC is documentation.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Creates and sets new desc and returns it.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Returns or sets the string value. Category of an Identifiable. This is in most cases the XML element name. In some cases it is desirable to make use of inheritance, yet allowing an instance of a meta-class to identify the XML element name it will be serialized with. For details see the specification.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }

        /// <summary>
        /// Returns admin data.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }

        /// <summary>
        /// Creates and sets new admin data and returns it.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        /// <summary>
        /// Returns introduction element or null.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Creates and sets new introduction and returns it.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Returns annotations.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }

        /// <summary>
        /// Returns the reference to the masterfile where the element resides. This attribute is not serialized but derived from the physical domain.
        /// </summary>
        /// <remarks>Use the properties and methods of <see cref="IMultiFileSplittable"/> for managing splitting of files.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef
        {
            get;
        }

        /// <summary>
        /// Reference to references to entities of sender/receiver interfaces in the ECU configuration description with attribute masterFileRef set by the Tool (cf. Identifiable.masterFileRef).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        /// <summary>
        /// Shall only be used on top level elements. Copies the element into the given package and converts it to a multi splitter. They shall take on an own identity allowing them to act as root elements that may exist independently from their original creator. A protocol mechanism helps to merge changes in the splits or to make them explicitly static and unrelated to its original source. In a given export only one version of a root can exist and all references to the splits within the sources and the meta-model shall refer to the same root unambiguously.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);

        /// <summary>
        /// Shall only be used on top level elements. Moves the element into the given package and converts it to a multi splitter. They shall take on an own identity allowing them to act as root elements that may exist independently from their original creator. A protocol mechanism helps to merge changes in the splits or to make them explicitly static and unrelated to its original source. In a given export only one version of a root can exist and all references to the splits within the sources and the meta-model shall refer to the same root unambiguously.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);

        /// <summary>
        /// Returns variation point element or null.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Creates and sets new variation point and returns it.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Returns the serializer object of the current AUTOSAR element that can be used to serialize or deserialize instances of this element or containing elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }

        /// <summary>
        /// Returns namespace parent element or null if root element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Returns the element type of the referred element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Returns application element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Deletes the element. The object is not valid anymore.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes the element together with all references and dependent elements. The object is not valid anymore.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Open the value configuration dialog. The method only works in interactive mode, but will fail on the case of an unattended working with the API (command line only).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks unique name for a string.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Checks unique name of a element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Find at first level with specified autosartype name the matching childs.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
