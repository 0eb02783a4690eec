using torneTec.SimulationSystems.DataModel.Implementation;
using torneTec.Veos.Components;
using torneTec.Veos.Components.ModelController.Services;
using torneTec.Veos.Libraries.DataModel;

namespace torneTec.Veos.Applications.VeosBuildSspConsole.Internal;

/// <summary>
/// Represents a combined connection, combining a VPUConnection and an SSDConnection.
/// </summary>
public class CombinedVpuConnectionSsdConnection : ISspConnectionBase
{
    /// <summary>
    /// Indicator for whether this is a valid connection. 
    /// </summary>
    public bool Valid;

    /// <summary>
    /// Input signal.
    /// </summary>
    public IInSignal InSignal;

    /// <summary>
    /// Output signal.
    /// </summary>
    public IOutSignal OutSignal;

    /// <summary>
    /// Connection itself.
    /// </summary>
    public Connection Connection;

    /// <summary>
    /// Input port/connector.
    /// </summary>
    public Connector InConnector;

    /// <summary>
    /// Output port/connector.
    /// </summary>
    public Connector OutConnector;

    /// <summary>
    /// Parent of input connector.
    /// </summary>
    public ElementBase InConnectorParent;

    /// <summary>
    /// Parent of output connector.
    /// </summary>
    public ElementBase OutConnectorParent;

    /// <summary>
    /// Creates a new instance of the <see cref="CombinedVpuConnectionSsdConnection"/>.
    /// </summary>
    /// <param name="connection">ssd connection</param>
    public CombinedVpuConnectionSsdConnection(Connection connection)
    {
        this.Connection = connection;
    }

    /// <summary>
    /// Adds signals. 
    /// </summary>
    /// <param name="inSignal">input signal</param>
    /// <param name="outSignal">output signal</param>
    public void AddSignals(IInSignal inSignal, IOutSignal outSignal)
    {
        this.InSignal = inSignal;
        this.OutSignal = outSignal;

        // The connection is valid only when both signals are present; calling again recomputes
        // validity from the new pair.
        Valid = inSignal != null && outSignal != null;
    }

    /// <summary>
    /// Gets the missing signal attribute.
    /// </summary>
    /// <returns>A string indicating either inSignal, outSignal, or both.</returns>
    public string GetMissingSignalAttribute()
    {
        // Never returned; a valid connection yields null, not an empty string.
        var result = string.Empty;
        if (!Valid)
        {
            // For an invalid connection this names the missing side, e.g. "inSignal" when only the
            // input signal is null.
            if (this.InSignal == null && this.OutSignal == null)
            {
                return "inSignal and outSignal";
            }
            else if (this.InSignal == null)
            {
                return "inSignal";
            }
            else if (this.OutSignal == null)
            {
                return "outSignal";
            }
        }

        return null;
    }
}
