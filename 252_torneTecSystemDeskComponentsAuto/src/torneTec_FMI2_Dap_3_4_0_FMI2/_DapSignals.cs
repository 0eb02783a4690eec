namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Dap_3_4_0_FMI2
{
    #region _DapSignals

      [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
      [System.Runtime.InteropServices.ComVisible(true)]
      [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDapSignals))]
      [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
      [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
      [System.Runtime.InteropServices.Guid("cdee37c9-6f72-5d7f-8fa2-aa2d107d78b9")]
      [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
      [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Choice)]
      [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Ordinary)]
  public class _DapSignals : torneTec.SystemDesk.Components
                                                .BswAutomationBase
                                                .ExportedTypes
                                                .Base
                                                .SubContainers<_DapSignal, IDapSignal>,
                                        IDapSignals
     {
      public _DapSignals(object parent) : base(parent) { }

          IDapSignal IDapSignals.Add(System.String nameParam)
          {
              return base.Add(nameParam);
          }

    
  
          IDapSignal IDapSignals.GetOrAdd(System.String nameParam)
          {
              return base.GetOrAdd(nameParam);
          }

    
  
          IDapSignal[] IDapSignals.AddNewRange(System.String[] nameParams)
          {
              return base.AddNewRange(nameParams);
          }

    
  
          IDapSignal IDapSignals.Item(System.String nameParam)
          {
              return base.Item(nameParam);
          }

    
  
          System.Int32 IDapSignals.Count
          {
              get
              {
                  return base.Count;
              }
          }
    
  
          void IDapSignals.Clear()
          {
              base.Clear();
          }

    
  
          bool IDapSignals.Contains(IDapSignal element)
          {
              return base.Contains(element);
          }

    
  
          void IDapSignals.RemoveAt(System.Int32 index)
          {
              base.RemoveAt(index);
          }

    
  
          void IDapSignals.Remove(IDapSignal element)
          {
              base.Remove(element);
          }

    
  
          void IDapSignals.RemoveRange(IDapSignal[] elementsToRemove)
          {
              base.RemoveRange(elementsToRemove);
          }

    
  
          System.Int32 IDapSignals.IndexOf(IDapSignal element)
          {
              return base.IndexOf(element);
          }

    
  
          IDapSignal[] IDapSignals.Elements
          {
              get
              {
                  return base.Elements;
              }
          }
    
  
          System.String[] IDapSignals.Names
          {
              get
              {
                  return base.Names;
              }
          }
    
  
          void IDapSignals.SortByIntParameter(System.String parameterName)
          {
              base.SortByIntParameter(parameterName);
          }

    
  

          #region Implementation of IAutomationBase

          object IDapSignals.Parent
          {
              get
              {
                  return base.Parent;
              }
          }

          #endregion
    
  }
        #endregion
}
