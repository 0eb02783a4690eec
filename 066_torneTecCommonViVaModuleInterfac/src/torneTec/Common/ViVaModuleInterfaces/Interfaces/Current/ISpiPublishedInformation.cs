namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
   using System.CodeDom.Compiler;
   using System.ComponentModel;
   using torneTec.CmnEcuConfigBaseServices;
   
   
   [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   public interface ISpiPublishedInformation : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
   {
      [Description("Number of different SPI hardware microcontroller peripherals (units/busses) available and handled by this SPI Handler/Driver module.")]
      long SpiMaxHwUnit
      {get;set;}
   }
}
