/*
 * Holds a get-only list of string references to predefined variants. Callers edit the returned
 * IParameters collection to change which variants are referenced.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.ComponentModel;

    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcucVariationResolver : IModuleContainer
    {
        [Description("")]
        IParameters<string> PredefinedVariantRef
        {
            get;
        }
    }
}
