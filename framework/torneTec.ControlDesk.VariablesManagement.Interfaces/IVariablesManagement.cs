namespace torneTec.ControlDesk.VariablesManagement.Interfaces
{
    using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;

    /// <summary>
    /// The facade of the variables management, registered as a service; hands out its serializers and
    /// browsers. Partial so that the callers of its other members add them.
    /// </summary>
    public partial interface IVariablesManagement
    {
        /// <summary>Reads and writes the connection strings ("file:device(raster)://unique name") of variables.</summary>
        IConnectionStringSerializer ConnectionStringSerializer { get; }

        /// <summary>Reads and writes the variable URNs.</summary>
        IVariableUrnSerializer VariableUriSerializer { get; }
    }

    /// <summary>The automation provider of the variables management tool, looked up as a service.</summary>
    public partial interface IVariablesManagementToolAutomationProvider
    {
    }
}
