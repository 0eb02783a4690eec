namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.ObdService
{

    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

    [Guid("52e5384e-844a-4516-bb09-ef5d5415cf5e")]
    [ComVisible(true)]
    public interface IDiagnosticRequestEmissionRelatedDTCClass :
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService.IDiagnosticServiceClass,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticCommonElement,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase,
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase,
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable,
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        #region Splitting
        /// <summary>
        /// Provides properties, methods, events and settings for the splittable <see cref="DiagnosticRequestEmissionRelatedDTCClass"/>. <p/>
        /// A splittable can be stored in internal <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IMasterFile"/> objects or in external <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosarProjectFile"/> objects (AUTOSAR I-Files). <p/>
        /// The object and all its child elements are contained completely in one file (<see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IMasterFile"/>) or AUTOSAR I-File (<see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosarProjectFile"/>). <p/>
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Provides properties, methods, events and settings for the splittable <see cref="DiagnosticRequestEmissionRelatedDTCClass"/>. <p/>
        /// A splittable can be stored in internal <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IMasterFile"/> objects or in external <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosarProjectFile"/> objects (AUTOSAR I-Files). <p/>
        /// The object and all its child elements are contained completely in one file (<see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IMasterFile"/>) or AUTOSAR I-File (<see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosarProjectFile"/>). <p/>
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Provides properties, methods, events and settings for the splittable <see cref="DiagnosticRequestEmissionRelatedDTCClass"/>. <p/>
        /// A splittable can be stored in internal <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IMasterFile"/> objects or in external <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosarProjectFile"/> objects (AUTOSAR I-Files). <p/>
        /// The object and all its child elements are contained completely in one file (<see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IMasterFile"/>) or AUTOSAR I-File (<see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosarProjectFile"/>). <p/>
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Provides properties, methods, events and settings for the splittable <see cref="DiagnosticRequestEmissionRelatedDTCClass"/>. <p/>
        /// A splittable can be stored in internal <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IMasterFile"/> objects or in external <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosarProjectFile"/> objects (AUTOSAR I-Files). <p/>
        /// The object and all its child elements are contained completely in one file (<see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IMasterFile"/>) or AUTOSAR I-File (<see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosarProjectFile"/>). <p/>
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Provides access to the <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IMasterFile"/> objects in which the splittable <see cref="DiagnosticRequestEmissionRelatedDTCClass"/> and its child elements are split.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Provides access to the <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosarProjectFile"/> objects in which the splittable <see cref="DiagnosticRequestEmissionRelatedDTCClass"/> and its child elements are split.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves the split elements of the element <see cref="DiagnosticRequestEmissionRelatedDTCClass"/> assigned to the <paramref name="fromMasterFile"/> to the given master file <paramref name="toMasterFile"/>.
        /// </summary>
        /// <param name="fromMasterFile">Specifies the master file from where the split elements are moved.</param>
        /// <param name="toMasterFile">Specifies the master file to which the split elements are moved.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves the split elements of the element <see cref="DiagnosticRequestEmissionRelatedDTCClass"/> assigned to the <paramref name="fromAutosarProjectFile"/> to the given AUTOSAR I-File <paramref name="toAutosarProjectFile"/>.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Specifies the AUTOSAR I-File from where the split elements are moved.</param>
        /// <param name="toAutosarProjectFile">Specifies the AUTOSAR I-File to which the split elements are moved.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges all split elements of the element <see cref="DiagnosticRequestEmissionRelatedDTCClass"/> from the <see cref="MasterFiles"/> to the specified master file <paramref name="toMasterFile"/>.
        /// </summary>
        /// <param name="toMasterFile">Specifies the master file to which all split elements are moved.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all split elements of the element <see cref="DiagnosticRequestEmissionRelatedDTCClass"/> from the <see cref="AutosarProjectFiles"/> to the specified AUTOSAR I-File <paramref name="toAutosarProjectFile"/>.
        /// </summary>
        /// <param name="toAutosarProjectFile">Specifies the AUTOSAR I-File to which all split elements are moved.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Represents an internal key value which is unique in the element hierarchy for all elements configured as splittable.
        /// </summary>
        /// <returns>Returns the key for a splittable element.</returns>
        string SplitKey();

        /// <summary>
        /// Represents, if the element is already contained in a master file (<see langword="true"/>) or not (<see langword="false"/>). <p/>
        /// If an element is not contained in a master file, the user has to add that master file in the <see cref="AssignNewChildElementsMasterFile"/> property.
        /// </summary>
        bool IsInSplittableRole { get; }
        #endregion
        /// <summary>
        /// Provides properties and methods to verify this <see cref="DiagnosticRequestEmissionRelatedDTCClass"/> for AUTOSAR compatibility.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }

        /// <summary>
        /// Returns the exact AUTOSAR element type name of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Provides access to the root AUTOSAR element <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar"/> object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// Provides access to the owning package of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// Returns all <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable"/> elements which are referenced by this element directly.
        /// </summary>
        /// <param name="autosarTypeName">Specifies the filter criteria for the element type names, which are returned in the collection. If this parameter is not used, then all referenced referrable objects are returned. <p>Supported wildcards: *, ? </p></param>
        /// <returns>Returns a collection of referenced elements of basic type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable"/>, depending on the filter.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Contains the value portion of the XML data content. E.g. the value portion is "this is the content" for the XML element "&gt;desc&gt;this is the content&gt;/desc&gt;".
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// Contains the value portion of the XML data content in UTC format. E.g. the value portion is "20110815T074329Z" for the last time changed Uhrzeit "&gt;desc T="20110815T074329Z"&gt;this is the content&gt;/desc&gt;".
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>
        /// Indicates whether T (last time changed) is defined or undefined.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// Provides the autosar path from directly under root to the current element. 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        /// <summary>
        /// Provides the element that has the path name as child element of the root element. The method does not change the object structure. If no elements are found, then an empty collection of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase"/> is returned. <p/>
        /// </summary>
        /// <param name="autosarPath">Specifies the string with the autosar path starting directly from the AUTOSAR root to the element to be found.</param>
        /// <returns>Colllection of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase"/>.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Returns all elements which are model/targetRef. <p/>If option includeInternals is false, then external elements are returned only.
        /// </summary>
        /// <param name="includeInternals">Option to include/exclude internal (== split) elements from the result.</param>
        /// <returns>Collection of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IElementReference"/></returns>
        /// 	
        /// <example>
        /// This example shows how to use the <see cref="GetReferencedElements(bool)"/> method.
        /// <code language="cs">
        /// IElementReference[] resultElements = MyElement.GetReferencedElements(false);
        /// foreach (IElementReference resultElement in resultElements)
        /// {
        ///  IAutomationEntityBase myEntity = resultElement.Target;
        /// } 
        /// </code>
        /// </example>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Returns all <see cref="torneTec.SystemDesk.Components.AutomationFacade.IElementReference"/> elements which are model/targetRef at a children state. <p/>If option includeInternals is false, then external elements are returned only.
        /// </summary>
        /// <param name="includeInternals">Option to include/exclude internal (== split) elements from the result.</param>
        /// <returns>Collection of <see cref="torneTec.SystemDesk.Components.AutomationFacade.IElementReference"/> elements.</returns>
        /// <example>
        /// This example shows how to use the <see cref="GetReferencingElements(bool)"/> method.
        /// <code language="cs">
        /// IElementReference[] resultElements = MyElement.GetReferencingElements(false);
        /// foreach (IElementReference resultElement in resultElements)
        /// {
        ///  IAutomationEntityBase myEntity = resultElement.Target;
        /// }
        /// </code>
        /// </example>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Returns all <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/> elements residing in the direct child state which are referencing this element.
        /// </summary>
        /// <param name="autosarTypeName">Specifies the filter criteria for the element type names, which are returned in the collection. If this parameter is not used, then all references are returned. <p>Supported wildcards: *, ? </p></param>
        /// <returns>Returns a collection of referencing elements of basic type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject"/>, depending on the filter.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Name blueprint of the element for code based naming. 
        /// The ShortName of the element is build from the ShortNameFragments value definitions if this ShortNameNamePattern is not empty.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// The name pattern of the element for code based naming. 
        /// For each proposal the result yields set of names to the expected short name.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Short name of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        /// <summary>
        /// Collection of short name fragment definitions.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Provides read only access to the object for Multi-Language-Long-Names. Use method SetNewLongName() to create an element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Method to set new element for object LongName.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets the value for attribute Category to defined value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Provides information about the next valid default name of the element. Information is available about the iteration steps the name needs. 
        /// If you want to create many new elements, we recommend using the information in the loop generation process. Each call of 
        /// the method with incremented iteration up to the final return value ensures that only unique names are used.
        /// </summary>
        /// <param name="iterationName">Information which part of the name should be changed durign creation of many new elements in a loop.</param>
        /// <param name="proposalName">Proposed name by the user or an empty string to retrieve a proposal from AutomationFacade.</param>
        /// <returns>Returns string</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Provides access to custom attributes (key value pairs) for this element. Direct access by indexing (object[]) is possible. For details, see also: <see cref="torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes"/>.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Provides access to custom attribute definitions with values of this object. Direct indexed (object[]) access is possible. For details, see also: <see cref="torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes"/>.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Vendor specific comment for this <see cref="DiagnosticRequestEmissionRelatedDTCClass"/>.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        /// <summary>
        /// Represents the UUID of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        /// <summary>
        /// Provides read only access to the object for Desc. Use method SetNewDesc() to create an element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Method to set new element for object Desc.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Represents the value of attribute Category. 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        /// <summary>
        /// Provides read only access to the object for AdminData. Use method SetNewAdminData() to create an element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        /// <summary>
        /// Method to set new element for object AdminData.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// Provides read only access to the object for Introduction. Use method SetNewIntroduction() to create an element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Method to set new element for object Introduction.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Provides read only access to the object for Annotations. Annotations are created when needed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        /// Provides access to the master file, in which the element and all its child elements are contained.
        /// </summary>
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMasterFile MasterFileRef { get; }

        /// <summary>
        /// Provides access to the import export file, in which the element and all its child elements are contained.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        /// <summary>
        /// Copies one element to a specified AUTOSAR package.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>
        /// Moves one element to a specified AUTOSAR package.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>
        /// Provides read only access to the object for VariationPoint. Use method SetNewVariationPoint() to create an element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Method to set new element for object VariationPoint.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Provides a set of functions to export an element by AMDIX format into an XML file.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }

        /// <summary>
        /// Provides access to the parent.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Returns the AUTOSAR class type name of this element. Be aware that for example classes can be inhrited.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Provides access to the root element, which can be used to create any elements allowed by AUTOSAR syntax rules.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// If the element is not referenced by another element, then the element is deleted. If the element is referenced, then the element will not be removed.
        /// </summary>
        /// <returns>Returns <see langword="true"/> upon success.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// The element is deleted and all elements which are referencing this element are deleted as well. The method implements a recursive algorithm that runs until no referencing element is found. 
        /// The method is also able to break down unwanted connections between elements.
        /// </summary>
        /// <returns>Returns <see langword="true"/> upon success.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// This quick starter wizard method presents a configuration dialog, which is helpful during the correct creation of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks if the element name (first parameter) is unique in the scope of the package or element given as the second parameter. For the check on the local element hierarchy level all elements are considered.
        /// </summary>
        /// <returns><see langword="true"/> if the name is unique, <see langword="false"/> if the name is already existing.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Checks if the name is unique in the scope of the package or at the element hierarchy level of the element.
        /// </summary>
        /// <returns><see langword="true"/> if the name is unique, <see langword="false"/> if the name is already existing.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Returns collections of child elements filtered by the type name (case insensitive).
        /// </summary>
        /// <param name="autosarTypeName">Specifies the string which defines the element type name as a filter criterion. Only elements with the defined element type name in the parameter will be returned. Supported wildcards: *,?.</param>
        /// <returns>Collection with elements of type <see cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase"/>.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
