using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
    /// <summary>
    ///   Interface representation for IOsIocDataProperties.
    ///   This is a generated wrapper interface.
    ///   Derived Interfaces are separated into different files.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("5385bc0c-f599-5485-ac17-7ee8e5b5d04e")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute( "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IOsIocDataProperties :  torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, 
         torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, 
         torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, 
         torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, 
         torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        /// <summary>
        ///   Returns a value indicating whether the OsIocDataPropertyIndex is set.
        /// </summary>
        bool IsOsIocDataPropertyIndexDefined
        {
            get;
        }

        /// <summary>
        ///   Removes the value of OsIocDataPropertyIndex.
        /// </summary>
        void ClearOsIocDataPropertyIndex();

        /// <summary>
        ///   Creates a new parameter value for OsIocDataPropertyIndex and returns it.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsIocDataPropertyIndex();

        /// <summary>
        ///   Returns or sets the value of OsIocDataPropertyIndex.
        /// </summary>
        ulong  OsIocDataPropertyIndex
        {
            get;
            set;
        }

        /// <summary>
        ///   Returns a value indicating whether the OsIocInitValue is set.
        /// </summary>
        bool IsOsIocInitValueDefined
        {
            get;
        }

        /// <summary>
        ///   Removes the value of OsIocInitValue.
        /// </summary>
        void ClearOsIocInitValue();

        /// <summary>
        ///   Creates a new parameter value for OsIocInitValue and returns it.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsIocInitValue();

        /// <summary>
        ///   Returns or sets the value of OsIocInitValue.
        /// </summary>
        string  OsIocInitValue
        {
            get;
            set;
        }

        /// <summary>
        ///   Returns a value indicating whether the OsIocDataTypeEmitter is set.
        /// </summary>
        bool IsOsIocDataTypeEmitterDefined
        {
            get;
        }

        /// <summary>
        ///   Removes the value of OsIocDataTypeEmitter.
        /// </summary>
        void ClearOsIocDataTypeEmitter();

        /// <summary>
        ///   Creates a new parameter value for OsIocDataTypeEmitter and returns it.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsIocDataTypeEmitter();

        /// <summary>
        ///   Returns or sets the value of OsIocDataTypeEmitter.
        /// </summary>
        string  OsIocDataTypeEmitter
        {
            get;
            set;
        }

        /// <summary>
        ///   Returns a value indicating whether the OsIocDataTypeArrayDimensions is set.
        /// </summary>
        bool IsOsIocDataTypeArrayDimensionsDefined
        {
            get;
        }

        /// <summary>
        ///   Removes the value of OsIocDataTypeArrayDimensions.
        /// </summary>
        void ClearOsIocDataTypeArrayDimensions();

        /// <summary>
        ///   Creates a new parameter value for OsIocDataTypeArrayDimensions and returns it.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsIocDataTypeArrayDimensions();

        /// <summary>
        ///   Returns or sets the value of OsIocDataTypeArrayDimensions.
        /// </summary>
        string  OsIocDataTypeArrayDimensions
        {
            get;
            set;
        }

        /// <summary>
        ///   Returns a value indicating whether the OsIocDataTypeKind is set.
        /// </summary>
        bool IsOsIocDataTypeKindDefined
        {
            get;
        }

        /// <summary>
        ///   Removes the value of OsIocDataTypeKind.
        /// </summary>
        void ClearOsIocDataTypeKind();

        /// <summary>
        ///   Creates a new parameter value for OsIocDataTypeKind and returns it.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsIocDataTypeKind();

        /// <summary>
        ///   Returns or sets the value of OsIocDataTypeKind.
        /// </summary>
        OsIocDataTypeKind  OsIocDataTypeKind
        {
            get;
            set;
        }

        /// <summary>
        ///   Returns or sets the value of OsIocDataTypeKind as string.
        /// </summary>
        string  OsIocDataTypeKindString
        {
            get;
            set;
        }

        /// <summary>
        /// This interface contains the names of the enumeration value which can be used for the OsIocDataTypeKind enumeration
        /// </summary>
        IOsIocDataTypeKindStringValues OsIocDataTypeKindStringValues
        {
            get;
        }

        /// <summary>
        ///   Returns a value for the OsIocDataTypeRef Reference.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable OsIocDataTypeRef
        {
            get;
            set;
        }

        /// <summary>
        ///   Sets the OsIocDataTypeRef reference.
        /// </summary>
        ///   <param name="target">The referenced element.</param>
        ///   <param name="path">The AUTOSAR path of the reference.</param>
        ///   <param name="dest">The destination of the reference.</param>
        ///   <param name="baseName">The AUTOSAR base name of the reference.</param>
        void SetOsIocDataTypeRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        /// <summary>
        ///   Sets the reference information of OsIocDataTypeRef.
        /// </summary>
        ///   <param name="refInfo">The reference information.</param>
        void SetOsIocDataTypeRefInfo(IReferenceInformation refInfo);

        /// <summary>
        ///   Returns the reference information of OsIocDataTypeRef.
        /// </summary>
        IReferenceInformation GetOsIocDataTypeRefInfo();

        /// <summary>
        ///   <para>
        ///  Returns a proxy for the DefinitionInfoAtOsIocDataProperties,
        /// which can be used to invoke methods and properties within
        /// the context of the automation interface.
        ///   </para>
        /// </summary>
        IDefinitionInfoAtOsIocDataProperties DefinitionInfo
        {
            get;
        }

        /// <summary>
        ///   Checks whether there is already an element with the same name in the same sub-package of the name mapping file.
        /// </summary>
        ///   <param name="pItem">The item whose short name is checked for uniqueness.</param>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        ///   Checks whether there is already an element with the same name in the same sub-package of the name mapping file.
        /// </summary>
        ///   <param name="pItem">Referrable that's parent is where the pName is checked.</param>
        ///   <param name="pName">Name to be checked for.</param>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        ///   Configures element.
        /// </summary>
        void Configure();

        /// <summary>
        ///   Creates a new unique name based on iteration name and proposal name.
        /// </summary>
        ///   <param name="iterationName">The iteration name.</param>
        ///   <param name="proposalName">The proposal name.</param>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        ///   Deletes element.
        /// </summary>
        bool Delete();

        /// <summary>
        ///   Deletes element and its dependencies.
        /// </summary>
        bool DeleteWithDependencies();

        /// <summary>
        ///   Finds all referred named children based on the provided autosar path.
        /// </summary>
        ///   <param name="autosarTypeName">Type name.</param>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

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
        ///     Returns value for the Parent.
        ///   </para>
        /// </summary>
        object Parent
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
        ///   Returns a value for the BswParent.
        /// </summary>
        object BswParent
        {
            get;
        }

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
        ///   <summary>Gets or sets a value indicating which AutosarProjectFile instance will hold newly assigned child splittables.
        ///</summary>
        ///   <para>
        ///     Gets or sets value for the AssignNewChildElementsAutosarProjectFile.
        ///   </para>
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        ///   <summary>Obsolete. Use property AssignNewChildElementsAutosarProjectFile instead.
        ///</summary>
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
        ///   Returns or sets the value of T.
        /// </summary>
        System.DateTime  T
        {
            get;
            set;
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
        ///   Returns or sets the value of Uuid.
        /// </summary>
        string Uuid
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
        ///   <summary>Gets or sets a value indicating the AutosarProjectFile instance holding a child splittable and at the same time all referenced splittables that are inside this child splittable.
        ///</summary>
        ///   <remarks>It is not possible to set the MainSplitAutosarProjectFile, you need to set the referencing element to get a result, this might be a dependency / chain of references.
        ///</remarks>
        ///   <para>
        ///     Gets or sets value for the MainSplitAutosarProjectFile.
        ///   </para>
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        ///   <summary>Obsolete. Use property MainSplitAutosarProjectFile instead.
        ///</summary>
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        ///   <summary>Obsolete. Use property AutosarProjectFiles instead.
        ///</summary>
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
        /// Returns the collection of direct referring values.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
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
        ///   <remarks><p>
        /// When working with multifile-projects use <see cref="P:torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable.MainSplitMasterFile" /> first to
        /// navigate to the right master file.
        /// </p>
        /// </remarks>
        ///   <param name="autosarPath">The path name.
        ///</param>
        ///   <returns>
        ///     Returns a value of Type 'IAutomationEntityBase[]'.
        ///   </returns>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        ///   Returns all elements that are referenced by the element or by all referencing children elements.
        /// </summary>
        ///   <param name="includeInternals">True, if references pointing into the subtree of the querying element itself shall be included.</param>
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        ///   Returns all non-child elements that are referencing the element or its children elements.
        /// </summary>
        ///   <param name="includeInternals">True, if internal structure references shall be included.</param>
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        ///   <summary>Sets the category of a values collection to the parameters value.
        ///</summary>
        ///   <remarks><p>
        /// This is required because due to a problem in the AUTOSAR templates definition, the category is not displayed correctly if not set
        /// as shown in the setter of this property.
        /// </p>
        /// </remarks>
        ///   <param name="pValue">Value to use for setting the collections category attribute.
        ///</param>
        void SetCategory(string pValue);

        /// <summary>
        ///   <summary>Sets the ECU configuration values definition reference.
        ///</summary>
        ///   <remarks><p>
        /// This is required because there is no enumeration type in the AUTOSAR template definition if this has been properly maintained
        /// we would be able to fix this via changing the template definition.
        /// </p>
        ///<p>
        /// One should also call <see cref="M:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.SortValuesAccordingToAutosarSpecification" /> after configuring the values that have been added to the collection
        /// to ensure a valid AUTOSAR file.
        /// </p>
        /// </remarks>
        ///   <param name="pValue">Definition to use for setting the reference.
        ///</param>
        ///   <param name="Index">One-based Index.
        ///</param>
        ///   <param name="BlueprintValue">Blueprint value.
        ///</param>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <summary>
        ///   <summary>Sets the ECU configuration values definition reference by an AUTOSAR path.
        ///</summary>
        ///   <param name="autosarPath">AUTOSAR path.
        ///</param>
        ///   <param name="pDest">Destination - can be left empty or called with DEST_ECU-C in case the AUTOSAR base name is ambiguous.
        ///</param>
        ///   <param name="baseName">AUTOSAR base name - reference to a container with e.g. the short name ParamName you specify "ParamName".
        ///</param>
        ///   <param name="Index">One-based Index.
        ///</param>
        ///   <param name="BlueprintValue">Blueprint name.
        ///</param>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        ///   <summary>Create a new administrative data and set assign it to the element.
        ///</summary>
        ///   <returns>
        ///     Returns a value of Type 'IAdminData'. The new administrative data.
        ///   </returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        /// <summary>
        ///   <summary>Create a new MultiLanguageOverviewParagraph and assign it to the descriptor.
        ///</summary>
        ///   <remarks><p>
        /// Due to the fact that as a part of a paragraph a information structure has to be set in this method a MultiLanguageOverviewParagraph object always must contain at least the related MultiLanguageParagraph object.
        /// </p>
        /// </remarks>
        ///   <returns>
        ///     Returns a value of Type 'IMultiLanguageOverviewParagraph'. The new object.
        ///   </returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        ///   <summary>Create a new Documentaion Block and assign it to the element.
        ///</summary>
        ///   <returns>
        ///     Returns a value of Type 'IDocumentationBlock'. The new Introduction description.
        ///   </returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        /// <summary>
        ///   <summary>Create a new MultilanguageLongName and set assign it to the element.
        ///</summary>
        ///   <returns>
        ///     Returns a value of Type 'IMultilanguageLongName'. The new MultilanguageLongName.
        ///   </returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        ///   <summary>Create a new VariationPoint and assign it to the referrable.
        ///</summary>
        ///   <returns>
        ///     Returns a value of Type 'IVariationPoint'. The new variation point.
        ///   </returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        ///   <summary>Merges the parent master file and all splits to the given master file
        ///</summary>
        ///   <remarks><p>This is functional only when the Autosar project are spliitted into multiple files (master + splittable files).
        ///</p>
        /// </remarks>
        ///   <param name="toMasterFile">The file to be merged to. This can't be one of the splits (IMasterFile to be merged to).
        ///</param>
        ///   <example><p><b>Example:
        ///</b> Assume we have a splittable model with masterFile.arxml (master) and splitValues.ecuc.arxml (split), where for example four SystemSignal's are split and all referenced from another element X. If you call MergeAllSplits, X will be merged to masterFile.arxml, and the split file will be deleted.
        ///</p>
        /// </example>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        ///   <summary>Merges the parent master file and all splits to the given master file
        ///</summary>
        ///   <remarks><p>This is functional only when the Autosar project are spliitted into multiple files (master + splittable files).
        ///</p>
        /// </remarks>
        ///   <param name="toAutosarProjectFile">The file to be merged to. This can't be one of the splits (IMasterFile to be merged to).
        ///</param>
        ///   <example><p><b>Example:
        ///</b> Assume we have a splittable model with masterFile.arxml (master) and splitValues.ecuc.arxml (split), where for example four SystemSignal's are split and all referenced from another element X. If you call MergeAllSplits, X will be merged to masterFile.arxml, and the split file will be deleted.
        ///</p>
        /// </example>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        ///   <summary>Move all children that are splittables and are assigned to a specific IMasterFile instance.
        ///</summary>
        ///   <param name="fromMasterFile">Move splittables assigned to this file.
        ///</param>
        ///   <param name="toMasterFile">Move splittables to this file.
        ///</param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        ///   <summary>Move all children that are splittables and are assigned to a specific IMasterFile instance.
        ///</summary>
        ///   <param name="fromAutosarProjectFile">Move splittables assigned to this file.
        ///</param>
        ///   <param name="toAutosarProjectFile">Move splittables to this file.
        ///</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        ///   <summary>Sorts the ecuc values contained in the this collection according to the sorting instructions for this collection in the AUTOSAR specification - Not recursive!, all values of child collections will not be sorted!.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();

        /// <summary>
        ///   <summary>Returns the split information for the element, this could be used if one want to to bundle element into separate (split) files, where each element has a differnt splitkey.
        ///</summary>
        ///   <returns>
        ///     Returns a value of Type 'string'.
        ///   </returns>
        string SplitKey();
    }
}
