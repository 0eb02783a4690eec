// What 054 (BSW plug-in manager) reads of module wrappers: the definition path of a module, and the model element a
// container, parameter or module wrapper was read from (the GUID that message links name it by).
using System;

namespace torneTec.CmnEcuConfigBaseServices
{
    public partial interface IModule
    {
        /// <summary>The module definition path, e.g. "/torneTec_Sim/Dio".</summary>
        string DefinitionReference { get; }
    }

    /// <summary>The base of the container wrappers: the short name and the model element the container was read from.</summary>
    public abstract class ContainerBase
    {
        /// <summary>The id of the model element (ECUC container or module configuration) the wrapper was read from; empty for a new one.</summary>
        public Guid SourceGuid { get; set; }

        /// <summary>The container's short name.</summary>
        public abstract string GetName();
    }

    /// <summary>The base of the parameter wrappers (<see cref="ParameterList{T}"/>): the property that holds the parameter and the model element it was read from.</summary>
    public abstract class ParameterBase
    {
        protected ParameterBase(string propertyName)
        {
            PropertyName = propertyName;
        }

        /// <summary>The name of the wrapper property that holds the parameter (the short name of its definition).</summary>
        public string PropertyName { get; }

        /// <summary>The id of the model element (ECUC parameter value) the wrapper was read from; empty for a new one.</summary>
        public Guid SourceGuid { get; set; }
    }
}
