/*
 * Selects real or mock component registration; Xil aliases Implementation, sharing its value.
 */
namespace torneTec.XIL.Testbench.Server.DependencyInjection.Enums
{
    public enum DependencyInjectionType
    {
        Implementation,

        Mock,

        Xil = Implementation
    }
}
