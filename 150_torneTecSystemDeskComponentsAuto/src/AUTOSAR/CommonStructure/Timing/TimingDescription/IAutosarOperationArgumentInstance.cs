namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Defines an operation argument instance. 
    /// </summary>
    [ComVisible(true)]
    [Guid("fba83a7b-1c42-4ecf-ad31-f7bd64f12486")]
    public interface IAutosarOperationArgumentInstance : IIdentifiable, IARObject, IAutomationEntityBase, IMultiFileSplittable
    {
        /// <summary>
        /// Reference to a specific instance of an operation
        /// argument included in a port interface
        /// contained in a component instance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IOperationArgumentInComponentInstanceRef OperationArgumentInstanceIref
        {
            get;
        }
        
        /// <summary>
        /// Creates and sets a new element to reference to a specific instance of an operation argument included in a port interface contained in a component instance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IOperationArgumentInComponentInstanceRef SetNewOperationArgumentInstanceIref();
        
        /// <summary>
        /// Each element possibly owns a variation point that forms a kind
        /// of variation point nest, i.e. each block of elements owns
        /// a variation point. The structure is driven by the substitution
        /// of instances.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint
        {
            get;
        }
        
        /// <summary>
        /// Creates and sets a new element that represents a specific variation in a group of variations.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Normally the first AUTOSAR project file in the list of autosar project files.
        /// Setting this property before assigning new elements to this property makes it possible to determine the parent autosar project file of the new element.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Normally the first AUTOSAR project file in the list of autosar project files.
        /// Setting this property before assigning new elements to this property makes it possible to determine the parent autosar project file of the new element.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Normally the first AUTOSAR project file in the list of autosar project files or the one you assigned by AssignNewChildElementsAutosarProjectFile.
        /// Setting this property in mode Merge make it possible to read properties of merged elements.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Normally the first AUTOSAR project file in the list of autosar project files or the one you assigned by AssignNewChildElementsAutosarProjectFile.
        /// Setting this property in mode Merge make it possible to read properties of merged elements.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Contains all AUTOSAR project files in which this element exists.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        /// <summary>
        /// Contains all AUTOSAR project files in which this element exists.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>
        /// Assigns the master file of each split of an element to the specified master file.
        /// <remarks>Method use is limited to an element of a layer-B master file.</remarks>
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Assigns the AUTOSAR project file of each split of an element to the specified AUTOSAR project file.
        /// <remarks>Method use is limited to an element of a layer-B AUTOSAR project file.</remarks>
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Assigns the master file of a split of an element to the specified master file and removes the split of the element from other master files.
        /// <remarks>Method use is limited to an element of a layer-B master file.</remarks>
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Assigns the AUTOSAR project file of a split of an element to the specified AUTOSAR project file and removes the split of the element from other AUTOSAR project file.
        /// <remarks>Method use is limited to an element of a layer-B AUTOSAR project file.</remarks>
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Returns the key of splitting of this element.
        /// Works also correct if called on a within splittable element children.
        /// </summary>
        string SplitKey();

        /// <summary>
        /// Checks if the current element is an element in the splittable role. 
        /// Works also correct if called on a within splittable element children.
        /// </summary>
        bool IsInSplittableRole {
            get;
        }

        /// <summary>
        /// Validates the autosar element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }

        /// <summary>
        /// Gets the AUTOSAR type.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }

        /// <summary>
        /// Gets the root IAutosar element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        /// Gets the owningPackage of IARObject.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// Gets an array which contains the elements directly referenced by an IARObject while the elements are of a certain AUTOSAR metamodel type.
        /// </summary>
        /// <param name="autosarTypeName">
        /// The autosar type name of the desired elements, which is also the name of the related IAutosar... interface of the AUTOSAR metamodel. If the argument
        /// is null, Type Filter is disabled and all direct referenced elements are returned.
        /// </param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// The plain M1 path of this object (attribute S).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }

        /// <summary>
        /// Date the object was last modified. If modified outside SystemDesk in another tool, this does not need to be reflected by this attribute (Attribute T).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;
            set;
        }

        /// <summary>
        /// Indicates if the T property is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the absolute path name of the element represented by the current instance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }

        /// <summary>
        /// GetElementsByARPath.
        /// </summary>
        /// <param name="autosarPath">autosarPath.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Returns the elements referenced by a given object.
        /// </summary>
        /// <param name="includeInternals">
        /// 
        ///             If TRUE, all kinds of references are considered during the search. If FALSE, only non-structural references are considered. Structural references are
        ///             those that are caused by internal links between elements, e.g. containment links and references from ECUResource to
        ///             CanCluster.
        ///         
        /// </param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Returns the elements referencing a given object.
        /// </summary>
        /// <param name="includeInternals">
        /// 
        ///             If TRUE, all kinds of references are considered during the search. If FALSE, only non-structural references are considered. Structural references are
        ///             those that are caused by internal links between elements, e.g. containment links and references from ECUResource to
        ///             CanCluster.
        ///         
        /// </param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Searches for potential referencing elements of defined AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">
        /// Specifies the AUTOSAR type of all objects that should be returned by this method.
        /// If this optional parameter is not set or set to an empty string, all referencing
        /// elements are returned. The type name string is a short name without the prefix
        /// IAutosar.
        /// </param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Blueprint of the short name string (scalar attribute, mandatory).
        /// </summary>
        /// <remarks>
        /// Normally the precondition for this element attribute is according to AUTOSAR specification that for any not specified long or short name its name proposal is used as long name or short name. The blueprint is an optional instrument within this approach for long and short name usage (and not part of the M1 metamodel). The meaning is somewhat similar to the blueprints/frames known for measurement and calibration which drive the creation of one or more experiments or selections/grouping of the same. It can be used as an optional stencil during import and/or export of AUTOSAR project data. &lt;para>&lt;/para>If this mechanism is used for the short name it is mandatory that a short name blueprint is deposited/specified. Furthermore all scalar attributes LongName, Category and Desc must not be restricted to values in the metamodel for their length. As a matter of consistency the attributes shortname (in splittable and non-splittable objects), variationpoint.shortLabel, variationpoint.swSyscond, serviceswcomponenttype.ServiceNeeds.StatusInfo and hotendcondition.functionname work not as referrables but according to the steps sketched above already.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        /// <summary>
        /// Name pattern of the short name string (scalar attribute, mandatory).
        /// </summary>
        /// <remarks>
        /// A name pattern of an AUTOSAR element. For this the name pattern must be synchronized with the name proposal mechanism below. Furthermore a clear method must be available to disable the name pattern mechanism, by only a simple user assignment.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }

        /// <summary>
        /// Short name string (Attribute n).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }

        /// <summary>
        /// Short name fragment assigned to this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments
        {
            get;
        }

        /// <summary>
        /// Multi-language long name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>
        /// Creates and sets a new IMultilanguageLongName instance.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// SetCategory.
        /// </summary>
        /// <param name="pValue">pValue.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Returns a string derived from the passed name proposal, which is
        ///             unique in the scope of the passed iteration element.
        /// </summary>
        /// <param name="iterationName">
        /// 
        ///                     Type of the objects in question, usually the name of the element type.
        ///                     <para></para>
        ///                     E.g. =&amp;gt; "IAutosarHardwareFeature" or "IFunction"
        ///                 
        /// </param>
        /// <param name="proposalName">
        /// 
        ///                     The name proposal.
        ///                     <para></para>
        ///                     E.g. =&amp;gt; "Cartridge" or "DataCell"
        ///                 
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// List of file attributes (type file).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <summary>
        /// List of string attributes (type string).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        /// Comment string (Attribute d).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the unique identification within the AUTOSAR Standard of Identifiable, separated by dashes, e.g. 4cd10c69-203c-4c55-9bce-91da3c154a33.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }

        /// <summary>
        /// Multi-language short label (Attribute p).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <summary>
        /// Created and sets a new instance for the attribute Desc.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Category (Attribute c).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }

        /// <summary>
        /// The meta-data of the context of an element that is the scope of the AdminData.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData
        {
            get;
        }

        /// <summary>
        /// Creates and sets a new element for the meta-data of the context of an element that is the scope of the AdminData.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        /// <summary>
        /// Introduction of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>
        /// Creates and sets a new element for the introduction.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Similar to a remark comment, an element can own an arbitrary number of annotations.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        /// Parent object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        /// <summary>
        /// Gets the ElementType.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        
        /// <summary>
        /// The root application.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }

        /// <summary>
        /// Deletes the object in the object tree. Within ports, port interfaces etc. the references of other objects to this object are still valid. This can cause lost references, which can be checked using the Umbilical Cord.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes the object in the object tree. Also deletes all objects that may reference the current element and its child elements. So, all dependencies caused by the deletion of the current element are removed to avoid dangling references.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// This method tries to "repair" the choice element if some of its child elements may not be merged correctly.
        /// <para>In some scenarios occur problems to the children of an AUTOSAR choice element.</para>
        /// <para>In such a scenario one tries to fix invalid ShortNames or how references are set using the command Configure.</para>
        /// <para>All valid references of child elements of the AUTOSAR choice element will not be deleted.</para>
        /// <para>Child elements of the AUTOSAR choice element that reference other child elements might be deleted.</para>
        /// <para>Objects within their own file and with incorrectly scoped additionalNamePolicy/additionalNameInstantiation attributes are deleted.</para>
        /// <para>Objects invalid in wrong file packages are moved to the main autosar project file.</para>
        /// <para>Objects like per instances like AtomicSwComponentInstance are transformed to objects like AtomicSwComponentType if instances are used within instances out of the same file.</para>
        /// <para>Objects like AtomicSwComponentType are transformed to objects like AtomicSwComponentInstance if types are used within types out of the same file.</para>
        /// <para>Problems with invalid references in context of variant handling are automatically resolved without calling this method.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks whether the name of an element is unique in its scope or not.
        /// The uniqueness check is performed throughout the iteration element provided via the signature or automatically
        /// determined, which own the scope in which the name must be unique.
        /// </summary>
        /// <param name="pItem">pItem.</param>
        /// <param name="pName">pName.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// CheckUniqueName.
        /// </summary>
        /// <param name="pItem">pItem.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        
        /// <summary>
        /// Returns an array of AUTOSAR meta-model elements from type autosarTypeName that are directly part of the containment tree of the element.
        /// And uses a set of predefined containment paths.
        /// The set of predefined containment paths is fixed by an external optimized generated containment path map. 
        /// The internal applied predefined containment path (external optimized) map is not limited and can be modified by changes of the used AUTOSAR model.
        /// At initial state the internal containment path map is equal to a predefined external optimized generated map containment path.
        /// </summary>
        /// <param name="autosarTypeName">
        /// To AUTOSAR Element Type from which instances should be returned.
        /// The type name string is the element short name without the namespace declaration.
        /// </param>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
