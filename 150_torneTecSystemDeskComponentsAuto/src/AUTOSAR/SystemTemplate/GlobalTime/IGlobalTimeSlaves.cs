namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime
{
   using System;
   using System.CodeDom;
   using System.CodeDom.Compiler;
   using System.Diagnostics.CodeAnalysis;
   using System.Runtime.CompilerServices;
   using System.Runtime.InteropServices;
   using System.Runtime.Versioning;
   using System.Xml.Serialization;
   
   
   
      // Type=interface Name=IGlobalTimeSlaves PackageName=
      /// <summary>
      /// Stores a collection of type GlobalTimeSlave.
      /// </summary>
      [Guid("d3dcd6ce-87f1-43db-a289-f0bd41ab2a52")]
      [ComVisible(true)]
      public partial interface IGlobalTimeSlaves:
         global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.IGlobalTimeSlave,torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.IGlobalTimeSlave>,
         torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.IGlobalTimeSlave,torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.IGlobalTimeSlave>,
         global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
      {
         // -------------------------------------------------------------------
         //  Properties
         // -------------------------------------------------------------------
         
         // Type=property AutosarType.Name=Count.Of=GlobalTimeSlave
         /// <summary>
         /// Number of GlobalTimeSlave elements in the list.
         /// Type: System.Int32
         /// </summary>
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         int Count
         {
            get;
         }
         
         // -------------------------------------------------------------------
         //  Methods
         // -------------------------------------------------------------------
         
         // Type=method AutosarType.Name=Clear.Of=GlobalTimeSlave
         /// <summary>
         /// Removes all elements from the collection. The elements, however, are not deleted.
         /// </summary>
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         void Clear();
         
         // Type=method AutosarType.Name=Contains.Of=GlobalTimeSlave
         /// <summary>
         /// Tests if the collection contains the given element.
         /// </summary>
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.IGlobalTimeSlave pElement);
         
         // Type=method AutosarType.Name=IndexOf.Of=GlobalTimeSlave
         /// <summary>
         /// Gets the index of a given element in the collection.
         /// </summary>
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.IGlobalTimeSlave pElement);
         
         // Type=method AutosarType.Name=MoveTo.Of=GlobalTimeSlave
         /// <summary>
         /// Moves an item to a new position in the collection. After the move the item is at position 'targetIndex'.
         ///             So you can move the item to the beginning of the collection using targetIndex=0, or can move
         ///             it to the end using targetIndex=Count()-1. The remaining items are moved properly.
         /// </summary>
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         void MoveTo(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.IGlobalTimeSlave pItem, int targetIndex);
         
         // Type=method AutosarType.Name=Elements.Of=GlobalTimeSlave
         /// <summary>
         /// Array of elements in the collection. Empty array if no elements are in the collection.
         ///             This property may be used from scripting as an alternative to the implementation of 'foreach'
         ///             which may not always be available.
         /// </summary>
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.IGlobalTimeSlave[] Elements
         {
            [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
         }
         
         // Type=method AutosarType.Name=ElementAt.Of=GlobalTimeSlave
         /// <summary>
         /// Gets the element at position 'pIndex' in the collection.
         /// </summary>
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.IGlobalTimeSlave ElementAt(int pIndex);
         
         // Type=method AutosarType.Name=Names.Of=GlobalTimeSlave
         /// <summary>
         /// Array of descriptive names of the collected elements. Empty array if no elements are in the collection.
         ///             This property may be used from scripting in conjunction with the method Item().
         /// </summary>
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         string[] Names
         {
            get;
         }
         
         // Type=method AutosarType.Name=Item.Of=GlobalTimeSlave
         /// <summary>
         /// Gets the element with the given descriptive name from the collection.
         ///             This method may be used from scripting as an alternative to the indexer of the collection which
         ///             may not always be available.
         /// </summary>
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.IGlobalTimeSlave Item(string nameParam);
         
         // Type=method AutosarType.Name=Parent.Of=GlobalTimeSlave
         /// <summary>
         /// Returns the parent of this object within the model tree. If
         ///             this object is not attached to the model tree a NULL pointer is returned.
         /// </summary>
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         object Parent
         {
            get;
         }
         
         // Type=method AutosarType.Name=Root.Of=GlobalTimeSlave
         /// <summary>
         /// Returns the root automation object of the (host) application.
         /// </summary>
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
         {
            get;
         }
         
         // Type=method AutosarType.Name=Remove
         /// <summary>
         /// Removes a GlobalTimeSlave element from the collection.
         /// </summary>
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.IGlobalTimeSlave pElement);
         
         // Type=method AutosarType.Name=RemoveRange.Of=GlobalTimeSlave
         /// <summary>
         /// Removes an array of given elements from the list.
         /// </summary>
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.IGlobalTimeSlave[] pElements);
         
         // Type=method AutosarType.Name=RemoveAt.Of=GlobalTimeSlave
         /// <summary>
         /// Removes one element from the alements list.
         /// </summary>
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         void RemoveAt(int pIndex);
         
         // Type=method AutosarType.Name=ElementType.Of=GlobalTimeSlave
         /// <summary>
         /// Returns the name of the element type This method is mainly useful for generic handling in scripts.
         /// </summary>
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         string ElementType
         {
            get;
         }
         
         // Type=method AutosarType.Name=AddNewGlobalTimeCanSlave.Of=GlobalTimeSlave
         /// <summary>
         /// Creates a new GlobalTimeCanSlave element and adds it to the collection.
         /// </summary>
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.CAN.IGlobalTimeCanSlave AddNewGlobalTimeCanSlave(string ShortName=null);
         
         // Type=method AutosarType.Name=AddNewGlobalTimeCanSlaveRange.Of=GlobalTimeSlave
         /// <summary>
         /// Creates a new range of GlobalTimeCanSlave elements and adds them to the collection.
         ///             Note that the array is allowed to be empty.
         /// </summary>
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
         torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.CAN.IGlobalTimeCanSlave[] AddNewGlobalTimeCanSlaveRange(string[] shortNames);
         
         // Type=method AutosarType.Name=GlobalTimeCanSlaves.Of=GlobalTimeSlave
         /// <summary>
         /// Array of elements in the collection. Empty array if no elements are in the collection.
         ///             This property may be used from scripting as an alternative to the implementation of 'foreach'
         ///             which may not always be available.
         /// </summary>
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.CAN.IGlobalTimeCanSlave[] GlobalTimeCanSlaves
         {
            [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
         }
         
         // Type=method AutosarType.Name=AddNewGlobalTimeEthSlave.Of=GlobalTimeSlave
         /// <summary>
         /// Creates a new GlobalTimeEthSlave element and adds it to the collection.
         /// </summary>
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.ETH.IGlobalTimeEthSlave AddNewGlobalTimeEthSlave(string ShortName=null);
         
         // Type=method AutosarType.Name=AddNewGlobalTimeEthSlaveRange.Of=GlobalTimeSlave
         /// <summary>
         /// Creates a new range of GlobalTimeEthSlave elements and adds them to the collection.
         ///             Note that the array is allowed to be empty.
         /// </summary>
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
         torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.ETH.IGlobalTimeEthSlave[] AddNewGlobalTimeEthSlaveRange(string[] shortNames);
         
         // Type=method AutosarType.Name=GlobalTimeEthSlaves.Of=GlobalTimeSlave
         /// <summary>
         /// Array of elements in the collection. Empty array if no elements are in the collection.
         ///             This property may be used from scripting as an alternative to the implementation of 'foreach'
         ///             which may not always be available.
         /// </summary>
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.ETH.IGlobalTimeEthSlave[] GlobalTimeEthSlaves
         {
            [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
         }
         
         // Type=method AutosarType.Name=AddNewGlobalTimeFrSlave.Of=GlobalTimeSlave
         /// <summary>
         /// Creates a new GlobalTimeFrSlave element and adds it to the collection.
         /// </summary>
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.FR.IGlobalTimeFrSlave AddNewGlobalTimeFrSlave(string ShortName=null);
         
         // Type=method AutosarType.Name=AddNewGlobalTimeFrSlaveRange.Of=GlobalTimeSlave
         /// <summary>
         /// Creates a new range of GlobalTimeFrSlave elements and adds them to the collection.
         ///             Note that the array is allowed to be empty.
         /// </summary>
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
         torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.FR.IGlobalTimeFrSlave[] AddNewGlobalTimeFrSlaveRange(string[] shortNames);
         
         // Type=method AutosarType.Name=GlobalTimeFrSlaves.Of=GlobalTimeSlave
         /// <summary>
         /// Array of elements in the collection. Empty array if no elements are in the collection.
         ///             This property may be used from scripting as an alternative to the implementation of 'foreach'
         ///             which may not always be available.
         /// </summary>
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.FR.IGlobalTimeFrSlave[] GlobalTimeFrSlaves
         {
            [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
         }
         
         // Type=method AutosarType.Name=AddNewUserDefinedGlobalTimeSlave.Of=GlobalTimeSlave
         /// <summary>
         /// Creates a new UserDefinedGlobalTimeSlave element and adds it to the collection.
         /// </summary>
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.UserDefined.IUserDefinedGlobalTimeSlave AddNewUserDefinedGlobalTimeSlave(string ShortName=null);
         
         // Type=method AutosarType.Name=AddNewUserDefinedGlobalTimeSlaveRange.Of=GlobalTimeSlave
         /// <summary>
         /// Creates a new range of UserDefinedGlobalTimeSlave elements and adds them to the collection.
         ///             Note that the array is allowed to be empty.
         /// </summary>
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
         torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.UserDefined.IUserDefinedGlobalTimeSlave[] AddNewUserDefinedGlobalTimeSlaveRange(string[] shortNames);
         
         // Type=method AutosarType.Name=UserDefinedGlobalTimeSlaves.Of=GlobalTimeSlave
         /// <summary>
         /// Array of elements in the collection. Empty array if no elements are in the collection.
         ///             This property may be used from scripting as an alternative to the implementation of 'foreach'
         ///             which may not always be available.
         /// </summary>
         [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
         torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.UserDefined.IUserDefinedGlobalTimeSlave[] UserDefinedGlobalTimeSlaves
         {
            [return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
         }
      }
}
