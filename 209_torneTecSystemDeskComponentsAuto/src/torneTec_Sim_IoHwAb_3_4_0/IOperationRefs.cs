using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_4_0
{
    /// <summary>
    /// This interface represents the IoHwAbUpdateSignalGroupFunctions.OperationRefs reference collection in the torneTec_Sim_IoHwAb_3_4_0 bsw-implementation.
    /// It corresponds to the instance reference defined with ECU Configuration Parameter Definition ID 'IoHwAbUpdateSignalGroupFunctionOperationRef'.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [GuidAttribute("7f125da0-a3ca-54cf-96db-a8ae7d5465ef")]
    [ComVisible(true)]
    public interface IOperationRefs
    {
      #region Methods
      /// <summary>
      /// Adds a new empty reference to the collection.
      /// </summary>
      /// <returns>The new reference.</returns>
      IEcucInstanceReferenceValue AddNew();

      /// <summary>
      /// Clears all references.
      /// </summary>
      void Clear();

      /// <summary>
      /// Removes the reference at the specified position.
      /// </summary>
      /// <param name="index">Position index.</param>
      void RemoveAt(int index);
      /// <summary>
      /// Removes the specified reference.
      /// </summary>
      /// <param name="element">Reference to remove.</param>
      /// <returns>True if element was successfully removed, false otherwise.</returns>
      bool Remove(IEcucInstanceReferenceValue element);

      /// <summary>
      /// Determines the index of a specific reference.
      /// </summary>
      /// <param name="element">Reference to locate.</param>
      /// <returns>Position index (-1, if not found).</returns>
      int IndexOf(IEcucInstanceReferenceValue element);
      /// <summary>
      /// Checks if the reference collection contains the specified reference.
      /// </summary>
      /// <param name="element">Reference to locate.</param>
      /// <returns>True if found, false otherwise.</returns>
      bool Contains(IEcucInstanceReferenceValue element);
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
      /// Returns a set of AUTOSAR objects this reference currently points to.
      /// </summary>
      IEcucInstanceReferenceValue[] Elements
      {
          get;
      }
      /// <summary>
      /// Returns the parent object of the reference.
      /// </summary>
      object Parent
      {
          get;
      }

      /// <summary>
      /// Returns the root object.
      /// </summary>
      IApplication Root
      {
          get;
      }
      #endregion
    }
}
