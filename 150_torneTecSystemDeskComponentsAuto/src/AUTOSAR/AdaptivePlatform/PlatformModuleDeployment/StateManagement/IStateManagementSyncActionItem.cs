namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement
{
  using System;
  using System.Runtime.InteropServices;
  using System.CodeDom.Compiler; 
  using System.Diagnostics.CodeAnalysis;

  using torneTec.SystemDesk.Components.AutomationFacade;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR; 
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;



/// <summary>
/// Interface representing the AUTOSAR StateManagementSyncActionItem class.
/// </summary>
[ComVisible(true)]
[Guid("32a26072-8dd6-4f6f-91bb-daa23212f219")]
[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated file.")]
[SuppressMessage("Microsoft.Design", "CA1052:StaticHolderTypesShouldBeSealed", Justification = "Generated file.")]
public interface IStateManagementSyncActionItem: IStateManagementActionItem, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
{
  #region Properties

  /// <summary>
  /// This specifies the validation state of the object calculated during the validation process
  /// </summary>
  [Generated(false)]
  [GeneratedCode("AutosarEntityGenerator", "1.0")]
  IValidationManager Validate
  {
    get;
  }

    /// <summary>
    /// Returns a string representing the autosar type name of the object
    /// </summary>
    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AutosarType
    {
       get;
    }

    /// <summary>
    /// The autosar top level structure the object belongs to
    /// </summary>
    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
       get;
    }//property RootAutosar

    /// <summary>
    /// The ARPackage the referrable element belongs to
    /// </summary>
    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
       get;
    }
    #endregion

  #region Methods

    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName=null);
    #endregion

  #region Properties

    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string S{get;
    set;
    }

    /// <summary>
    /// This attribute indicates the date when the time date stamp was introduced first.
    /// </summary>
    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new System.DateTime T
    {
       get;
       set;
    }
    /// <summary>
    /// Gets or sets a value indicating whether is T attribute defined.
    /// </summary>
    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool IsTDefined
    {
       get;
       set;
    }

    /// <summary>
    ///String for the container path of the referrable object referenced and the RootPackage if available.
    ///Root package will not be taken into account if the referrable object has no container reference
    ///(i.e. it is defined outside the package structure)
    /// </summary>
    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string AUTOSARPathName
    {
       get;
    }//property AUTOSARPathName
    #endregion

  #region Methods

    /// <summary>
    /// Gets the elements specified by the AUTOSAR path.  skips the first Shortname in the string (i.e. the root package's ShortName) in case the AUTOSARPath has no ConatinerReference.
    /// </summary>
    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
    
    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    new IElementReference[] GetReferencedElements(bool includeInternals);
    
    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    new IElementReference[] GetReferencingElements(bool includeInternals);
    
    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName=null);
    #endregion

  #region Properties

    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string ShortNameBlueprintValue{get;
    set;
    }

    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string ShortNameNamePattern{get;
    set;
    }

    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string ShortName
    {
       get;
       set;
    }

    /// <summary>
    /// The file contains a definition of how to build the file name. 
    /// </summary>
    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
       get;
    }

    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IMultilanguageLongName LongName
    {
       get;
    }//property LongName
    #endregion

  #region Methods

    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IMultilanguageLongName SetNewLongName();
    

    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new void SetCategory(string pValue);

    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string CreateNewDefaultName(string iterationName, string proposalName);
    #endregion

  #region Properties

    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
       get;
    }//property CustomFileAttributes

    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
       get;
    }//property CustomStringAttributes
    /// <summary>
    /// SD extension attribute to store a description for an element.
    /// </summary>
    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string SdDescription
    {
       get;
       set;
    }

    /// <summary>
    /// SD extension attribute to store a UUID for an element.
    /// </summary>
    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string Uuid
    {
       get;
       set;
    }

    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IMultiLanguageOverviewParagraph Desc
    {
       get;
    }//property Desc
    #endregion

  #region Methods

    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IMultiLanguageOverviewParagraph SetNewDesc();
    #endregion

  #region Properties

    /// <summary>
    /// This is the category for AUTOSAR models.
    /// </summary>
    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string Category
    {
       get;
       set;
    }

    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IAdminData AdminData
    {
       get;
    }//property AdminData
    #endregion

  #region Methods

    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IAdminData SetNewAdminData();
    #endregion

  #region Properties

    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IDocumentationBlock Introduction
    {
       get;
    }//property Introduction
    #endregion

  #region Methods

    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IDocumentationBlock SetNewIntroduction();
    #endregion

  #region Properties

    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IAnnotations Annotations
    {
       get;
    }//property Annotations
	/// <summary>
    /// Returns the AUTOSAR object that owns this instance.
    /// Object is a parameter based default container. 
    /// </summary>
    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent
    {
       get;
       
    }

    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string ElementType{get;}

    /// <summary>
    /// Returns the root node in the AUTOSAR object tree.
    /// Object is a parameter based default container. 
    /// </summary>
    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root
    {
       get;
     }
	#endregion

  #region Methods

    /// <summary>
    /// Deletes the AUTOSAR object in SystemDesk's AUTOSAR data model.
    /// </summary>
    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool Delete();
    
    /// <summary>
    /// Deletes the AUTOSAR object in SystemDesk's AUTOSAR data model with its dependencies.
    /// </summary>
    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool DeleteWithDependencies();
    

    /// <summary>
    /// Opens the AUTOSAR object editor.
    /// </summary>
    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new void Configure();
    
    /// <summary>
    /// Checks if the name is already existing in the autosar model
    /// </summary>
    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
    
    /// <summary>
    /// Checks if the referrable object's name is already existing the autosar model
    /// </summary>
    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

    /// <summary>
    /// Gets the child elements in aggregation properties matching the autosarTypeName
    /// </summary>
    [Generated(false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);

  #endregion


}//end IStateManagementSyncActionItem
} //AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.StateManagement
