using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SCREIAM
{
    /// <Summary>
    ///<para>Generated IpSecIamRemoteSubjectMM model interface type.</para>
    ///<para><b>Aggregated elements:</b></para>
    ///<list type="bullet">
    /// <item> <see cref="LocalIpSecRuleRefs"/> : Collection of torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform/SystemDesign/IPSecRule (0:*).</item>
    ///</list>
    ///<para><b>VCI 2.0.0 + Extensions</b></para>
    /// <Summary>
    [ComVisible(true)]
    [Guid("7d5d8920-b290-4950-95ca-16d1f67e243c")]
    [SuppressMessage("Microsoft.Maintainability", "CA1040:AvoidEmptyInterfaces", Justification = "All empty interfaces are AUTOSAR_API interfaces for bridging")]
    public interface IIPSecIamRemoteSubject : IAbstractIamRemoteSubject, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadableDeploymentElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadablePackageElement
    {
        /// <summary>
        /// <para>Gets the collection of the local IP-SEC firewall rule references for this Subject.</para>
        /// <para>The ordering of the sequence ignores blueprint group assignments.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SystemDesign.IIPSecRuleRefs LocalIpSecRuleRefs
        {
            get;
        }
        /// <summary>
        /// <para>ComVisibleOnly, as ".Net" automation times out with the big SplittableFileResolving</para>
        /// <para>The default masterfile to which any newly created child elements are to be assigned (see .NET API</para>
        /// <para>class 'IAssignSplittobleElementManager').</para>
        ///</summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        /// <summary>
        /// <para>The default splittable AUTOSAR project file to which any newly created splittable child elements are assigned.</para>
        /// </summary>
        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        /// <summary>
        /// <para>The main masterfile refers the AUTOSAR file element which is assigned</para>
        /// <para>in the AUTOSAR project file to which the root autosar element belongs for which the 'MainSplit' element is also a direct</para>
        /// <para>child (see .NET API class 'IAssignSplittobleElementManager').</para>
        ///</summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        /// <summary>
        /// <para>The main splittable AUTOSAR project file to which the root autosar element belongs for which the 'MainSplit' element is also a direct child.</para>
        ///</summary>
        new IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        /// <summary>
        /// <para>The splittable's container of splittable AUTOSAR master files being the assignment targets</para>
        /// <para>for this splittable. This property is always present.</para>
        ///</summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        /// <summary>
        /// <para>The splittable's container of splittable AUTOSAR project files being the assignment targets for this splittable. This property is always present.</para>
        ///</summary>
        new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        /// <summary>Removes all splittable file assignments of this element which refer to a specified AUTOSAR master file and reassigns this element to another AUTOSAR master file.</summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>Removes all splittable file assignments of this element which refer to a specified AUTOSAR project file and</summary>
        /// <summary>reassigns this element to to another AUTOSAR project file.</summary>
        new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>Merges all referred splits of this element into one specified AUTOSAR master file and assigns this element to this master file.</summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>Merges all referred splits of this element into one specified AUTOSAR project file and assigns this element to this project file.</summary>
        new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        string SplitKey();
        bool IsInSplittableRole
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IValidationManager Validate
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string AutosarType
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        /// <summary>
        /// <para>Gets a type filtered array of all referenced elements which specify the current element. Only element references of the current element are considered. If you use an ANALYSIS model you can also get associations to the referenced elements.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string S
        {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new DateTime T
        {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool IsTDefined
        {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string AUTOSARPathName
        {
            get;
        }
        /// <summary>
        /// <para>Returns an array of children of the current reference fitting to the autosarPath.</para>
        /// <para>If the path is relative it's relative to the context. If the path is absolute the context is ignored.</para>
        /// <para>This method is used to evaluate relative or absolute AUTOSAR paths.</para>
        /// <para>The AUTOSAR path should not contain a type filter. Use FindChildElements() for this case.</para>
        ///</summary>
        /// <param name="autosarPath">The path to find the element, e.g., /Autosar/MyBase/MyElement.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// <para>Returns an array of IElementReference interfaces to other elements which are referenced by this element, that is, elements to which elements of the current element are pointing to.</para>
        /// </summary>
        /// <param name="includeInternals">
        ///<para>If false then all referenced elements will be taken into the list, whose element path starts with an '/' but no '/./' sequence occurs in the element path of the referenced element.</para>
        ///<para>If true all other referenced elements  will be taken into the list.</para>
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// <para>Returns an array of IReference interfaces to other elements which are referencing current element.</para>
        /// </summary>
        /// <param name="includeInternals">
        ///<para>If true then all referenced elements will be taken into the list, whose element path starts with an '/' but no '/./' sequence occurs in the element path of the referencing element.</para>
        ///<para>If false only the elements with a '/./' in the element path will be returned. This will exclude referencing elements in the same AUTOSAR file.</para>
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// <para>Gets a type filtered array of all other AUTOSAR objects than referenced elements which are directly referencing this object. If you use an ANALYSIS model you can also get associations to the referencing objects.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// <para>The blueprint value for the short name.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortNameBlueprintValue
        {
            get;
            set;
        }
        /// <summary>
        /// <para>The name pattern of the short-name which was given in the blueprint.</para>
        /// <para>The name pattern can also be edited in the AUTOSAR dialog.</para>
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortNameNamePattern
        {
            get;
            set;
        }
        /// <summary>
        /// <para>Returns or sets the AUTOSAR short name of the AUTOSAR entity.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortName
        {
            get;
            set;
        }
        /// <summary>
        /// <para>The short name fragments.</para>
        /// <para>To finally verify that short name is in accordance with the AUTOSAR schema.</para>
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        /// <summary>
        /// <para>The long name of the object is an optional meta attribute that can be used to describe the elements further.</para>
        /// <para>The package name is variable and language sensitive.</para>
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        /// <summary>
        /// <para>Creates a child element for assignment to you model after a call to get_LongName returned nothing.</para>
        /// <para>Check our example on "How to extend a model by new elements".</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void SetCategory(string pValue);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string CreateNewDefaultName(string iterationName, string proposalName);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        /// <summary>
        /// <para>Returns or sets the object's SystemDesk description.</para>
        /// <para>This property always uses the system's current language setting.</para>
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string SdDescription
        {
            get;
            set;
        }
        /// <summary>
        /// <para>Returns the UUID of the AUTOSAR entity.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string Uuid
        {
            get;
            set;
        }
        /// <summary>
        /// <para>The description of the object is an optional meta attribute that can be used to describe the element further.</para>
        /// <para>The description is variable and language sensitive.</para>
        ///</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        /// <summary>
        /// <para>Creates a child element for assignment to you model after a call to get_Desc returned nothing.</para>
        /// <para>Check our example on "How to extend a model by new elements".</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string Category
        {
            get;
            set;
        }
        /// <summary>
        /// <para>Returns the AdminData element (0..1) of the object.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        /// <summary>
        /// <para>Returns the AdminData to the object after assigning a new AdminData.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        /// <summary>
        /// <para>Returns the Introduction element (0..1) of the object.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        /// <summary>
        /// <para>Returns the Introduction to the object after assigning a new Introduction.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// <para>Returns the Annotations aggregation element (0..1) of the object.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Part of W2 splittables CORE API. It's a generated type API method.")]
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "Part of W2 splittables CORE API. It's a generated type API method.")]
        new IMasterFile MasterFileRef
        {
            get;
        }
        /// <summary>
        /// <para>The element is used to provide parameter values for ASAM MCD-2 MC import and export</para>
        /// <para>processes. To create the element use the AUTOSAR document API function</para>
        /// <para>"torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ImportExport.IImportExportToolExecution.CreateNewParameterFile".</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "Part of W2 splittables CORE API. It's a generated type API method.")]
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "Part of W2 splittables CORE API. It's a generated type API method.")]
        new IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }
        /// <summary>
        /// <para>Copies a model element to another package.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        /// <summary>
        /// <para>Moves a model element to another package.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        /// <summary>
        /// <para>Returns the variation point of the object or nothing if it isn't defined.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        /// <summary>
        /// <para>Returns the variation point to the object after assigning a new variation point. You may configure the variation point meta data by an overloaded method, e.g. ApiVariationPoint.Configure().</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAutosarSerializer Serializer
        {
            get;
        }
        /// <summary>
        /// <para>The parent object, nothing otherwise.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent
        {
            get;
        }
        /// <summary>
        /// <para>The type of the element.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType
        {
            get;
        }
        /// <summary>
        /// <para>The application root interface.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApplication Root
        {
            get;
        }
        /// <summary>
        /// <para>Deletes this object from the registry.</para>
        /// </summary>
        /// <returns><c>true</c> if the object has been successfully deleted from the registry.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Delete();
        /// <summary>
        /// <para>Deletes this object from the registry including all referenced dependencies.</para>
        /// </summary>
        /// <returns><c>true</c> if the object has been successfully deleted from the registry  and no external referencing objects exist for any deleted object.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();
        /// <summary>
        /// <para>Configures the element interactively in a user dialog. It's save to call this also for unmodeled elements.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Configure();
        /// <summary>
        /// <para>Checks that the specified name is unique within the package/instance or the data variable including all nested data variables.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        /// <summary>
        /// <para>Checks that the name of the item is unique within the package/instance or the data variable including all nested data variables.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary>
        /// <para>Returns an array of elements which are children (direct or indirect) of the current element whose type match the type filter.</para>
        /// <para>This function uses reflection on the C# side for speed up.</para>
        ///</summary>
        /// <param name="autosarTypeName">The AUTOSAR model type of the elements to be found e.g. System</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
