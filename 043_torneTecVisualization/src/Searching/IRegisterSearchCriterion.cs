/*
 * Registers a search criterion by its runtime Type, whereas the COM manager takes a Guid.
 */
namespace torneTec.Visualization.Searching;

using System;

public interface IRegisterSearchCriterion
{
    void RegisterSearchCriterion(Type criterionType);
}
