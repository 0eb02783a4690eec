namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
   using CustomAttributes;
   using AsamHdo.AdminData;
   using Documentation.Annotation;
   using StandardizationTemplate;
   using GenericStructure.VariantHandling;
   using AutosarTopLevelStructure;
   using Documentation.BlockElements;
   using SWComponentTemplate.Components;
   using GenericStructure.GeneralTemplateClasses;
   using Documentation.TextModel;
   using SWComponentTemplate.PortInterface;
   using Splittables;
   using CommonStructure.ServiceNeeds;
   using GenericStructure.AbstractStructure;
   using System;
   using System.Runtime.InteropServices;
   
   /// <summary>
   /// This port-interface is a common interface to distribute a timestamp.
   /// </summary>
   [Guid("4c232a72-2567-4892-8c6c-0187c4ef73e9")]
   [ComVisible(true)]
   public interface IIdsmTimestampProviderInterface : IIdsmAbstractPortInterface, IPortInterface, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable, IAtpBlueprint, IAtpBlueprintable, IAtpClassifier, IAtpType
   {
      /// <summary>
      /// Gets or sets the MasterFile that references elements which are created in the SystemDesk UI.
      /// </summary>
      [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
      IMasterFile AssignNewChildElementsMasterFile { get; set;}
      /// <summary>
      /// Gets or sets the AutosarProjectFile containing elements which are created in the SystemDesk UI.
      /// </summary>
      IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set;}
      /// <summary>
      /// Gets or sets the MasterFile, which contains the part of the splittable element that was not assigned to any other MasterFile.
      /// </summary>
      [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
      IMasterFile MainSplitMasterFile { get; set;}
      /// <summary>
      /// Gets or sets the AutosarProjectFile, which contains the part of the splittable element that was not assigned to any other AutosarProjectFile.
      /// </summary>
      IAutosarProjectFile MainSplitAutosarProjectFile { get; set;}
      /// <summary>
      /// Gets the collection of MasterFiles that directly or indirectly reference elements of the source object.
      /// </summary>
      [Obsolete("Use property AutosarProjectFiles instead.")]
      IMultiFileSplittableMasterFiles MasterFiles { get; }
      /// <summary>
      /// Gets the collection of AutosarProjectFiles that directly or indirectly reference elements of the source object.
      /// </summary>
      IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
      /// <summary>
      /// Moves the assigned splits of the target object to the source object. The target object is deleted.
      /// </summary>
      /// <param name="fromMasterFile"> The MasterFile from where the assigned splits to move.</param>
      /// <param name="toMasterFile"> The MasterFile to where the assigned splits to move.</param>
      [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
      void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
      /// <summary>
      /// Moves the assigned splits of the target object to the source object. The target object is deleted.
      /// </summary>
      /// <param name="fromAutosarProjectFile"> The AutosarProjectFile from where the assigned splits to move.</param>
      /// <param name="toAutosarProjectFile"> The AutosarProjectFile to where the assigned splits to move.</param>
      void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
      /// <summary>
      /// Merges all splits of the source object into one model element. Only the part that is assigned to the selected MasterFile is kept within the model itself. The other parts are stored in the MasterFiles to which they are assigned.
      /// </summary>
      /// <param name="toMasterFile"> The MasterFile in which to reside the merged splittable element.</param>
      [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
      void MergeAllSplits(IMasterFile toMasterFile);
      /// <summary>
      /// Merges all splits of the source object into one model element. Only the part that is assigned to the selected AutosarProjectFile is kept within the model itself. The other parts are stored in the AutosarProjectFiles to which they are assigned.
      /// </summary>
      /// <param name="toAutosarProjectFile"> The AutosarProjectFile in which to reside the merged splittable element.</param>
      void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
      string SplitKey();
      /// <summary>
      /// Checks if the splittable element is used in the working model. </summary>
      /// <returns>True, if the element is used in the working model.</returns>
      bool IsInSplittableRole { get; }
      /// <summary>
      /// Gets the validation manager for this ISplittable element.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IValidationManager Validate { get; }
      /// <summary>
      /// Gets the name of the AUTOSAR type, which the automation interface corresponds to.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string AutosarType { get; }
      /// <summary>
      /// Gets the AUTOSAR root of the object
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IAutosar RootAutosar { get; }
      /// <summary>
      /// Gets the owning AUTOSAR package of the object
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IARPackage OwningPackage { get; }
      /// <summary>
      /// Gets the elements that are referenced by this element via AUTOSAR references.
      /// </summary>
      /// <param name="autosarTypeName">The AUTOSAR name of the type to filter the elements to be returned.</param>
      /// <returns>The array of referenced elements in the AUTOSAR model.</returns>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
      /// <summary>
      /// Gets or sets the value of S.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string S { get; set;}
      /// <summary>
      /// Gets or sets the value of T.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      DateTime T { get; set;}
      /// <summary>
      /// Indicates whether T is defined.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      bool IsTDefined { get; set;}
      /// <summary>
      /// Gets the AUTOSAR path name of the object
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string AUTOSARPathName { get; }
      /// <summary>
      /// Gets the list of elements with the given AUTOSAR path name.
      /// </summary>
      /// <param name="autosarPath">The AUTOSAR path to get the elements from.</param>
      /// <returns>The list of elements with the given AUTOSAR path name.</returns>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
      /// <summary>
      /// Gets a collection of references (IElementReference) to the elements that are referenced by this element
      /// </summary>
      /// <param name="includeInternals">Whether internal element references should be included.</param>
      /// <returns>The collection of element references (IElementReference).</returns>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      IElementReference[] GetReferencedElements(bool includeInternals);
      /// <summary>
      /// Gets a collection of references (IElementReference) to the elements that are referencing this element
      /// </summary>
      /// <param name="includeInternals">Whether internal element references should be included.</param>
      /// <returns>The collection of element references (IElementReference).</returns>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      IElementReference[] GetReferencingElements(bool includeInternals);
      /// <summary>
      /// Gets the elements that reference this element via AUTOSAR references.
      /// </summary>
      /// <param name="autosarTypeName">The AUTOSAR name of the type to filter the elements to be returned.</param>
      /// <returns>The array of elements referencing this element.</returns>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
      /// <summary>
      /// Gets or sets the ShortName policy by the naming convention of AUTOSAR.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string ShortNameBlueprintValue { get; set;}
      /// <summary>
      /// Gets or sets the naming policy by the naming convention of AUTOSAR.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string ShortNameNamePattern { get; set;}
      /// <summary>
      /// Gets or sets the short name of this element by the naming convention of AUTOSAR.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string ShortName { get; set;}
      /// <summary>
      /// Gets the name fragments list of this element.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IShortNameFragments ShortNameFragments { get; }
      /// <summary>
      /// Gets the long name (display name) of this element
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IMultilanguageLongName LongName { get; }
      /// <summary>
      /// Sets the new LongName.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IMultilanguageLongName SetNewLongName();
      /// <summary>
      /// Sets the category of this element
      /// </summary>
      /// <param name="pValue"> The category to set.</param>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      void SetCategory(string pValue);
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string CreateNewDefaultName(string iterationName, string proposalName);
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      ICustomFileAttributes CustomFileAttributes { get; }
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      ICustomStringAttributes CustomStringAttributes { get; }
      /// <summary>
      /// Gets or sets the description of this specific element. This description should be short and simple and not refer to any other element.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string SdDescription { get; set;}
      /// <summary>
      /// Gets or sets the UUID of this element.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string Uuid { get; set;}
      /// <summary>
      /// Gets the documentation to describe the model element.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IMultiLanguageOverviewParagraph Desc { get; }
      /// <summary>
      /// Sets a new documentation (multilingual) to describe the main content of the model element briefly.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IMultiLanguageOverviewParagraph SetNewDesc();
      /// <summary>
      /// Gets or sets the category of this element
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string Category { get; set;}
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IAdminData AdminData { get; }
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IAdminData SetNewAdminData();
      /// <summary>
      /// Gets the containers of this element that provide long and structured information describing the element.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IDocumentationBlock Introduction { get; }
      /// <summary>
      /// Sets the containers of this element that provide long and structured information describing the element.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IDocumentationBlock SetNewIntroduction();
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IAnnotations Annotations { get; }
      /// <summary>
      /// Gets the MasterFile that references this element.
      /// </summary>
      [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IMasterFile MasterFileRef { get; }
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IReadOnlyImportExportFiles ImportExportFileRefs { get; }
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      void CopyToPackage(IARPackage pValue);
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      void MoveToPackage(IARPackage pValue);
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IVariationPoint VariationPoint { get; }
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IVariationPoint SetNewVariationPoint();
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IAutosarSerializer Serializer { get; }
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IBooleanValueVariationPoint IsService { get; }
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IBooleanValueVariationPoint SetNewIsService();
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      ISymbolPropss Namespaces { get; }
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      ServiceProviderEnum ServiceKind { get; set;}
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IBlueprintPolicys BlueprintPolicys { get; }
      /// <summary>
      /// Gets the parent element.
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      object Parent { get; }
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      string ElementType { get; }
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      IApplication Root { get; }
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      bool Delete();
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      bool DeleteWithDependencies();
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      void Configure();
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      bool CheckUniqueNameString(IReferrable pItem, string pName);
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      bool CheckUniqueName(IReferrable pItem);
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      IAutomationEntityBase[] FindChildElements(string autosarTypeName);
   }
}
