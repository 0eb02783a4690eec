using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Xml.Xsl;
using System.Runtime.InteropServices;
using System.Reflection.Emit;

using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomation;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.CoreBase;
using torneTec.SystemDesk.Core.Data;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.CommonStructure.Identification;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.IndexElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.LabelProps;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.VariationPoints;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RTE;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RTE.ComponentType;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RTE.Composition;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RTE.Events;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RTE.Feature;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RTE.FeatureModeling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RTE.ImplementationDataStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RTE.Interfaces;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RTE.PortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RTE.System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RTE.SystemDataDictionary;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RTE.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ServiceProxyClient;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SDServiceInterface;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_2_0
{
  /// <summary>
  /// CanIfInitHohCfg container. See the attribute list for details.
  /// </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg")]
  [ContainerType(EnumContainerType.NonReference)]
  [Guid("b9400d8f-8a09-57df-9ff4-cd7594f9cb55")]
  [ComDefaultInterface(typeof(ICanIfInitHohCfg))]
  public class _CanIfInitHohCfg : SubContainer, ICanIfInitHohCfg
  {
    #region private fields

    private _CanIfHrhCfgs ___CanIfHrhCfg;
    private _CanIfHthCfgs ___CanIfHthCfg;
    #endregion private field


    #region CanIfHrhCfgs
    
    /// <summary>
    /// Subcontainer CanIfHrhCfg [CanIfHrhCfg]
    ///  - not optional.
    ///  - maximum 255 elements.
    /// 
    /// Collection of received CAN L-PDUs.
    /// </summary>
    [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg")]
    public ICanIfHrhCfgs CanIfHrhCfgs
    {
      get 
      {
        if (___CanIfHrhCfg == null)
          ___CanIfHrhCfg = new _CanIfHrhCfgs(this);
        return ___CanIfHrhCfg;
      }
    }
    #endregion

    #region CanIfHthCfgs
    
    /// <summary>
    /// Subcontainer CanIfHthCfg [CanIfHthCfg]
    ///  - not optional.
    ///  - maximum 255 elements.
    /// 
    /// Collection of transmit handles, mapping multiple CAN L-PDUs to one CAN hardware object.
    /// </summary>
    [DefinitionRef("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHthCfg")]
    public ICanIfHthCfgs CanIfHthCfgs
    {
      get 
      {
        if (___CanIfHthCfg == null)
          ___CanIfHthCfg = new _CanIfHthCfgs(this);
        return ___CanIfHthCfg;
      }
    }
    #endregion

    #region DefinitionInfo
    
    /// <summary>
    /// Information about a ECUC definition for this element.
    /// </summary>
    public IDefinitionInfoAtCanIfInitHohCfg DefinitionInfo
    {
      get 
      {
        return new _DefinitionInfoAtCanIfInitHohCfg();
      }
    }
    #endregion
    #region Public operations - AUTOSAR BSW Base objects
    
    /// <summary>
    /// Checks whether the given element has a unique short name within the underling AUTOSAR type (e.g. Package) and / or the used multi file splittable.
    /// </summary>
    /// <param name="pItem">The element to check the name for.</param>
    /// <returns>True, if the name is unique.</returns>
    public bool CheckUniqueName(IReferrable pItem)
    {
      return base.AutomationBase.CheckUniqueName(pItem);
    }
    
    /// <summary>
    /// Checks whether the given string is a unique short name within the underling AUTOSAR type (e.g. Package) and / or the used multi file splittable.
    /// </summary>
    /// <param name="pItem">The element to check the name for.</param>
    /// <param name="pName">The name to check.</param>
    /// <returns>True, if the name is unique.</returns>
    public bool CheckUniqueNameString(IReferrable pItem, string pName)
    {
      return base.AutomationBase.CheckUniqueNameString(pItem, pName);
    }
    
    /// <summary>
    /// Configures the object like it is done in the object creation wizard in the graphical user interface.
    ///  This method has to be called within the surrounding undo open/commit/close methods, e.g., "_Application.ActiveDocument.Undo.OpenUndoUnit();" and "_Application.ActiveDocument.Undo.CommitUndoUnit();"
    /// </summary>
    public void Configure()
    {
      base.AutomationBase.Configure();
    }
    
    /// <summary>
    /// Creates a new default name based on the given proposal name modifying the given iterationName.
    /// </summary>
    /// <param name="iterationName">The iteration name.</param>
    /// <param name="proposalName">The proposal name.</param>
    /// <returns>The new default name.</returns>
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
      return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }
    
    /// <summary>
    /// Deletes the current element.
    /// </summary>
    /// <returns>True, if the element was deleted, otherwise false.</returns>
    public bool Delete()
    {
      return base.AutomationBase.Delete();
    }
    
    /// <summary>
    /// Deletes the current element and all elements recursively referenced by that element.
    /// </summary>
    /// <returns>True, if the element was deleted, otherwise false.</returns>
    public bool DeleteWithDependencies()
    {
      return base.AutomationBase.DeleteWithDependencies();
    }
    
    /// <summary>
    /// Gets all direct child elements of this element with a well known AUTOSAR type. Only references, i.e. ARTypeRef, ARRefs and SpecialAttibute (Ecuc) are included.
    /// </summary>
    /// <param name="autosarTypeName">Name of the AUTOSAR type.</param>
    /// <returns>The found elements.</returns>
    public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
      return base.AutomationBase.FindChildElements(autosarTypeName);
    }
    
    /// <summary>
    /// Administrative information
    /// </summary>
    public IAdminData AdminData
    {
      get { return base.AutomationBase.AdminData; }
    }
    
    /// <summary>
    /// Annotations
    /// </summary>
    public IAnnotations Annotations
    {
      get { return base.AutomationBase.Annotations; }
    }
    
    /// <summary>
    /// Assign new child elements to existing autosar project file.
    /// </summary>
    public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
      get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
      set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
    }

    /// <summary>
    /// Assign new child elements to existing master file.
    /// </summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public IMasterFile AssignNewChildElementsMasterFile
    {
      get { return base.AutomationBase.AssignNewChildElementsMasterFile; }
      set { base.AutomationBase.AssignNewChildElementsMasterFile = value; }
    }

    /// <summary>
    /// Gets the AUTOSAR path name.
    /// </summary>
    public string AUTOSARPathName
    {
      get { return base.AutomationBase.AUTOSARPathName; }
    }
    
    /// <summary>
    /// Aggregated autosar project files (Equal to the MasterFiles).
    /// </summary>
    public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get { return base.AutomationBase.AutosarProjectFiles; }
    }
    
    [Obsolete("Use property AutosarProjectFiles instead.")]
    public IMultiFileSplittableMasterFiles MasterFiles
    {
      get { return base.AutomationBase.MasterFiles; }
    }
    
    /// <summary>
    /// Gets the AUTOSAR element type.
    /// </summary>
    public string AutosarType
    {
      get { return base.AutomationBase.AutosarType; }
    }
    
    /// <summary>
    /// Gets the parent BSW element.
    /// </summary>
    public object BswParent
    {
      get { return base.AutomationBase.BswParent; }
    }
    
    public string Category
    {
      get { return base.AutomationBase.Category; }
      set { base.AutomationBase.Category = value; }
    }
    
    /// <summary>
    /// Gets custom defined string attributes connected to a file
    /// </summary>
    public ICustomFileAttributes CustomFileAttributes
    {
      get { return base.AutomationBase.CustomFileAttributes; }
    }
    
    /// <summary>
    /// Gets custom defined string attributes connected to an instance
    /// </summary>
    public ICustomStringAttributes CustomStringAttributes
    {
      get { return base.AutomationBase.CustomStringAttributes; }
    }
    
    /// <summary>
    /// This reference gives the explicit target for all instances of ECUCParameterValues .
    /// </summary>
    public IEcucContainerDef DefinitionRef
    {
      get { return base.AutomationBase.DefinitionRef; }
      set { base.AutomationBase.DefinitionRef = value; }
    }
    
    /// <summary>
    /// Gets the basename out of the DefinitionRefDest.
    /// </summary>
    public string DefinitionRefBase
    {
      get { return base.AutomationBase.DefinitionRefBase; }
    }
    
    /// <summary>
    /// Gets the DefinitionRefBlueprintValue.
    /// </summary>
    public string DefinitionRefBlueprintValue
    {
      get { return base.AutomationBase.DefinitionRefBlueprintValue; }
    }
    
    /// <summary>
    /// Gets the DefinitionRefDest.
    /// </summary>
    public string DefinitionRefDest
    {
      get { return base.AutomationBase.DefinitionRefDest; }
    }
    
    public string DefinitionReference
    {
      get { return base.AutomationBase.DefinitionReference; }
    }
    
    /// <summary>
    /// Gets the index out of the DefinitionRefDest.
    /// </summary>
    public int DefinitionRefIndex
    {
      get { return base.AutomationBase.DefinitionRefIndex; }
    }
    
    /// <summary>
    /// Gets the DefinitionRefPath.
    /// </summary>
    public string DefinitionRefPath
    {
      get { return base.AutomationBase.DefinitionRefPath; }
    }
    
    /// <summary>
    /// Gets the DefinitionRef state.
    /// </summary>
    public ORTargetAccessErrorKind DefinitionRefState
    {
      get { return base.AutomationBase.DefinitionRefState; }
    }
    
    /// <summary>
    /// Provides possibility to add documentation.
    /// </summary>
    public IMultiLanguageOverviewParagraph Desc
    {
      get { return base.AutomationBase.Desc; }
    }
    
    /// <summary>
    /// Automation internal AUTOSAR type name.
    /// </summary>
    public string ElementType
    {
      get { return base.AutomationBase.ElementType; }
    }
    
    /// <summary>
    /// Multiplicity of an EcucParameterValues in the ParameterValues.
    /// </summary>
    public uint Index
    {
      get { return base.AutomationBase.Index; }
      set { base.AutomationBase.Index = value; }
    }
    
    /// <summary>
    /// Documentation of the introduction.
    /// </summary>
    public IDocumentationBlock Introduction
    {
      get { return base.AutomationBase.Introduction; }
    }
    
    /// <summary>
    /// Indicates whether the subcontainer has an index value.
    /// </summary>
    public bool IsIndexDefined
    {
      get { return base.AutomationBase.IsIndexDefined; }
      set { base.AutomationBase.IsIndexDefined = value; }
    }
    
    /// <summary>
    /// Indicates whether the part is in splittable role. This is true, if the part is directly referenced by a splittable.
    /// </summary>
    public bool IsInSplittableRole
    {
      get { return base.AutomationBase.IsInSplittableRole; }
    }
    
    /// <summary>
    /// Indicates whether time of last change is set.
    /// </summary>
    public bool IsTDefined
    {
      get { return base.AutomationBase.IsTDefined; }
      set { base.AutomationBase.IsTDefined = value; }
    }
    
    /// <summary>
    /// A short name intended for long listings or lists.
    /// </summary>
    public IMultilanguageLongName LongName
    {
      get { return base.AutomationBase.LongName; }
    }
    
    /// <summary>
    /// Main Autosar project file of the element (This is dynamically calculated from categories and AUTOSAR paths. If a case doesn't fit (e.g. the categories background and componentType should be in one file) the master file property is used).
    /// </summary>
    public IAutosarProjectFile MainSplitAutosarProjectFile
    {
      get { return base.AutomationBase.MainSplitAutosarProjectFile; }
      set { base.AutomationBase.MainSplitAutosarProjectFile = value; }
    }

    /// <summary>
    /// Main autosar project file (This is dynamically calculated from categories and AUTOSAR paths. If a case doesn't fit (e.g. the categories background and componentType should be in one file) the master file property is used).
    /// </summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public IMasterFile MainSplitMasterFile
    {
      get { return base.AutomationBase.MainSplitMasterFile; }
      set { base.AutomationBase.MainSplitMasterFile = value; }
    }
    
    /// <summary>
    /// Gets the AUTOSAR package that owns the element.
    /// </summary>
    public IARPackage OwningPackage
    {
      get { return base.AutomationBase.OwningPackage; }
    }
    
    /// <summary>
    /// Aggregation of value conatiners for a certain ECUC definition container.
    /// </summary>
    public IEcucParameterValues ParameterValues
    {
      get { return base.AutomationBase.ParameterValues; }
    }
    
    /// <summary>
    /// Gets the parent automation object.
    /// </summary>
    public object Parent
    {
      get { return base.AutomationBase.Parent; }
    }
    
    /// <summary>
    /// Encapsulates a set of references to other AUTOSAR elements.
    /// </summary>
    public IEcucAbstractReferenceValues ReferenceValues
    {
      get { return base.AutomationBase.ReferenceValues; }
    }
    
    /// <summary>
    /// Gets the \"SystemDesk\" application root.
    /// </summary>
    public IApplication Root
    {
      get { return base.AutomationBase.Root; }
    }
    
    /// <summary>
    /// Gets the root autosar element.
    /// </summary>
    public IAutosar RootAutosar
    {
      get { return base.AutomationBase.RootAutosar; }
    }
    
    /// <summary>
    /// Text marking the current state of the Container instance. The text can be defined by the user.
    /// </summary>
    public string S
    {
      get { return base.AutomationBase.S; }
      set { base.AutomationBase.S = value; }
    }
    
    /// <summary>
    /// Provides an description for Autosar objects.
    /// </summary>
    public string SdDescription
    {
      get { return base.AutomationBase.SdDescription; }
      set { base.AutomationBase.SdDescription = value; }
    }
    
    /// <summary>
    /// Short name
    /// </summary>
    public new string ShortName
    {
      get { return base.AutomationBase.ShortName; }
      set { base.AutomationBase.ShortName = value; }
    }
    
    /// <summary>
    /// Short name
    /// </summary>
    public string ShortNameBlueprintValue
    {
      get { return base.AutomationBase.ShortNameBlueprintValue; }
      set { base.AutomationBase.ShortNameBlueprintValue = value; }
    }
    
    /// <summary>
    /// Information used by the system to generate the ShortName
    /// </summary>
    public IShortNameFragments ShortNameFragments
    {
      get { return base.AutomationBase.ShortNameFragments; }
    }
    
    /// <summary>
    /// Instance of ShortName generationPattern
    /// </summary>
    public string ShortNameNamePattern
    {
      get { return base.AutomationBase.ShortNameNamePattern; }
      set { base.AutomationBase.ShortNameNamePattern = value; }
    }
    
    /// <summary>
    /// Aggregation of value conatiners for a set of ECUC definition containers.
    /// </summary>
    public IEcucContainerValues SubContainers
    {
      get { return base.AutomationBase.SubContainers; }
    }
    
    /// <summary>
    /// In T of an Container instance the user can set two different formats.
    /// 1.     Format: yyyymmddhhmmss (UTC(GMT))
    /// yyyy = year (4 digit) dd = day (2 digit)
    /// mm = month (2 digit) hh = hour (2 digit)
    /// ss = second (2 digit) 
    /// 2.     Format: yyyymmddhhmmss.uuuuuu+hhmm 
    /// yyyy = year (4 digit) dd = day (2 digit)
    /// mm = month (2 digit) hh = hour (2 digit)
    /// ss = second (2 digit) uuuuuu = microseconds 
    /// +-hhmm = time zone (hours and minutes offset from Coordinated Universal Time (UTC)
    /// </summary>
    public DateTime T
    {
      get { return base.AutomationBase.T; }
      set { base.AutomationBase.T = value; }
    }
    
    /// <summary>
    /// Universal identifier for an element.
    /// 
    /// Use the identification subtype for all elements which do not have an own UUID by default.
    /// </summary>
    public new string Uuid
    {
      get { return base.AutomationBase.Uuid; }
      set { base.AutomationBase.Uuid = value; }
    }
    
    /// <summary>
    /// Open the Validation tool session for the autosar object from root.
    /// </summary>
    public IValidationManager Validate
    {
      get { return base.AutomationBase.Validate; }
    }
    
    /// <summary>
    /// Set the variationPoint for the given instance of container.
    /// </summary>
    public IVariationPoint VariationPoint
    {
      get { return base.AutomationBase.VariationPoint; }
    }
    
    /// <summary>
    /// Gets the container of the BswAutomation tool which contains also the \"BswAutomationKey\"-parameter.
    /// </summary>
    public IEcucContainerValue GetBswAutomationContainer()
    {
      return base.AutomationBase.GetBswAutomationContainer();
    }
    
    /// <summary>
    /// Gets all directly referenced elements of this elemement with a well known AUTOSAR type. There is a corresponding method in the IService interface that can be used to get all deep referenced elements with a well known AUTOSAR type in the graph of this element. 
    /// </summary>
    /// <param name="autosarTypeName">Name of the AUTOSAR type.</param>
    /// <returns>List of element references</returns>
    public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
      return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }
    
    /// <summary>
    /// Gets all directly referencing elements of this elemement with a well known AUTOSAR type. There is a corresponding method in the IService interface that can be used to get all deep referenced elements with a well known AUTOSAR type in the graph of this element. 
    /// </summary>
    /// <param name="autosarTypeName">Name of the AUTOSAR type.</param>
    /// <returns>The found elements.</returns>
    public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
      return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }
    
    /// <summary>
    /// Gets all elements in AUTOSAR with the given AUTOSAR path. This method is useful, for resolving elements from pathes in reference values. 
    /// </summary>
    /// <param name="autosarPath">The AUTOSAR path to lookup.</param>
    /// <returns>The elements found for the given AUTOSAR path.</returns>
    public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
      return base.AutomationBase.GetElementsByARPath(autosarPath);
    }
    
    /// <summary>
    /// Gets all referenced elements within the referenced graph of this element.
    /// </summary>
    /// <param name="includeInternals">True to include references internal to the AUTOSAR object hirarchy, i.e. elements which are referenced from inside this element.</param>
    /// <returns>Array of element references</returns>
    public IElementReference[] GetReferencedElements(bool includeInternals)
    {
      return base.AutomationBase.GetReferencedElements(includeInternals);
    }
    
    /// <summary>
    /// Gets all elements within the referencing graph of this element.
    /// </summary>
    /// <param name="includeInternals">True to include references internal to the AUTOSAR object hirarchy, i.e. elements which are referenced from inside this element.</param>
    /// <returns>The found referencing elements.</returns>
    public IElementReference[] GetReferencingElements(bool includeInternals)
    {
      return base.AutomationBase.GetReferencingElements(includeInternals);
    }
    
    /// <summary>
    /// Parses and merges all assigned splits to the given master file object.
    /// </summary>
    /// <param name="toMasterFile">The master file to assign the splits to.</param>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(IMasterFile toMasterFile)
    {
      base.AutomationBase.MergeAllSplits(toMasterFile);
    }

    /// <summary>
    /// Parses and merges all assigned splits to the given autosar project file object.
    /// </summary>
    /// <param name="toAutosarProjectFile">The ARXML file to assign the splits to.</param>
    public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
    {
      base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }
    
    /// <summary>
    /// Moves all assigned splits of the element from the given master file to the given master file.
    /// </summary>
    /// <param name="fromMasterFile">The master file to move the splits from.</param>
    /// <param name="toMasterFile">The master file to move the splits to.</param>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
    {
      base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }

    /// <summary>
    /// Moves all assigned splits of the element from the given autosar project file to the given autosar project file.
    /// </summary>
    /// <param name="fromAutosarProjectFile">The autosar project file to move the splits from.</param>
    /// <param name="toAutosarProjectFile">The autosar project file to move the splits to.</param>
    public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
    {
      base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }
    
    public void SetCategory(string pValue)
    {
      base.AutomationBase.SetCategory(pValue);
    }
    
    /// <summary>
    /// This reference gives the explicit target for all instances of ecucParameterValues .
    ///         
    /// </summary>
    /// <param name="pValue">AUTOSARDoc ECUCParameterDefTemplate::\"EcucParameterDef\"</param>
    /// <param name="Index">AUTOSARIF ECUCDescriptionTemplate::\"EcucContainerValue/Index\"</param>
    /// <param name="BlueprintValue">AUTOSARDoc ECUCDescriptionTemplate::\"EcucContainerValue/ShortName\"</param>
    public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
      base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }
    
    /// <summary>
    /// This reference gives the explicit target for all instances of ecucParameterValues .
    ///         
    /// </summary>
    /// <param name="autosarPath">The AUTOSAR path of the definition.</param>
    /// <param name="pDest">AUTOSARIF ECUCParameterDefTemplate::\"EcucParameterDef/—DEST\"</param>
    /// <param name="baseName">AUTOSARIF ECUCParameterDefTemplate::\"EcucParameterDef/—BASE\"</param>
    /// <param name="Index">AUTOSARIF ECUCDescriptionTemplate::\"EcucContainerValue/Index\"</param>
    /// <param name="BlueprintValue">AUTOSARDoc ECUCDescriptionTemplate::\"EcucContainerValue/ShortName\"</param>
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }
    
    /// <summary>
    /// Creates new administrative information.
    /// </summary>
    /// <returns>Retruns a Object of Type IAdminData</returns>
    public IAdminData SetNewAdminData()
    {
      return base.AutomationBase.SetNewAdminData();
    }
    
    /// <summary>
    /// Sets new documentation.
    /// </summary>
    /// <returns>Returns: Retruns a Object of Type IMultiLanguageOverviewParagraph</returns>
    public IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return base.AutomationBase.SetNewDesc();
    }
    
    /// <summary>
    /// Sets new documentation of the introduction.
    /// </summary>
    /// <returns>Returns: Retruns a Object of Type IDocumentationBlock</returns>
    public IDocumentationBlock SetNewIntroduction()
    {
      return base.AutomationBase.SetNewIntroduction();
    }
    
    /// <summary>
    /// Sets a new short name representing a LongName.
    /// </summary>
    /// <returns>Returns: Retruns a Object of Type IMultilanguageLongName</returns>
    public IMultilanguageLongName SetNewLongName()
    {
      return base.AutomationBase.SetNewLongName();
    }
    
    /// <summary>
    /// Sets a new variation point.
    /// </summary>
    /// <returns>Returns: Retruns a Object of Type IVariationPoint</returns>
    public IVariationPoint SetNewVariationPoint()
    {
      return base.AutomationBase.SetNewVariationPoint();
    }
    
    /// <summary>
    /// Trigger a sorting of all values of this container according to the order of sorting defined in the AUTOSAR specification.
    /// </summary>
    public void SortValuesAccordingToAutosarSpecification()
    {
      base.AutomationBase.SortValuesAccordingToAutosarSpecification();
    }
    
    /// <summary>
    /// Generates a key for the instance that is used as a hash in the split engine.
    /// </summary>
    /// <returns>Split key for this instance.</returns>
    public string SplitKey()
    {
      return base.AutomationBase.SplitKey();
    }
    #endregion
  }
}
