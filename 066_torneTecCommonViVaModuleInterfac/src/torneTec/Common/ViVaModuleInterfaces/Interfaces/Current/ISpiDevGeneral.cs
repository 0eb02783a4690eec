namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
   using System.CodeDom.Compiler;
   using System.ComponentModel;
   using torneTec.CmnEcuConfigBaseServices;
   
   
   [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   public interface ISpiDevGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
   {
      [Description("This parameter is the symbolic name to identify the Spi Device.")]
      string SpiDevModuleName
      {get;set;}
   }
}
