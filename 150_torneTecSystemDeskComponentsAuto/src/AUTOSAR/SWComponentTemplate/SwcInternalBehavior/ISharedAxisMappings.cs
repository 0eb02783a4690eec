/*
 * Declares a COM-visible contract that links a parameter, identified by its require port and data
 * prototype, to a shared axis parameter on its X and Y axes. The Map methods set a link, the
 * GetMapped methods read it back by the same port and prototype pair, and ClearMapping removes it.
 */
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
  [Guid("820F57D3-588E-4736-AB72-88CDE62FE938")]
  [ComVisible(true)]
  public interface ISharedAxisMappings
  {
    /// <summary>
    /// Marshalled as a SafeArray of dispatch pointers so COM clients can enumerate the instances.
    /// </summary>
    IParameterInstance[] Parameters { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get;  }

    IParameterInstance[] ComAxes { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

    void MapXAxis(IRPortPrototype parameterPort, IParameterDataPrototype parameterPrototype, IRPortPrototype comAxisPort, IParameterDataPrototype comAxisPrototype);

    void MapYAxis(IRPortPrototype parameterPort, IParameterDataPrototype parameterPrototype, IRPortPrototype comAxisPort, IParameterDataPrototype comAxisPrototype);

    IParameterInstance GetMappedXAxis(IRPortPrototype parameterPort, IParameterDataPrototype parameterPrototype);

    IParameterInstance GetMappedYAxis(IRPortPrototype parameterPort, IParameterDataPrototype parameterPrototype);

    void ClearMapping(IRPortPrototype parameterPort, IParameterDataPrototype parameterPrototype);

  }
}
