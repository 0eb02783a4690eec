/*
 * Defines the Stateflow event model type, which adds nothing to what it inherits from SfBase.
 */
namespace torneTec.ModelCompare.Model2DumpConverter.Core.Model.Stateflow
{
    public class SfEvent : SfBase
    {
    }
}
