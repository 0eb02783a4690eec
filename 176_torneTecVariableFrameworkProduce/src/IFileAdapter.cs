/*
 * Declares file existence checks; the long-path variant also accepts an optional list for
 * SdfConverterMessage entries.
 */
using System.Collections.Generic;
using torneTec.VariableFramework.Producer.SdfConverter.Messages;

namespace torneTec.VariableFramework.Producer.SdfConverter;

internal interface IFileAdapter
{
    bool Exists(string path);
    bool ExistsConsideringLongPath(string fileName, List<SdfConverterMessage>? messages = null);
}
