using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SecureCommunication
{
    #region Generated Interface ICryptoEllipticCurveProps
    /// <summary>
    ///<para>Implementation type: Concrete element</para>
    /// </summary>
    [ComVisible(true)]
    [Guid("e66983d9-31a5-45fa-8fe3-149ff55e6723")]
    public partial interface ICryptoEllipticCurveProps 
    : AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IMultiFileSplittable
    {
        /// <summary>
        /// <para>Defines the identification of the actual used oid defined in standard.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         uint NamedCurveId
        {
            get;set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         bool IsNamedCurveIdDefined
        {
            get;set;
        }
        /// <summary>
        /// <para>Get or set the master file to which new child objects will be assigned</para>
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// <summary>
        /// <para>Get or set the AUTOSAR project file to which new child objects will be assigned</para>
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <summary>
        /// <para>Get or set the master file in which the splittable orders its parts</para>
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        /// <summary>
        /// <para>Get or set the AUTOSAR project file in which the splittable orders its parts</para>
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        /// <summary>
        /// <para>Retrieves the interface IMultiFileSplittableMasterFiles.</para>
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// <summary>
        /// <para>Retrieves the interface IMultiFileSplittableAutosarProjectFiles.</para>
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// <summary>
        /// <para>Moves any assigned splits from one master file to another</para>
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// <para>Moves any assigned splits from one AUTOSAR project file to another</para>
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// <para>Moves any assigned splits to the specified master file</para>
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// <para>Moves any assigned splits to the specified AUTOSAR project file</para>
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// <para>Returns the split key for following splits.</para>
        /// </summary>
        string SplitKey();
        
        /// <summary>
        /// <para>Returns whether this instance is a splittable element in the role of main or a split.</para>
        /// </summary>
        bool IsInSplittableRole { get; }
        /// <summary>
        /// <para>Returns the interface IValidationManager.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         IValidationManager Validate
        {
            get;
        }
        /// <summary>
        /// <para>Returns or sets the value of the attribute that determines the local object's AUTOSAR Type as defined in the AUTOSAR metamodel.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         string AutosarType
        {
            get;
        }
        /// <summary>
        /// <para>Returns the reference to the root object in the tree.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        /// <summary>
        /// <para>Returns the parent AUTOSAR package in the tree structure.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        /// <summary>
        /// <para>Returns all elements of a special model.</para>
        /// </summary>
        /// <param name="autosarTypeName">
        /// <para>The parameter autosarTypeName is a string which specifies the type of the desired elements. If it is set to an empty string or to a NULL reference, all elements will be returned regardless of their type. The autosarTypeName is case sensitive.</para>
        /// <para>Default value is null, which means the parameter is optional.</para>
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
         AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(
                         [Optional, DefaultParameterValue(null)] 
            string autosarTypeName)
        ;
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         string S
        {
            get;set;
        }
        /// <summary>
        /// <para>Returns the timestamp indicating when the model element has been changed the last time. The timestamp is of type DateTime.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         System.DateTime T
        {
            get;set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         bool IsTDefined
        {
            get;set;
        }
        /// <summary>
        /// <para>Returns the AUTOSAR path relative to the AUTOSAR root.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         string AUTOSARPathName
        {
            get;
        }
        /// <summary>
        /// <para>Returns all elements with the specified AUTOSAR path.</para>
        /// </summary>
        /// <param name="autosarPath">
        /// <para>AUTOSAR element path as a string. Example: autosarPath = "DataTypes.BaseTypes.UInt8".</para>
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         IAutomationEntityBase[] 
            GetElementsByARPath(string autosarPath)
        ;
        /// <summary>
        /// <para>Returns all referenced elements by traversing an AUTOSAR model tree. Optionally all elements are returned, that are contained in the same model tree.</para>
        /// </summary>
        /// <param name="includeInternals">
        /// <para>The parameter includeInternals specifies, whether internal references, which are located within the same model tree, should be returned or not.</para>
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
         IElementReference[] 
            GetReferencedElements(bool includeInternals)
        ;
        /// <summary>
        /// <para>Returns all referencing elements by traversing an AUTOSAR model tree. Optionally all identical referenced elements can be returned.</para>
        /// </summary>
        /// <param name="includeInternals">
        /// <para>The parameter includeInternals specifies, whether internal references, which are located within the same model tree, should be returned or not.</para>
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
         IElementReference[] 
            GetReferencingElements(bool includeInternals)
        ;
        /// <summary>
        /// <para>Returns all directly referencing AUTOSAR elements.</para>
        /// </summary>
        /// <param name="autosarTypeName">
        /// <para>The parameter autosarTypeName is a string which specifies the type of the desired elements. If it is set to an empty string or to a NULL reference all elements will be returned regardless of their type. The autosarTypeName is case sensitive.</para>
        /// <para>Default value is null, which means the parameter is optional.</para>
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
         AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] 
                GetDirectlyReferencingElementsOfType(
                         [Optional, DefaultParameterValue(null)] 
            string autosarTypeName)
        ;
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         string ShortNameBlueprintValue
        {
            get;set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         string ShortNameNamePattern
        {
            get;set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         string ShortName
        {
            get;set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        /// <summary>
        /// <para>Returns the longName as a container for several TextElements in multilingual mode.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// <para>Default Value: NOCATEGORY</para>
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "System.UInt16")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         void SetCategory(
                            string pValue);
        /// <summary>
        /// <para>Creates an improved short name proposal than <see cref="IAutomationWithParent.CreateNewDefaultName"/>. Creates depending on CalculatedPrefixForShortNames a new name. Shall be performed on a root package or a package. Essentially used while creating a new element. proposalName may be NULL or empty. Example for CalculatedPrefixForShortNames is $AtpName_Proto Example result of AtpName_Proto is AtpName_Proto5</para>
        /// </summary>
        /// <param name="iterationName">
        /// <para>If specified this name is used to retrieve CalculatedPrefixForShortNames</para>
        /// </param>
        /// <param name="proposalName">
        /// <para>Default name proposal.</para>
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// <para>Returns the custom file attributes (as interface ICustomFileAttributes) for the element.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        /// <summary>
        /// <para>Returns the custom string attributes (as interface ICustomStringAttributes) for the element.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         string SdDescription
        {
            get;set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         string Uuid
        {
            get;set;
        }
        /// <summary>
        /// <para>Returns the MultiLanguageOverviewParagraph (interface IMultiLanguageOverviewParagraph) object.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         string Category
        {
            get;set;
        }
        /// <summary>
        /// <para>This method returns the adminData object. If the element has none, it returns null (VB: Nothing).</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         IAdminData AdminData
        {
            get;
        }
        /// <summary>
        /// <para>This method sets and creates a new AdminData assqciated with the element.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         IAdminData SetNewAdminData();
        /// <summary>
        /// <para>This method returns the Introduction object. If the element has none, it returns null (VB: Nothing).</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         IDocumentationBlock Introduction
        {
            get;
        }
        /// <summary>
        /// <para>This method sets and creates a new Introduction associqated with the element.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// <para>This method returns the Annotations object. If the element has none, it returns null (VB: Nothing).</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         IAnnotations Annotations
        {
            get;
        }
        /// <summary>
        /// <para>Refers to an instance of MasterFile.</para>
        /// </summary>
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         IMasterFile MasterFileRef
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }
        /// <summary>
        /// <para>Method to copy an element from one package to another package.  When executed, a copy of the element is added to the given package.</para>
        /// </summary>
        /// <param name="pValue">
        /// <para>the reference to the ARPackage that should contain the associated element</para>
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         void CopyToPackage(
                            AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        /// <summary>
        /// <para>Method to move an element from one package to another package.  When executed, the element is cut from its source and added to the given package.</para>
        /// </summary>
        /// <param name="pValue">
        /// <para>the reference to the ARPackage that should contain the associated element</para>
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         void MoveToPackage(
                            AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        /// <summary>
        /// <para>This method returns the variation point object stored with the element.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        /// <summary>
        /// <para>Method to retrieve existing variation point or to add a new variation point.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// <para>Designated by the role "serializer" in the behavior specification notation, handling of files. The serializer is responsible for saving or restoring the state of an object in order to be able to recreate the object later on. In AUTOSAR this is the main task of the XML generator or XML parser.
        /// 
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         IAutosarSerializer Serializer
        {
            get;
        }
        /// <summary>
        /// <para>Relationship between objects in which one object (the parent) is defined as the parent of another object (the child).</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         object Parent
        {
            get;
        }
        /// <summary>
        /// <para>The element type of the element in SystemDesk as defined in SystemDesk's data model.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         string ElementType
        {
            get;
        }
        /// <summary>
        /// <para>Indicates the root of a structure.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         IApplication Root
        {
            get;
        }
        /// <summary>
        /// <para>Deletes the object from its container. Any references to the object are not affected.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         bool Delete();
        /// <summary>
        /// <para>Deletes the object from its container. If the object is referenced by another object, the referencing object is deleted as well.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         bool DeleteWithDependencies();
        /// <summary>
        /// <para>Executes dialog, which allows changing element properties. Configure() will be executed also in case of proxy instance of this interface but will have no effect.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         void Configure();
        /// <summary>
        /// <para>Checks whether there is a duplicate name in the settled scope. pName is used as proposal instead of the ExpandedShortName which is adapted portion by portion while traversing.</para>
        /// </summary>
        /// <param name="pItem">
        /// <para>The element from which the current instance shall be traversed to check for unique names.</para>
        /// </param>
        /// <param name="pName">
        /// <para>The name to be checked for uniqueness</para>
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         bool 
            CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        ;
        /// <summary>
        /// <para>Executes an extended valididy check that depends on <see cref="IAutomationWithParent.GetCheckUniqueNameScope"/> and the value assigned to <see cref="IReferrable.ShortName"/>. It is up to the element to define if a corresponding member of this class is automatically invoked under certain circumstances e.g. each time it changed. This is already defined to happen for an element if its assigned element for <see cref="IAutomationWithParent.GetCheckUniqueNameScope"/> is not NULL and is not equal to the element itself. Usage see <see cref="CheckUniqueNameString(IReferrable, String)"/>. if checkItem is NULL this is equal to Validate.Validity.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
         bool 
            CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        ;
        /// <summary>
        /// <para>Finds a list of child elements (will go down the automation tree one level) of the specified automation type in the automation tree by searching with the element's own autosarTypeName. It goes down the automation tree until reaches the position by finding an element with the matching autosarTypeName. Special model data elements which are referenced in the automation tree are also taken into account. It will not traverse to the parent elements (simple containment only) or other based elements. A maximum of one level is searched.</para>
        /// </summary>
        /// <param name="autosarTypeName">
        /// <para>The parameter autosarTypeName is a string which specifies the type of the desired elements. If it is set to an empty string or to a NULL reference all elements will be returned regardless of their type. The autosarTypeName is case sensitive.</para>
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")] 
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
         IAutomationEntityBase[] 
            FindChildElements(string autosarTypeName)
        ;
    }
    #endregion Generated Interface ICryptoEllipticCurveProps
}
