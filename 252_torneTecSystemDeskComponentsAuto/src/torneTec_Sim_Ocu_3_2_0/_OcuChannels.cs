using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_2_0;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_2_0
{
   /// <summary>
   /// <para>This container allows to define configuration parameters with respect to OCU-driver for a single OCU channel.</para>
   /// <para>Definition reference: /torneTec_Sim/Ocu/OcuConfigSet/OcuChannel</para>
   /// </summary>
   [DefinitionRef("/torneTec_Sim/Ocu/OcuConfigSet/OcuChannel")]
   [RequiresIndexAttribute(false)]
   [ContainerTypeAttribute(EnumContainerType.IMPLEMENTATION_CONFIG)]
   [ContainerTypeAttribute(EnumContainerType.MULTIPLE_CONTAINER)]
   [ComVisible(true)]
   [ComDefaultInterface(typeof(IOcuChannels))]
   [ClassInterface(ClassInterfaceType.None)]
   [Guid("2844edd9-ac96-58d6-90df-999a3be0b427")]
   [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   public class _OcuChannels : SubContainers<_OcuChannel, IOcuChannel>, IOcuChannels
   {
      public _OcuChannels(object parent) : base(parent) {}

      /// <summary>
      /// Creates a new channel and adds it to this ECU configuration (<see cref="IOcuChannels" />).
      /// </summary>
      IOcuChannel IOcuChannels.Add(string nameParam)
      {
         return Add(nameParam);
      }
      /// <summary>
      /// Gets an existing or creates a new <see cref="IOcuChannel" /> object that was added to this Ecu Module configuration (<see cref="IOcuChannels" />) and which has a short name equal to the string that is passed.
      /// </summary>
      IOcuChannel IOcuChannels.GetOrAdd(string nameParam)
      {
         return GetOrAdd(nameParam);
      }
      /// <summary>
      /// Creates a new ranges of channels and adds them to this ECU configuration (<see cref="IOcuChannels" />).
      /// </summary>
      IOcuChannel[] IOcuChannels.AddNewRange(string[] nameParams)
      {
         return AddNewRange(nameParams);
      }
      /// <summary>
      /// Returns the indexed object in the collection (<see cref="IOcuChannels" />).
      /// </summary>
      IOcuChannel IOcuChannels.Item(string nameParam)
      {
         return Item(nameParam);
      }
      /// <summary>
      /// Number of elements contained in the collection (<see cref="IOcuChannels" />).
      /// </summary>
      int IOcuChannels.Count {
         get { return Count; }
      }
      /// <summary>
      /// Removes all elements in the collection (<see cref="IOcuChannels" />).
      /// </summary>
      void IOcuChannels.Clear()
      {
         Clear();
      }
      /// <summary>
      /// Checks whether a object is contained in the collection (<see cref="IOcuChannels" />).
      /// </summary>
      bool IOcuChannels.Contains(IOcuChannel element)
      {
         return Contains(element);
      }
      /// <summary>
      /// Removes one object from the collection (<see cref="IOcuChannels" />).
      /// </summary>
      void IOcuChannels.RemoveAt(int index)
      {
         RemoveAt(index);
      }
      /// <summary>
      /// Removes one object from the collection (<see cref="IOcuChannels" />).
      /// </summary>
      void IOcuChannels.Remove(IOcuChannel element)
      {
         Remove(element);
      }
      /// <summary>
      /// Removes multiple objects from the collection (<see cref="IOcuChannels" />).
      /// </summary>
      void IOcuChannels.RemoveRange(IOcuChannel[] elementsToRemove)
      {
         RemoveRange(elementsToRemove);
      }
      /// <summary>
      /// Returns the index of an object in the collection (<see cref="IOcuChannels" />).
      /// </summary>
      int IOcuChannels.IndexOf(IOcuChannel element)
      {
         return IndexOf(element);
      }
      /// <summary>
      /// Returns the list of all elements in the collection (<see cref="IOcuChannels" />).
      /// </summary>
      IOcuChannel[] IOcuChannels.Elements {
         get { return Elements; }
      }
      /// <summary>
      /// Returns a string representing the short names of the collection elements (<see cref="IOcuChannels" />).
      /// </summary>
      string[] IOcuChannels.Names {
         get { return Names; }
      }
      /// <summary>
      /// Sorts the channels according to an integer parameter (<see cref="IOcuChannels" />).
      /// </summary>
      void IOcuChannels.SortByIntParameter(string parameterName)
      {
         SortByIntParameter(parameterName);
      }

      /// <summary>
      /// Returns the parent of the collection (<see cref="IOcuChannels" />).
      /// </summary>
      object IOcuChannels.Parent {
         get { return Parent; }
      }
   }
}
