#nullable enable
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

/// <summary>
/// OS Event
/// </summary>
[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
public interface IOsEvent : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
{
   /// <summary>
   /// <para>If event mask would be set to AUTO in OIL, this parameter should be omitted here.</para>
   /// <para><b>Affected by ISO AUTOSAR CP 4.4 naming issue in particular(s):</b> AUTOSAR Os discrepancies.</para>
   /// </summary>
   [Description(@"If event mask would be set to AUTO in OIL, this parameter should be omitted here.")]
   long? OsEventMask { get; set; }
}
