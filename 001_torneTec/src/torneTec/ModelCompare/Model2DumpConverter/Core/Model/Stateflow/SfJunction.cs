/*
 * Junction node adding nothing to SfBase beyond a parameterless constructor.
 */
namespace torneTec.ModelCompare.Model2DumpConverter.Core.Model.Stateflow
{
    public class SfJunction : SfBase
    {
        public SfJunction()
        {
        }
    }
}
