using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{
   [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [Guid("86812c58-f178-539e-a244-fba6ffb8dc0f")]
   [ComVisible(true)]
   [ClassInterface(ClassInterfaceType.None)]
   [ComDefaultInterface(typeof(IEcuMDriverInitListBswMs))]
   [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM")]
   [RequiresIndex(false)]
   [BswAutomationBase.ExportedTypes.Base.ContainerType(BswAutomationBase.ExportedTypes.EnumContainerType.SubContainers)]
   [BswAutomationBase.ExportedTypes.Base.ContainerType(BswAutomationBase.ExportedTypes.EnumContainerType.SubContainer)]
   public class _EcuMDriverInitListBswMs : SubContainers<_EcuMDriverInitListBswM, IEcuMDriverInitListBswM>, IEcuMDriverInitListBswMs
   {
      #pragma warning disable IDE1006 // naming style
      public _EcuMDriverInitListBswMs(object parent) : base(parent) { }
      #pragma warning restore IDE1006 // naming style
      #region Explicit Interface Implementation
      #pragma warning disable HAA0401 // Possible allocation of reference type enumerator
      IEcuMDriverInitListBswM IEcuMDriverInitListBswMs.Add(string nameParam) => this.Add(nameParam);
      #pragma warning restore HAA0401 // Possible allocation of reference type enumerator

      #pragma warning disable HAA0401 // Possible allocation of reference type enumerator
      IEcuMDriverInitListBswM IEcuMDriverInitListBswMs.GetOrAdd(string nameParam) => this.GetOrAdd(nameParam);
      #pragma warning restore HAA0401 // Possible allocation of reference type enumerator

      #pragma warning disable HAA0401 // Possible allocation of reference type enumerator
      IEcuMDriverInitListBswM[] IEcuMDriverInitListBswMs.AddNewRange(string[] nameParams) => this.AddNewRange(nameParams);
      #pragma warning restore HAA0401 // Possible allocation of reference type enumerator

      #pragma warning disable HAA0401 // Possible allocation of reference type enumerator
      IEcuMDriverInitListBswM IEcuMDriverInitListBswMs.Item(string nameParam) => this.Item(nameParam);
      #pragma warning restore HAA0401 // Possible allocation of reference type enumerator

      int IEcuMDriverInitListBswMs.Count => this.Count;

      void IEcuMDriverInitListBswMs.Clear() => this.Clear();

      bool IEcuMDriverInitListBswMs.Contains(IEcuMDriverInitListBswM element) => this.Contains(element);

      void IEcuMDriverInitListBswMs.RemoveAt(int index)
      {
         this.RemoveAt(index);
      }

      void IEcuMDriverInitListBswMs.Remove(IEcuMDriverInitListBswM element)
      {
         this.Remove(element);
      }

      void IEcuMDriverInitListBswMs.RemoveRange(IEcuMDriverInitListBswM[] elementsToRemove)
      {
         this.RemoveRange(elementsToRemove);
      }

      int IEcuMDriverInitListBswMs.IndexOf(IEcuMDriverInitListBswM element) => this.IndexOf(element);

      IEcuMDriverInitListBswM[] IEcuMDriverInitListBswMs.Elements => this.Elements;

      string[] IEcuMDriverInitListBswMs.Names => this.Names;

      void IEcuMDriverInitListBswMs.SortByIntParameter(string parameterName)
      {
         this.SortByIntParameter(parameterName);
      }

      object IEcuMDriverInitListBswMs.Parent
      {
          get => this.Parent;
      }
      #endregion
   }
}
