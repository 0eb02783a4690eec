using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_4_0
{
    /// <summary>
    /// This interface represents the torneTec_Sim_IoHwAb_3_4_0::IoHwAb/IoHwAbSignalGroups/IoHwAbSignalGroup/IoHwAbSenderReceivers object in the AUTOSAR module definition model. 
    /// It corresponds to the container defined with ECU Configuration Parameter Definition ID 'IoHwAbSenderReceivers'.
    /// </summary>
    /// <remarks>
    /// This object is derived from a multiplicity 0..* reference to ISenderReceiver objects. You can instantiate
    /// objects of the following types: ISenderReceiver.
    /// </remarks>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [GuidAttribute("0544ffd2-711e-514e-a580-46eed3565361")]
    [ComVisible(true)]
    public interface ISenderReceivers: IAutomationBase
    {
      #region Methods
      /// <summary>
      /// Returns the created ISenderReceiver object.
      /// </summary>
      /// <param name="nameParam">Mandatory: defines the name for the new object. Mandatory if the multiplicity of the parent object is greater than 1.</param>
      /// <returns>The ISenderReceiver object.</returns>
      ISenderReceiver Add(string nameParam);
      
      /// <summary>
      /// Returns the ISenderReceiver object with the specified name or creates a new one if none exists.
      /// </summary>
      /// <param name="nameParam">The name of the ISenderReceiver object.</param>
      /// <returns>The ISenderReceiver object.</returns>
      ISenderReceiver GetOrAdd(string nameParam);
      
      /// <summary>
      /// Returns an array of ISenderReceiver objects with the specified names.
      /// </summary>
      /// <param name="nameParams">Mandatory: Defines an array of names for the new objects. Mandatory if the multiplicity of the parent object is greater than 1.</param>
      /// <returns>Returns array of ISenderReceiver objects.</returns>
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
      ISenderReceiver[] AddNewRange(string[] nameParams);
      
      /// <summary>
      /// Returns the item with the specified name.
      /// </summary>
      /// <param name="nameParam">The name of the requested item.</param>
      /// <returns>The requested item.</returns>
      ISenderReceiver Item(string nameParam);

      /// <summary>
      /// Clears all references.
      /// </summary>
      void Clear();

      /// <summary>
      /// Determines wether the collection contains the specified element.
      /// </summary>
      /// <param name="element">The element to locate.</param>
      /// <returns>true if the collection contains the specified element; otherwise false.</returns>
      bool Contains(ISenderReceiver element);

      /// <summary>
      /// Deletes the object at the specified index.
      /// </summary>
      /// <param name="index">Index of the object to delete.</param>
      void RemoveAt(int index);
      
      /// <summary>
      /// Removes the specified object from the object array.
      /// </summary>
      /// <param name="element">The element to remove.</param>
      void Remove(ISenderReceiver element);

      /// <summary>
      /// Removes the references in the passed array from this collection.
      /// </summary>
      /// <param name="elementsToRemove">The references to remove.</param>
      void RemoveRange(ISenderReceiver[] elementsToRemove);

      /// <summary>
      /// Returns the index of the specified object in the array of objects.
      /// </summary>
      /// <param name="element">The element to be indexed.</param>
      /// <returns>Index of the specified object.</returns>
      int IndexOf(ISenderReceiver element);
      
      /// <summary>
      /// Sorts the references ascending by given int parameter.
      /// </summary>
      /// <param name="parameterName">The name of the int parameter.</param>
      void SortByIntParameter(string parameterName);
      #endregion
      
      #region Properties
      /// <summary>
      /// Returns the number of physical references in this container.
      /// </summary>
      int Count
      {
          get;
      }

  
      /// <summary>
      /// Returns a set of ISenderReceiver objects this reference currently points to.
      /// </summary>
      ISenderReceiver[] Elements
      {
          [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
          get;
      }
      
      /// <summary>
      /// Returns the names of all AUTOSAR elements that are accessible directly from this instance.
      /// </summary>
      string[] Names
      {
          get;
      }

      /// <summary>
      /// Returns the parent object.
      /// </summary>
      object Parent
      {
          get;
      }

      /// <summary>
      /// Returns the root object.
      /// </summary>
      [ComVisible(false)]
      IApplication Root
      {
          get;
      }
      #endregion
    }
}
