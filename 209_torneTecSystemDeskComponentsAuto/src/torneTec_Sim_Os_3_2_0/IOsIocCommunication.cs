using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
    /// <summary>
    ///   Interface representation for IOsIocCommunication.
    ///   This is a generated wrapper interface.
    ///   Derived Interfaces are separated into different files.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("115f92fb-2fb1-52f6-9284-3c40b1ad8b83")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute( "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IOsIocCommunication :  torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, 
         torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, 
         torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, 
         torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, 
         torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        ///   <para>
        ///  Returns a proxy for the OsIocDataPropertiess,
        /// which can be used to invoke methods and properties within
        /// the context of the automation interface.
        ///   </para>
        ///   <para>
        ///  Remarks: <br />
        /// <br />
        /// Identifies the OsIocDataProperties subcontainer
        /// supposed to be used for configuring a particular inter OS data value
        /// for inter ECU communication purposes.
        ///   </para>
        /// </summary>
        IOsIocDataPropertiess OsIocDataPropertiess
        {
            get;
        }

        /// <summary>
        ///   <para>
        ///  Returns a proxy for the OsIocReceiverPropertiess,
        /// which can be used to invoke methods and properties within
        /// the context of the automation interface.
        ///   </para>
        ///   <para>
        ///  Remarks: <br />
        /// <br />
        /// In the role of a receiver this container stands for the
        /// application that will eventually get hold of the data emitted by a sender
        /// and made available by a configuration step described further below.
        /// </para>
        /// </summary>
        IOsIocReceiverPropertiess OsIocReceiverPropertiess
        {
            get;
        }

        /// <summary>
        ///   <para>
        ///  Returns a proxy for the OsIocSenderPropertiess,
        /// which can be used to invoke methods and properties within
        /// the context of the automation interface.
        ///   </para>
        ///   <para>
        ///  Remarks: <br />
        /// <br />
        /// In the role of a sender this container stands for the
        /// application from which data is expected to be emitted by means of an
        /// AUTOSAR ECU-Configuration Parameter Value description. Currently this
        /// means either the GenTool or the Sim_Os_3.2.0 configuration sub container
        /// as described further below.
        /// </para>
        /// </summary>
        IOsIocSenderPropertiess OsIocSenderPropertiess
        {
            get;
        }

        /// <summary>
        ///   Returns a value indicating whether the OsIocBufferLength is set.
        /// </summary>
        bool IsOsIocBufferLengthDefined
        {
            get;
        }

        /// <summary>
        ///   Removes the value of OsIocBufferLength.
        /// </summary>
        void ClearOsIocBufferLength();

        /// <summary>
        ///   Creates a new parameter value for OsIocBufferLength and returns it.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsIocBufferLength();

        /// <summary>
        ///   Returns or sets the value of OsIocBufferLength.
        /// </summary>
        ulong  OsIocBufferLength
        {
            get;
            set;
        }

        /// <summary>
        ///   <para>
        ///  Returns a proxy for the DefinitionInfoAtOsIocCommunication,
        /// which can be used to invoke methods and properties within
        /// the context of the automation interface.
        ///   </para>
        /// </summary>
        IDefinitionInfoAtOsIocCommunication DefinitionInfo
        {
            get;
        }

        /// <summary>
        ///   Returns a value for the BswParent.
        /// </summary>
        object BswParent
        {
            get;
        }

        /// <summary>
        ///   <summary><p>
        ///  Checks whether there is already an element with the same name in the same sub-package of the name mapping file.
        /// </p>
        /// </summary>
        ///   <param name="pItem">The item whose short name is checked for uniqueness.
        /// </param>
        ///   <returns>
        ///     Returns a value of Type 'bool'. true, if there is no element with the same name in the same sub-package of the related name mapping file, otherwise false.
        ///   </returns>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        ///   <summary>
        /// Checks whether there is already an element with the same name in the same sub-package of the name mapping file.
        /// </summary>
        ///   <param name="pItem">Referrable that's parent is where the pName is checked.
        /// </param>
        ///   <param name="pName">Name to be checked for.
        /// </param>
        ///   <returns>
        ///     Returns a value of Type 'bool'. true, if there is no element with such short name in the same sub-package of the name mapping file, otherwise false.
        ///   </returns>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        ///   <summary>Configures element.
        /// </summary>
        void Configure();

        /// <summary>
        ///   <summary>Creates a new unique name based on iteration name propsal name (iteration pattern: [proposal name over 100]_[iteration name][enumerated number]).
        /// </summary>
        ///   <remarks><p>
        /// This method is needed internally. It is not allowed to use this method in custom code.
        /// </p>
        /// </remarks>
        ///   <param name="iterationName">The iteration name.
        /// </param>
        ///   <param name="proposalName">The proposal name.
        /// </param>
        ///   <returns>
        ///     Returns a value of Type 'string'. The generated unique name string.
        ///   </returns>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        ///   <summary>Deletes element.
        /// </summary>
        bool Delete();

        /// <summary>
        ///   <summary>Deletes element and its dependencies.
        /// </summary>
        bool DeleteWithDependencies();

        /// <summary>
        ///   <summary>Finds all referred named children based on the provided autosar path.
        /// </summary>
        ///   <param name="autosarTypeName">Type name.
        /// </param>
        ///   <returns>
        ///     Returns a value of Type 'IAutomationEntityBase[]'. Found children elements with the specified type.
        ///   </returns>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
        ///   <para>
        ///  Returns a proxy for the ECUCParamValueAdminData,
        /// which can be used to invoke methods and properties within
        /// the context of the automation interface.
        ///   </para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        /// <summary>
        ///   <para>
        ///  Returns a proxy for the Annotations,
        /// which can be used to invoke methods and properties within
        /// the context of the automation interface.
        ///   </para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        ///   Gets or sets a value indicating which AutosarProjectFile instance will hold newly assigned child splittables.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        ///   Obsolete. Use property AssignNewChildElementsAutosarProjectFile instead.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        /// <summary>
        ///   <para>
        ///     Returns value for the AUTOSARPathName.
        ///   </para>
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }

        /// <summary>
        ///   <para>
        ///  Returns a proxy for the MultiFileSplittableAutosarProjectFiles,
        /// which can be used to invoke methods and properties within
        /// the context of the automation interface.
        ///   </para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>
        ///   <para>
        ///     Returns value for the AutosarType.
        ///   </para>
        /// </summary>
        string AutosarType
        {
            get;
        }

        /// <summary>
        ///   Returns or sets the value of Category.
        /// </summary>
        string Category
        {
            get;
            set;
        }

        /// <summary>
        ///   <para>
        ///  Returns a proxy for the CustomFileAttributes,
        /// which can be used to invoke methods and properties within
        /// the context of the automation interface.
        ///   </para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        /// <summary>
        ///   <para>
        ///  Returns a proxy for the CustomStringAttributes,
        /// which can be used to invoke methods and properties within
        /// the context of the automation interface.
        ///   </para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        ///   Returns or sets the value of DefinitionRef.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }

        /// <summary>
        ///   <para>
        ///     Returns value for the DefinitionRefBase.
        ///   </para>
        /// </summary>
        string DefinitionRefBase
        {
            get;
        }

        /// <summary>
        ///   <para>
        ///     Returns value for the DefinitionRefBlueprintValue.
        ///   </para>
        /// </summary>
        string DefinitionRefBlueprintValue
        {
            get;
        }

        /// <summary>
        ///   <para>
        ///     Returns value for the DefinitionRefDest.
        ///   </para>
        /// </summary>
        string DefinitionRefDest
        {
            get;
        }

        /// <summary>
        ///   <para>
        ///     Returns value for the DefinitionReference.
        ///   </para>
        /// </summary>
        string DefinitionReference
        {
            get;
        }

        /// <summary>
        ///   <para>
        ///     Returns value for the DefinitionRefIndex.
        ///   </para>
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }

        /// <summary>
        ///   <para>
        ///     Returns value for the DefinitionRefPath.
        ///   </para>
        /// </summary>
        string DefinitionRefPath
        {
            get;
        }

        /// <summary>
        ///   <para>
        ///     Returns value for the DefinitionRefState.
        ///   </para>
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }

        /// <summary>
        ///   <para>
        ///  Returns a proxy for the MultiLanguageOverviewParagraph,
        /// which can be used to invoke methods and properties within
        /// the context of the automation interface.
        ///   </para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <summary>
        ///   <para>
        ///     Returns value for the ElementType.
        ///   </para>
        /// </summary>
        string ElementType
        {
            get;
        }

        /// <summary>
        ///   Returns or sets the value of Index.
        /// </summary>
        uint  Index
        {
            get;
            set;
        }

        /// <summary>
        ///   <para>
        ///  Returns a proxy for the IntroductionBlock,
        /// which can be used to invoke methods and properties within
        /// the context of the automation interface.
        ///   </para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>
        ///   Returns a value indicating whether the Index is set.
        /// </summary>
        bool IsIndexDefined
        {
            get;
            set;
        }

        /// <summary>
        ///   Returns a value indicating whether the MultiFileSplittable is in splittable role.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }

        /// <summary>
        ///   Returns a value indicating whether the T is set.
        /// </summary>
        bool IsTDefined
        {
            get;
            set;
        }

        /// <summary>
        ///   <para>
        ///  Returns a proxy for the MultilanguageLongName,
        /// which can be used to invoke methods and properties within
        /// the context of the automation interface.
        ///   </para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>
        ///   Gets or sets a value indicating the AutosarProjectFile instance holding a child splittable and at the same time all referenced splittables that are inside this child splittable.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        ///   Obsolete. Use property MainSplitAutosarProjectFile instead.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        ///   Obsolete. Use property AutosarProjectFiles instead.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        /// <summary>
        ///   <para>
        ///  Returns a proxy for the ARPackage,
        /// which can be used to invoke methods and properties within
        /// the context of the automation interface.
        ///   </para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        ///   <para>
        ///  Returns a proxy for the EcucParameterValues,
        /// which can be used to invoke methods and properties within
        /// the context of the automation interface.
        ///   </para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }

        /// <summary>
        ///   <para>
        ///     Returns value for the Parent.
        ///   </para>
        /// </summary>
        object Parent
        {
            get;
        }

        /// <summary>
        /// Returns the collection of direct referring values.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }

        /// <summary>
        ///   <para>
        ///     Returns value for the Root.
        ///   </para>
        /// </summary>
        IApplication Root
        {
            get;
        }

        /// <summary>
        ///   <para>
        ///  Returns a proxy for the RootAutosar,
        /// which can be used to invoke methods and properties within
        /// the context of the automation interface.
        ///   </para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        ///   Returns or sets the value of S.
        /// </summary>
        string  S
        {
            get;
            set;
        }

        /// <summary>
        ///   Returns or sets the value of SdDescription.
        /// </summary>
        string SdDescription
        {
            get;
            set;
        }

        /// <summary>
        ///   Returns or sets the value of ShortName.
        /// </summary>
        string ShortName
        {
            get;
            set;
        }

        /// <summary>
        ///   Returns or sets the value of ShortNameBlueprintValue.
        /// </summary>
        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        /// <summary>
        ///   <para>
        ///  Returns a proxy for the ShortNameFragments,
        /// which can be used to invoke methods and properties within
        /// the context of the automation interface.
        ///   </para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }

        /// <summary>
        ///   Returns or sets the value of ShortNameNamePattern.
        /// </summary>
        string ShortNameNamePattern
        {
            get;
            set;
        }

        /// <summary>
        ///   <para>
        ///  Returns a proxy for the EcucSubContainers,
        /// which can be used to invoke methods and properties within
        /// the context of the automation interface.
        ///   </para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }

        /// <summary>
        ///   Returns or sets the value of T.
        /// </summary>
        System.DateTime  T
        {
            get;
            set;
        }

        /// <summary>
        ///   Returns or sets the value of Uuid.
        /// </summary>
        string Uuid
        {
            get;
            set;
        }

        /// <summary>
        ///   <para>
        ///  Returns a proxy for the validation manager interface.
        ///  The validation manager interface can be used to start validation of the
        ///  automation object. Furthermore a callback method can be specified that will
        ///  be called for each validation result.
        ///   </para>
        /// </summary>
        IValidationManager Validate
        {
            get;
        }

        /// <summary>
        ///   <para>
        ///  Returns a proxy for the VariationPoint,
        /// which can be used to invoke methods and properties within
        /// the context of the automation interface.
        ///   </para>
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        ///   <summary>Returns the OSIoc Communication container in the BswAutomation container.
        ///</summary>
        ///   <returns>
        ///     Returns a value of Type 'IEcucContainerValue'. the container.
        ///   </returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        /// <summary>
        ///   <summary>Finds all referenced named children based on the provided autosar path.
        ///</summary>
        ///   <param name="autosarTypeName">Type name.
        ///</param>
        ///   <returns>
        ///     Returns a value of Type 'IReferrable[]'.
        ///   </returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <summary>
        ///   <summary>Finds all referring named children based on the provided autosar path.
        ///</summary>
        ///   <param name="autosarTypeName">Type name.
        ///</param>
        ///   <returns>
        ///     Returns a value of Type 'IARObject[]'.
        ///   </returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <summary>
        ///   <summary>Gets a collection of elements according to the provided relative AUTOSAR path.
        ///</summary>
        ///   <param name="autosarPath">The path name.
        ///</param>
        ///   <returns>
        ///     Returns a value of Type 'IAutomationEntityBase[]'.
        ///   </returns>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        ///   <summary>Returns all elements that are referenced by the element or by all referencing children elements. Elements that were referenced by deeper object structures than the project root object are also contained in the result set.
        ///</summary>
        ///   <param name="includeInternals">Optional bool parameter to activate the inclusion of references pointing into the subtree of the querying element itself. Default value: False.
        ///</param>
        ///   <returns>
        ///     Returns a value of Type 'IElementReference[]'.
        ///   </returns>
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        ///   <summary>Returns all non-child elements that are referencing the element or its children elements. Elements that were referenced by deeper object structures than the project root object are also contained in the result set.
        ///</summary>
        ///   <param name="includeInternals">True, if internal structure references shall be included.
        ///</param>
        ///   <returns>
        ///     Returns a value of Type 'IElementReference[]'.
        ///   </returns>
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        ///   Merges the parent master file and all splits to the given master file.
        /// </summary>
        ///   <param name="toMasterFile">The file to be merged to.</param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        ///   Merges the parent project file and all splits to the given project file.
        /// </summary>
        ///   <param name="toAutosarProjectFile">The file to be merged to.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        ///   Move all children that are splittables and are assigned to a specific IMasterFile instance.
        /// </summary>
        ///   <param name="fromMasterFile">Move splittables assigned to this file.</param>
        ///   <param name="toMasterFile">Move splittables to this file.</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        ///   Move all children that are splittables and are assigned to a specific IAutosarProjectFile instance.
        /// </summary>
        ///   <param name="fromAutosarProjectFile">Move splittables assigned to this file.</param>
        ///   <param name="toAutosarProjectFile">Move splittables to this file.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        ///   Sets the category of a values collection to the parameters value.
        /// </summary>
        ///   <param name="pValue">Value to use for setting the collections category attribute.</param>
        void SetCategory(string pValue);

        /// <summary>
        ///   Sets the ECU configuration values definition reference.
        /// </summary>
        ///   <param name="pValue">Definition to use for setting the reference.</param>
        ///   <param name="Index">One-based Index.</param>
        ///   <param name="BlueprintValue">Blueprint value.</param>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <summary>
        ///   Sets the ECU configuration values definition reference by an AUTOSAR path.
        /// </summary>
        ///   <param name="autosarPath">AUTOSAR path.</param>
        ///   <param name="pDest">Destination.</param>
        ///   <param name="baseName">AUTOSAR base name.</param>
        ///   <param name="Index">One-based Index.</param>
        ///   <param name="BlueprintValue">Blueprint name.</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        ///   Create a new administrative data and assign it to the element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        ///   Create a new MultiLanguageOverviewParagraph and assign it to the descriptor.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        ///   Create a new Documentation Block and assign it to the element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        ///   Create a new MultilanguageLongName and assign it to the element.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        ///   Create a new VariationPoint and assign it to the referrable.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        ///   Sorts the ecuc values contained in this collection according to the sorting instructions for this collection in the AUTOSAR specification. Not recursive.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        ///   Returns the split information for the element.
        /// </summary>
        string SplitKey();

    }
}
