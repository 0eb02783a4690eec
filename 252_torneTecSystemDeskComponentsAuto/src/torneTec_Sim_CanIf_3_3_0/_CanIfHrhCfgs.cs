using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Utility;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0
{
   [RequiresIndexAttribute(false)]
   [DefinitionRefAttribute(@"/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg/CanIfHrhCfg")]
   [ContainerTypeAttribute(EnumContainerType.ParameterContainer)]
   [ContainerTypeAttribute(EnumContainerType.InstanceContainer)]
   [ClassInterface(ClassInterfaceType.None)]
   [ComVisible(true)]
   [ComDefaultInterface(typeof(ICanIfHrhCfgs))]
   [Guid("db7484e1-851d-5382-9d9a-3339dd40a2fd")]
   [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   public class _CanIfHrhCfgs : SubContainers<_CanIfHrhCfg, ICanIfHrhCfg>, ICanIfHrhCfgs
   {
      public _CanIfHrhCfgs(object parent) : base(parent) {
      }

      ICanIfHrhCfg ICanIfHrhCfgs.Add(
#nullable disable
   string nameParam
#nullable restore
   ) {
         return this.Add(nameParam);
      }

      ICanIfHrhCfg ICanIfHrhCfgs.GetOrAdd(
#nullable disable
   string nameParam
#nullable restore
   ) {
         return this.GetOrAdd(nameParam);
      }

      ICanIfHrhCfg[] ICanIfHrhCfgs.AddNewRange(string
#nullable disable
      [] nameParams
#nullable restore
      ) {
         return this.AddNewRange(nameParams);
      }

      ICanIfHrhCfg ICanIfHrhCfgs.Item(string nameParam) {
         return this.Item(nameParam);
      }

      int ICanIfHrhCfgs.Count {
         get {
            return this.Count;
         }
      }

      void ICanIfHrhCfgs.Clear() {
         this.Clear();
      }

      bool ICanIfHrhCfgs.Contains(ICanIfHrhCfg element) {
         return this.Contains(element);
      }

      void ICanIfHrhCfgs.RemoveAt(int index) {
         this.RemoveAt(index);
      }

      void ICanIfHrhCfgs.Remove(ICanIfHrhCfg element) {
         this.Remove(element);
      }

      void ICanIfHrhCfgs.RemoveRange(ICanIfHrhCfg[] elementsToRemove) {
         this.RemoveRange(elementsToRemove);
      }

      int ICanIfHrhCfgs.IndexOf(ICanIfHrhCfg element) {
         return this.IndexOf(element);
      }

      ICanIfHrhCfg[] ICanIfHrhCfgs.Elements {
         get {
            return this.Elements;
         }
      }

      string[] ICanIfHrhCfgs.Names {
         get {
            return this.Names;
         }
      }

      void ICanIfHrhCfgs.SortByIntParameter(string parameterName) {
         this.SortByIntParameter(parameterName);
      }

      object ICanIfHrhCfgs.Parent {
         get {
            return this.Parent;
         }
      }
   }
}
