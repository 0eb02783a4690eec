using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcuResourceTemplate
{
  /// <summary>
  /// Provides access to the attributes and sub-elements of an element of type 'How to connect HwPinGroups'.
  /// </summary>
  ///
  [Guid("19f57522-00f2-4bcc-a076-e58b3b400520"),
  ComVisible(true)]
  public partial interface IHwPinGroupConnector : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IDescribable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable 
  {
    #region Properties

    /// <summary>
    /// List of the 'HwPinConnections' child elements.
    /// </summary>
    /// 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IHwPinConnectors HwPinConnections
    {
      get;
    }

    /// <summary>
    /// List of references designating 'HwPinGroup' elements.
    /// </summary>
    /// 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IHwPinGroupRefs HwPinGroupRefs
    {
      get;
    }

    /// <summary>
    /// The optional 'VariationPoint' child element.
    /// </summary>
    /// 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
      get;
    }

    #endregion Properties

    #region Methods

    /// <summary>
    /// Creates, assigns and returns a new 'VariationPoint' child element, if this collection of child elements is empty.
    /// If this collection already contains a child element, it is just returned.
    /// </summary>
    /// <returns> The 'VariationPoint' child element. </returns>
    /// 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

    #endregion Methods

    #region Properties

    /// <summary>
    /// "Obsolete. Please use property AssignNewChildElementsAutosarProjectFile instead."
    ///  The Masterfile to which new splittable elements are assigned. This value is initially predefined depending on the inherited splittable element owner.
    /// </summary>
    /// 
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile
    {
      get;
      set;
    }

    /// <summary>
    /// The AUTOSAR project file to which new splittable elements are assigned. This value is initially predefined depending on the inherited splittable element owner.
    /// </summary>
    /// 
	IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
      get;
      set;
    }

    /// <summary>
    /// "Obsolete. Please use property MainSplitAutosarProjectFile instead."
    ///  The Masterfile that holds the main split of this splittable element.
    /// </summary>
    /// 
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile
    {
      get;
      set;
    }

    /// <summary>
    /// The AUTOSAR project file that holds the main split of this splittable element.
    /// </summary>
    /// 
	IAutosarProjectFile MainSplitAutosarProjectFile
    {
      get;
      set;
    }

    /// <summary>
    /// "Obsolete. Please use property AutosarProjectFiles instead."
    ///  Access to all the masterfiles to which the splittable element has been assigned.
    /// </summary>
    /// 
    [Obsolete("Use property AutosarProjectFiles instead.")]
torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
    {
      get;
    }

    /// <summary>
    /// Access to all AUTOSAR project files to which the splittable element has been assigned.
    /// </summary>
    /// 
	torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get;
    }

    #endregion Properties

    #region Methods

    /// <summary>
    /// "Obsolete. Please use method MoveAssignedSplitsToAutosarProjectFile instead."
    ///  Moves the assigned splits from one masterfile to another masterfile.
    /// </summary>
    /// <param name="fromMasterFile">The masterfile the assigned splits should be moved from.</param>
    /// <param name="toMasterFile">The masterfile the assigned splits should be moved to.</param>
    /// 
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
    /// <summary>
    /// Moves the assigned splits from one AUTOSAR project file to another AUTOSAR project file.
    /// </summary>
    /// <param name="fromAutosarProjectFile">The AUTOSAR project file the assigned splits should be moved from.</param>
    /// <param name="toAutosarProjectFile">The AUTOSAR project file the assigned splits should be moved to.</param>
    /// 
	void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    /// "Obsolete. Please use method MergeAllSplitsToAutosarProjectFile instead."
    ///  Copy all splits to a masterfile and remove all other splits.
    /// </summary>
    /// <param name="toMasterFile">The masterfile to which the whole element content should be moved.</param>
    /// 
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);
    /// <summary>
    /// Copy all splits to an AUTOSAR project file and remove all other splits.
    /// </summary>
    /// <param name="toAutosarProjectFile">The AUTOSAR project file to which the whole element content should be moved.</param>
    /// 
	void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    /// Returns the key of the splittable element's SplitKey AUTOSAR attributes.
    /// </summary>
    /// <returns>The SplitKey attributes value of the splittable element.</returns>
    /// 
    string SplitKey();

    /// <summary>
    /// Gets true if the element is in a splittable role.
    /// </summary>
    bool IsInSplittableRole
    {
      get;
    }

    #endregion Methods

    #region Properties

    /// <summary>
    /// Access to validation related functions
    /// </summary>
    /// 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate
    {
      get;
    }

    /// <summary>
    /// The AUTOSAR standard type of the element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AutosarType
    {
      get;
    }

    /// <summary>
    /// The AUTOSAR Top-Level structure containing this element.
    /// </summary>
    /// 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
      get;
    }

    /// <summary>
    /// Information about the AR Package the element is assigned to.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
      get;
    }

    #endregion Properties

    #region Methods

	/// <summary>
	/// Returns a collection of child objects of specific data type within the current object hierarchy level.
	/// </summary>
	/// <param name="autosarTypeName">
	/// The AUTOSAR type to get object of. If autosarTypeName is null, all children are returned. 
    /// The data type should be equal or in a specific cases a subtype of the child elements data type.
	/// </param>
	/// <returns>Child objects of specific data type within the current object hierarchy level.</returns>
    /// 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
  torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

    #endregion Methods

    #region Properties

    /// <summary>
    /// The 'S' attribute.
    /// </summary>
    /// 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string S
    {
      get;
      set;
    }

    /// <summary>
    /// The 'T' attribute.
    /// </summary>
    /// 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    DateTime T
    {
      get;
      set;
    }

    /// <summary>
    /// Flag to indicate if 'T' has been defined for that instance.
    /// </summary>
    /// 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsTDefined
    {
      get;
      set;
    }

    /// <summary>
    /// The optional 'DESC' child element. 
    /// </summary>
    /// 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
      get;
    }

    /// <summary>
    /// Creates, assigns and returns a new 'DESC' child element, if this collection of child elements is empty.
    /// If this collection already contains a child element, it is just returned.
    /// </summary>
    /// <returns> The 'DESC' child element. </returns>
    /// 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

    /// <summary>
    /// Category corresponding to the meta-attribute overridesettingsCategory
    /// The optional 'CATEGORY' attribute.
    /// </summary>
    /// 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Category
    {
      get;
      set;
    }

    #endregion Properties

    #region Methods

    #endregion Methods

    #region Properties

    /// <summary>
    /// The optional 'INTRODUCTION' child element. 
    /// </summary>
    /// 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    {
      get;
    }

    /// <summary>
    /// Creates, assigns and returns a new 'INTRODUCTION' child element, if this collection of child elements is empty.
    /// If this collection already contains a child element, it is just returned.
    /// </summary>
    /// <returns> The 'INTRODUCTION' child element. </returns>
    /// 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

    /// <summary>
    /// The optional 'ADMIN-DATA' child element. 
    /// </summary>
    /// 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
      get;
    }

    /// <summary>
    /// Creates, assigns and returns a new 'ADMIN-DATA' child element, if this collection of child elements is empty.
    /// If this collection already contains a child element, it is just returned.
    /// </summary>
    /// <returns> The 'ADMIN-DATA' child element. </returns>
    /// 
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

    #endregion Properties

    #region Methods

    #endregion Methods

    #region IAutomationEntityConcept implementation

    /// <summary>
    /// The uppermost non-gateway parent AutomationMAObject of the element, that is 
  /// located up the hierarchy, from the node where it's located. May be null.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new object Parent
    {
      get;
    }

    /// <summary>
    /// The type of the element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string ElementType
    {
      get;
    }

    /// <summary>
    /// Access to the SystemDesk application object.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IApplication Root
    {
      get;
    }

	/// <summary> 
	/// Removes the current element from the active AUTOSAR model/file.
	/// </summary>
	/// <returns>
	/// Returns successful or not.
	/// The method will not return true until all design objects in the Design View editors
	/// referencing the current element are closed.
	///
	/// </returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool Delete();

	/// <summary>
	/// Removes the element and all referencing elements from the active AUTOSAR model/file.
	/// </summary>
	/// <returns>
	/// Returns successful or not.
	/// The method will not return true until all design objects in the Design View editors
	/// referencing the current element are closed.
	///
	/// </returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool DeleteWithDependencies();

    /// <summary>
    /// Opens the generic editor and makes it the active document of the application.
    /// Can be used to make the user configure the value of entities like attribute,
    /// data type representations, physical dimensions, calibration parameters etc.
    /// Please don't use it unless user interaction through generic UI is necessary.
    /// </summary>
    /// <remarks> Make sure to not set any timeout for your Runtime Server when you use this method. Calling this method results in a pause until
    /// the user has finished working in the configuration dialog.</remarks>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new void Configure();

    #endregion

    #region IAutomationEntityListContainer implementation

	/// <summary> 
	/// Checks if there is an object with the desired name in the the parents 
	/// collection of the respective type, where the current instance is located. Name
	/// must meet the restrictions of AUTOSAR ShortNames
	/// (http://www.autosar.org/schema/r4.0/AUTOSAR_TPS_AutosarXMLSchemaRules.pdf). If
	/// the instance is attached to the project, it will be true, if the model is
	/// detached, it will return true for a name produced with
	/// AUTOSAR_GenerateUniqueShortName
	/// </summary>
	/// <param name="pItem"> The object that has to be checked whether (it's name) exists. </param>
	/// <param name="pName"> The name that has to be checked. </param>
	/// <returns> Returns true, if the name is not unique AND the name does not match with the name of <paramref name="pItem"/> </returns>
	/// <seealso cref="torneTec.SystemDesk.Automation.Helpers.AUTOSAR_GenerateUniqueShortName(torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase,torneTec.SystemDesk.Components.AutomationFacade.IApplication,System.String)"/>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

    /// <summary>
    /// Same as CheckUniqueName(AutomationFacade.IReferrable pItem, string pName), but uses
    /// the ShortName of <paramref name="pItem"/> as name
    /// </summary>
    /// <param name="pItem">The item whose ShortName has to be checked.</param>
    /// <returns>Returns true, if the name of <paramref name="pItem"/> is not unique</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

	/// <summary>
	/// Returns child elements with specified autosar type from all entity lists located at the next hierarchy level.
	/// </summary>
	/// <param name="autosarTypeName">The autosar type name of the child elements that should be returned.
	/// Empty string or null returns all defined child elements.</param>
	/// <returns>Child elements with specified autosarTypeName.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    new IAutomationEntityBase[] FindChildElements(string autosarTypeName);

    #endregion

  }
}
