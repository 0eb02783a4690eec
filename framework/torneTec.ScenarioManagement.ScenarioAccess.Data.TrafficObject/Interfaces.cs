using System.Collections.Generic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager.Interfaces;

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.TrafficObject.Interfaces
{
    /// <summary>The traffic object manager frame component.</summary>
    public partial interface ITrafficObjectManager
    {
    }

    public partial interface ITrafficObjectManagerHolder : IFactory
    {
        ITrafficObjectManager Instance { get; }
    }

    public partial interface IAttributeManagerWrapperFactory : IFactory
    {
        IAttributeManagerWrapper Create();
    }

    /// <summary>Reads the attributes and states of a 3D object.</summary>
    public partial interface IAttributeManagerWrapper
    {
        /// <summary>Null when the file holds no attributes.</summary>
        IAttributeSetWrapper ReadAttributesFromCOLLADAFile(string filePath);

        /// <summary>States of the object read last; null before a read.</summary>
        IStateManagerWrapper GetStateManager();
    }

    public partial interface IAttributeSetWrapper
    {
        /// <summary>Null when there is no attribute of that name.</summary>
        IElementAttributeWrapper GetAttribute(string attributeName);
    }

    public partial interface IElementAttributeWrapper
    {
        string GetValueAsString();

        string TypeAsString { get; }

        object Value { get; }
    }

    public partial interface IStateManagerWrapper
    {
        bool HasStateDefinition { get; }

        IEnumerable<ISubObjectWrapper> SubObjects { get; }
    }

    public partial interface ISubObjectWrapper
    {
        string Name { get; }

        IEnumerable<IStateWrapper> States { get; }

        string DefaultStateName { get; }
    }

    public partial interface IStateWrapper
    {
        string Name { get; }
    }
}
