/*
 * Defines the module name as a compile-time constant visible only inside this assembly.
 */
namespace torneTec.CommonOperationsImplementations
{
    internal static partial class Constants
    {
      public const string ModuleName = "DataAccessOperationsCommonImpls";
   
    }
}
