#nullable disable
using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_2_0;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
[System.Runtime.InteropServices.ComDefaultInterface(typeof(IRptSiArguments))]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument")]
[System.Runtime.InteropServices.GuidAttribute("a13209ed-35e8-5022-8227-27fab1c72101")]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.MULTIPLEPARAMCONTAINER)]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.MULTIPLICITY)]
public class _RptSiArguments : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_RptSiArgument,IRptSiArgument>, IRptSiArguments
    {

          public _RptSiArguments(object parent) : base(parent)
          {
          }

          IRptSiArgument IRptSiArguments.Add(string nameParam)
          {
            return base.Add(nameParam);
          }

          IRptSiArgument IRptSiArguments.GetOrAdd(string nameParam)
          {
            return base.GetOrAdd(nameParam);
          }

          IRptSiArgument[] IRptSiArguments.AddNewRange(string[] nameParams)
          {
            return base.AddNewRange(nameParams);
          }

          IRptSiArgument IRptSiArguments.Item(string nameParam)    
          {
            return base.Item(nameParam);
          }

          int IRptSiArguments.Count
          {
            get { return base.Count; }
          }

          void IRptSiArguments.Clear()
          {
            base.Clear();
          }

          bool IRptSiArguments.Contains(IRptSiArgument element)
          {
            return base.Contains(element);
          }

          void IRptSiArguments.RemoveAt(int index)
          {
            base.RemoveAt(index);
          }

          void IRptSiArguments.Remove(IRptSiArgument element)
          {
            base.Remove(element);
          }

          void IRptSiArguments.RemoveRange(IRptSiArgument[] elementsToRemove)
          {
            base.RemoveRange(elementsToRemove);
          }

          int IRptSiArguments.IndexOf(IRptSiArgument element)
          {
            return base.IndexOf(element);
          }

          IRptSiArgument[] IRptSiArguments.Elements
          {
            get { return base.Elements; }
          }

          string[] IRptSiArguments.Names
          {
            get { return base.Names; }
          }

          void IRptSiArguments.SortByIntParameter(string parameterName)
          {
            base.SortByIntParameter(parameterName);
          }

          object IRptSiArguments.Parent
          {
            get
            {
              return base.Parent;
            }
          }
    }
