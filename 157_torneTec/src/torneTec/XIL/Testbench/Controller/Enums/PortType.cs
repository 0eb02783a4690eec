/*
 * Port kinds a caller selects; PortController maps Undefined to NoInstanceType.
 */
namespace torneTec.XIL.Testbench.Controller.Enums
{
  public enum PortType
  {
    Undefined,
    ECUPort,
    MAPort
  }
}
