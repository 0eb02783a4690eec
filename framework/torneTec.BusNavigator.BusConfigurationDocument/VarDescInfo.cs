// torneTec.BusNavigator.BusConfigurationDocument.VarDescInfo: the variable description (Var file) information that a FIBEX coding
// converter (060) writes enum members into.
namespace torneTec.BusNavigator.BusConfigurationDocument
{
    /// <summary>The information of a variable description (Var) file.</summary>
    public class VarDescInfo
    {
    }
}
