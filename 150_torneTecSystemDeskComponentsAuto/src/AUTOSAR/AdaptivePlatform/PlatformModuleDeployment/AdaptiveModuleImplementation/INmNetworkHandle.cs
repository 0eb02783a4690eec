using System;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation
 {
  [ComVisible(true)]
  [Guid("eba1f8d0-88a8-4b03-9363-a30851d024c0")]
  public interface INmNetworkHandle : IReferrable
  {



   /// <summary>
   /// Element of stereotype IdentifiableRef.
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.IPncMappingIdentRefs PartialNetworkRefs { get; }

   /// <summary>
   /// Element of stereotype IdentifiableRef.
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
   IEthernetCommunicationConnectorRefs VlanRefs { get; }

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
