using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform
{
    /// <summary>
    /// 
    /// This element represents the timing description for services of the adaptive platform.
    /// \\ 
    /// It describes a set of service instances specified by the ServiceInstanceRefs. 
    /// </summary>
    [ComVisible(true)]
    [Guid("998c5d36-8ad5-4d00-afd0-6517ba90fba3")]
    public interface IServiceTiming : ITimingExtension, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
	{
        /// <summary>
        /// Returns a reference to the object containing a collection of reference-like elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.IAdaptivePlatformServiceInstanceRefs ServiceInstanceRefs { get; }
        
        /// <summary>
        /// 
        /// Get and Set the MasterFile for assigning all newly created elements.
        /// \\ 
        /// This has no influence on existing elements.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// 
        /// Get and Set the AUTOSARProjectFile for assigning all newly created elements.
        /// \\ 
        /// This has no influence on existing elements.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// 
        /// Get and Set the MasterFile for assigning the main split.
        /// 
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// 
        /// Get and Set the AUTOSARProjectFile for assigning the main split.
        /// 
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// 
        /// This subobject enables you to retrieve and work with multiple MasterFiles assigned to splits of the splittable element.
        /// 
        /// </summary>
        /// <value>
        /// <see cref="IMultiFileSplittableMasterFiles"/>
        /// </value>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// 
        /// This subobject enables you to retrieve and work with multiple AUTOSARProjectFiles assigned to splits of the splittable element.
        /// 
        /// </summary>
        /// <value>
        /// <see cref="IMultiFileSplittableAutosarProjectFiles"/>
        /// </value>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// 
        /// Moves all assigned splits which are currently assigned to one MasterFile
        /// to another
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// 
        /// Moves all assigned splits which are currently assigned to one <see cref="IAutosarProjectFile"/>
        /// to another
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// 
        /// Assigns all splits to a given <see cref="IMasterFile"/>.
        /// All MasterFileAssignment of this splittable element are removed, even
        /// of the main split.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// 
        /// Assigns all splits to a given <see cref="IAutosarProjectFile"/>.
        /// All AUTOSARProjectFileAssignments of this splittable element are removed, even of the main split.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// 
        /// This function enables you to retrieve the globally unique key needed for splitting splittable elements. You can add to an existing element a splitkey having a differing <code>baseID</code> resulting in a new splittable element. To let the new element rereference its container elements, always use the returned key for creating child elements.
        /// 
        /// </summary>
        string SplitKey();

        /// <summary>
        /// 
        /// In context of splits this element is the first element with its key among all splits. E.g. if you create an element in a split and do not assign it to a specific MasterFile you get the main split.
        /// 
        /// </summary>
        bool IsInSplittableRole { get; }

        #region IARObject Members

        /// <summary>
        /// Returns a reference to the object containing a collection of validation issues.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// Returns the native type of the AUTOSAR element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// 
        /// Returns the topmost Autosar element. This returns always an interface derived from Autosar. Please never use the interface Autosar itself because it might lead to strange errors.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// Returns the owning package of the object; otherwise, NULL.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// Returns all direct references of a given native type.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        #endregion
        /// <summary>
        /// 
        /// Gets/sets the S value of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        #region ITDefined Members

        /// <summary>
        /// 
        /// Gets/sets the T value of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }

        /// <summary>
        /// 
        /// Gets/sets whether the T value is defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        #endregion
        #region IAutomationEntityBase Members

        /// <summary>
        /// Returns all elements which match the supplied autosar path.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Returns the complete path of the AUTOSAR element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        #endregion
        #region IElement Members

        /// <summary>
        /// Returns all referenced elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Returns all other elements which refer this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        #endregion
        /// <summary>
        /// Returns all elements of a given native type which directly refer this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        #region IIdentifiable Members
        /// <summary>
        /// 
        /// Returns the ShortName blueprint of an AUTOSAR element id.
        /// 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// 
        /// Returns the ShortName pattern.
        /// 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Returns/sets the name of the AUTOSAR element id.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        /// <summary>
        /// Returns the container for ShortNameFragments.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        #endregion
        #region IMultilanguageReferrable Members
        /// <summary>
        /// <para>Returns the long name of the AUTOSAR element id.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// 
        /// <para>Creates a new IMultilanguageLongName object.</para>
        /// <para>Assigning a new object deletes the associated AUTOSAR instance of the current value (if available) and creates a new one.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// <para>Sets the category of the AUTOSAR element id.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        #endregion
        #region IReferrable Members
        /// <summary>
        /// 
        /// Checks a proposed name for validity with the versions settings and if
        /// valid, returns an acceptable name for the element.
        /// 
        /// </summary>
        /// <returns>a name which is accepted by the versions settings</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// Returns a ICustomFileAttributes deriving object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// Returns a ICustomStringAttributes deriving object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// <para>Gets/sets member SdDescription, a non standardized description.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
        /// <summary>
        /// <para>Gets/sets the UUID of the element.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        #endregion
        #region IARElement Members
        /// <summary>
        /// <para>Returns the description of the AUTOSAR element.</para>
        /// </summary>
        /// <para>See also: <see cref="IMultiLanguageOverviewParagraph"/></para>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        /// 
        /// <para>Create a new IMultiLanguageOverviewParagraph object.</para>
        /// <para>Assigning a new object deletes the associated AUTOSAR instance of the current value (if available) and creates a new one.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// <para>Gets/sets the category of the AUTOSAR element. Please use this attribute only if mentioned explicitly in the template.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }
        /// <summary>
        /// 
        /// <para>Contains further information about the administration of the AUTOSAR element.</para>
        /// <para>This includes the author, state, time stamp and other administrative statuses.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        /// <summary>
        /// 
        /// <para>Create a new IAdminData object.</para>
        /// <para>Assigning a new object deletes the associated AUTOSAR instance of the current value (if available) and creates a new one.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        /// 
        /// <para>This is prose for a consistent and concise human readable introduction to the current element.</para>
        /// <para>This text block should briefly explain the scope of usage of the AUTOSAR element, so that inexperienced users are able to understand the background of this model element.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        /// <summary>
        /// 
        /// <para>Create a new IDocumentationBlock object.</para>
        /// <para>Assigning a new object deletes the associated AUTOSAR instance of the current value (if available) and creates a new one.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// <para>Generic way to provide annotations for AUTOSAR modeling elements.</para>
        /// </summary>
        /// <para>See also: <see cref="IAnnotation"/></para>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        #endregion
        #region ISplittable Members

        /// <summary>
        /// 
        /// Get the MasterFile for the main split of the splittable element.
        /// 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }

        /// <summary>
        /// Gets the references to import/export files the element is assigned to.
        /// 
        /// <para>This property is not supported by the classic platform.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        #endregion
        #region IPackageableElement Members

        /// <summary>
        /// <para>Copies the instance to the package referenced by the parameter.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>
        /// <para>Moves the instance to the package referenced by the parameter.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>
        /// 
        /// <para>Allows modeling the whole <see cref="IVariationPoint">[VariationPoint]</see> related to a model element of a AUTOSAR design model.</para>
        /// <para>This is a tagged value used as an alternative for the use the the &lt;&lt;vh.latestBindingTime&gt;&gt; or &lt;&lt;vh.binding&gt;&gt; stereotypes in UML in order to ensure a harmonized modelling approach.</para>
        /// 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        /// <summary>
        /// <para>Create a new IVariationPoint object.</para>
        /// <para>Assigning a new object deletes the associated AUTOSAR instance of the current value (if available) and creates a new one.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        #endregion
        #region ITimingExtension Members

        /// <summary>
        /// Returns the serializer for this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }

        /// <summary>
        /// 
        /// Returns the timing clocks of this timing extension.
        /// 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingClock.ITDLETZoneClocks TimingClocks { get; }

        /// <summary>
        /// 
        /// Returns the timing clock synchronization accuracies of this timing extension.
        /// 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingClock.ITimingClockSyncAccuracys TimingClockSyncAccuracys { get; }

        /// <summary>
        /// 
        /// Returns the timing conditions of this timing extension.
        /// 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConditional.ITimingConditions TimingConditions { get; }

        /// <summary>
        /// 
        /// Returns the timing descriptions of this timing extension.
        /// 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription.ITimingDescriptions TimingDescriptions { get; }

        /// <summary>
        /// 
        /// Returns the guaranteed timing constraints.
        /// 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConstraint.ITimingConstraints TimingGuarantees { get; }

        /// <summary>
        /// 
        /// Returns the required timing constraints.
        /// 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConstraint.ITimingConstraints TimingRequirements { get; }

        /// <summary>
        /// 
        /// Returns the timing resource of this timing extension.
        /// 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConditional.ITimingExtensionResource TimingResource { get; }

        /// <summary>
        /// 
        /// <para>Create a new ITimingExtensionResource object.</para>
        /// <para>Assigning a new object deletes the associated AUTOSAR instance of the current value (if available) and creates a new one.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingConditional.ITimingExtensionResource SetNewTimingResource();
        #endregion
        #region ISdAutosarElement Members
        /// <summary>
        /// Returns the parent element; otherwise, NULL if there is no parent.
        /// <para>Note: If the parent of the element is a variant object, the ARElement "model-owner" is returned.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        /// <summary>
        /// Returns the name of the element type.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        /// <summary>
        /// Returns the top-Level object IApplication.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// <para>Deletes the instance.</para>
        /// 
        /// Deletion is not permitted if the instance is indirectly referenced by other AUTOSAR elements. Deletion is permitted if the instance is directly referenced, however, the reference still remains after the instance has been deleted. Thus, the property returns an invalid value.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// 
        /// <para>Deletes the instance incl. all dependent objects.</para>
        /// 
        /// Deletion is permitted if the element is indirectly referenced. Dependent objects are deleted as well. For example deleting a software component also deletes the components ports.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Configures the element after insertion into the object tree.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        #endregion
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
