// The interface of the legacy database (coclass Database), through which ControlDesk's variables
// management (249) reaches the legacy descriptions a database holds.
namespace torneTec.Common.BasicVarDesc
{
    [System.Runtime.InteropServices.ComVisible(true)]
    public partial interface IVDDatabase
    {
        /// <summary>The legacy descriptions of the database.</summary>
        IVDVariableDescriptions VariableDescriptions { get; }
    }
}
