using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FeatureModelTemplate
{
    /// <summary>
    /// Represents a feature (IFMFeature, AUTOSAR 4.3.1, TPS_GenericTemplate, classifier IElement)
    /// </summary>
    [ComVisible(true)]
    [Guid("69b91e63-d0a2-48a9-b090-466c70b5a48f")]
    public interface IFMFeature : IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IFMAttributeDefs AttributeDefs { get; }
        


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IFMFeatureDecompositions Decompositions { get; }
        

        /// <summary type="BindingTimeEnum" is-collection="False" is-ref="False" is-int="False">
        /// Defines the maximum intended binding time for a Feature.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.BindingTimeEnum MaximumIntendedBindingTime { get; set; }
        

        /// <summary type="BindingTimeEnum" is-collection="False" is-ref="False" is-int="False">
        /// Defines the minimum intended binding time for a Feature.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.BindingTimeEnum MinimumIntendedBindingTime { get; set; }
        

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IFMFeatureRelations Relations { get; }
        

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IFMFeatureRestrictions Restrictions { get; }

        #region Other Splittable Interface Members
        /// <summary>
        /// The master file to which new child elements are assigned.
        /// </summary>
        /// <remarks>
        /// This property gets or sets the currently relevant MasterFile (not ImportExportFile) defining which file new child elements of an element or a package are assigned to. When a new child element is created under an element, this child element is automatically assigned to the assigned master file (i.e. relevant and modifiable) unless it is already assigned to a master file. This property can be set in order to define this master file. It can be reset by assigning <see langword="null"/>.<br/>
        /// Normally, the Description property of an element returns the description defined locally in the element, whereas if it is inherited it delegates the return of the description to the description of the master file to which it is assigned. If the description is defined in both, the local description defined in the element can be returned by using the LocalDescription property.<br/>
        /// </remarks>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <summary>
        /// Gets the main master file to which the element is assigned.
        /// </summary>
        /// <remarks>
        /// The property MainMasterFile returns the main MasterFile (not ImportExportFile) to which the element or package is currently assigned. The main MasterFile is the one to which the element is assigned directly, e.g. via an assignment to one of its sub parts/aggregations or direct setting using SetMainMasterFile. This can be any master file of the project.
        /// </remarks>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        /// <summary>
        /// Gets a list of AUTOSAR files this element was split into.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// <summary>
        /// Moves all assigned parts of the Splittable to another file.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Moves all splits into one file.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        #endregion
        #region Splittable Interface Members
        /// <summary>
        /// Gets a key which is different for each Splittable in the role of a Main or SplitRoot and the same for all related Splits of a Splittable.
        /// </summary>
        string SplitKey();
        /// <summary>
        /// Returns true, if this element is part of a Splittable.
        /// </summary>
        bool IsInSplittableRole { get; }
        #endregion

        /// <summary>
        /// Validation request.
        /// </summary>
        /// <value>The element-specific validation object.</value>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        
        /// <summary>
        /// Gets the AUTOSAR type of the entity.
        /// </summary>
        /// <value>The name of element type.</value>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Gets the root AUTOSAR of this element.
        /// </summary>
        /// <value>The root AUTOSAR</value>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// Gets the owning AUTOSAR package of the referrable.
        /// </summary>
        /// <value>The owning package of the request or 'null' if there is no owning package.</value>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        /// <summary>
        /// Gets the directly referenced elements of the type defined by the autosarTypeName. If parameter is omitted all directly referenced ARObjects will be given back.
        /// </summary>
        /// <param name="autosarTypeName">The type of referenced object, if the autosarTypeName is omitted all directly referenced objects of Type ARObject will be returned</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// Var value as STRING with XML Schema Type (S) elementary value: 'string' representation type, XML root element name defined globally in file autosar.xsd
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        /// <summary>
        /// Var value as DATETIME with XML Schema Type (T) elementary value: 'dateTime' representation type, XML root element name defined globally in file autosar.xsd
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }
        /// <summary>
        /// Var value as DATETIME with XML Schema Type (T) elementary value: 'dateTime' representation type, XML root element name defined globally in file autosar.xsd
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// Var value as STRING with XML Schema Type (GlobalReferencePathName) elementary value: 'string' representation type, XML root element name defined globally in file tps_bsw.xsd
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        /// <summary>
        /// Gets the elements referenced by this element through their AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">Enter the path of the element(s) in AUTOSAR style (e.g., Floats/I16)/</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Returns the referenced elements of a referrable.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Returns the referencing elements of a referrable.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// Gets the directly referencing elements of the type defined by the autosarTypeName. If parameter is omitted all directly referencing ARObjects will be given back.
        /// </summary>
        /// <param name="autosarTypeName">The type of referencing object, if the autosarTypeName is omitted all directly referencing objects of Type ARObject will be returned</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);


        /// <summary type="" is-collection="False" is-ref="B" is-int="False">
        /// <br><b>The blueprint value of the attribute that is inherited by the instance</b>
        /// <br>
        /// <br><b>Predefined blueprint expression:</b>
        /// <br><i>&#64;name</i> - Placeholder for the actual value of the parent block
        /// <br><i>&#64;name[</i>x<i>]</i> - Placeholder for the actual value of the parent block and the value index x
        /// <br><i>&#64;name[</i>x-y<i>]</i> - Placeholder for the actual value of the parent block and the range of value indexes x to y. If you leave off the end index, this value of the parent block will be repeated for the remaining instance values.
        /// <br><i>&#64;index</i> - The index of the current instance
        /// <br><i>&#64;for(</i><i>start</i><i>;</i><i>step</i><i>;</i><i>end</i><i>) {...}</i> - Loop that repeats a value component section <i>start</i> to <i>end</i> in <i>step</i><i> steps</i>. In a registered editor add-on, the result of the loop execution is inserted. The start, step, and end properties accept +, -, *, /, and %.
        /// <br><i>&#64;header</i> - Inserts the name of the virtual display element, for example <i>Item 1</i> from the headername property if this is a blueprint instance
        /// <br><i>&#64;@{</i>function-name<i>([</i>parameter<i>])}</i> - Adds a function that should be called. This function is called by an implementation of the function system.
        /// <br>
        /// <br><b>Character/code and its typed equivalent</b>
        /// <br><i>\/</i> or <i>^/</i> - <i>/</i>
        /// <br><i>\*</i> or <i>^*</i> - <i>*</i>
        /// <br><i>\\</i> or <i>^\</i> - <i>\</i>
        /// <br><i>\#</i> or <i>^#</i> - <i>#</i>
        /// <br><i>\@</i> or <i>^&#64;</i> - <i>&#64;</i>
        /// <br><i>\)</i> or <i>^)</i> - <i>)</i>
        /// <br><i>\{</i> or <i>^{</i> - <i>{</i>
        /// <br><i>\;</i> or <i>^;</i> - <i>;</i>
        /// <br><i>^n</i> - Line break</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }


        /// <summary type="" is-collection="False" is-ref="B" is-int="False">
        /// <br><b>Name pattern for each instance constructed by an the element in a builder (blueprint)</b></summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary type="" is-collection="False" is-ref="False" is-int="False">
        /// <br><b>Category of an Identifiable</b></summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Creates a new default name appending a number to the proposed name if it is not unique in this namespace.
        /// </summary>
        /// <param name="iterationName">not used yet</param>
        /// <param name="proposalName">Name that will be validated is it is unique, if it is not unique, numbers are added inside the name, e.g., NameProposal_3. Typically, the proposalName is the shortname of the proposed element.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Gets the content of the data container. With this container you can add your own properties, for example, to specify the scope of information of a feature.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Gets the content of the data container. With this container you can add your own properties, for example, to specify the scope of information of a feature.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary type="" is-collection="False" is-ref="False" is-int="False">
        /// <br><b>Description of an element (SD-specific addition)</b>
        /// <br>( deprecated )<br>
        /// <br>( Use SD_MLDescription instead. )</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        /// <summary type="" is-collection="False" is-ref="False" is-int="False">
        /// <br><b>unique identifier for this entity</b></summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary type="" is-collection="False" is-ref="False" is-int="False">
        /// <br><b>Category of an Identifiable</b></summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary type="IMasterFile" is-collection="False" is-ref="True" is-int="False">
        /// <br><b>Main split this element is part of.</b></summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }
        /// <summary type="IImportExportFile" is-collection="True" is-ref="True" is-int="False">
        /// <br><b>Split parts of this element.</b></summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        /// <summary>
        /// Copies a package element to another package
        /// </summary>
        /// <param name="pValue">TargetPackage</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        /// <summary>
        /// Moves a package element to another package.
        /// </summary>
        /// <param name="pValue">TargetPackage</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        /// <summary type="IVariationPoint" is-collection="False" is-ref="False" is-int="False">
        /// <br><b>Tags an entity of the system as a part of the system configuration.</b></summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        /// <summary type="IVariationPoint" is-collection="False" is-ref="False" is-int="False">
        /// <br><b>Tags an entity of the system as a part of the system configuration.</b></summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Gets the serializer, which can be used to manage the persistency of the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }
        /// <summary>
        /// Gets the parent of the element which serves as the respective container.
        /// </summary>
        /// <value>The parent element.</value>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        /// <summary>
        /// Gets the type of the element.
        /// </summary>
        /// <value>The type of the element.</value>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        /// <summary>
        /// Gets the root object (i.e., the application).
        /// </summary>
        /// <value>The root object.</value>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        /// <summary>
        /// Deletes the element.
        /// </summary>
        /// <returns><see langword="true" /> if remove was successful; otherwise, <see langword="false" />.</returns>
        /// <exception cref="System.Reflection.TargetInvocationException">Thrown when the element could not be deleted, e.g., if there are still child elements.</exception>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary>
        /// Deletes the element, and in case of a condition or a constraint, also deletes it from the places where it is used (dependencies).
        /// </summary>
        /// <returns><see langword="true" /> if remove was successful; otherwise, <see langword="false" />.</returns>
        /// <exception cref="System.Reflection.TargetInvocationException">Thrown when the element could not be deleted, e.g., if there are still child elements.</exception>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        /// <summary>
        /// Configures the element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <summary>
        /// Checks the unique name string.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        /// <summary>
        /// Checks the unique name string.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary>
        /// Returns all matching descendants.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
