using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.TriggerDeclaration;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface
{
    /// <summary>
    /// Interface declaration for ITriggerInterfaceMapping.
    /// </summary>
    [ComVisible(true)]
    [Guid("3f12eeaf-d042-44b1-a1ed-a85d2a0b1b18")]
    public interface ITriggerInterfaceMapping : IPortInterfaceMapping, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable, IAtpBlueprint, IAtpBlueprintable
    {
        #region Object member entities

        #region Association entities

        /// <summary>
        /// Gets the 'TriggerMappings' atpVariation association entity.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITriggerMappings TriggerMappings { get; }

        #endregion
        #region Splittables Support

        /// <summary>
        /// Indicates which <see cref="IMasterFile">MasterFile</see> this object should be assigned to when it is added to an <see cref="IAutosar">AUTOSAR</see> element.
        /// This attribute is used only when a new child element is added to a splittable element.
        /// When a new child element is added, then the value of AssignNewChildElementsMasterFile is checked on 1) the new child and 2) the splittable element:
        /// If the value is set on neither the new child nor the splittable element, then the new child will be automatically assigned to the MasterFile of the "main split" of the splittable element.
        /// The name of the MasterFile is entered into the tag AssignNewChildElementsMasterFile as a String.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// AUTOSAR 4: Indicates which <see cref="IAutosarProjectFile">AutosarProjectFile</see> this object should be assigned to when it is added to an <see cref="IAutosar">AUTOSAR</see> element.
        /// This attribute is used only when a new child element is added to a splittable element.
        /// When a new child element is added, then the value of AssignNewChildElementsAutosarProjectFile is checked on 1) the new child and 2) the splittable element:
        /// If the value is set on neither the new child nor the splittable element, then the new child will be automatically assigned to the AutosarProjectFile of the "main split" of the splittable element.
        /// The reference to the AutosarProjectFile is entered into the tag AssignNewChildElementsAutosarProjectFile as an object.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Provides direct access to the split containing this object.
        /// If this object is not yet assigned to a MasterFile, then it will return the split of the first MasterFile, i.e., it will never return null.
        /// If this object is not contained within an AtpSplittable element (e.g., the object is not one of the atpSplittable elements in System, SwcImplementation, BswModuleImplementation) then NULL will be returned.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// AUTOSAR 4: Provides direct access to the split containing this object.
        /// If this object is not yet assigned to a AutosarProjectFile, then it will return the split of the first AutosarProjectFile, i.e., it will never return null.
        /// If this object is not contained within an AtpSplittable element (e.g., the object is not one of the atpSplittable elements in System, SwcImplementation, BswModuleImplementation) then NULL will be returned.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Enables access to the list of MasterFiles containing this object as well as to the MergedFile which owns the object.
        /// If this object is not contained within a splittable element (e.g., the object is not one of the 3 splittable elements in SD) then NULL will be returned.
        /// You can use this property to determine whether your object is a member of a splittable element:
        /// if NULL, MergedFile.Parent will return exactly the same object computed from any other object within your project. Otherwise, it will be a splittable element.
        /// The algorithm to determine the MergedFile is described in detail in the documentation of each splittable element in the DataModel.
        /// To summarize: the algorithm checks each MasterFile owner in order and checks if the object is contained within it; if not, then it proceeds to check the next owner until done.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// AUTOSAR 4: Enables access to the list of AutosarProjectFiles containing this object as well as to the MergedFile which owns the object.
        /// If this object is not contained within a splittable element (e.g., the object is not one of the 3 splittable elements in SD) then NULL will be returned.
        /// You can use this property to determine whether your object is a member of a splittable element:
        /// if NULL, MergedFile.Parent will return exactly the same object computed from any other object within your project. Otherwise, it will be a splittable element.
        /// The algorithm to determine the MergedFile is described in detail in the documentation of each splittable element in the DataModel.
        /// To summarize: the algorithm checks each AutosarProjectFile owner in order and checks if the object is contained within it; if not, then it proceeds to check the next owner until done.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves any occurrences of this object in the multifile splittable element from one master file to another. Master files owning the multifile splittable element are not changed.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// AUTOSAR 4: Moves any occurrences of this object in the multifile splittable element from one AUTOSAR project file to another.
        /// Files owning the multifile splittable element are not changed.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges all splits of a splittable element into a new split file.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all splits of a splittable element into a new split file.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Gets the split key rendering as a string.
        /// </summary>
        string SplitKey();

        /// <summary>
        /// Gets a boolean value indicating whether this object is a member of a multifile splittable element. Equivalent to <see cref="MasterFiles">MasterFiles!=NULL</see>.
        /// </summary>
        bool IsInSplittableRole { get; }
        #endregion

        #region Designer specific Properties and Methods

        /// <summary>
        /// Gets the object of the 'Validation' Manager.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.Interface)]
        IValidationManager Validate { get; }

        /// <summary>
        /// Gets the 'Autosar Type' name of this object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Gets the reference 'Root Autosar' of this object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.Interface)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// Gets the reference to the 'Owning Package' of this object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.Interface)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// This interface operation returns the set of AUTOSAR <see cref="T:IReferrable">Referrable</see> elements which are (directly) referenced by the given AUTOSAR element.
        /// <para>
        /// Examples:<list>
        ///		<item>The operation can be used for checking containment of one referrable element inside another one: If it returns a set of referenced elements containing elements of an entirely different type than the original one (e.g. an atpPrototype pointing to atpType), then the original element is a component, otherwise a browser directory.</item>
        ///		<item>It can also be used to evaluate special direct references (using torneTec Script) for which GetAutosarReferenceInfo returns no information at all.</item>
        /// </list>
        /// </para>
        /// </summary>
        /// <param name="autosarTypeName">String which should be contained in the upper case address of the AUTOSAR type; typically the type name (as used by the GetAutosarReferenceInfo method) or addresses of supertypes are searched for.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        #region XDOC

        /// <summary>
        ///
        /// This interface operation returns the set of AUTOSAR referrable elements which are (directly) referenced by the given AUTOSAR element.
        /// <para>
        /// Examples:
        /// The operation can be used for checking containment of one referrable element inside another one: If it returns a set of referenced elements containing elements of an entirely different type than the original one (e.g. an atpPrototype 
        /// pointing to atpType), then the original element is a component, otherwise a browser directory.
        /// 
        /// It can also be used to evaluate special direct references (using torneTec Script) for which GetAutosarReferenceInfo returns no information at all.
        /// </para>
        /// <return>The set of referenced referrable elements.</return>
        /// <param name="autosarTypeName">
        /// String which should be contained in the upper case address of the AUTOSAR type; typically the type name (as used by the GetAutosarReferenceInfo method) or addresses of supertypes are searched for.
        /// </param>
        /// <return>The set of referenced referrable elements.</return>
        /// </summary>
        #endregion

        #endregion

        #region Protected members (properties and methods) (not for API)
        #endregion

        #endregion
        #region AUTOSAR 4.3 specification

        /// <summary>
        ///Short name of the referrable object, case-sensitive.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.BStr)]
        string S { [return: MarshalAs(UnmanagedType.BStr)] get; set; }

        /// <summary>
        ///Action time stamp, to determine latest change in cases of multiple actors.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>
        /// Determines if the T-Attribute was set.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        #region XDOC

        ///
        /// <summary>
        /// Short name of the referrable object, case-sensitive.
        /// </summary>
        ///
        /// <summary>
        /// Action time stamp, for example to determine the latest change in cases of multiple actors.
        /// </summary>
        ///
        ///
        /// <summary>
        /// Indicates whether the T-Attribute was set. 
        /// </summary>
        ///

        #endregion

        #endregion
        #region Base Properties and Methods

        /// <summary>
        /// Returns the qualifiedName, defined as the concatenation of the shortNames of all referrable objects in the aggregation tree up to the starting splittable element. The shortNames
        /// are concatenated in descending order separated by '/'.If this object is not part of a splittable element then the AUTOSAR path is relative to the root element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Finds objects by an AUTOSAR path starting from this object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Returns the set of AUTOSAR elements which are referenced by the current element.
        /// </summary>
        /// <param name="includeInternals">Specifies whether internal references should be included or not.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Returns the set of AUTOSAR elements which are referencing the current element.
        /// </summary>
        /// <param name="includeInternals">Specifies whether internal references should be included or not.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Returns the set of AUTOSAR elements which are (directly) referencing the current element. The search can be restricted to a specific AUTOSAR type, e.g. an implementation referencing
        /// a dummy/description module (referencing all specializations), or a port defined by identifiable(referencing only ports, for example; if AutosarTypeName is empty then all
        /// referencing elements will be returned). The operation can be used for archivation operations: When a component is referenced by an implementation, copying along the implementation
        /// is required, a browser directory on the other hand may remain in some shared directory.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        #endregion
        #region Delegated Properties and Methods

        /// <summary>
        /// Computes the abbreviated name of the argument from the text fragments defined for it.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { [return: MarshalAs(UnmanagedType.BStr)] get; set; }

        /// <summary>
        /// Defines the naming pattern for the generated abbreviated name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { [return: MarshalAs(UnmanagedType.BStr)] get; set; }

        /// <summary>
        /// Abbreviated name of an object as being displayed in the tree view of SystemDesk.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { [return: MarshalAs(UnmanagedType.BStr)] get; set; }

        /// <summary>
        /// Gets the container of the fragments which yield the shortname of this object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }

        #region XDOC
        ///
        /// <summary>
        /// Abbreviated name of an object as being displayed in the tree view of SystemDesk.
        /// </summary>
        ///
        /// <summary>
        /// Computes the abbreviated name of the argument from the text fragments defined for it.
        /// </summary>
        ///
        /// <summary>
        /// Defines the naming pattern for the generated abbreviated name.
        /// </summary>
        ///
        /// <summary>
        /// Gets the <see cref="T:IShortNameFragments">ShortNameFragments</see>. These fragments will be assembled in order to compute the value of the <see cref="Identifiable.ShortName">ShortName</see> on request.
        /// </summary>
        ///

        #endregion

        #region Data Properties
        /// <summary>
        /// Gets the value of the associated aggregation object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.Interface)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Sets the 'LongName' aggregation object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.Interface)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Defines a generic element category to group elements of differing type.
        /// The attribute is intended to be used solely by the toolchain as a means to distinguish between technically incompatible elements that are nevertheless considered to be equal by the
        /// toolchain. For example, if two SwPrototypingAccess elements should be considered to be equal, independent of whether they are of type SenderReceiverAccess or ClientServerAccess the
        /// toolchain can group these by defining a Category attribute of STD_1234_EQUAL for each element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Computes a meaningful name for the object. For instance, when cloning a splittable object with only one shortname, the split element would end up with the same shortname as the
        /// original; for objects which are not uniquely determined by their shortname such as Blueprint split objects, naming problems would arise in many cases, for instance un-ordered
        /// elements might all be called "Variable". Invoking this method will yield a computed name which is unique for the given object; this functions as a proposal for the model user.
        /// The resulting name depends on the implementation.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        #endregion

        /// <summary>
        /// Gets the reference to the custom attributes defined for a file.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.Interface)]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Gets the reference to the custom attributes defined for a model.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.Interface)]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Gets the object of the 'SD description' attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SdDescription { [return: MarshalAs(UnmanagedType.BStr)] get; set; }

        /// <summary>
        /// Gets the object of the 'Uuid' attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { [return: MarshalAs(UnmanagedType.BStr)] get; set; }

        /// <summary>
        /// Gets the object of the 'Desc' aggregation.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.Interface)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Sets the 'Desc' aggregation.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.Interface)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Defines a generic element category to group elements of differing type.
        /// The attribute is intended to be used solely by the toolchain as a means to distinguish between technically incompatible elements that are nevertheless considered to be equal by the
        /// toolchain. For example, if two SwPrototypingAccess elements should be considered to be equal, independent of whether they are of type SenderReceiverAccess or ClientServerAccess the
        /// toolchain can group these by defining a Category attribute of STD_1234_EQUAL for each element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { [return: MarshalAs(UnmanagedType.BStr)] get; set; }
        #endregion
        #region Designer specific Properties and Methods

        /// <summary>
        /// Gets the 'Adminisrative Data' aggregation object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.Interface)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        /// <summary>
        /// Sets the 'AdminData' aggregation object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.Interface)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// Gets the object of the 'Introduction' aggregation.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.Interface)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Sets the 'Introduction' aggregation.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.Interface)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Gets the reference to the '-Annotations' (<see cref="T:IAnnotations">Annotations</see>) of the AUTOSAR element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.Interface)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        #region XDOC
        ///
        /// <summary>
        /// Gets the reference to the '-Annotations' (<see cref="T:IAnnotations">Annotations</see>) of the AUTOSAR element.
        /// </summary>
        ///

        #endregion
        #endregion
        #region Base Properties and Methods
        /// <summary>
        /// Returns the reference to the 'Variation Point' object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.Interface)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Sets the 'Variation Point' object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.Interface)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        #endregion
        #region ATP objects
        #region Blueprintable variant objects

        /// <summary>
        /// Gets the object which declares the AUTOSAR xml attribute 'StandardBlueprint'.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBlueprintPolicys BlueprintPolicys { [return: MarshalAs(UnmanagedType.Interface)] get; }
        #endregion
        #region ATP variant objects
        #endregion

        #region Base Properties and Methods

        /// <summary>
        /// gets the parent to the current element or null if  no parent.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.Interface)]
        object Parent { [return: MarshalAs(UnmanagedType.Interface)] get; }

        #region XDOC
        ///
        /// <summary>
        /// Gets the parent to the current element or null if no parent.
        /// </summary>
        ///

        #endregion

        /// <summary>
        /// Returns the type of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Returns the current application object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.Interface)]
        IApplication Root { get; }

        #region XDOC
        ///
        /// <summary>
        /// Returns the type of the element.
        /// </summary>
        ///
        /// <summary>
        /// Returns the current application object.
        /// </summary>
        ///
        /// <summary>
        /// Deletes the current object.
        /// </summary>
        ///
        /// <summary>
        /// Deletes the current object.
        /// </summary>
        ///
        /// <summary>
        /// Opens a configuration dialog for the element.
        /// </summary>
        ///

        #endregion

        /// <summary>
        /// Deletes the current automation element object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes the current element. Destroys file splits in accord with the setup in the configuration dialog.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Opens a configuration dialog for the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Performs a check on the contents of the string parameter 'pName' in order to determine its uniqueness in the context of the parent object. In case that PName == NULL, the name of
        /// the object is contained in the string. In case of failure, an exception (NameCheckException) is thrown which encodes the name (to be found by name_, derived from automation?) set by the user with
        /// the suggestion how to fix the problem. The toolchain can use the pure nameString to guide through a name setting routine if necessary.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString([MarshalAs(UnmanagedType.Interface)]torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Performs a check on the contents of the string parameter 'pName' in order to determine its uniqueness in the context of the parent object. In case that PName == NULL, the name of
        /// the object is contained in the string. In case of failure, an exception (NameCheckException) is thrown which encodes the name (to be found by name_, derived from automation?) set by the user with
        /// the suggestion how to fix the problem. The toolchain can use the pure nameString to guide through a name setting routine if necessary.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName([MarshalAs(UnmanagedType.Interface)]torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        #endregion
        #region Element of Author member

        /// <summary>
        /// Searches element by the AUTOSAR-type name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
        #endregion
    } // end interface ITriggerInterfaceMapping
} // end namespace
