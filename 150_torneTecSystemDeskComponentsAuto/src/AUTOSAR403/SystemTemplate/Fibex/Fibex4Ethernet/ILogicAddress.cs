using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet
{
  /// <summary>
  ///this class represents the element LogicAddress.
  ///</summary>
  [ComVisibleAttribute(true)]
  [Guid("e461e2ac-36a0-4ebf-a0f8-243f60dbf9d5")]
  public  interface ILogicAddress: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable
  {
    #region Address
    /// <summary>
    /// This property returns or sets the value of positiv-integer attribute 'address'.
    /// </summary>
    /// 
    int Address
    {
      // Address is a signed 32-bit COM Long. The stored number has meaning only while
      // IsAddressDefined is true.
      get;
      set;
    }

    /// <summary>
    /// This property returns true if the attribute 'Address' is defined.
    /// </summary>
    /// 
    bool IsAddressDefined
    {
      // This flag separates "no address" from a real value, because an int always holds some
      // number. Test it before using Address.
      get;
      set;
    }
    #endregion
    /// <summary>
    /// This property gets a reference to the data validation component.
    /// </summary>
    /// 
    new IValidationManager Validate
    {
      // Each inherited member is redeclared with new so COM clients see it on ILogicAddress
      // itself. Removing a redeclaration takes it off this interface's dispatch surface.
      get;
    }

    /// <summary>
    /// This property returns or sets the value of string-grammar attribute 'S'.
    /// </summary>
    /// 
    new string S
    {
      // This is redeclared for COM visibility and is the same attribute as on the base interface.
      get;
      set;
    }

    /// <summary>
    /// This property returns or sets the value of datetime-sec-grammar attribute 'T'.
    /// </summary>
    /// 
    new System.DateTime T
    {
      // This is marshalled as a COM DATE and is valid only while IsTDefined is true.
      get;
      set;
    }

    /// <summary>
    /// This property returns true if the attribute 'T' is defined.
    /// </summary>
    /// 
    new bool IsTDefined
    {
      // This is the presence flag for T, because a DateTime cannot be null.
      get;
      set;
    }
    /// <summary>
    /// This property returns or sets the text of child element 'SHORT-NAME'.
    /// </summary>
    /// 
    new string ShortName
    {
      // ShortName is the key used by ILogicAddresss.Item and Names. Renaming an element changes
      // how it is found by name.
      get;
      set;
    }

    /// <summary>
    /// This property gets a reference to the element's child 'LONG-NAME'.
    /// </summary>
    /// <returns></returns>
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName
    {
      // This returns only the existing LONG-NAME. SetNewLongName creates one and replaces any
      // LONG-NAME already present.
      get;
    }

    /// <summary>
    /// This method creates a new LongName element for this element.
    /// <para/>
    /// Re-executing this method will overwrite an existing LongName.
    /// </summary>
    /// <returns></returns>
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
    
    ///<summary>
    /// This Method sets the text of child element 'CATEGORY'. 
    ///</summary>
    ///<param name="value"></param>
    new void SetCategory(string value);

    /// <summary>
    /// This property gets the element's custom attributes of type file.
    /// </summary>
    /// <returns></returns>
    new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
      // The custom attributes are exposed through their own collection object rather than as
      // properties on this interface.
      get;
    }

    /// <summary>
    /// This property gets the custom attributes of type string of this element.
    /// </summary>
    /// <returns></returns>
    new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
      // String-typed custom attributes are kept apart from file-typed ones.
      get;
    }

    /// <summary>
    /// This property returns or sets the value of universal-id attribute 'UUID'.
    /// </summary>
    /// 
    new string Uuid
    {
      // The UUID is stored as a string; the shown code places no format on it.
      get;
      set;
    }

    /// <summary>
    /// This property gets a reference to the element's child 'DESC'.
    /// </summary>
    /// <returns></returns>
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
      // This returns only the existing DESC. SetNewDesc creates one and replaces any DESC already
      // present.
      get;
    }

    /// <summary>
    /// This method creates a new Desc element for this element.
    /// <para/>
    /// Re-executing this method will overwrite an existing Desc.
    /// </summary>
    /// <returns></returns>
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
    /// <summary>
    /// This property gets the category of the element. The category determines the role of an element. Values of this attribute are: STANDARD, VENDOR-SPECIFIC.
    ///<para/>
    /// If <see langword="SetCategory" /> is executed, the category of an element is set to VENDOR-SPECIFIC. Just use method SetCategory without passing an argument to do this.
    /// </summary>
    new string Category
    {
      // The Category summary says SetCategory sets VENDOR-SPECIFIC, while SetCategory itself takes
      // a string value. The setter here assigns the text directly.
      get;
      set;
    }

    /// <summary>
    /// This property gets a reference to the element's child 'ADMIN-DATA'.
    /// </summary>
    /// <returns></returns>
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData
    {
      // This returns only the existing ADMIN-DATA. SetNewAdminData creates one and replaces any
      // ADMIN-DATA already present.
      get;
    }

    /// <summary>
    /// This method creates a new AdminData element for this element.
    /// <para/>
    /// Re-executing this method will overwrite an existing AdminData.
    /// </summary>
    /// <returns></returns>
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();

    /// <summary>
    /// This property gets a reference to the element's child 'INTRODUCTION'.
    /// </summary>
    /// <returns></returns>
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction
    {
      // This returns only the existing INTRODUCTION. SetNewIntroduction creates one and replaces
      // any INTRODUCTION already present.
      get;
    }

    /// <summary>
    /// This method creates a new Introduction element for this element.
    /// <para/>
    /// Re-executing this method will overwrite an existing Introduction.
    /// </summary>
    /// <returns></returns>
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

    /// <summary>
    /// This property gets a reference to the element's child 'ANNOTATIONS'.
    /// </summary>
    /// <returns></returns>
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations
    {
      // This is the ANNOTATIONS collection, and there is no SetNew counterpart for it.
      get;
    }

    /// <summary>
    /// This property gets a reference to the parent of this object.
    /// </summary>
    Object Parent
    {
      // Parent is declared without new, so it sits beside any base Parent instead of formally
      // hiding it.
      get;
    }

    /// <summary>
    /// This property returns the string that identifies the type of element concerned. Please use this method instead of using VB's TypeName method which will only return "Object" in this case.
    /// </summary>
    string ElementType
    {
      // Scripts use this string because TypeName only reports "Object" here.
      get;
    }

    /// <summary>
    /// This property gets a reference to the root of the containment hierarchy.
    /// </summary>
    IApplication Root
    {
      // Root resolves to IApplication.
      get;
    }

    /// <summary>
    /// This method deletes the whole element from the model
    /// </summary>
    bool Delete();
  }
}
