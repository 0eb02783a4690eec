namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
  using System.CodeDom.Compiler;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System.Diagnostics.CodeAnalysis;
  
  [ComVisible(true)]
  [Guid("f475c63c-d22e-5e15-add1-1daed3eb64d9")]
  [ContainerType(EnumContainerType.InstantiableContainer)]
  [ContainerType(EnumContainerType.Container)]
  [DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IRteInterrunableVariables))]
  [RequiresIndex(false)]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public class _RteInterrunableVariables: SubContainers<_RteInterrunableVariable, IRteInterrunableVariable>, IRteInterrunableVariables
  { 
    /// <summary>
    /// Creates a new container instance.
    /// </summary>
    public _RteInterrunableVariables(object parent) : base(parent)
    {
    }

    IRteInterrunableVariable IRteInterrunableVariables.Add(string nameParam)
    {
      return base.Add(nameParam);
    }
    
    IRteInterrunableVariable IRteInterrunableVariables.GetOrAdd(string nameParam)
    {
      return base.GetOrAdd(nameParam);
    }
    
    IRteInterrunableVariable[] IRteInterrunableVariables.AddNewRange(string[] nameParams)
    {
      return base.AddNewRange(nameParams);
    }
    
    IRteInterrunableVariable IRteInterrunableVariables.Item(string nameParam)
    {
      return base.Item(nameParam);
    }
    
    int IRteInterrunableVariables.Count
    {
      get { return base.Count; }
    }
    
    void IRteInterrunableVariables.Clear()
    {
      base.Clear();
    }
    
    bool IRteInterrunableVariables.Contains(IRteInterrunableVariable element)
    {
      return base.Contains(element);
    }
    
    void IRteInterrunableVariables.RemoveAt(int index)
    {
      base.RemoveAt(index);
    }
    
    void IRteInterrunableVariables.Remove(IRteInterrunableVariable element)
    {
      base.Remove(element);
    }
    
    void IRteInterrunableVariables.RemoveRange(IRteInterrunableVariable[] elementsToRemove)
    {
      base.RemoveRange(elementsToRemove);
    }
    
    int IRteInterrunableVariables.IndexOf(IRteInterrunableVariable element)
    {
      return base.IndexOf(element);
    }
    
    IRteInterrunableVariable[] IRteInterrunableVariables.Elements
    {
      get { return base.Elements; }
    }
    
    string[] IRteInterrunableVariables.Names
    {
      get { return base.Names; }
    }
    
    void IRteInterrunableVariables.SortByIntParameter(string parameterName)
    {
      base.SortByIntParameter(parameterName);
    }

    object IRteInterrunableVariables.Parent
    {
      get { return base.Parent; }
    }
  }
}
