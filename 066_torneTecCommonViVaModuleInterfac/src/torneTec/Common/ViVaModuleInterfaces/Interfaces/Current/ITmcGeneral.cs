namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
   using System.CodeDom.Compiler;
   using System.ComponentModel;
   using torneTec.CmnEcuConfigBaseServices;
   
   
   [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   public interface ITmcGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
   {
      [Description("Specifies the number of CPU cores available.")]
      long TmcCoreCount
      {get;set;}
      
      [Description("Specifies the size of the memory available. Unit: MB")]
      long TmcMemorySize
      {get;set;}
      
      [Description("Specifies the tick duration for the target machine, i.e. a periodic step size for the model.")]
      double TmcTickDuration
      {get;set;}
   }
}
