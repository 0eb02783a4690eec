/*
 * Handles naming and flat-map bookkeeping while an ECU system is generated. SetNewName shortens a
 * name to a C identifier, applies it and records the element in newNames.
 * EnsureNewNamesAreUniqueAndNotUsedPreviously later revisits every recorded element, grouped by
 * owner, and adds numeric suffixes until no name clashes. It must therefore run after all
 * SetNewName calls, including those made by CreateFlatMapInstanceEntry, which builds flat instance
 * descriptors linking upstream instance references to flat elements. FindFlatAssembly looks up a
 * still-unused assembly connector between two ports.
 */
namespace torneTec.SystemDesk.SystemAnalysis.ConnectionAnalysis;

using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Query;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;
using System.Collections.Generic;
using System.Linq;

public partial class EcuSystemGenerator
{
    private static IAssemblySwConnector? FindFlatAssembly(PortInstance flatStartPort, PortInstance endPort, ISwComponentPrototype flatEndSwcProto, ISet<ISwConnector> unusedConnectors)
    {
        // The matching connector may join the ports in either direction: the start port as
        // provider and the end as requirer, or the reverse. In both cases the far port must share
        // endPort's prototype and belong to a component whose prototype is flatEndSwcProto.
        ConnectorInstance? connector = flatStartPort.OutsideConnectors.FirstOrDefault((ConnectorInstance connector) => connector.AssemblyType is not null && unusedConnectors.Contains(connector.AssemblyType) &&
            ((connector.ProvidedOrOuterPort == flatStartPort && connector.RequiredOrInnerPort.Prototype == endPort.Prototype &&
                connector.RequiredOrInnerPort.Component.Prototype == flatEndSwcProto) ||
            (connector.RequiredOrInnerPort == flatStartPort && connector.ProvidedOrOuterPort.Prototype == endPort.Prototype &&
                connector.ProvidedOrOuterPort.Component.Prototype == flatEndSwcProto)));

        // Null is returned when no outside connector matches, or when every matching connector's
        // assembly type has already been used.
        if (connector is null)
        {
            return null;
        }

        return connector.AssemblyType;
    }

    internal static void SetNewName(IReferrable element, string name, IDictionary<IReferrable, string> newNames)
    {
        _ = ElementNameHelper.ShortenNameToCIdentifier(ref name, 6);
        element.ShortName.Set(name);
        // Recording the element lets the uniqueness pass find it again; a second call for the same
        // element replaces the earlier name.
        newNames[element] = name;
    }

    internal static void EnsureNewNamesAreUniqueAndNotUsedPreviously(ISet<string> previouslyUsedNames, IDictionary<IReferrable, string> newNames)
    {
        // Short names only need to be unique among siblings, so each owner's elements are checked
        // against that owner's used names.
        foreach (IGrouping<IBaseElement, IReferrable> groupedNames in newNames.Keys.GroupBy(x => x.Owner))
        {
            ISet<string> ownerUsedNames = new HashSet<string>(ElementNameHelper.CollectUsedNames(groupedNames.Key, groupedNames));

            foreach (IReferrable element in groupedNames)
            {
                string newName = GetCIdentifierName(newNames[element], ownerUsedNames, previouslyUsedNames);

                if (newName != element.ShortName.Value)
                {
                    element.ShortName.Set(newName);
                }

                // Adding the chosen name stops a later sibling in the same group from taking it as
                // well.
                _ = ownerUsedNames.Add(newName);
            }
        }
    }

    private static string GetCIdentifierName(string name, ISet<string> ownerUsedNames, ISet<string> previouslyUsedNames)
    {
        // A name that is not a valid AUTOSAR identifier is shortened again before any suffix is
        // tried.
        if (!ElementCheckResultHelper.IsStringAutosarIdentifier(name))
        {
            _ = ElementNameHelper.ShortenNameToCIdentifier(ref name, 6);
        }

        string result = name;
        int index = 1;
        // Suffixes go on the base name and do not build on each other: if "a" and "a1" are taken,
        // the loop tries "a1" and then "a2".
        while (ownerUsedNames.Contains(result) || previouslyUsedNames.Contains(result))
        {
            result = name + index.ToString();
            index++;
        }

        return result;
    }

    private static void CreateFlatMapInstanceEntry(IRootSwCompositionPrototype flatViewProto, ITargetRef flatElem, IDictionary<IReferrable, string> newNames,
        ComponentInstance swc, PortInstance? port = null)
    {
        IFlatInstanceDescriptor flatInstanceDescriptor;

        // The descriptor is named right after it is added, and the uniqueness pass settles its
        // final name.
        using (ElementNameHelper.DelayUniqueNameCreation())
        {
            flatInstanceDescriptor = flatViewProto.FlatMapRef.Value.Instances.AddNew();
        }

        // A port entry uses the flat element's name, and so does a plain component. A parameter
        // component or a service proxy uses its own prototype's name instead.
        string name = port != null ? ((IReferrable)flatElem).ShortName.Value :
            swc.ParameterType != null || swc.AtomicType is IServiceProxySwComponentType ? ((IReferrable)swc.Prototype).ShortName.Value :
                ((IReferrable)flatElem).ShortName.Value; // use portPrototype or instancePrototype

        SetNewName(flatInstanceDescriptor, "flatInstance_" + name, newNames);

        IAnyInstanceRef portInstanceRef = flatInstanceDescriptor.UpstreamReferenceIref.SetNew();
        _ = portInstanceRef.ContextElementRef.Add(swc.Root.RootPrototype);

        // The upstream context path runs from the root prototype through the parent path; a parent
        // without a prototype adds nothing.
        if (swc.Parent?.Prototype != null)
        {
            foreach (ISwComponentPrototype elem in swc.Parent.Path)
            {
                _ = portInstanceRef.ContextElementRef.Add(elem);
            }
        }

        if (port == null)
        {
            portInstanceRef.TargetRef.Set(swc.Prototype);
        }
        else
        {
            // For a port, the owning component's prototype becomes the last context element, so
            // the target port is reached through it.
            if (swc.Prototype != null)
            {
                _ = portInstanceRef.ContextElementRef.Add(swc.Prototype);
            }

            portInstanceRef.TargetRef.Set(port.Prototype);
        }

        // The ECU extract reference points to the flat element in the context of the flat view
        // prototype.
        IAnyInstanceRef flatElemRef = flatInstanceDescriptor.EcuExtractReferenceIref.SetNew();
        _ = flatElemRef.ContextElementRef.Add(flatViewProto);
        flatElemRef.TargetRef.Set(flatElem);
    }
}
