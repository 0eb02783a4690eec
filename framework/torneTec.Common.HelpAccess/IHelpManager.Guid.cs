// Components find the help manager in the service provider by the
// GUID of this interface.
using System.Runtime.InteropServices;

namespace torneTec.Common.HelpAccess
{
    [Guid("7C2B5E91-3A4D-4F08-9B6E-1D2C3B4A5F60")]
    public partial interface IHelpManager
    {
    }
}
