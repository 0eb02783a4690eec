#pragma warning disable 108, 114, 162, 219, 414

using System;
using System.Linq;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Machine;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Machine
{
  /// <summary>
  /// Represents a processor core.
  /// </summary>
  [Guid("c0a3d980-8163-4378-b36c-4fecd5b3dc06")]
  [ComVisible(true)]
  public interface IProcessorCore : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
  {
    #region Properties
    /// <summary>
    /// The id of the core.
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    uint CoreId
    {
      get;
      set;
    }

    /// <summary>
    /// Whether the core id is defined.
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsCoreIdDefined
    {
      get;
      set;
    }

    /// <summary>
    /// Interface to the validation manager.
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate
    {
      get;
    }

    /// <summary>
    /// Returns the AUTOSAR type of the element.
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string AutosarType
    {
      get;
    }

    /// <summary>
    /// Returns an IAutosar list containing the parent element of an AUTOSAR element.
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
      get;
    }

    /// <summary>
    /// Returns the package that owns the element.
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
      get;
    }

    /// <summary>
    /// other AR-elements directly referenced in the considered part of the model
    /// </summary>
    /// <param name="autosarTypeName">Filter - directly referenced elements having the given AUTOSAR type will be returned  ,
    /// if an empty string is passed as the AUTOSAR type, all elements will be returned</param>
    /// <returns>
    /// IReferrable[] The referenced elements.
    /// </returns>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string S
    {
      get;
      set;
    }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    DateTime T
    {
      get;
      set;
    }

    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool IsTDefined
    {
      get;
      set;
    }

    /// <summary>
    /// AUTOSAR path name of the element.
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string AUTOSARPathName
    {
      get;
    }
    #endregion

    #region Functions
    /// <summary>
    /// Returns the elements found at the given <paramref name="autosarPath"/>.
    /// </summary>
    /// <param name="autosarPath">Input AUTOSAR path</param>
    /// <returns>
    /// IAutomationEntityBase[] List of the found entities.
    /// </returns>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

    /// <summary>
    /// other AUTOSAR elements referenced directly from this element
    /// </summary>
    /// <param name="includeInternals">include internal references - e.g. from parent to child</param>
    /// <returns>
    /// IElementReference[] List of references.
    /// </returns>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencedElements(bool includeInternals);

    /// <summary>
    /// other AUTOSAR elements that reference directly this element
    /// </summary>
    /// <param name="includeInternals">include internal references - e.g. from parent to child</param>
    /// <returns>
    /// IElementReference[] List of references.
    /// </returns>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IElementReference[] GetReferencingElements(bool includeInternals);

    /// <summary>
    /// other AUTOSAR elements directly referencing this element
    /// </summary>
    /// <param name="autosarTypeName">Filter - directly referencing elements having the given AUTOSAR type will be returned,
    /// if an empty string is passed as the AUTOSAR type, all elements will be returned</param>
    /// <returns>
    /// IARObject[] The referencing elements.
    /// </returns>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
    /// <summary>
    /// The blueprint value of the short name.
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ShortNameBlueprintValue
    {
      get;
      set;
    }

    /// <summary>
    /// The name pattern of the short name.
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ShortNameNamePattern
    {
      get;
      set;
    }

    /// <summary>
    /// The short name of the element.
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ShortName
    {
      get;
      set;
    }

    /// <summary>
    /// The fragments of the short name.
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
      get;
    }

    /// <summary>
    /// The long name of the element.
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
      get;
    }

    /// <summary>
    /// Creates a new long name.
    /// </summary>
    /// <returns>
    /// The new long name.
    /// </returns>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
    /// <summary>
    /// Sets the category.
    /// </summary>
    /// <param name="pValue">The category value.</param>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void SetCategory(string pValue);
    /// <summary>
    /// Creates a new default name.
    /// </summary>
    /// <param name="iterationName">The iteration name.</param>
    /// <param name="proposalName">The proposed name.</param>
    /// <returns>
    /// The new name.
    /// </returns>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string CreateNewDefaultName(string iterationName, string proposalName);
    /// <summary>
    /// The custom file attributes of the element.
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
      get;
    }

    /// <summary>
    /// The custom string attributes of the element.
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
      get;
    }

    /// <summary>
    /// The description of the element.
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string SdDescription
    {
      get;
      set;
    }

    /// <summary>
    /// The UUID of the element.
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string Uuid
    {
      get;
      set;
    }

    /// <summary>
    /// The desc of the element.
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
      get;
    }

    /// <summary>
    /// Creates a new desc.
    /// </summary>
    /// <returns>
    /// The new desc.
    /// </returns>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
    /// <summary>
    /// The category of the element.
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string Category
    {
      get;
      set;
    }

    /// <summary>
    /// The admin data of the element.
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
      get;
    }

    /// <summary>
    /// Creates new admin data.
    /// </summary>
    /// <returns>
    /// The new admin data.
    /// </returns>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
    /// <summary>
    /// The introduction of the element.
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    {
      get;
    }

    /// <summary>
    /// Creates a new introduction.
    /// </summary>
    /// <returns>
    /// The new introduction.
    /// </returns>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
    /// <summary>
    /// The annotations of the element.
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
      get;
    }

    /// <summary>
    /// The parent of the element.
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    object Parent
    {
      get;
    }

    /// <summary>
    /// Returns the type of the element.
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ElementType
    {
      get;
    }

    /// <summary>
    /// The application object.
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IApplication Root
    {
      get;
    }

    /// <summary>
    /// Deletes the element from the AUTOSAR model
    /// </summary>
    /// <returns>
    /// bool The deletion result.
    /// </returns>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool Delete();
    /// <summary>
    /// Deletes this element with all its references
    /// </summary>
    /// <returns>
    /// bool The deletion result.
    /// </returns>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void Configure();
    /// <summary>
    /// Checks if a referrable name is unique.
    /// </summary>
    /// <param name="pItem">The item to be checked.</param>
    /// <param name="pName">The name of the item to be checked.</param>
    /// <returns>
    /// bool True if the name is unique.
    /// </returns>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
    /// <summary>
    /// Checks if a referrable name is unique
    /// </summary>
    /// <param name="pItem">The item to be checked.</param>
    /// <returns>
    /// bool True if the item has a unique name.
    /// </returns>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
    /// <summary>
    /// Finds child elements of the given AUTOSAR type.
    /// </summary>
    /// <param name="autosarTypeName">AUTOSAR element type name to be find.</param>
    /// <returns>
    /// IAutomationEntityBase[] List of found objects.
    /// </returns>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    #endregion
  }

  /// <summary>
  /// Represents a list of references to processor cores.
  /// </summary>
  [Guid("5a0061c9-69fe-4756-b225-3448d88a2090")]
  [ComVisible(true)]
  public interface IProcessorCoreRefs : IAutomationReferenceList<IProcessorCore>, IAutomationEntityList<IProcessorCore, IProcessorCore>, IAutomationNamelessEntityList<IProcessorCore, IProcessorCore>, IAutomationBase
  {
    #region Properties
    /// <summary>
    /// Number of elements in the list.
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    int Count
    {
      get;
    }
    #endregion

    #region Functions
    /// <summary>
    /// Deletes all elements from the list.
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void Clear();
    /// <summary>
    /// Determines whether the given element is contained in the collection.
    /// </summary>
    /// <param name="pElement">The element to determine the containment of.</param>
    /// <returns>
    /// Returns true if given element is contained in the collection.
    /// </returns>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool Contains(IProcessorCore pElement);
    /// <summary>
    /// Searches the given element in the list object and returns its index.
    /// </summary>
    /// <param name="pElement">Element</param>
    /// <returns>
    /// Index of the element (-1 = not exist).
    /// </returns>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    int IndexOf(IProcessorCore pElement);
    /// <summary>
    /// Moves the given element to the targetIndex.
    /// </summary>
    /// <param name="pItem">Element to be moved in the list.</param>
    /// <param name="targetIndex">New index (0-based).</param>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void MoveTo(IProcessorCore pItem, int targetIndex);
    /// <summary>
    /// The elements of the list.
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IProcessorCore[] Elements
    {
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      get;
    }

    /// <summary>
    /// Returns the element at the specified index.
    /// </summary>
    /// <param name="pIndex">Index</param>
    /// <returns>
    /// Object at the specified index.
    /// </returns>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IProcessorCore ElementAt(int pIndex);
    /// <summary>
    /// An array of MultilanguageReferrable names in the given collection (array is empty if the list is empty)
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string[] Names
    {
      get;
    }

    /// <summary>
    /// Returns one item from the list with the specified name.
    /// </summary>
    /// <param name="nameParam">name of the processor core ref</param>
    /// <returns>
    /// The processor core with the given name.
    /// </returns>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IProcessorCore Item(string nameParam);
    /// <summary>
    /// Returns the reference path at the specified index.
    /// </summary>
    /// <param name="pIndex">Index</param>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string RefPathForIndex(int pIndex);
    /// <summary>
    /// Returns the reference base at the specified index.
    /// </summary>
    /// <param name="pIndex">Index</param>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string RefBaseForIndex(int pIndex);
    /// <summary>
    /// Returns the reference destination at the specified index.
    /// </summary>
    /// <param name="pIndex">Index</param>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string RefDestForIndex(int pIndex);
    /// <summary>
    /// Returns the state of the reference at the specified index.
    /// </summary>
    /// <param name="pIndex">Index</param>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind RefStateForIndex(int pIndex);
    /// <summary>
    /// The parent of the list.
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    object Parent
    {
      get;
    }

    /// <summary>
    /// The application object.
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IApplication Root
    {
      get;
    }

    /// <summary>
    /// Removes the given element from the list.
    /// </summary>
    /// <param name="pElement">Element to remove</param>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void Remove(IProcessorCore pElement);
    /// <summary>
    /// Removes the given elements from the list.
    /// </summary>
    /// <param name="pElements">List of elements to remove</param>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void RemoveRange(IProcessorCore[] pElements);
    /// <summary>
    /// Removes the element at the specified index from the list.
    /// </summary>
    /// <param name="pIndex">Index</param>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void RemoveAt(int pIndex);
    /// <summary>
    /// Returns the AUTOSAR type of element.
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ElementType
    {
      get;
    }

    /// <summary>
    /// Adds a reference to the given element.
    /// </summary>
    /// <param name="pItem">Element to be referenced.</param>
    /// <param name="Index">Position in the list (-1 = at the end).</param>
    /// <param name="BlueprintValue">Blueprint value (optional).</param>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void Add(IProcessorCore pItem, int Index = -1, string BlueprintValue = null);
    /// <summary>
    /// Adds a reference given by its AUTOSAR path.
    /// </summary>
    /// <param name="autosarPath">AUTOSAR path of the referenced element.</param>
    /// <param name="pDest">Destination type of the reference.</param>
    /// <param name="baseName">Base name (optional).</param>
    /// <param name="Index">Position in the list (-1 = at the end).</param>
    /// <param name="BlueprintValue">Blueprint value (optional).</param>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    #endregion
  }

  /// <summary>
  /// Represents processor cores. 
  /// </summary>
  [Guid("efc9cbdd-f43e-49a1-a750-1903872fb5a7")]
  [ComVisible(true)]
  public interface IProcessorCores : IAutomationEntityList<IProcessorCore, IProcessorCore>, IAutomationNamelessEntityList<IProcessorCore, IProcessorCore>, IAutomationBase
  {
    #region Properties
    /// <summary>
    /// Number of elements in the list.
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    int Count
    {
      get;
    }
    #endregion

    #region Functions
    /// <summary>
    /// Deletes all elements from the list.
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void Clear();
    /// <summary>
    /// Determines whether the given element is contained in the collection.
    /// </summary>
    /// <param name="pElement">The element to determine the containment of.</param>
    /// <returns>
    /// Returns true if given element is contained in the collection.
    /// </returns>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    bool Contains(IProcessorCore pElement);
    /// <summary>
    /// Searches the given element in the list object and returns its index.
    /// </summary>
    /// <param name="pElement">Element</param>
    /// <returns>
    /// Index of the element (-1 = not exist).
    /// </returns>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    int IndexOf(IProcessorCore pElement);
    /// <summary>
    /// Moves the given element to the targetIndex.
    /// </summary>
    /// <param name="pItem">Element to be moved in the list.</param>
    /// <param name="targetIndex">New index (0-based).</param>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void MoveTo(IProcessorCore pItem, int targetIndex);
    /// <summary>
    /// The elements of the list.
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IProcessorCore[] Elements
    {
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      get;
    }

    /// <summary>
    /// Returns the element at the specified index.
    /// </summary>
    /// <param name="pIndex">Index</param>
    /// <returns>
    /// Object at the specified index.
    /// </returns>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IProcessorCore ElementAt(int pIndex);
    /// <summary>
    /// An array of MultilanguageReferrable names in the given collection (array is empty if the list is empty)
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string[] Names
    {
      get;
    }

    /// <summary>
    /// Returns one child with the specified name.
    /// </summary>
    /// <param name="nameParam">Name of the child element.</param>
    /// <returns>
    /// Autosar element with the given name, found in the list.
    /// </returns>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IProcessorCore Item(string nameParam);
    /// <summary>
    /// The parent of the list.
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    object Parent
    {
      get;
    }

    /// <summary>
    /// The application object.
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IApplication Root
    {
      get;
    }

    /// <summary>
    /// Deletes the given element from the AUTOSAR model
    /// </summary>
    /// <param name="pElement">Element to delete</param>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void Remove(IProcessorCore pElement);
    /// <summary>
    /// Deletes the list of given elements from the AUTOSAR model
    /// </summary>
    /// <param name="pElements">List of elements to delete</param>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void RemoveRange(IProcessorCore[] pElements);
    /// <summary>
    /// Deletes the element at the specified index in the given list from the AUTOSAR model
    /// </summary>
    /// <param name="pIndex">Index</param>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    void RemoveAt(int pIndex);
    /// <summary>
    /// Returns the AUTOSAR type of element.
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    string ElementType
    {
      get;
    }

    /// <summary>
    /// Creates a new element in the list.
    /// </summary>
    /// <param name="ShortName">Name of the new child element (optional).</param>
    /// <returns>
    /// Newly added element.
    /// </returns>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    IProcessorCore AddNew(string ShortName = null);
    /// <summary>
    /// Adds a given list of properly initialized elements to the AUTOSAR model
    /// </summary>
    /// <param name="shortNames">List of new shortnames.</param>
    /// <returns>
    /// IProcessorCore[] List of newly added elements.
    /// </returns>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IProcessorCore[] AddNewRange(string[] shortNames);
    #endregion
  }
}
