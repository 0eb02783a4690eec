/*
 * Reads the HIL mapping groups and produces three flat lists of pairs: device signal to HIL
 * signal, load signal to HIL signal, and potential signal to HIL signal. Each selected mapping
 * entry contributes the cross product of its two reference lists, so an entry with two device refs
 * and three HIL refs yields six pairs. Within one call, a HashSet drops pairs already seen while a
 * List keeps first-seen order, and the list is returned as an array. The IsDeviceSignalMapping,
 * IsLoadSignalMapping and ContainsPotentialSignalRefs checks decide which entries each method
 * reads.
 */
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Creation.GraphProvider.Mapping;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.Mapping;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModelExtension;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Model.Identifier;

using System.Collections.Generic;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Creation.GraphProvider
{
    internal class MappingProvider : IMappingProvider
    {
        /// <summary>
        /// Only entries that pass IsDeviceSignalMapping are read. The groups array and each group's
        /// HilMappings must be non-null, because neither is checked here.
        /// </summary>
        public IReadOnlyList<DeviceSignalMapping> GetDeviceSignalMappings(Hilmappinggroup[] hilMappingGroups)
        {
            var deviceSignalMappings = new List<DeviceSignalMapping>();
            var uniqueDeviceSignalMappings = new HashSet<DeviceSignalMapping>();
            foreach (Hilmappinggroup hilMappingGroup in hilMappingGroups)
            {
                foreach (Hilmapping hilMapping in hilMappingGroup.HilMappings)
                {
                    if (hilMapping.IsDeviceSignalMapping())
                    {
                        IReadOnlyList<DeviceSignalIdentifier> deviceSignalRefs = GetDeviceSignalRefs(hilMapping);
                        IReadOnlyList<HilSignalIdentifier> hilSignalRefs = GetHilSignalRefs(hilMapping);
                        foreach (DeviceSignalIdentifier deviceSignalRef in deviceSignalRefs)
                        {
                            foreach (HilSignalIdentifier hilSignalRef in hilSignalRefs)
                            {
                                var deviceSignalMapping = new DeviceSignalMapping(deviceSignalRef, hilSignalRef);
                                // HashSet.Add returns false for a pair already present. A pair
                                // repeated later in the same entry, or in another entry or group,
                                // is therefore emitted once, at the position where it first
                                // appeared. DeviceSignalMapping's equality decides what counts as
                                // a repeat.
                                if (uniqueDeviceSignalMappings.Add(deviceSignalMapping))
                                {
                                    deviceSignalMappings.Add(deviceSignalMapping);
                                }
                            }
                        }
                    }
                }
            }
            // Returning an array copy keeps later changes to the working list from reaching the
            // caller.
            return deviceSignalMappings.ToArray();
        }

        /// <summary>
        /// Mirrors GetDeviceSignalMappings, but reads entries that pass IsLoadSignalMapping and
        /// pairs their load references with their HIL references. It uses its own uniqueness set,
        /// so load pairs are never compared with device pairs.
        /// </summary>
        public IReadOnlyList<LoadSignalMapping> GetLoadSignalMappings(Hilmappinggroup[] hilMappingGroups)
        {
            var loadSignalMappings = new List<LoadSignalMapping>();
            var uniqueLoadSignalMappings = new HashSet<LoadSignalMapping>();
            foreach (Hilmappinggroup hilMappingGroup in hilMappingGroups)
            {
                foreach (Hilmapping hilMapping in hilMappingGroup.HilMappings)
                {
                    if (hilMapping.IsLoadSignalMapping())
                    {
                        IReadOnlyList<LoadSignalIdentifier> loadSignalRefs = GetLoadSignalRefs(hilMapping);
                        IReadOnlyList<HilSignalIdentifier> hilSignalRefs = GetHilSignalRefs(hilMapping);
                        foreach (LoadSignalIdentifier loadSignalRef in loadSignalRefs)
                        {
                            foreach (HilSignalIdentifier hilSignalRef in hilSignalRefs)
                            {
                                var loadSignalMapping = new LoadSignalMapping(loadSignalRef, hilSignalRef);
                                // A pair already produced by an earlier entry is skipped here and
                                // keeps its first-seen position.
                                if (uniqueLoadSignalMappings.Add(loadSignalMapping))
                                {
                                    loadSignalMappings.Add(loadSignalMapping);
                                }
                            }
                        }
                    }
                }
            }
            return loadSignalMappings.ToArray();
        }

        /// <summary>
        /// Converts each device reference into a (signal, group, device) identifier in source
        /// order. Duplicates are kept at this stage; they are removed only later, as whole pairs.
        /// DeviceSignalRefs must be non-null.
        /// </summary>
        private IReadOnlyList<DeviceSignalIdentifier> GetDeviceSignalRefs(Hilmapping hilMapping)
        {
            var deviceSignalRefs = new List<DeviceSignalIdentifier>();
            foreach (Devicesignalref deviceSignalRef in hilMapping.DeviceSignalRefs)
            {
                var deviceSignalIdentifier = new DeviceSignalIdentifier(deviceSignalRef.DeviceSignal_Name, deviceSignalRef.DeviceSignalGroup_Name, deviceSignalRef.Device_Name);
                deviceSignalRefs.Add(deviceSignalIdentifier);
            }
            return deviceSignalRefs;
        }

        /// <summary>
        /// Shared by the device and load paths. It builds the same (signal name, group name) key
        /// shape that HilSignalMappingProvider uses for its tables.
        /// </summary>
        private IReadOnlyList<HilSignalIdentifier> GetHilSignalRefs(Hilmapping hilMapping)
        {
            var hilSignalRefs = new List<HilSignalIdentifier>();
            foreach (Hilsignalref hilSignalRef in hilMapping.HilSignalRefs)
            {
                var deviceSignalIdentifier = new HilSignalIdentifier(hilSignalRef.HilSignal_Name, hilSignalRef.HilSignalGroup_Name);
                hilSignalRefs.Add(deviceSignalIdentifier);
            }
            return hilSignalRefs;
        }

        /// <summary>
        /// Builds the same (signal, group, load) name triple that LoadSignalNodeProvider uses as
        /// its key. LoadSignalRefs must be non-null.
        /// </summary>
        private IReadOnlyList<LoadSignalIdentifier> GetLoadSignalRefs(Hilmapping hilMapping)
        {
            var loadSignalRefs = new List<LoadSignalIdentifier>();
            foreach (Loadsignalref loadSignalRef in hilMapping.LoadSignalRefs)
            {
                var loadSignalIdentifier = new LoadSignalIdentifier(loadSignalRef.LoadSignal_Name, loadSignalRef.LoadSignalGroup_Name, loadSignalRef.Load_Name);
                loadSignalRefs.Add(loadSignalIdentifier);
            }
            return loadSignalRefs;
        }

        /// <summary>
        /// A group whose PotentialMappings is null is skipped. The one set and list created here
        /// are passed to CreatePotentialSignalMappings for every entry, so uniqueness spans all
        /// groups of the call.
        /// </summary>
        public IReadOnlyList<PotentialSignalMapping> GetPotentialSignalMappings(Hilmappinggroup[] hilMappingGroups)
        {
            var potentialSignalMappings = new List<PotentialSignalMapping>();
            var uniquePotentialSignalRef = new HashSet<PotentialSignalMapping>();
            foreach (Hilmappinggroup hilMappingGroup in hilMappingGroups)
            {
                if (hilMappingGroup.PotentialMappings != null)
                {
                    foreach (PotentialMapping potentialMapping in hilMappingGroup.PotentialMappings)
                    {
                        if (potentialMapping.ContainsPotentialSignalRefs())
                        {
                            IReadOnlyList<PotentialSignalIdentifier> potentialSignalRefs = GetPotentialSignalRefs(potentialMapping);
                            IReadOnlyList<HilSignalIdentifier> potentialHilSignalRefs = GetPotentialHilSignalRefs(potentialMapping);
                            CreatePotentialSignalMappings(potentialSignalRefs, potentialHilSignalRefs, uniquePotentialSignalRef, potentialSignalMappings);
                        }
                    }
                }
            }
            return potentialSignalMappings.ToArray();
        }

        /// <summary>
        /// Same conversion as GetHilSignalRefs, but reads the HIL references of a PotentialMapping
        /// instead of a Hilmapping.
        /// </summary>
        private IReadOnlyList<HilSignalIdentifier> GetPotentialHilSignalRefs(PotentialMapping potentialMapping)
        {
            var potentialHilSignalRefs = new List<HilSignalIdentifier>();
            foreach (Hilsignalref potentialHilSignalRef in potentialMapping.HilSignalRefs)
            {
                var potentialHilSignalIdentifier = new HilSignalIdentifier(potentialHilSignalRef.HilSignal_Name, potentialHilSignalRef.HilSignalGroup_Name);
                potentialHilSignalRefs.Add(potentialHilSignalIdentifier);
            }
            return potentialHilSignalRefs;
        }

        /// <summary>
        /// Potential signals are identified by name alone, so the same name in two mappings refers
        /// to one potential signal.
        /// </summary>
        private IReadOnlyList<PotentialSignalIdentifier> GetPotentialSignalRefs(PotentialMapping potentialMapping)
        {
            var potentialSignalRefs = new List<PotentialSignalIdentifier>();
            foreach (PotentialSignalRef potentialSignalRef in potentialMapping.PotentialSignalRefs)
            {
                var potentialSignalIdentifier = new PotentialSignalIdentifier(potentialSignalRef.PotentialSignal_Name);
                potentialSignalRefs.Add(potentialSignalIdentifier);
            }
            return potentialSignalRefs;
        }

        /// <summary>
        /// Appends to the collections passed in rather than returning new ones. Callers must pass
        /// the same set and list for a whole call, or repeats across entries would slip through.
        /// Example: potential refs P1 and P2 with HIL ref H yield (P1, H) and (P2, H); a later
        /// entry mapping P1 to H adds nothing.
        /// </summary>
        private void CreatePotentialSignalMappings(IReadOnlyList<PotentialSignalIdentifier> potentialSignalRefs, IReadOnlyList<HilSignalIdentifier> potentialHilSignalRefs, HashSet<PotentialSignalMapping> uniquePotentialSignalRef, List<PotentialSignalMapping> potentialSignalMappings)
        {
            foreach (PotentialSignalIdentifier potentialSignalRef in potentialSignalRefs)
            {
                foreach (HilSignalIdentifier potentialHilSignalRef in potentialHilSignalRefs)
                {
                    var potentialSignalMapping = new PotentialSignalMapping(potentialSignalRef, potentialHilSignalRef);
                    if (uniquePotentialSignalRef.Add(potentialSignalMapping))
                    {
                        potentialSignalMappings.Add(potentialSignalMapping);
                    }
                }
            }
        }
    }
}
