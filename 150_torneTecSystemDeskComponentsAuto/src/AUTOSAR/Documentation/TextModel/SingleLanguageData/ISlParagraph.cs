#pragma warning disable

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.Xml.XPath;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.SingleLanguageData
{
  #region ISlParagraph

  /// <summary>
  /// A single paragraph.
  /// </summary>
  [ComVisible(true)]
  [Guid("e82f5f1a-f933-40a9-9474-6fe6e8f0df77")]
  public interface ISlParagraph : IMixedContentForParagraph
  {
    #region validation

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }

    #endregion

    #region Autosar Type

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AutosarType { get; }

    #endregion

    #region RootAutosar

    /// <summary>
    /// The Autosar file this object belongs to. This property is null unless the immediate parent is an Autosar element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

    #endregion

    #region OwningPackage

    /// <summary>
    /// The Autosar ARPackage to which this instance belongs. Only top level elements have value other than null. To lowered wrappers the interface is inherited but the property does return null value as not implemented.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

    #endregion

    #region association

    /// <summary>
    /// Returns the Autosar elements the current element references. This is mainly for supporting of interactive tracking of the model.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

    #endregion

    #region S

    /// <summary>
    /// A string.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string S { get; set; }

    #endregion

    #region T

    /// <summary>
    /// A time stamp.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    System.DateTime T { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsTDefined { get; set; }

    #endregion

    #region group mixedContent

    /// <summary>
    /// The list of mixed content items composing this element. This are the string, emphasis or internal reference classes.
    /// This list is exported separately in order to show the correct sequence order and allow direct mixing of the string elements
    /// not possible by separate exporting of the single string type elements.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutomationMixedStringContentList MixedContent { get; }

    #endregion

    #region element Ft

    /// <summary>
    /// A footer.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ISlParagraphs Ft { get; }

    #endregion

    #region element TraceRef

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.ITraceableRefs TraceRef { get; }

    #endregion

    #region element Tt

    /// <summary>
    /// A string formatted as typewriter text.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ITts Tt { get; }

    #endregion

    #region element Br

    /// <summary>
    /// An empty element implementing a line break.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IBrs Br { get; }

    #endregion

    #region element Xref

    /// <summary>
    /// A cross reference.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IXrefs Xref { get; }

    #endregion

    #region element XrefTarget

    /// <summary>
    /// A target for a cross reference.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IXrefTargets XrefTarget { get; }

    #endregion

    #region group E

    /// <summary>
    /// The list of elements representing emphasized text.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IEmphasisTexts E { get; }

    #endregion

    #region group isSup

    /// <summary>
    /// A string in superscript.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IStrings Sup { get; }

    #endregion

    #region group isSub

    /// <summary>
    /// List of strings shown in subscript.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IStrings Sub { get; }

    #endregion

    #region group isIe

    /// <summary>
    /// An index entry.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IIndexEntrys Ie { get; }

    #endregion

    #region group std

    /// <summary>
    /// A standard reference.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IStds Std { get; }

    #endregion

    #region group xdoc

    /// <summary>
    /// An external file reference.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IXdocs Xdoc { get; }

    #endregion

    #region group xfile

    /// <summary>
    /// List of external file references.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IXfiles Xfile { get; }

    #endregion

    #region IdentifiableElement

    /// <summary>
    /// Returns the parent:SystemDesk.AUTOSAR.Documentation.TextModel.SingleLanguageData.ISlParagraphs object.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent { get; }

    /// <summary>
    /// Returns the tags: element type.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType { get; }

    /// <summary>
    /// Returns the root object:SystemDesk.AUTOSAR.Documentation.TextModel.IText
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root { get; }

    /// <summary>
    /// Deletes this object and eventually all objects that refer to this.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Delete();

    /// <summary>
    /// Deletes this object and all objects that refer to this.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Configure();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);

    #endregion
  }

  #endregion

  #region ISlParagraphs

  /// <summary>
  /// A list of typed elements.
  /// </summary>
  [ComVisible(true)]
  [Guid("75bc36d1-6628-4449-8c8b-a8dab9173705")]
  public interface ISlParagraphs : IAutomationNamelessEntityList<ISlParagraph, ISlParagraph>
  {
    #region interface for generated accessors

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int Count { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Clear();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Contains(ISlParagraph pElement);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int IndexOf(ISlParagraph pElement);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void MoveTo(ISlParagraph pItem, int targetIndex);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ISlParagraph[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ISlParagraph ElementAt(int pIndex);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Remove(ISlParagraph pElement);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void RemoveRange(ISlParagraph[] pElements);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void RemoveAt(int pIndex);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ISlParagraph AddNew();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    ISlParagraph[] AddNewRange(int amount);

    #endregion
  }

  #endregion


}
