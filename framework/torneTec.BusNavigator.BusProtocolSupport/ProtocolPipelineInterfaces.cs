namespace torneTec.BusNavigator.BusProtocolSupport.ProtocolPipelineInterfaces
{
    /// <summary>A protocol pipeline creator, handed to IDataPipelineEndCreator; its members are called only by code left out of the build (README).</summary>
    public interface IMultipleProtocolPipelineCreator
    {
    }
}
