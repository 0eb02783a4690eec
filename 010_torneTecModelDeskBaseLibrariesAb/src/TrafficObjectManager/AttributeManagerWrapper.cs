/*
 * Wraps the attribute management library behind the scenario-access wrapper interfaces. The
 * factory builds a fresh AttributeManagerWrapper, each owning its own AttributeManager; reading a
 * COLLADA file yields an attribute set wrapper, from which named attributes are fetched, while the
 * state manager wrapper lists sub-objects and their states. Every wrapper holds only a reference
 * to the underlying library object and forwards calls to it, and null results from the library are
 * passed on as null rather than wrapped.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.TrafficObject.Interfaces;
using INetAttributeManager = torneTec.AttributeManagement.IAttributeManager;
using IAttributeSet = torneTec.AttributeManagement.IAttributeSet;
using IElementAttribute = torneTec.AttributeManagement.IElementAttribute;
using IState = torneTec.AttributeManagement.IState;
using INetStateManager = torneTec.AttributeManagement.IStateManager;
using ISubObject = torneTec.AttributeManagement.ISubObject;
using AttributeManager = torneTec.AttributeManagement.AttributeManager;

namespace torneTec.ModelDesk.BaseLibraries.AbstractionProvider.TrafficObjectManager;

public class AttributeManagerWrapperFactory : IAttributeManagerWrapperFactory, IFactory
{ 
    /// <summary>
    /// Returns a new wrapper on every call, unlike the cached holders, so each caller gets its own
    /// underlying attribute manager.
    /// </summary>
    public IAttributeManagerWrapper Create()
    {
        return new AttributeManagerWrapper();
    }
}

public class AttributeManagerWrapper : IAttributeManagerWrapper
{
    private readonly INetAttributeManager attributeManager;
    public AttributeManagerWrapper()
    {
        attributeManager = new AttributeManager();
    }

    /// <summary>
    /// A null attribute set from the library becomes a null wrapper, so callers must check for null
    /// before calling GetAttribute.
    /// </summary>
    public IAttributeSetWrapper ReadAttributesFromCOLLADAFile(string filePath)
    {
        IAttributeSet attributeSet = attributeManager.ReadAttributesFromCOLLADAFile(filePath);

        if (attributeSet == null)
        {
            return null;
        }

        return new AttributeSetWrapper((attributeSet));
    }

    public IStateManagerWrapper GetStateManager()
    {
        INetStateManager stateManager = attributeManager.GetStateManager();
        if (stateManager == null)
        {
            return null;
        }

        return new StateManagerWrapper(stateManager);
    }
}

public class AttributeSetWrapper : IAttributeSetWrapper
{
    private readonly IAttributeSet attributeSet;
    public AttributeSetWrapper(IAttributeSet attributeSet)
    {
        this.attributeSet = attributeSet;
    }

    /// <summary>
    /// Returns null whenever the library returns no attribute for the given name, so callers must
    /// check before reading the value.
    /// </summary>
    public IElementAttributeWrapper GetAttribute(string attributeName)
    {
        IElementAttribute elementAttribute = attributeSet.GetAttribute(attributeName);

        if (elementAttribute == null)
        {
            return null;
        }

        return  new ElementAttributeWrapper(elementAttribute);
    }
}

public class ElementAttributeWrapper : IElementAttributeWrapper
{
    private readonly IElementAttribute elementAttribute;
    public ElementAttributeWrapper(IElementAttribute elementAttribute)
    {
        this.elementAttribute = elementAttribute;
    }

    public string GetValueAsString()
    {
        return elementAttribute.GetValueAsString();
    }

    public string TypeAsString => elementAttribute.TypeAsString;
    public object Value => elementAttribute.Value;
}

public class StateManagerWrapper : IStateManagerWrapper
{
    private readonly INetStateManager stateManager;

    public StateManagerWrapper(INetStateManager stateManager)
    {
        this.stateManager = stateManager;
    }

    public bool HasStateDefinition => stateManager.HasStateDefinition;
    /// <summary>
    /// The projection is lazy, so sub-objects are read from the state manager and wrapped each time
    /// the sequence is enumerated, and each enumeration produces new wrapper objects.
    /// </summary>
    public IEnumerable<ISubObjectWrapper> SubObjects => stateManager.SubObjects.Select(subObject => new SubObjectWrapper(subObject));
}

public class StateWrapper : IStateWrapper
{
    private readonly IState state;
    public StateWrapper(IState state)
    {
        this.state = state;
    }

    public string Name => state.Name;
}

public class SubObjectWrapper : ISubObjectWrapper
{
    private readonly ISubObject subObject;
    public SubObjectWrapper(ISubObject subObject)
    {
        this.subObject = subObject;
    }

    public string Name => subObject.Name;

    /// <summary>
    /// Like SubObjects, States wraps lazily and creates fresh StateWrapper objects on each
    /// enumeration.
    /// </summary>
    public IEnumerable<IStateWrapper> States => subObject.States.Select(state => new StateWrapper(state));
    public string DefaultStateName => subObject.DefaultStateName;
}
