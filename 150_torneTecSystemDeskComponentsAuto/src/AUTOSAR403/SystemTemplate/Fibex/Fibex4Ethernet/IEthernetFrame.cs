using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet
{
  /// <summary>
  ///this class represents the element EthernetFrame.
  ///</summary>
  [ComVisibleAttribute(true)]
  [Guid("10e00d16-520b-4adf-98fa-f66c5440fccd")]
  public  interface IEthernetFrame: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IFrame
  {
    /// <summary>
    /// This property gets a reference to the data validation component.
    /// /// </summary>
    /// 
    new IValidationManager Validate
    {
      // IEthernetFrame redeclares the IFrame members with new. COM does not expose base-interface
      // members on a derived interface, so these redeclarations are what make them callable by
      // scripts.
      get;
    }

    /// <summary>
    /// This property returns or sets the value of string-grammar attribute 'S'.
    /// </summary>
    /// 
    new string S
    {
      get;
      set;
    }

    /// <summary>
    /// This property returns or sets the value of datetime-sec-grammar attribute 'T'.
    /// </summary>
    /// 
    new System.DateTime T
    {
      get;
      // This is marshalled as a COM DATE and is meaningful only while IsTDefined is true.
      set;
    }

    /// <summary>
    /// This property returns true if the attribute 'T' is defined.
    /// </summary>
    /// 
    new bool IsTDefined
    {
      get;
      // This is the presence flag for T.
      set;
    }
    /// <summary>
    /// This property returns or sets the text of child element 'SHORT-NAME'.
    /// </summary>
    /// 
    new string ShortName
    {
      get;
      // ShortName is the name used when the element is addressed by path or looked up by name.
      set;
    }

    /// <summary>
    /// This property gets a reference to the element's child 'LONG-NAME'.
    /// </summary>
    /// <returns></returns>
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName
    {
      // SetNewLongName replaces any existing LONG-NAME rather than adding a second one.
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
      // File-typed custom attributes are reached through this collection.
      get;
    }

    /// <summary>
    /// This property gets the custom attributes of type string of this element.
    /// </summary>
    /// <returns></returns>
    new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
      get;
    }

    /// <summary>
    /// This property returns or sets the value of universal-id attribute 'UUID'.
    /// </summary>
    /// 
    new string Uuid
    {
      get;
      // The UUID is stored as a string with no format imposed here.
      set;
    }

    /// <summary>
    /// This property gets a reference to the element's child 'DESC'.
    /// </summary>
    /// <returns></returns>
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
      // SetNewDesc replaces any existing DESC.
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
      get;
      // The setter takes any string; the listed values come from the summary, not from a check in
      // this interface.
      set;
    }

    /// <summary>
    /// This property gets a reference to the element's child 'ADMIN-DATA'.
    /// </summary>
    /// <returns></returns>
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData
    {
      // SetNewAdminData replaces any existing ADMIN-DATA.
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
      // SetNewIntroduction replaces any existing INTRODUCTION.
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
      get;
    }

    /// <summary>
    /// This property gets a reference to the element's AR file reference.
    /// <para/>
    /// This is an object reference provided by SystemDesk to give access to an AUTOSAR AR file. This object reference is not related to object folder's data model. Defining object references is optional, but helpful in many situations. Object references are also used to define object folder's data model assembly info.
    /// </summary>
    new IARFile ArFileRef
    {
      // This reference is read-only here; the file assignment is changed by moving the element,
      // not by setting this property.
      get;
    }

    /// <summary>
    /// This method copies this object to a new package.
    /// </summary>
    /// <param name="value">IARPackage</param>
    new void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARPackage value);

    /// <summary>
    /// This method moves this object to another package.
    /// </summary>
    /// <param name="value">IARPackage</param>
    new void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARPackage value);
    #region VariationPoint
    /// <summary>
    /// This property gets a reference to the element's variation point.
    /// </summary>
    /// <returns></returns>
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
      // SetNewVariationPoint overwrites any existing variation point.
      get;
    }

    /// <summary>
    /// This method creates a new VariationPoint element for this element.
    /// <para/>
    /// Re-executing this method will overwrite an existing VariationPoint.
    /// </summary>
    /// <returns></returns>
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
    #endregion
    #region FrameLength
    /// <summary>
    /// This property returns or sets the value of positiv-integer attribute 'frameLength'.
    /// </summary>
    /// 
    new int FrameLength
    {
      // FrameLength is a signed 32-bit COM Long. It is meaningful only while IsFrameLengthDefined
      // is true.
      get;
      set;
    }

    /// <summary>
    /// This property returns true if the attribute 'FrameLength' is defined.
    /// </summary>
    /// 
    new bool IsFrameLengthDefined
    {
      // This flag separates "no length" from a stored number, because an int cannot be absent.
      get;
      set;
    }
    #endregion
    /// <summary>
    /// This property gets a reference to the element's child 'PDU-TO-FRAME-MAPPINGS'.
    /// </summary>
    /// <returns></returns>
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IPduToFrameMappings PduToFrameMappings
    {
      // The PDU-TO-FRAME-MAPPINGS collection is typed from FibexCore, so it is shared with frames
      // of other buses.
      get;
    }

    /// <summary>
    /// This property gets a reference to the parent of this object.
    /// </summary>
    Object Parent
    {
      // Parent is typed as Object, so callers cast it after checking ElementType.
      get;
    }

    /// <summary>
    /// This property returns the string that identifies the type of element concerned. Please use this method instead of using VB's TypeName method which will only return "Object" in this case.
    /// </summary>
    string ElementType
    {
      get;
    }

    /// <summary>
    /// This property gets a reference to the root of the containment hierarchy.
    /// </summary>
    IApplication Root
    {
      get;
    }

    /// <summary>
    /// This method deletes the whole element from the model
    /// </summary>
    bool Delete();
  }
}
