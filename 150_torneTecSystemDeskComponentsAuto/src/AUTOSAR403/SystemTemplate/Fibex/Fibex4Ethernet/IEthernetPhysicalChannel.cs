using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet
{
  /// <summary>
  ///this class represents the element EthernetPhysicalChannel.
  ///</summary>
  [ComVisibleAttribute(true)]
  [Guid("966e8378-748f-44e1-bc40-b1029213e4e7")]
  public  interface IEthernetPhysicalChannel: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IPhysicalChannel
  {
    /// <summary>
    /// This property gets a reference to the element's child 'SO-AD-CONFIG'.
    /// </summary>
    /// <returns></returns>
    ISoAdConfig SoAdConfig
    {
      // This returns only the existing SO-AD-CONFIG. SetNewSoAdConfig creates one and replaces any
      // configuration already present, together with its connections and addresses.
      get;
    }

    /// <summary>
    /// This method creates a new SoAdConfig element for this element.
    /// <para/>
    /// Re-executing this method will overwrite an existing SoAdConfig.
    /// </summary>
    /// <returns></returns>
    ISoAdConfig SetNewSoAdConfig();

    /// <summary>
    /// This property gets a reference to the data validation component.
    /// /// </summary>
    /// 
    new IValidationManager Validate
    {
      // IPhysicalChannel members are redeclared with new so COM clients can reach them on this
      // interface.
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
      // ShortName is the name used when the channel is addressed by path.
      set;
    }

    /// <summary>
    /// This property gets a reference to the element's child 'LONG-NAME'.
    /// </summary>
    /// <returns></returns>
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName
    {
      // SetNewLongName replaces any existing LONG-NAME.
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
    /// This property gets a reference to the element's child 'COMM-CONNECTORS'.
    /// </summary>
    /// <returns></returns>
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICommunicationConnectorRefConditionals CommConnectors
    {
      // These are conditional references to connectors, not the connectors themselves.
      get;
    }
    /// <summary>
    /// This property gets a reference to the element's child 'FRAME-TRIGGERINGS'.
    /// </summary>
    /// <returns></returns>
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IFrameTriggerings FrameTriggerings
    {
      // The channel owns its frame triggerings. Each of them holds its own FrameRef.
      get;
    }
    /// <summary>
    /// This property gets a reference to the element's child 'I-SIGNAL-TRIGGERINGS'.
    /// </summary>
    /// <returns></returns>
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IISignalTriggerings ISignalTriggerings
    {
      // The I-SIGNAL-TRIGGERINGS collection is typed from FibexCore and owned by the channel.
      get;
    }
    /// <summary>
    /// This property gets a reference to the element's child 'PDU-TRIGGERINGS'.
    /// </summary>
    /// <returns></returns>
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IPduTriggerings PduTriggerings
    {
      // This is the owning PDU triggering collection, unlike the reference collection on
      // IEthernetFrameTriggering.
      get;
    }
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
    /// <summary>
    /// This property gets a reference to the parent of this object.
    /// </summary>
    Object Parent
    {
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
