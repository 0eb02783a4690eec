using System;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation
 {
  [ComVisible(true)]
  [Guid("d602dc92-abf7-4b18-91f7-930e33aa61f4")]
  public interface IPlatformModuleEndpointConfiguration : IARElement, Splittables.IMultiFileSplittable
  {



   /// <summary>
   /// Element of stereotype Splittable.
   /// This part of the interface is removed in the version with Promoted = False and Splittable = False.
   /// </summary>
   [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
   IMasterFile AssignNewChildElementsMasterFile { get; set; }

   /// <summary>
   /// Element of stereotype Splittable.
   /// This part of the interface is removed in the version with Promoted = False and Splittable = False.
   /// </summary>
   IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

   /// <summary>
   /// Element of stereotype Splittable.
   /// This part of the interface is removed in the version with Promoted = False and Splittable = False.
   /// </summary>
   [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
   IMasterFile MainSplitMasterFile { get; set; }

   /// <summary>
   /// Element of stereotype Splittable.
   /// This part of the interface is removed in the version with Promoted = False and Splittable = False.
   /// </summary>
   IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

   /// <summary>
   /// Element of stereotype Splittable.
   /// This part of the interface is removed in the version with Promoted = False and Splittable = False.
   /// </summary>
   [Obsolete("Use property AutosarProjectFiles instead.")]
   Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

   /// <summary>
   /// Element of stereotype Splittable.
   /// This part of the interface is removed in the version with Promoted = False and Splittable = False.
   /// </summary>
   Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

   /// <summary>
   /// Moves assigned split elements from one DataFile to another DataFile.
   /// This part of the interface is removed in the version with Promoted = False and Splittable = False.
   /// </summary>
   [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
   void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

   /// <summary>
   /// Moves assigned split elements from one DataFile to another DataFile.
   /// This part of the interface is removed in the version with Promoted = False and Splittable = False.
   /// </summary>
   void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

   /// <summary>
   /// Brings the element back together from all its splits.
   /// This part of the interface is removed in the version with Promoted = False and Splittable = False.
   /// </summary>
   [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
   void MergeAllSplits(IMasterFile toMasterFile);

   /// <summary>
   /// Brings the element together from all its splits.
   /// This part of the interface is removed in the version with Promoted = False and Splittable = False.
   /// </summary>
   void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

   /// <summary>
   /// This part of the interface is removed in the version with Promoted = False and Splittable = False.
   /// </summary>
   string SplitKey();

   /// <summary>
   /// This part of the interface is removed in the version with Promoted = False and Splittable = False.
   /// </summary>
   bool IsInSplittableRole { get; }

   /// <summary>
   /// Validation management interface.
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   IValidationManager Validate { get; }

   /// <summary>
   /// Returns the AUTOSAR type of the given object.
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   string AutosarType { get; }

   /// <summary>
   /// The root <see cref="IAutosar" /> object that contains the esdl content.
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   IAutosar RootAutosar { get; }

   /// <summary>
   /// Returns the owning package of this element
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   IARPackage OwningPackage { get; }

   /// <summary>
   /// Gets all directly referenced elements of given type that are contained in the esdl content.
   /// </summary>
   /// <returns>An array with all directly referenced <see cref="IReferrable" /> elements.</returns>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
   IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

   /// <summary>
   /// Read-write attribute used to set and query the value of the attribute S.
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   string S { get; set; }

   /// <summary>
   /// Read-write attribute used to set and query the value of the attribute T.
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   DateTime T { get; set; }

   /// <summary>
   /// Value true, if attribute T is explicitly defined. false otherwise.
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   bool IsTDefined { get; set; }

   /// <summary> Returns path of element including all short names.
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   string AUTOSARPathName { get; }

   /// <summary>
   /// Returns the elements that are reachable via an AUTOSAR path.
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

   /// <summary>
   /// Gets all referenced elements.
   /// </summary>
   /// <param name="includeInternals"> If true, all elements that are referenced will be returned. If false only the elements, that are known at the interface and not stereotyped as internal are returned.</param>
   /// <returns> An array containing references to all elements that are accessible via the current instance of an <see cref="IAutomationEntityBase" />.</returns>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
   IElementReference[] GetReferencedElements(bool includeInternals);

   /// <summary>
   /// Gets all elements that could possibly reference the current element.
   /// </summary>
   /// <param name="includeInternals"> If true, all elements that are referenced will be returned. If false only the elements, that are known at the interface and not stereotyped as internal are returned.</param>
   /// <returns> An array containing references to all elements that have been found to reference the current instance of an <see cref="IAutomationEntityBase" />.</returns>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
   IElementReference[] GetReferencingElements(bool includeInternals);

   /// <summary>
   /// Gets all directly referencing elements of given type that are contained in the esdl content.
   /// </summary>
   /// <returns>An array with all directly referencing <see cref="IARObject" /> elements.</returns>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
   IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

   /// <summary>
   /// Read-write attribute used to set and get the value of the attribute ShortNameBlueprintValue.
   /// <see cref="ShortNameNamePattern" />
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   string ShortNameBlueprintValue { get; set; }

   /// <summary>
   /// Read-write attribute used to set and get the value of the attribute ShortNameNamePattern.
   /// <see cref="ShortName" />
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   string ShortNameNamePattern { get; set; }

   /// <summary>
   /// Read-write attribute used to set and get the value of the attribute ShortName.
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   string ShortName { get; set; }

   /// <summary>
   /// Element of stereotype ShortNameFragment.
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   IShortNameFragments ShortNameFragments { get; }

   /// <summary>
   /// Element of stereotype LongName.
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   IMultilanguageLongName LongName { get; }

   /// <summary>
   /// Element of stereotype LongName
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   IMultilanguageLongName SetNewLongName();

   /// <summary>
   /// Sets the value of the attribute Category.
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   void SetCategory(string pValue);

   /// <summary>
   /// Dynamically creates a new default name.
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   string CreateNewDefaultName(string iterationName, string proposalName);

   /// <summary>
   /// Holds all defined customAttributes for file attribute 
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   ICustomFileAttributes CustomFileAttributes { get; }

   /// <summary>
   /// Holds all defined customAttributes for string attribute 
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   ICustomStringAttributes CustomStringAttributes { get; }

   /// <summary>
   /// Attribute stores values beyond the AUTOSAR DESC element definition
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   string SdDescription { get; set; }

   /// <summary>
   /// Read-write attribute used to set the value of the attribute UUID
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   string Uuid { get; set; }

   /// <summary>
   /// Element of stereotype Desc
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   IMultiLanguageOverviewParagraph Desc { get; }

   /// <summary>
   /// Element of stereotype Desc
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   IMultiLanguageOverviewParagraph SetNewDesc();

   /// <summary>
   /// Read-write attribute used to set and get the value of the attribute Category.
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   string Category { get; set; }

   /// <summary>
   /// Element of stereotype AdminData.
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   IAdminData AdminData { get; }

   /// <summary>
   /// Element of stereotype AdminData
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   IAdminData SetNewAdminData();

   /// <summary>
   /// Element of stereotype DocBlockText.
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   IDocumentationBlock Introduction { get; }

   /// <summary>
   /// Element of stereotype DocBlockText
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   IDocumentationBlock SetNewIntroduction();

   /// <summary>
   /// Element of stereotype Annotation.
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   IAnnotations Annotations { get; }

   /// <summary>
   /// Element of stereotype Splittable.
   /// This part of the interface is removed in the version with Promoted = False and Splittable = False.
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
   IMasterFile MasterFileRef { get; }

   /// <summary>
   /// Element of stereotype Splittable.
   /// This part of the interface is removed in the version with Promoted = False and Splittable = False.
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   IReadOnlyImportExportFiles ImportExportFileRefs { get; }

   /// <summary>
   /// Copy the Current object to the target package..
   /// </summary>
   /// <param name="pValue"> The target package</param>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   void CopyToPackage(IARPackage pValue);

   /// <summary>
   /// Moves the Current object to the target package..
   /// </summary>
   /// <param name="pValue"> The target package</param>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   void MoveToPackage(IARPackage pValue);

   /// <summary>
   /// Element of stereotype Variationpoint
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   IVariationPoint VariationPoint { get; }

   /// <summary>
   /// Element of stereotype Variationpoint
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   IVariationPoint SetNewVariationPoint();

   /// <summary> Serializer of this element.
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   IAutosarSerializer Serializer { get; }

   /// <summary>
   /// Gets the parent of this element.
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   object Parent { get; }

   /// <summary>
   /// Returns the autosar type/element type of the current object.
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   string ElementType { get; }

   /// <summary>
   /// Returns the root <see cref="IApplication" /> object, that provides access to all properties, methods and events of SystemDesk.
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   IApplication Root { get; }

   /// <summary>
   /// Deletes the current instance.
   /// </summary>
   /// <returns><c>true</c> if there are no references from other elements, <c>false</c> otherwise.</returns>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   bool Delete();

   /// <summary>
   /// Deletes the current instance and changes the references from other elements before deleting (if possible).
   /// </summary>
   /// <returns><c>true</c> if the deletion of the current element occurs without any problems, <c>false</c> otherwise.</returns>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   bool DeleteWithDependencies();

   /// <summary>
   /// Open this element in a configuration dialog
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   void Configure();

   /// <summary>
   /// Checks if the given name is unique and constructable for element and its type
   /// </summary>
   /// <param name="pItem">Item to check the name for</param>
   /// <param name="pName">name to check</param>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   bool CheckUniqueNameString(IReferrable pItem, string pName);

   /// <summary>
   /// Checks if the given element has a unique name in the current configuration based on its ShortName
   /// </summary>
   /// <param name="pItem">Item to check</param>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   bool CheckUniqueName(IReferrable pItem);

   /// <summary>
   /// Finds child elements limited to a type
   /// </summary>
   /// <param name="autosarTypeName">Autosar type</param>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
   IAutomationEntityBase[] FindChildElements(string autosarTypeName);
  }
}
