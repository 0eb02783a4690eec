/*
 * Internal contract that gives implementations access to their underlying LINQ to XML element.
 */
using System.Xml.Linq;

namespace torneTec.SimulationSystems.DataModel.Abstractions.Base;

internal interface IHasXElement
{
    #region Properties

    XElement XElement { get; }

    #endregion
}
