#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    [System.Runtime.InteropServices.GuidAttribute("2ab09289-fd3f-5cc5-aa91-32171c28ca3e")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IRteBswRequiredSenderReceiverConnection : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        #region BSW Rte_3.4.12 - RteBswRequiredSenderReceiverConnection-SenderReceiverPorts
        /// <summary>
        /// Gets or sets the value of the torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes ecuc reference parameter '<c>RteBswProvidedDataModInstRef</c>'.
        /// </summary>
        object RteBswProvidedDataModInstRef
        {
            get;
            set;
        }

        void SetRteBswProvidedDataModInstRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        void SetRteBswProvidedDataModInstRefInfo(IReferenceInformation refInfo);

        IReferenceInformation GetRteBswProvidedDataModInstRefInfo();

        /// <summary>
        /// Gets or sets the value of the torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes ecuc reference parameter '<c>RteBswProvidedVariableDataPrototypeRef</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable RteBswProvidedVariableDataPrototypeRef
        {
            get;
            set;
        }

        void SetRteBswProvidedVariableDataPrototypeRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        void SetRteBswProvidedVariableDataPrototypeRefInfo(IReferenceInformation refInfo);

        IReferenceInformation GetRteBswProvidedVariableDataPrototypeRefInfo();

        /// <summary>
        /// Gets or sets the value of the torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes ecuc reference parameter '<c>RteBswRequiredVariableDataPrototypeRef</c>'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable RteBswRequiredVariableDataPrototypeRef
        {
            get;
            set;
        }

        void SetRteBswRequiredVariableDataPrototypeRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        void SetRteBswRequiredVariableDataPrototypeRefInfo(IReferenceInformation refInfo);

        IReferenceInformation GetRteBswRequiredVariableDataPrototypeRefInfo();

        IDefinitionInfoAtRteBswRequiredSenderReceiverConnection DefinitionInfo
        {
            get;
        }
        #endregion BSW Rte_3.4.12 - RteBswRequiredSenderReceiverConnection-SenderReceiverPorts


        #region torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes
        /// <summary>
        /// Check if the ASAM model used in SystemDesk fulfills the requirements of the unique-key-value and unique-key-index-valid constraint.
        /// The names of subcontainers and parameters have to be unique on IEcucContainerValue level:\n
        /// Checks an input name against the names of the IEcucContainerValue children elements (ValueEntities).
        /// </summary>
        /// <remarks>
        /// Along AUTOSAR specification the owning IEcucContainerValue merges the IEcucParameterValues and IEcucConatinerValues objects in one collection and
        /// requires the unique-key-value and unique-key-index-valid constraint which say:\n\n
        /// The name of a sub-container has to be unique to all other IDENTIFIABLE's sub-containers and parameters in an IEcucContainerValue.\n
        /// The name of a instance of a parameterdefinition has to be unique to all other IDENTIFIABLE's parameters and subcontainers in an IEcucContainerValue.
        /// IEcucIndexableValues, like e.g. parameter values, can have an optional index attribute to avoid doubled parameter values.
        ///\n\n see also CheckUniqueNameString
        /// </remarks>
        /// <param name="pItem">ASAM IEcucContainerValue suspected to be already in use</param>
        /// <returns>
        /// true: Yes, the ASAM model fulfills the unique-key-value constraints. Otherwise false.
        /// </returns>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);


        /// <summary>
        /// Check if the ASAM model used in SystemDesk fulfills the requirements of the unique-key-value and unique-key-index-valid constraint.
        /// </summary>
        /// <remarks>
        /// see CheckUniqueName
        /// </remarks>
        /// <param name="pItem">ASAM IEcucContainerValue suspected to be already in use</param>
        /// <param name="pName">Name suspected to be already in use</param>
        /// <returns>
        /// true: Yes, the ASAM model fulfills the unique-key-value constraints. Otherwise false.
        /// </returns>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        void Configure();

        /// <summary>
        /// Creates a new, unique short name for an AUTOSAR child element. If no new, unique short name can be derived,
        /// an exception is thrown. This method doesn't change the original short name.
        /// </summary>
        /// <remarks>
        /// This method can impose (unspecified) name patterns for supported types of child elements and take the parent element and the child elements brother into account.
        /// The two most prominent patterns are iterationName_proposalName (e.g. "Burst Device2_Index3d10e161") and proposalName_iterationName (e.g. "Index3d10e161_Burst Device2").
        /// </remarks>
        /// <param name="iterationName">New name without limits, which will be part of the new short name. (Typically used to identify duplicates.)</param>
        /// <param name="proposalName">Proposed new name. Added to a new short name only if there is an accidental conflict with the proposed name.</param>
        /// <returns>Unique name</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// This will delete the element and each referenced element, that has no other reference.
        /// This will be done recursively until all references are handled.
        /// </summary>
        /// <returns>true: deleting was successful</returns>
        bool Delete();

        /// <summary>
        /// This will delete the element independently from any references. All dependent  references will be deleted too.
        /// Might corrupt an other model if referenced by another element!
        /// </summary>
        /// <returns>true: deleting was successful</returns>
        bool DeleteWithDependencies();
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        /// This property allows you to define which AutosarProjectFile the newly created child elements of this element will be assigned to.
        /// It must be assigned to an AutosarProjectFile. When the newly created child element must be assigned directly to the master file (the root of the split tree),
        /// you have to assign the <see cref="IAutomationEntityBase.AutosarProjectFile"/> property to the corresponding master file again after creating the new child element.
        /// If you are not using a split tree, you might prefer to use the <see cref="IMultiFileSplittable.MainSplitAutosarProjectFile"/> property.
        /// If you don't like using splittable pseudo objects within your user code, you might switch off the support using the <see cref="torneTec.SystemDesk.Components.AutomationFacade.IRoot.AutomationOptions"/> property.
        /// </summary>
        /// <example>
        /// A demonstration for this property can be found on the <see cref="IPort.AssignNewChildElementsAutosarProjectFile"/> property.
        /// More general information about AutosarProjectFiles can be found on the <see cref="IApplication.AutosarProjectFiles"/> property.
        /// </example>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// This property allows you to define which AutosarProjectFile the newly created child elements of this element will be assigned to.
        /// It must be assigned to an AutosarProjectFile. When the newly created child element must be assigned directly to the master file (the root of the split tree),
        /// you have to assign the <see cref="IAutomationEntityBase.AutosarProjectFile"/> property to the corresponding master file again after creating the new child element.
        /// If you are not using a split tree, you might prefer to use the <see cref="IMultiFileSplittable.MainSplitAutosarProjectFile"/> property.
        /// If you don't like using splittable pseudo objects within your user code, you might switch off the support using the <see cref="torneTec.SystemDesk.Components.AutomationFacade.IRoot.AutomationOptions"/> property.
        /// </summary>
        /// <example>
        /// A demonstration for this property can be found on the <see cref="IPort.AssignNewChildElementsAutosarProjectFile"/> property.
        /// More general information about AutosarProjectFiles can be found on the <see cref="IApplication.AutosarProjectFiles"/> property.
        /// </example>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }


        string AUTOSARPathName
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        string AutosarType
        {
            get;
        }

        object BswParent
        {
            get;
        }

        string Category
        {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }

        string DefinitionRefBase
        {
            get;
        }

        string DefinitionRefBlueprintValue
        {
            get;
        }

        string DefinitionRefDest
        {
            get;
        }

        string DefinitionReference
        {
            get;
        }

        int DefinitionRefIndex
        {
            get;
        }

        string DefinitionRefPath
        {
            get;
        }

        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }


        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        string ElementType
        {
            get;
        }

        uint Index
        {
            get;
            set;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

        bool IsIndexDefined
        {
            get;
            set;
        }

        bool IsInSplittableRole
        {
            get;
        }

        bool IsTDefined
        {
            get;
            set;
        }


        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>
        /// This property returns the AutosarProjectFile in which this element is defined, i.e. the root of the split tree.
        /// If you are not using splits, the <see cref="IAutomationEntityBase.AutosarProjectFile"/> property may be more appropriate.
        /// </summary>
        /// <example>
        /// <para>
        /// Per default SystemDesk creates a project (.sdproj) file that holds the model information. The MainSplitAutosarProjectFile always contains one or more .arxml files.
        /// SystemDesk can split ECU structure definitions (i.e. <see cref="IEcuInstance"/>) into multiple files of the same type. Every element after the first is known as a split.
        /// Using the AutosarProjectFiles feature, a user can determine where a new split (a new file) will be created and all future functions for these elements will use these files for operations.
        /// </para>
        /// <para>
        /// The <see cref="MainSplitAutosarProjectFile"/> and <see cref="AutosarProjectFiles"/> properties on a <see cref="IAutomationEntityBase"/> allow you to set the location where any new child element will be created by default.
        /// </para>
        /// <para>
        /// These properties are newly introduced to give all SystemDesk automation users the possibility to use splits without using the pseudo objects in this scenario.
        /// These pseudo objects will still be there for backwards compatibility reasons but we highly encourage the switch to the new (modified) property behavior.
        /// If you like to use these pseudo classes in the context of splits, you may disable this new splittables style by the option in "<see cref="torneTec.SystemDesk.Components.AutomationFacade.IRoot.AutomationOptions"/>".
        /// </para>
        /// </example>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// This property returns the master file in which this element is defined, i.e. the root of the split tree.
        /// If you are not using splits, the <see cref="IAutomationEntityBase.AutosarProjectFile"/> property may be more appropriate.
        /// </summary>
        /// <example>
        /// <para>
        /// Per default SystemDesk creates a project (.sdproj) file that holds the model information. The master file always is an .arxml file.
        /// SystemDesk can create a file structure beneath a master file (.arxml) if splits are created.
        /// So ECU structure definitions (i.e. <see cref="IEcuInstance"/>) may have a split to be stored into an additional .arxml file.
        /// Using the MasterFile feature, a user can determine where a new split (a new file) will be created and all future functions for these elements will use this file for operations.
        /// </para>
        /// <para>
        /// The <see cref="MainSplitMasterFile"/> and <see cref="MasterFiles"/> properties on a <see cref="IAutomationEntityBase"/> allow you to set the location where any new child element will be created by default.
        /// </para>
        /// </example>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Returns all master files of a splitted autosar element. Is null if the element is not part of a split root.
        /// </summary>
        /// <example>
        /// <para>
        /// Per default SystemDesk creates a project (.sdproj) files that holds the model information. The master file always is an .arxml file.
        /// SystemDesk can create a file structure beneath a master file (.arxml) if splits are created.
        /// So an ECU structure definitions (i.e. <see cref="IEcuInstance"/>) may have a split to store it into an additional .arxml file.
        /// Using the MasterFile feature a user can determine where a new split (a new file) will be created and all future functions for these elements will use this file for operations.
        /// </para>
        /// <para>
        /// The <see cref="MainSplitMasterFile"/> and <see cref="MasterFiles"/> properties on a <see cref="IAutomationEntityBase"/> allow you to set were any new child element will be created by default.
        /// </para>
        /// </example>
        /// <include file='..\SampleDescription.xml' path='Automation/Samples/Sample[@name="MasterFiles"]/*'/>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        /// <summary>
        /// Returns the ARPackage the actual ARObject is assigned to. The release 7.1 treats attaching to an ARPackage via
        /// the IAutomationEntityBase.Parent property as obsolete. Attaching an element to an ARPackage should only be done by
        /// setting the new IARObject.OwningPackage property.
        /// </summary>
        /// <include file='..\SampleDescription.xml' path='Automation/Samples/Sample[@name="HelloWorld_ECU_1"]/*'/>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }

        /// <include file='..\SampleDescription.xml' path='Automation/Samples/Sample[@name="AlgorithmiclevelCases"]/*'/>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }

        object Parent
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }

        IApplication Root
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }

        string S
        {
            get;
            set;
        }

        string SdDescription
        {
            get;
            set;
        }

        string ShortName
        {
            get;
            set;
        }

        string ShortNameBlueprintValue
        {
            get;
            set;
        }


        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }

        string ShortNameNamePattern
        {
            get;
            set;
        }


        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }

        System.DateTime T
        {
            get;
            set;
        }

        string Uuid
        {
            get;
            set;
        }

        IValidationManager Validate
        {
            get;
        }

        /// <include file='..\SampleDescription.xml' path='Automation/Samples/Sample[@name="VariationPoint"]/*'/>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        /// Returns an array of all elements that have the specified ARPath.
        /// </summary>
        /// <param name="autosarPath">ARPath of the element that is searched in the whole Application</param>
        /// <returns>Array of elements with the specified ARPath, empty array if no element is found</returns>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        IElementReference[] GetReferencedElements(bool includeInternals);

        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// If you assigned the collection of new created child elements or parameters of this object to a specific master file, you might want to merge
        /// back all the splits to the master file. With this method this is achieved. Splits will be merged into every master files, which have
        /// elements of the same AUTOSAR path as the element on that this method is called originally.
        /// </summary>
        /// <param name="toMasterFile">Usual the same master file, which the splits were assigned to before.</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// If you assigned the collection of new created child elements or parameters of this object to a specific <see cref="IAutosarProjectFile"/>, you might want to merge
        /// back all the splits to the autosar project file. With this method this is achieved. Splits will be merged into every autosar project files, which have
        /// elements of the same AUTOSAR path as the element on that this method is called originally.
        /// </summary>
        /// <param name="toAutosarProjectFile">Usual the same autosar project files, which the splits were assigned to before.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// If you assigned the collection of new created child elements or parameters of this object to a specific master file, you might want to move
        /// the splits from an another to this master file. With this method this is achieved. Splits will be moved from element in the <c>fromMasterFile</c>
        /// to element in the <c>toMasterFile</c>.
        /// </summary>
        /// <remark>
        /// If there would be already an element with a corresponding AUTOSAR path in the target master file, the existing element will be merged into the (moved)
        /// element.
        /// </remark>
        /// <param name="fromMasterFile">Input AUTOSAR data file (MasterFile), from which the splits should be removed.</param>
        /// <param name="toMasterFile">Destination AUTOSAR data file (MasterFile), where the splits then should be located.</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// If you assigned the collection of new created child elements or parameters of this object to a specific <see cref="IAutosarProjectFile"/>, you might want to move
        /// the splits from an another to this autosar project file. With this method this is achieved. Splits will be moved from element in the <c>fromAutosarProjectFile</c>
        /// to element in the <c>toAutosarProjectFile</c>.
        /// </summary>
        /// <remark>
        /// If there would be already an element with a corresponding AUTOSAR path in the target master file, the existing element will be merged into the (moved)
        /// element.
        /// </remark>
        /// <param name="fromAutosarProjectFile">Input AUTOSAR data file (AutosarProjectFile), from which the splits should be removed.</param>
        /// <param name="toAutosarProjectFile">Destination AUTOSAR data file (AutosarProjectFile), where the splits then should be located.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        void SetCategory(string pValue);

        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        void SortValuesAccordingToAutosarSpecification();

        string SplitKey();
        #endregion torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes
    }
}

#pragma warning restore 1591
