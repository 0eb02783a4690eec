/*
 * Base hardware element contract; Name is the only settable member, alongside type, element
 * reference, descendants and configurations.
 */
using System.Collections.Generic;

namespace torneTec.Common.CorePlatformManagement.DataAccess.DataModelAbstraction;

public interface IHardwareElement
{
    #region Public Properties

    string Type { get; }

    string Name { get; set; }

    string ElementRef { get; }

    IList<IArbitraryElement> Descendants { get; }

    IList<IConfiguration> Configurations { get; }

    #endregion
}
