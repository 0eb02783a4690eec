/*
 * Exposes a module container whose single member is a read-only collection of string parameters,
 * each naming a predefined variant by reference.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using torneTec.CmnEcuConfigBaseServices;

    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcucVariationResolver : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        [System.ComponentModel.Description("")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> PredefinedVariantRef {get;}
    }
}
