using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_4_0
{
    /// <summary>
    /// This interface represents the IoHwAbSignalGroups object in the torneTec_Sim_IoHwAb_3_4_0 bsw-implementation.
    /// It corresponds to the container defined with ECU Configuration Parameter Definition ID 'IoHwAbSignalGroup'.
    /// </summary>
    /// <remarks>
    /// This object is derived from a multiplicity 0..* reference to IoHwAbSignalGroup objects. You can instantiate
    /// objects of the following types: IIoHwAbSignalGroup.
    /// </remarks>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [GuidAttribute("1402b8b6-55d3-5384-89a1-0d6aa6035415")]
    [ComVisible(true)]
    public interface IIoHwAbSignalGroups: IAutomationBase
    {
      #region Methods
      /// <summary>
      /// Returns the created IoHwAbSignalGroup object.
      /// </summary>
      /// <param name="nameParam">Mandatory: defines the name for the new object. Mandatory if the multiplicity of the parent object is greater than 1.</param>
      /// <returns>The IoHwAbSignalGroup object.</returns>
      IIoHwAbSignalGroup Add(string nameParam);
      
      /// <summary>
      /// Returns the IoHwAbSignalGroup object with the specified name or creates a new one if none exists.
      /// </summary>
      /// <param name="nameParam">The name of the IoHwAbSignalGroup object.</param>
      /// <returns>The IoHwAbSignalGroup object.</returns>
      IIoHwAbSignalGroup GetOrAdd(string nameParam);
      
      /// <summary>
      /// Returns an array of IoHwAbSignalGroup objects with the specified names.
      /// </summary>
      /// <param name="nameParams">Mandatory: Defines an array of names for the new objects. Mandatory if the multiplicity of the parent object is greater than 1.</param>
      /// <returns>Returns array of IoHwAbSignalGroup objects.</returns>
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
      IIoHwAbSignalGroup[] AddNewRange(string[] nameParams);
      
      /// <summary>
      /// Returns the item with the specified name.
      /// </summary>
      /// <param name="nameParam">The name of the requested item.</param>
      /// <returns>The requested item.</returns>
      IIoHwAbSignalGroup Item(string nameParam);

      /// <summary>
      /// Clears all references.
      /// </summary>
      void Clear();

      /// <summary>
      /// Determines wether the collection contains the specified element.
      /// </summary>
      /// <param name="element">The element to locate.</param>
      /// <returns>true if the collection contains the specified element; otherwise false.</returns>
      bool Contains(IIoHwAbSignalGroup element);

      /// <summary>
      /// Deletes the object at the specified index.
      /// </summary>
      /// <param name="index">Index of the object to delete.</param>
      void RemoveAt(int index);
      
      /// <summary>
      /// Removes the specified object from the object array.
      /// </summary>
      /// <param name="element">The element to remove.</param>
      void Remove(IIoHwAbSignalGroup element);

      /// <summary>
      /// Removes the references in the passed array from this collection.
      /// </summary>
      /// <param name="elementsToRemove">The references to remove.</param>
      void RemoveRange(IIoHwAbSignalGroup[] elementsToRemove);

      /// <summary>
      /// Returns the index of the specified object in the array of objects.
      /// </summary>
      /// <param name="element">The element to be indexed.</param>
      /// <returns>Index of the specified object.</returns>
      int IndexOf(IIoHwAbSignalGroup element);
      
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
      /// Returns a set of IoHwAbSignalGroup objects this reference currently points to.
      /// </summary>
      IIoHwAbSignalGroup[] Elements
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
