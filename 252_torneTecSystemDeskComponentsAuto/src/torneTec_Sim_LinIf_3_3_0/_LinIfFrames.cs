namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0
{
  using System.CodeDom.Compiler;
  using System.Runtime.InteropServices;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
  
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(ILinIfFrames))]
  [Guid("8ae9b0ff-38ee-5c8f-a28d-fd03eb99505e")]
  [DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame")]
  [RequiresIndex(false)]
  [ContainerType(EnumContainerType.SubContainers)]
  [ContainerType(EnumContainerType.Container)]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public class _LinIfFrames : SubContainers<_LinIfFrame, ILinIfFrame>, ILinIfFrames
  {
    
    public _LinIfFrames(object parent)
        : 
            base(parent)
    {
    }
    
    ILinIfFrame ILinIfFrames.Add(string nameParam)
    {
      return base.Add(nameParam);
    }
    
    ILinIfFrame ILinIfFrames.GetOrAdd(string nameParam)
    {
      return base.GetOrAdd(nameParam);
    }
    
    ILinIfFrame[] ILinIfFrames.AddNewRange(string[] nameParams)
    {
      return base.AddNewRange(nameParams);
    }
    
    ILinIfFrame ILinIfFrames.Item(string nameParam)
    {
      return base.Item(nameParam);
    }
    
    int ILinIfFrames.Count
    {
      get
      {
        return base.Count;
      }
    }
    
    void ILinIfFrames.Clear()
    {
      base.Clear();
    }
    
    bool ILinIfFrames.Contains(ILinIfFrame element)
    {
      return base.Contains(element);
    }
    
    void ILinIfFrames.RemoveAt(int index)
    {
      base.RemoveAt(index);
    }
    
    void ILinIfFrames.Remove(ILinIfFrame element)
    {
      base.Remove(element);
    }
    
    void ILinIfFrames.RemoveRange(ILinIfFrame[] elementsToRemove)
    {
      base.RemoveRange(elementsToRemove);
    }
    
    int ILinIfFrames.IndexOf(ILinIfFrame element)
    {
      return base.IndexOf(element);
    }
    
    ILinIfFrame[] ILinIfFrames.Elements
    {
      get
      {
        return base.Elements;
      }
    }
    
    string[] ILinIfFrames.Names
    {
      get
      {
        return base.Names;
      }
    }
    
    void ILinIfFrames.SortByIntParameter(string parameterName)
    {
      base.SortByIntParameter(parameterName);
    }
    
    object ILinIfFrames.Parent
    {
      get
      {
        return base.Parent;
      }
    }
  }
}
