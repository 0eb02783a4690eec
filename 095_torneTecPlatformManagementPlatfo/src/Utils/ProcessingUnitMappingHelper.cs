/*
 * Resolves each application-to-processing-unit mapping entry to a physical processing unit name on
 * DS1007 and DS1202 platforms, and passes values through on other platforms. The platform must
 * implement IProcessingUnitOwningPlatform, and its units are scanned once for each non-empty
 * mapping value. On multi-unit platforms a unit is chosen first by a case-insensitive match
 * against its configured values, then by matching an application-state tuple's first item to the
 * unit's IP address. Results go to a copy, which replaces the input only when both arguments are
 * non-null.
 */
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.PlatformObjects.DownloadManager;
using torneTec.PlatformManagement.PlatformObjects.RTApplicationDownload.RTAppInstance;
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.PlatformManagement.PlatformObjects.Utils
{

    public static class ProcessingUnitMappingHelper
    {
        public static Dictionary<String, String> GetProcessingUnitMapping(IPlatformObject platform, Dictionary<String, String>processingUnitMappingPairs, Object appPartMappingList)
        {
            // With a null mapping or platform the input is returned as is, and it may itself be
            // null.
            if(processingUnitMappingPairs != null && platform != null)
            {                
                // Writes go to this copy, so the dictionary being enumerated below is never
                // modified.
                Dictionary<String, String> copyProcessingUnitMapping = new Dictionary<string, string>(processingUnitMappingPairs);

                // Throws InvalidCastException when the platform does not implement
                // IProcessingUnitOwningPlatform.
                IEnumerable<IProcessingUnit> pUnits = ((IProcessingUnitOwningPlatform)platform).ProcessingUnits;
                foreach (KeyValuePair<String, String> pair in processingUnitMappingPairs)
                {
                    // The entry is cleared first and stays null unless a unit resolves it. On
                    // other platform types it also stays null when there are no processing units,
                    // because the pass-through write sits inside the unit loop.
                    copyProcessingUnitMapping[pair.Key] = null;
                    if(!String.IsNullOrEmpty(pair.Value))
                    {
                        foreach(IProcessingUnit pUnit in pUnits)
                        {
                            if(platform.ProvidedPlatformType.ToString().Equals(PlatformManagementPlatformTypes.DS1007) || platform.ProvidedPlatformType.ToString().Equals(PlatformManagementPlatformTypes.DS1202))
                            {
                                //Here check for the CTM mapping for PAU -> CTM 
                                
                                if (pUnits.Count() > 1)
                                {
                                    IEnumerable<String> configPausCtms = pUnit.RegisterInfo.Configuration.Values.Select((z) => { return z.ToString(); });
                                    if (configPausCtms == null || configPausCtms.Count() < 1)
                                    {
                                        continue;
                                    }

                                    bool processingUnitResolved = false;
                                    
                                    // Example: the value "ctm2" matches a unit whose configured
                                    // values include "CTM2", and that unit's PhysicalPauName
                                    // becomes the mapping. The break ends the scan, so no later
                                    // unit overrides it.
                                    if (configPausCtms.Any((z) => { return z.ToLower().Equals(pair.Value.ToString().ToLower()); }) && (pUnit as IPlatformInformation).HasPlatformInformation(PlatformInformation.PhysicalPauName))
                                    {
                                        //  Preffer the CTMs from the config file over appstate
                                        String mappingValue = ((pUnit as IPlatformInformation).GetPlatformInformation(PlatformInformation.PhysicalPauName)).ToString();
                                        copyProcessingUnitMapping[pair.Key] = mappingValue;
                                        processingUnitResolved = true;
                                        break;
                                    }

                                    // The fallback applies only when appPartMappingList is a
                                    // List<Tuple<String, String>>; any other object is ignored.
                                    if (processingUnitResolved == false && appPartMappingList != null && appPartMappingList is List<Tuple<String, String>>)
                                    {
                                        List<Tuple<String, String>> appStateMapping = appPartMappingList as List<Tuple<String, String>>;
                                        if (appStateMapping == null)
                                        {
                                            continue;
                                        }
                                        // Only the first tuple whose second item equals the
                                        // mapping key is used, and its first item is compared with
                                        // the unit's IPAddress. A match here continues the scan
                                        // instead of breaking, so a later unit can still replace
                                        // the value.
                                        IEnumerable<Tuple<String, String>> appMappingPU = appStateMapping.Where((x) => { return x.Item2 == pair.Key; });
                                        if (appMappingPU == null)
                                        {
                                            continue;
                                        }
                                        Tuple<String, String> firstMapping = appMappingPU.FirstOrDefault();
                                        if (firstMapping == null)
                                        {
                                            continue;
                                        }
                                        string ctmIPName = firstMapping.Item1.ToString();
                                        if (pUnit.RegisterInfo.IPAddress.Equals(ctmIPName))
                                        {
                                            if ((pUnit as IPlatformInformation).HasPlatformInformation(PlatformInformation.PhysicalPauName))
                                            {
                                                string mappingValue = ((pUnit as IPlatformInformation).GetPlatformInformation(PlatformInformation.PhysicalPauName)).ToString();
                                                copyProcessingUnitMapping[pair.Key] = mappingValue;
                                                continue;
                                            }
                                        }
                                    }
                                    continue;
                                }
                                else
                                {
                                    // With a single unit, its physical PAU name is taken
                                    // regardless of the mapping value. Without that information
                                    // the key stays null.
                                    if ((pUnit as IPlatformInformation).HasPlatformInformation(PlatformInformation.PhysicalPauName))
                                    {
                                        String mappingValue = ((pUnit as IPlatformInformation).GetPlatformInformation(PlatformInformation.PhysicalPauName)).ToString();
                                        copyProcessingUnitMapping[pair.Key] = mappingValue;
                                        break;
                                    }
                                    continue;
                                }
                            }         

                            // Other platform types copy the original value back, once for each
                            // unit.
                            copyProcessingUnitMapping[pair.Key] = pair.Value;
                        }
                    }
                    else
                    {
                        // Null or empty values are kept unchanged and no unit is consulted.
                        copyProcessingUnitMapping[pair.Key] = pair.Value;

                    }

                }
                processingUnitMappingPairs = copyProcessingUnitMapping;
               
            }
            return processingUnitMappingPairs;
        }
    }
}
