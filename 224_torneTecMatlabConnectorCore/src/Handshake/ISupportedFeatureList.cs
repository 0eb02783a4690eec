/*
 * Supplies the names of supported features as a list of strings.
 */
using System.Collections.Generic;

namespace torneTec.MatlabConnector.Core.Handshake
{
    public interface ISupportedFeatureList
    {
        List<string> GetList();
    }
}
