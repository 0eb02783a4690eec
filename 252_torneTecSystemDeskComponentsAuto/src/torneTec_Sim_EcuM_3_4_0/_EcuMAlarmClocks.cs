/*
 * Holds the list of alarm clock containers and exposes it through the IEcuMAlarmClocks interface.
 * Every interface member is implemented explicitly and calls the member of the same name in the
 * generic SubContainers base, which is typed on _EcuMAlarmClock and IEcuMAlarmClock. Adding,
 * lookup by name, counting, removing and sorting therefore all follow that base's rules.
 */
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{
   /// <summary cref="IEcuMAlarmClocks" />
   [Guid(@"cf47d06e-fda0-52bf-a008-ec680d01ea19")]
   [ClassInterface(ClassInterfaceType.None)]
   [ComDefaultInterface(typeof(IEcuMAlarmClocks))]
   [ComVisible(true), GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMAlarmClock")]
   [RequiresIndexAttribute(false)]
   [ContainerType(EnumContainerType.SUBCONTAINERS)]
   [ContainerType(EnumContainerType.SUBCONTAINER)]
   public class _EcuMAlarmClocks :  SubContainers<_EcuMAlarmClock, IEcuMAlarmClock>,  IEcuMAlarmClocks    {
      /// <summary>
      /// The parent object is handed to the base unchanged, and this class keeps no state of its
      /// own.
      /// </summary>
      public _EcuMAlarmClocks(Object parent)
        : base(parent)
      {}

      /// <summary>
      /// These explicit implementations are reachable only through an IEcuMAlarmClocks reference. A
      /// variable typed as _EcuMAlarmClocks sees the base members instead.
      /// </summary>
      IEcuMAlarmClock IEcuMAlarmClocks.Add(string nameParam)
      {
        return Add(nameParam);
      }
      IEcuMAlarmClock IEcuMAlarmClocks.GetOrAdd(string nameParam)
      {
        return GetOrAdd(nameParam);
      }
      IEcuMAlarmClock[] IEcuMAlarmClocks.AddNewRange(string[] nameParams)
      {
        return AddNewRange(nameParams);
      }
      /// <summary>
      /// Lookup by name is exposed as a method here, not as an indexer.
      /// </summary>
      IEcuMAlarmClock IEcuMAlarmClocks.Item(string nameParam)
      {
        return Item(nameParam);
      }
      int IEcuMAlarmClocks.Count 
      {
        get
        {
          return Count;
        }
      }
      void IEcuMAlarmClocks.Clear()
      {
        Clear();
      }
      bool IEcuMAlarmClocks.Contains(IEcuMAlarmClock element)
      {
        return Contains(element);
      }
      void IEcuMAlarmClocks.RemoveAt(int index)
      {
        RemoveAt(index);
      }
      void IEcuMAlarmClocks.Remove(IEcuMAlarmClock element)
      {
        Remove(element);
      }
      void IEcuMAlarmClocks.RemoveRange(IEcuMAlarmClock[] elementsToRemove)
      {
        RemoveRange(elementsToRemove);
      }
      int IEcuMAlarmClocks.IndexOf(IEcuMAlarmClock element)
      {
        return IndexOf(element);
      }
      IEcuMAlarmClock[] IEcuMAlarmClocks.Elements 
      {
        get
        {
          return Elements;
        }
      }
      string[] IEcuMAlarmClocks.Names 
      {
        get
        {
          return Names;
        }
      }
      /// <summary>
      /// The parameter name string goes to the base unchanged; this class does not check that it
      /// names an integer parameter.
      /// </summary>
      void IEcuMAlarmClocks.SortByIntParameter(string parameterName)
      {
        SortByIntParameter(parameterName);
      }
      object IEcuMAlarmClocks.Parent
      {
        get 
        {
          return Parent;
        }
      }
   }

}
