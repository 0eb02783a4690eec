namespace torneTec.ModelDesk.ParameterSetSupportInterfaces.Interfaces
{
    /// <summary>ModelDesk's parameter-set support service, looked up by the components that import and export parameter sets.</summary>
    public interface IParameterSetSupport
    {
    }
}
