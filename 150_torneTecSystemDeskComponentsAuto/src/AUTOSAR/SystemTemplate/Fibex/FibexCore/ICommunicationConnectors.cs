using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
/// <summary>
/// Container for communication connectors.
/// </summary>
  [Guid("b7b8057e-5d83-4ff6-8b40-56484c679725")]
  [ComVisible(true)]
  public interface ICommunicationConnectors : IAutomationEntityList<ICommunicationConnector,ICommunicationConnector>, IAutomationNamelessEntityList<ICommunicationConnector,ICommunicationConnector>, IAutomationBase 
  {
    #region generated code - properties and functions 
    /// <summary>
    /// Returns the number of elements in the collection.
    /// </summary>
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    Int32 Count
    {      
      get;
    }
    
    /// <summary>
    /// Clears the collection.
    /// </summary>
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    void Clear();
    
        
    /// <summary>
    /// Checks for the presence of an element in the collection.
    /// </summary>
    /// <param name="pElement">The element to search for in the collection.</param>
    /// <returns>True if the element is present in the collection,false otherwise.</returns>
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    Boolean Contains(ICommunicationConnector pElement);
    
        
    /// <summary>
    /// Returns the zero-based index of the element in the collection.
    /// </summary>
    /// <param name="pElement">The element to be located in the collection.</param>
    /// <returns>The zero-based index of the element in the collection,if element is found,-1 otherwise.</returns>
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    Int32 IndexOf(ICommunicationConnector pElement);
    
        
    /// <summary>
    /// Moves an element to the new position in the collection.
    /// </summary>
    /// <param name="pItem">The element to move.</param>
    /// <param name="targetIndex">Zero-based target index of the element to move.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    void MoveTo(ICommunicationConnector pItem, Int32 targetIndex);
    
        
    /// <summary>
    /// Returns all elements.
    /// </summary>
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    ICommunicationConnector[] Elements
    {
      [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
      get;
    }
    
        
    /// <summary>
    /// Returns the element at the specified index.
    /// </summary>
    /// <param name="pIndex">The index of the element in the collection.</param>
    /// <returns>Element at the specified index.</returns>
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    ICommunicationConnector ElementAt(Int32 pIndex);
    
        
    /// <summary>
    /// Returns the nameless addresses of the elements.
    /// </summary>
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    string[] Names
    {      
      get;
    }
    
    /// <summary>
    /// Returns the element which corresponds to the nameless address.
    /// </summary>
    /// <param name="nameParam">The URL-encoded nameless address.</param>
    /// <returns>Element,if nameless address refers to existing element; null otherwise.</returns>
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    ICommunicationConnector Item(string nameParam);
    
        
  	
    /// <summary>
    /// Returns the object that contains this object as a direct child.
    /// </summary>
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    object Parent
    {      
      get;
    }
    
    /// <summary>
    /// Returns the object that contains this object as a direct, indirect, or transparent child.
    /// </summary>
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    IApplication Root
    {      
      get;
    }
    
    /// <summary>
    /// Removes the specified element from the collection.
    /// </summary>
    /// <param name="pElement">Element to remove.</param>
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    void Remove(ICommunicationConnector pElement);
    
        
    /// <summary>
    /// Removes the specified elements from the collection.
    /// </summary>
    /// <param name="pElements">Element to remove.</param>
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    void RemoveRange(ICommunicationConnector[] pElements);
    
        
    /// <summary>
    /// Removes the element at the specified zero-based index.
    /// </summary>
    /// <param name="pIndex">The zero-based index of the element to remove.</param>    
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    void RemoveAt(Int32 pIndex);
    
        
    /// <summary>
    /// Different type patterns of artefacts can be managed.
    /// </summary>    
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    String ElementType
    {
      get;
    }
        
    /// <summary>
    /// Create a new CanCommunicationConnector
    /// </summary>
    /// <param name="ShortName">ShortName</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
     torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.ICanCommunicationConnector AddNewCanCommunicationConnector(string ShortName = null);
    
        
    /// <summary>
    /// Create new CanCommunicationConnectors
    /// </summary>
    /// <param name="shortNames">ShortNames array</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
     torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.ICanCommunicationConnector[] AddNewCanCommunicationConnectorRange(string[] shortNames);
    
        
    /// <summary>
    /// CanCommunicationConnectors
    /// </summary>    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
     torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.ICanCommunicationConnector[] CanCommunicationConnectors 
    {
      [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
      get;
    }
    
        
    /// <summary>
    /// Create a new EthernetCommunicationConnector
    /// </summary>
    /// <param name="ShortName">ShortName</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
     torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetCommunicationConnector AddNewEthernetCommunicationConnector(string ShortName = null);
    
        
    /// <summary>
    /// Create new EthernetCommunicationConnectors
    /// </summary>
    /// <param name="shortNames">ShortNames array</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
     torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetCommunicationConnector[] AddNewEthernetCommunicationConnectorRange(string[] shortNames);
    
        
    /// <summary>
    /// EthernetCommunicationConnectors
    /// </summary>    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
     torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetCommunicationConnector[] EthernetCommunicationConnectors 
    {
      [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
      get;
    }
    
        
    /// <summary>
    /// Create a new FlexrayCommunicationConnector
    /// </summary>
    /// <param name="ShortName">ShortName</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
     torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayCommunicationConnector AddNewFlexrayCommunicationConnector(string ShortName = null);
    
        
    /// <summary>
    /// Create new FlexrayCommunicationConnectors
    /// </summary>
    /// <param name="shortNames">ShortNames array</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
     torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayCommunicationConnector[] AddNewFlexrayCommunicationConnectorRange(string[] shortNames);
    
        
    /// <summary>
    /// FlexrayCommunicationConnectors
    /// </summary>    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
     torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayCommunicationConnector[] FlexrayCommunicationConnectors 
    {
      [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
      get;
    }
    
        
    /// <summary>
    /// Create a new LinCommunicationConnector
    /// </summary>
    /// <param name="ShortName">ShortName</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
     torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinCommunicationConnector AddNewLinCommunicationConnector(string ShortName = null);
    
        
    /// <summary>
    /// Create new LinCommunicationConnectors
    /// </summary>
    /// <param name="shortNames">ShortNames array</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
     torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinCommunicationConnector[] AddNewLinCommunicationConnectorRange(string[] shortNames);
    
        
    /// <summary>
    /// LinCommunicationConnectors
    /// </summary>    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
     torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinCommunicationConnector[] LinCommunicationConnectors 
    {
      [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
      get;
    }
    
        
    /// <summary>
    /// Create a new TtcanCommunicationConnector
    /// </summary>
    /// <param name="ShortName">ShortName</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
     torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan.ITtcanCommunicationConnector AddNewTtcanCommunicationConnector(string ShortName = null);
    
        
    /// <summary>
    /// Create new TtcanCommunicationConnectors
    /// </summary>
    /// <param name="shortNames">ShortNames array</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
     torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan.ITtcanCommunicationConnector[] AddNewTtcanCommunicationConnectorRange(string[] shortNames);
    
        
    /// <summary>
    /// TtcanCommunicationConnectors
    /// </summary>    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
     torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan.ITtcanCommunicationConnector[] TtcanCommunicationConnectors 
    {
      [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
      get;
    }
    
        
    /// <summary>
    /// Create a new CDD-specific communication connector
    /// </summary>
    /// <param name="ShortName">ShortName</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
     torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.CddSupport.IUserDefinedCommunicationConnector AddNewUserDefinedCommunicationConnector(string ShortName = null);
    
        
    /// <summary>
    /// Create new CDD-specific communication connectors
    /// </summary>
    /// <param name="shortNames">ShortNames array</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
    [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
     torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.CddSupport.IUserDefinedCommunicationConnector[] AddNewUserDefinedCommunicationConnectorRange(string[] shortNames);
    
        
    /// <summary>
    /// CDD-specific communication connector
    /// </summary>    
    [GeneratedCode("AutosarEntityGenerator", "1.0")] 
     torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.CddSupport.IUserDefinedCommunicationConnector[] UserDefinedCommunicationConnectors 
    {
      [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
      get;
    }
    
    #endregion
    
  }
}
