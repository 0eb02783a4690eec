// What 013 (system configurator) reads and asks of the SystemDesk model and no other caller needed yet: the composition
// of a diagram and the diagrams of a composition, the members a composition owns, the connections the port connector adds,
// the event-mapping options of an ECU configuration's value collection, unique-name checks and adding new elements by name.
// Declared as the calls use them; rules the callers rely on (circular compositions, unique names, paths) are written out.
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.Diagram;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.Diagram
{
    public partial interface IGraphicalCompositionDiagram
    {
        /// <summary>The composition the diagram shows.</summary>
        ICompositionSwComponentType Composition { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition
{
    public partial interface ICompositionSwComponentType
    {
        /// <summary>The composition diagrams of the composition.</summary>
        IEnumerable<IGraphicalCompositionDiagram> CompositionDiagrams { get; }

        /// <summary>The service connection diagrams of the composition.</summary>
        List<IGraphicalCompositionDiagram> ServiceConnectionDiagrams { get; }

        /// <summary>The elements the composition owns (components, connectors, ports).</summary>
        IEnumerable<IIdentifiable> OwnedMembers { get; }

        /// <summary>Creates a port of the composition for the inner port and connects the two with a delegation connector.</summary>
        IDelegationSwConnector AddConnectedDelegationPort(ISwComponentPrototype innerComponent, IPortPrototype innerPort);

        /// <summary>Connects two ports of the composition itself (a pass-through connector).</summary>
        ISwConnector AddNewPassThoughtConnection(IPortPrototype firstPort, IPortPrototype secondPort);
    }

    /// <summary>Rules on compositions.</summary>
    public static class CompositionSwComponentTypeExtensions
    {
        /// <summary>Whether the composition contains itself, directly or through nested compositions.</summary>
        public static bool CheckIsCirculary(this ICompositionSwComponentType composition)
        {
            if (composition == null)
            {
                return false;
            }

            var visited = new HashSet<ICompositionSwComponentType>();
            var pending = new Stack<ICompositionSwComponentType>();
            pending.Push(composition);
            while (pending.Count > 0)
            {
                var current = pending.Pop();
                if (!visited.Add(current))
                {
                    continue;
                }

                foreach (var inner in (current.Components ?? Enumerable.Empty<ISwComponentPrototype>())
                    .Select(c => c?.TypeTref?.Value).OfType<ICompositionSwComponentType>())
                {
                    if (ReferenceEquals(inner, composition))
                    {
                        return true;
                    }

                    pending.Push(inner);
                }
            }

            return false;
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
    public partial interface ISwComponentType
    {
        /// <summary>Whether the type is a component of the adaptive platform.</summary>
        bool IsAdaptive();
    }

    public partial interface IPortPrototype
    {
        /// <summary>
        /// Whether this port may be connected to <paramref name="otherPort"/> with a compatible connector (each side a port of a
        /// component, or of the enclosing composition).
        /// </summary>
        bool MayCreteCompatibleConnection(bool isSwc1Component, IPortPrototype otherPort, bool isSwc2Component);
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;

    /// <summary>The root composition prototype's type.</summary>
    public static class RootSwCompositionPrototypeExtensions
    {
        /// <summary>The composition type the root prototype refers to, or null.</summary>
        public static ICompositionSwComponentType GetPrototypeType(this IRootSwCompositionPrototype prototype)
        {
            return prototype?.SoftwareCompositionTref?.Value;
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    public partial interface IEcucValueCollection
    {
        /// <summary>Event mapping option: tasks of RTE events and of BSW events may be combined.</summary>
        IValueProperty<bool> EventMappingAllowCombinationOfRteAndBswEventTasks { get; }

        IValueProperty<bool> EventMappingOptimizeOrderOfEvents { get; }

        IValueProperty<bool> EventMappingOptimizeMappingOfServerRunnables { get; }

        IValueProperty<bool> EventMappingCombineTasks { get; }

        IValueProperty<bool> EventMappingDeleteUnusedTasks { get; }

        IValueProperty<bool> EventMappingDeleteInvalidMappings { get; }

        IValueProperty<bool> EventMappingCheckForModelingErrors { get; }

        /// <summary>The priority of the first generated task.</summary>
        IValueProperty<int> EventMappingDefaultPriority { get; }

        /// <summary>The step between the priorities of generated tasks.</summary>
        IValueProperty<int> EventMappingPriorityIncrement { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.EntityFoundation
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    public partial interface IProject
    {
        /// <summary>The elements of the project whose AUTOSAR path is <paramref name="path"/> (segments split at <paramref name="separator"/>).</summary>
        IEnumerable<IReferrable> GetElementsByArPath(string path, char separator = '/');

        /// <summary>The elements of the project at the absolute AUTOSAR path ("/Pkg/Element").</summary>
        IEnumerable<IReferrable> FindTargetByAbsolutePath(string absolutePath);

        /// <summary>The adaptive V-ECUs of the project.</summary>
        EntityDescriptors.IListDescriptor<VEcu.IAdaptiveVEcu> AdaptiveVEcus { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

    public partial interface ISystem
    {
        /// <summary>The root software composition prototype of the system, created if there is none.</summary>
        IRootSwCompositionPrototype GetOrCreateRootSoftwareComposition();

        /// <summary>Maps the component (given by its prototype path from the root composition) to the ECU instance; else why not.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryMapSwcToEcu(out SWmapping.ISwcToEcuMapping mapping, IEcuInstance ecuInstance, IEnumerable<ISwComponentPrototype> swComponentPrototypePath);

        /// <summary>Removes the mapping of the component (by its prototype path) to an ECU; false when it had none.</summary>
        bool UnmapSwcFromEcu(IEnumerable<ISwComponentPrototype> swComponentPrototypePath);

        /// <summary>The mapping of components to the machine design, created if there is none.</summary>
        ISwcToMachineMapping GetOrCreateSwcToMachineMapping(IMachineDesign machineDesign);
    }

    /// <summary>The components mapped to a machine design.</summary>
    public partial interface ISwcToMachineMapping : GenericStructure.GeneralTemplateClasses.IIdentifiable
    {
        void AddComponent(params ISwComponentPrototype[] swComponentPrototypePath);
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign
{
    public partial interface IMachineDesign
    {
        /// <summary>The machines (machine configurations) of the design.</summary>
        IEnumerable<Deployment.Machine.IMachine> MachineConfigurations { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.VEcu
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

    public partial interface IAdaptiveVEcu
    {
        /// <summary>The machine the adaptive V-ECU runs.</summary>
        IReferenceProperty<IMachine> MachineConfiguration { get; }
    }

    public partial interface IClassicVEcu
    {
        /// <summary>The ECU instance the classic V-ECU implements.</summary>
        IReferenceProperty<IEcuInstance> Ecu { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration
{
    public partial interface IModeDeclarationGroup
    {
        /// <summary>The modes of the group.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptor<IModeDeclaration> ModeDeclarations { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior
{
    public partial interface IInternalBehavior
    {
        /// <summary>Whether the component may be instantiated more than once.</summary>
        IValueProperty<bool?> SupportsMultipleInstantiation { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    public static partial class ElementNameHelper
    {
        /// <summary>
        /// As <see cref="CreateNewDefaultName(IBaseElement, string, string)"/>, where the names in <paramref name="usedNames"/> count as
        /// taken too (names of elements not owned by <paramref name="owner"/>, e.g. the ECU instances of a system).
        /// </summary>
        public static string CreateNewDefaultName(IBaseElement owner, string name, string defaultName, IEnumerable<string> usedNames)
        {
            var taken = new HashSet<string>(usedNames ?? Enumerable.Empty<string>());
            var baseName = CreateNewDefaultName(owner, name, defaultName);
            var stem = string.IsNullOrEmpty(name) ? defaultName ?? string.Empty : name;
            var result = baseName;
            var ownerNames = new HashSet<string>(CollectUsedNames(owner, null));
            for (var i = 1; taken.Contains(result) || (result != baseName && ownerNames.Contains(result)); i++)
            {
                result = stem + "_" + i;
            }

            return result;
        }

        /// <summary>Whether <paramref name="name"/> is still free among the elements of <paramref name="owner"/> (but <paramref name="except"/>).</summary>
        public static ElementCheckResult CheckUniqueName(IBaseElement owner, string name, IReferrable except = null)
        {
            var used = new HashSet<string>(CollectUsedNames(owner, except == null ? null : new[] { except }), StringComparer.OrdinalIgnoreCase);
            return used.Contains(name ?? string.Empty)
                ? new ElementCheckResult($"The name '{name}' is already used in '{owner?.Name}'.")
                : new ElementCheckResult((string)null);
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;

    public partial interface IARPackageElements
    {
        /// <summary>Creates a new ECU instance in the package (with a unique default name) and gives it.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IEcuInstance AddNewEcuInstance();

        /// <summary>Creates a new machine design in the package (with a unique default name) and gives it.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign.IMachineDesign AddNewMachineDesign();

        /// <summary>Creates a new mode declaration group in the package (with a unique default name) and gives it.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroup AddNewModeDeclarationGroup();
    }

    /// <summary>New elements of a package, with a unique default name or none.</summary>
    public static class ArPackageElementsExtensions
    {
        public static ISystem AddNewSystem(this IARPackageElements elements, bool withDefaultName)
        {
            return (ISystem)AddNamed(elements.AddNewSystem(), elements, withDefaultName, "System");
        }

        public static ICompositionSwComponentType AddNewCompositionSwComponentType(this IARPackageElements elements, bool withDefaultName)
        {
            return (ICompositionSwComponentType)AddNamed(elements.AddNewCompositionSwComponentType(), elements, withDefaultName, "Composition");
        }

        private static IReferrable AddNamed(IReferrable element, IARPackageElements elements, bool withDefaultName, string defaultName)
        {
            if (withDefaultName && element != null)
            {
                element.ShortName.TrySet(ElementNameHelper.CreateNewDefaultName(element.Owner, null, defaultName));
            }

            return element;
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    public partial interface IListDescriptor<T>
    {
        /// <summary>Whether the list takes a new element now; else why not.</summary>
        ElementCheckResult CheckAddNew();
    }
}
