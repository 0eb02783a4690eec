#pragma warning disable CS0108

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{
  using System;
  using System.Linq;
  using System.Collections.Generic;
  using System.CodeDom.Compiler;
  using System.Runtime.InteropServices;
  using torneTec.SystemDesk.Components.AutomationFacade;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
  using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes;

  [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]

  [ComVisible(true)]

  [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem")]

  [ContainerType(EnumContainerType.ECUCPARAMETERDEFTEMPLATE_ECUCCHOICECONTAINERDEF)]

  [Guid("af5f9a33-954b-5e58-8dba-8a38088518f2")]

  [ContainerType(EnumContainerType.ECUCPARAMETERDEFTEMPLATE_ECUCPARAMCONFCONTAINERDEF)]

  [RequiresIndex(true)]

  [ClassInterface(ClassInterfaceType.None)]

  [ComDefaultInterface(typeof(IEcuMDriverInitItems1))]

  public class _EcuMDriverInitItems1 : SubContainers<_EcuMDriverInitItem1, IEcuMDriverInitItem1>, IEcuMDriverInitItems1
  {

    public _EcuMDriverInitItems1(object parent)
        : base(parent)
    {
    }






    #region Implementation of IEcuMDriverInitItems1

    IEcuMDriverInitItem1 IEcuMDriverInitItems1.Add(string nameParam)
    {
      return base.Add(nameParam);
    }



    IEcuMDriverInitItem1 IEcuMDriverInitItems1.GetOrAdd(string nameParam)
    {
      return base.GetOrAdd(nameParam);
    }




    IEcuMDriverInitItem1[] IEcuMDriverInitItems1.AddNewRange(string[] nameParams)
    {
      return base.AddNewRange(nameParams);
    }



    IEcuMDriverInitItem1 IEcuMDriverInitItems1.Item(string nameParam)
    {
      return base.Item(nameParam);
    }



    int IEcuMDriverInitItems1.Count
    {
      get
      {
        return base.Count;
      }
    }




    void IEcuMDriverInitItems1.Clear()
    {
      base.Clear();
    }




    bool IEcuMDriverInitItems1.Contains(IEcuMDriverInitItem1 element)
    {
      return base.Contains(element);
    }




    void IEcuMDriverInitItems1.RemoveAt(int index)
    {
      base.RemoveAt(index);
    }




    void IEcuMDriverInitItems1.Remove(IEcuMDriverInitItem1 element)
    {
      base.Remove(element);
    }



    void IEcuMDriverInitItems1.RemoveRange(IEcuMDriverInitItem1[] elementsToRemove)
    {
      base.RemoveRange(elementsToRemove);
    }



    int IEcuMDriverInitItems1.IndexOf(IEcuMDriverInitItem1 element)
    {
      return base.IndexOf(element);
    }



    IEcuMDriverInitItem1[] IEcuMDriverInitItems1.Elements
    {
      get
      {
        return base.Elements;
      }
    }




    string[] IEcuMDriverInitItems1.Names
    {
      get
      {
        return base.Names;
      }
    }




    void IEcuMDriverInitItems1.SortByIntParameter(string parameterName)
    {
      base.SortByIntParameter(parameterName);
    }






    object IEcuMDriverInitItems1.Parent
    {
      get
      {
        return base.Parent;
      }
    }

    #endregion
  }
}
