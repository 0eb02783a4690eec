/*
 * Serves legacy COM clients raster information for variable descriptions by bridging to modern
 * raster services. Add stores one RasterInfoMapping per description name and subscribes to that
 * service's raster events. Queries and those events create or reuse legacy VDRasterInfo wrappers
 * through TryGetOrCreateRasterInfo, which records each new wrapper in its mapping. Added and
 * removed rasters are forwarded to the advised ILegacyRasterServiceEvents sinks. Lookups by
 * description index the dictionary directly, so Add must run before any query for that
 * description, or a KeyNotFoundException follows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.PlatformServices;
using torneTec.Common.Types.Utilities;
using torneTec.Common.VariableFramework.RasterService.Interfaces.Consumer;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.LegacyRasterService.Interfaces;
using torneTec.ControlDesk.VariablesManagement.LegacyRasterService.Raster;

namespace torneTec.ControlDesk.VariablesManagement.LegacyRasterService;

[ComSourceInterfaces(typeof(ILegacyRasterServiceEvents))]
public class LegacyRasterService : ILegacyRasterService, ILegacyRasterServiceConfigurator, ILegacyRasterDefinitionProvider
{
    private readonly torneTec.ControlDesk.VariablesManagement.Interfaces.IVariablesManagement _variablesManagement;
    /// <summary>
    /// Keyed by the description's name from GetUniqueIdentifier, so two descriptions with the same
    /// name cannot both be added: Dictionary.Add throws on the second.
    /// </summary>
    private readonly Dictionary<string, RasterInfoMapping> _variableDescriptionMapping = new();

    /// <summary>
    /// Sinks are notified in registration order; a sink advised twice is notified twice, and each
    /// Unadvice call removes only its first occurrence.
    /// </summary>
    private IList<ILegacyRasterServiceEvents> _rasterEvents = new List<ILegacyRasterServiceEvents>();

    public LegacyRasterService(torneTec.ControlDesk.VariablesManagement.Interfaces.IVariablesManagement variablesManagement)
    {
        _variablesManagement = variablesManagement;
    }

    public void AdviceRasterEvents(ILegacyRasterServiceEvents rasterEvents)
    {
        _rasterEvents.Add(rasterEvents);
    }

    public void UnadviceRasterEvents(ILegacyRasterServiceEvents rasterEvents)
    {
        _rasterEvents.Remove(rasterEvents);
    }

    private void FireRasterAdded(IVDRasterInfo rasterInfo)
    {
        foreach (var rasterEvent in _rasterEvents)
        {
            rasterEvent.OnRasterAdded(rasterInfo);
        }
    }

    private void FireRasterRemoved(IVDRasterInfo rasterInfo)
    {
        foreach (var rasterEvent in _rasterEvents)
        {
            rasterEvent.OnRasterRemoved(rasterInfo);
        }
    }

    /// <summary>
    /// Handler for the service's RasterAdded event. For a group description, it sends one
    /// notification for each child description that has a matching raster. A single description
    /// must have a match, otherwise ArgumentException is thrown, possibly after earlier mappings
    /// have already notified.
    /// </summary>
    public void RasterAdded(IRasterService sender, IRasterGroup rasterGroup)
    {
        foreach (var mapping in _variableDescriptionMapping.Values)
        {
            // Interfaces compare by reference here, so only mappings registered with this exact
            // service instance react.
            if (mapping.RasterService == sender)
            {
                if (mapping.VariableDescriptionWrapper is IVDVariableDescriptionGroup vdGroup)
                {
                    // Children without a matching raster in the group are skipped without
                    // notification.
                    foreach (IVDVariableDescription childVariableDescriptionWrapper in vdGroup.VariableDescriptions)
                    {
                        if (TryGetOrCreateRasterInfo(rasterGroup, mapping, childVariableDescriptionWrapper,
                                out var rasterInfo))
                        {
                            FireRasterAdded(rasterInfo);
                        }
                    }
                }
                else
                {
                    if (!TryGetOrCreateRasterInfo(rasterGroup, mapping, mapping.VariableDescriptionWrapper,
                            out var rasterInfo))
                    {
                        throw new ArgumentException();
                    }

                    FireRasterAdded(rasterInfo);
                }
            }
        }
    }

    /// <summary>
    /// Handler for RasterRemoved: each of the group's definitions that has a wrapper in one of the
    /// sender's mappings is first reported to the sinks and then dropped from that mapping, so
    /// sinks receive a wrapper that is still mapped.
    /// </summary>
    public void RasterRemoved(IRasterService sender, IRasterGroup rasterGroup)
    {
        foreach (var mapping in _variableDescriptionMapping.Values)
        {
            if (mapping.RasterService == sender)
            {
                foreach (var rasterDefinition in rasterGroup.Rasters)
                {
                    if (mapping.TryGet(rasterDefinition, out var rasterInfo) && rasterInfo != null)
                    {
                        FireRasterRemoved(rasterInfo);
                        mapping.Remove(rasterInfo);
                    }
                }
            }
        }
    }

    /// <summary>
    /// The event handlers are detached before they are attached, so one raster service shared by
    /// several descriptions delivers each event once; Remove does not detach them.
    /// </summary>
    public void Add(IVDVariableDescription variableDescriptionWrapper, IRasterService rasterService)
    {
        rasterService.RasterAdded -= RasterAdded;
        rasterService.RasterAdded += RasterAdded;
        rasterService.RasterRemoved -= RasterRemoved;
        rasterService.RasterRemoved += RasterRemoved;
        _variableDescriptionMapping.Add(GetUniqueIdentifier(variableDescriptionWrapper),
            new RasterInfoMapping(rasterService, variableDescriptionWrapper));
    }

    /// <summary>
    /// Asks each mapping in turn and stops at the first match; a failed TryGet resets the out value
    /// to null, so the result is null unless some mapping knew the wrapper.
    /// </summary>
    public IRasterDefinition? GetRaster(IVDRasterInfo raster)
    {
        IRasterDefinition? rasterDefinition = null;
        foreach (var mapping in _variableDescriptionMapping.Values)
        {
            if (mapping.TryGet(raster, out rasterDefinition))
            {
                break;
            }
        }

        return rasterDefinition;
    }

    /// <summary>
    /// Blocks on the asynchronous GetRasterGroup through Result. Throws KeyNotFoundException for an
    /// unregistered description, and ArgumentException when a multi-platform description finds no
    /// raster with its part name.
    /// </summary>
    public IVDRasterInfo GetRasterInfoFromVariableDescription(IVDVariableDescription variableDescriptionWrapper, string name)
    {
        var mapping = _variableDescriptionMapping[GetUniqueIdentifier(variableDescriptionWrapper)];
        var rasterGroup = mapping.RasterService.GetRasterGroup(name).Result;
        if (!TryGetOrCreateRasterInfo(rasterGroup, mapping, variableDescriptionWrapper, out var rasterInfo))
        {
            throw new ArgumentException();
        }

        return rasterInfo;
    }

    /// <summary>
    /// Virtual variables take their own path: the group is requested for the modern calculated
    /// variable, and the raster is chosen by container part. Every other variable falls back to its
    /// description.
    /// </summary>
    public IVDRasterInfo? GetRasterInfoFromVariable(IVDVariable variable, string name)
    {
        if (variable is IVDVirtualVariable)
        {
            var rasterService = _variableDescriptionMapping[GetUniqueIdentifier(variable.VariableDescription)].RasterService;

            // The cast expects the converter to return an ICalculatedVariable for a virtual
            // variable; any other result throws InvalidCastException.
            var modernVariable = (ICalculatedVariable) _variablesManagement.VarDescWrapperConverter.GetModernForLegacy(variable);
            var rasterGroup = rasterService.GetRasterGroup(modernVariable, name).Result;
            if (rasterGroup is null)
            {
                return null;
            }

            var rasterSource = modernVariable.RasterSource;

            // When no platform name provider is registered, platformId stays null and is passed on
            // as null.
            var platformNameProvider = ServiceAccess.GetService<IPlatformNameProvider>();
            string? platformId = platformNameProvider?.GetPlatformID(rasterSource);

            var platformDescription = _variablesManagement.ActiveExperiment.GetActiveVariableDescriptionOfPlatform(platformId);
            var containerPart = platformDescription?.ContainerPart;

            // Takes the first raster whose part is either the active platform's container part or
            // the variable's parent container part; with no match the definition is null.
            var rasterDefinition = rasterGroup.Rasters.FirstOrDefault(def => def.Part == containerPart || def.Part == modernVariable.ParentContainerPart);
            // This wrapper is never added to a RasterInfoMapping, so GetRaster and RasterRemoved
            // do not see it, and each call builds a new one.
            return new VDRasterInfo(rasterDefinition, variable.VariableDescription);
        }

        return GetRasterInfoFromVariableDescription(variable.VariableDescription, name);
    }

    /// <summary>
    /// True when the description's raster service has a group with that name; throws
    /// KeyNotFoundException if the description was never added.
    /// </summary>
    public bool ContainsRasterFromVariableDescription(IVDVariableDescription wrapper, string rasterName)
    {
        return _variableDescriptionMapping[GetUniqueIdentifier(wrapper)].RasterService.GetRasterGroup(rasterName).Result != null;
    }

    /// <summary>
    /// The name is the mapping key, so lookups succeed only for names registered through Add.
    /// </summary>
    private static String GetUniqueIdentifier(IVDVariableDescription wrapper)
    {
        return wrapper.VariableDescription.Information.Name;
    }

    /// <summary>
    /// Variables, virtual ones included, are checked through their description alone.
    /// </summary>
    public bool ContainsRasterFromVariable(IVDVariable variable, string rasterName)
    {
        return ContainsRasterFromVariableDescription(variable.VariableDescription, rasterName);
    }

    /// <summary>
    /// Builds one wrapper for each group holding a raster for the description, keyed by raster
    /// name; Dictionary.Add throws if two groups yield rasters with the same name.
    /// </summary>
    public IVDRasterInfos GetRasterInfos(IVDVariableDescription wrapper)
    {
        var rasterInfoMapping = _variableDescriptionMapping[GetUniqueIdentifier(wrapper)];
        var rasterInfos = new Dictionary<string, IVDRasterInfo>();
        foreach (var rasterGroup in rasterInfoMapping.RasterService.Groups.Result)
        {
            if (TryGetOrCreateRasterInfo(rasterGroup, rasterInfoMapping, wrapper,
                    out VDRasterInfo? rasterInfo))
            {
                rasterInfos.Add(rasterInfo!.Name, rasterInfo);    
            }
        }

        return new VDRasterInfos(rasterInfos, wrapper);
    }

    /// <summary>
    /// The description's legacy rasters are reported removed to the advised sinks before its mapping is dropped.
    /// </summary>
    public void Remove(IVDVariableDescription wrapper)
    {
        // An unregistered description is ignored, and the dictionary removal below is then a no-op
        // rather than an error.
        if (_variableDescriptionMapping.TryGetValue(GetUniqueIdentifier(wrapper), out var mapping))
        {
            foreach (var rasterGroup in mapping.RasterService.Groups.Result)
            {
                RasterRemoved(mapping.RasterService, rasterGroup);
            }
        }

        _variableDescriptionMapping.Remove(GetUniqueIdentifier(wrapper));
    }

    /// <summary>
    /// A description counts as multi-platform when its parent is a description group.
    /// </summary>
    private bool IsMultiPlatform(IVDVariableDescription variableDescription)
    {
        return variableDescription.Parent is not null && variableDescription.Parent is IVDVariableDescriptionGroup;
    }

    /// <summary>
    /// Reuses the wrapper already mapped to the matching definition, otherwise creates and maps a
    /// new one; returns false only when no definition matches the description.
    /// </summary>
    private bool TryGetOrCreateRasterInfo(IRasterGroup rasterGroup, RasterInfoMapping rasterInfoMapping,
        IVDVariableDescription variableDescription, out VDRasterInfo? rasterInfo)
    {
        var raster = GetRasterDefinition(rasterGroup, variableDescription);
        if (raster != null)
        {
            if (rasterInfoMapping.TryGet(raster, out var info))
            {
                rasterInfo = (VDRasterInfo?) info;
            }
            else
            {
                rasterInfo = new VDRasterInfo(raster, variableDescription);
                rasterInfoMapping.Add(rasterInfo, raster);
            }
                
            return true;
        }

        rasterInfo = null;
        return false;
    }

    /// <summary>
    /// Multi-platform descriptions match the raster whose part name equals the modern part's name,
    /// or get null if none does. Other descriptions take the group's first raster, and First throws
    /// InvalidOperationException on an empty group.
    /// </summary>
    private IRasterDefinition GetRasterDefinition(IRasterGroup rasterGroup, IVDVariableDescription variableDescription)
    {
        IRasterDefinition? rasterDefinition = null;
        if (IsMultiPlatform(variableDescription))
        {
            var varDescPart = _variablesManagement.VarDescWrapperConverter.GetModernForLegacy(variableDescription);
            foreach (var definition in rasterGroup.Rasters)
            {
                if (definition.Part.Name == varDescPart.Name)
                {
                    rasterDefinition = definition;
                    break;
                }
            }
        }
        else
        {
            rasterDefinition = rasterGroup.Rasters.First();
        }

        return rasterDefinition;
    }
}
