/*
 * Supplies fixed hardware token strings for CAN, LIN and Ethernet through static expression-bodied
 * properties.
 */
namespace torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.Tokens
{
   internal static class BusManagerSpecificTokens
   {
      internal static string RtCanHw =>
         "RT-CANHW";

      internal static string RtLinHw =>
         "RT-LINHW";

      internal static string RtEthernetHw =>
         "RT-ETHERNETHW";

   }
}
