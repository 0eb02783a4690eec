// Stand-in for the model store of the SystemDesk host program: AUTOSAR elements and ECU configuration values held in memory.
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.Model.Domain
{
    /// <summary>An element with a short name, owned by another element or by none.</summary>
    public abstract class Element : IBaseElement
    {
        protected Element(string name, IBaseElement owner)
        {
            Name = name;
            Owner = owner;
        }

        public string Name { get; }

        public IBaseElement Owner { get; }
    }

    /// <summary>An AR-PACKAGE.</summary>
    public class Package : Element
    {
        public Package(string name, IBaseElement owner = null)
            : base(name, owner)
        {
        }
    }

    /// <summary>An AUTOSAR system.</summary>
    public class SystemElement : Element, ISystem
    {
        public SystemElement(string name, IBaseElement owner = null)
            : base(name, owner)
        {
        }
    }

    /// <summary>A module definition (ECUC-MODULE-DEF) with its multiplicity.</summary>
    public class EcucModuleDef : Element, IEcucModuleDef
    {
        public EcucModuleDef(string name, IBaseElement owner, double lowerMultiplicity, double upperMultiplicity)
            : base(name, owner)
        {
            LowerMultiplicity = lowerMultiplicity;
            UpperMultiplicity = upperMultiplicity;
        }

        public double LowerMultiplicity { get; }

        public double UpperMultiplicity { get; }

        /// <summary>The path of the definition, e.g. "/torneTec_Sim/Dio".</summary>
        public string Path
        {
            get
            {
                ElementNameHelper.GetMessageInfos(this, out var path, out _);
                return path;
            }
        }
    }

    /// <summary>An ECU configuration and the module configurations added to it.</summary>
    public class EcuConfiguration : Element, IEcuConfiguration
    {
        private readonly List<EcucModuleConfigurationValues> modules = new List<EcucModuleConfigurationValues>();

        public EcuConfiguration(string name, IBaseElement owner = null)
            : base(name, owner)
        {
        }

        /// <summary>Adds a module configuration that refers to the given definition path (and definition, if resolved).</summary>
        public EcucModuleConfigurationValues AddModule(string name, string definitionRefPath, IEcucModuleDef definition = null)
        {
            var module = new EcucModuleConfigurationValues(name, this, definitionRefPath, definition);
            modules.Add(module);
            return module;
        }

        /// <summary>Adds a module configuration of the given definition.</summary>
        public EcucModuleConfigurationValues AddModule(string name, EcucModuleDef definition)
        {
            return AddModule(name, definition.Path, definition);
        }

        public IEnumerable<IEcucModuleConfigurationValues> GetModuleConfigurationValues(bool includeInactive)
        {
            return modules.Where(m => includeInactive || !m.Inactive).ToList();
        }
    }

    /// <summary>An element of the ECU configuration values that holds containers and parameter values.</summary>
    public abstract class EcucValueElement : Element, IEcucDefinedElement
    {
        private readonly List<EcucContainerValue> containers = new List<EcucContainerValue>();

        protected EcucValueElement(string name, IBaseElement owner, string definitionRefPath)
            : base(name, owner)
        {
            DefinitionRefPath = definitionRefPath;
        }

        public string DefinitionRefPath { get; }

        protected IEnumerable<EcucContainerValue> ContainerList => containers;

        /// <summary>Adds a container of the definition with the given short name below this element's definition.</summary>
        public EcucContainerValue AddContainer(string name, string definitionName)
        {
            var container = new EcucContainerValue(name, this, DefinitionRefPath + "/" + definitionName);
            containers.Add(container);
            return container;
        }
    }

    /// <summary>The configuration values of one module.</summary>
    public class EcucModuleConfigurationValues : EcucValueElement, IEcucModuleConfigurationValues
    {
        public EcucModuleConfigurationValues(string name, IBaseElement owner, string definitionRefPath, IEcucModuleDef definition)
            : base(name, owner, definitionRefPath)
        {
            Definition = definition;
        }

        public IEcucModuleDef Definition { get; }

        public bool Inactive { get; set; }

        public IBaseElement RootAutosar => Owner;

        public IEnumerable<IEcucContainerValue> Containers => ContainerList;
    }

    /// <summary>A container value with its sub-containers and parameter values.</summary>
    public class EcucContainerValue : EcucValueElement, IEcucContainerValue
    {
        private readonly List<EcucParameterValue> parameters = new List<EcucParameterValue>();

        public EcucContainerValue(string name, IBaseElement owner, string definitionRefPath)
            : base(name, owner, definitionRefPath)
        {
        }

        public IEnumerable<IEcucContainerValue> SubContainers => ContainerList;

        public IEnumerable<IEcucParameterValue> ParameterValues => parameters;

        /// <summary>Sets a value of the parameter definition with the given short name.</summary>
        public EcucParameterValue AddParameter(string definitionName, object value)
        {
            var parameter = new EcucParameterValue(this, DefinitionRefPath + "/" + definitionName, value);
            parameters.Add(parameter);
            return parameter;
        }
    }

    /// <summary>A parameter value.</summary>
    public class EcucParameterValue : Element, IEcucParameterValue
    {
        public EcucParameterValue(IBaseElement owner, string definitionRefPath, object value)
            : base(null, owner)
        {
            DefinitionRefPath = definitionRefPath;
            Value = value;
        }

        public string DefinitionRefPath { get; }

        public object Value { get; }
    }
}
