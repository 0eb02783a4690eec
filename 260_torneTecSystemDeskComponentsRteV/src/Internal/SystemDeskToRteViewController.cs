/*
 * Builds a lookup from each SystemSignal or SystemSignalGroup to the Com ECUC containers whose
 * system-template reference points at it through an ISignalToIPduMapping. The method is static and
 * shares no state. It reads the first ComConfig container's direct sub-containers and sorts them
 * by definition-reference suffix into signal or signal-group handling, both feeding one
 * dictionary.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.EcuConfigurationServices;
using torneTec.SystemDesk.Components.ProjectManager;
using torneTec.SystemDesk.Components.ValidationManager;
using torneTec.SystemDesk.Components.PreferenceManager;
using torneTec.SystemDesk.BSWPluginBase;
namespace torneTec.SystemDesk.Components.RteView.Internal
{
    //
    // SystemDeskToRteViewController
    //
    public partial class SystemDeskToRteViewController : ComponentPartBase<RteViewComponent>, IRteView
    {
        // CreateComSignalToSystemSignalMappings()
        //
        // This method collects all ComSignal and ComSignalGroup ECUC values and the associated SystemSignals and SystemSignalGroups.
        //
        private static Dictionary<IARElement, List<IEcucContainerValue>> CreateComSignalToSystemSignalMappings(IEcucModuleConfigurationValues? comConfiguration)
        {
            Dictionary<IARElement, List<IEcucContainerValue>> result = new();
            // A missing Com configuration yields an empty dictionary rather than null, so callers
            // can look up keys without a null check.
            if (comConfiguration == null)
            {
                return result;
            }

            // Only the first ComConfig container is read, and only its direct sub-containers are
            // scanned.
            IEcucContainerValue? comConfig = comConfiguration.GetContainerByDefinitionRef("ComConfig").FirstOrDefault();
            if (comConfig == null)
            {
                return result;
            }
            foreach (IEcucContainerValue comSignalContainerValue in comConfig.SubContainers)
            {
                // A definition ending in "ComSignalGroup" fails this test, because
                // "ComSignalGroup" does not end with "ComSignal", so groups reach the else branch.
                if (comSignalContainerValue.DefinitionReference().EndsWith("ComSignal", StringComparison.InvariantCulture))
                {
                    // The SystemTemplateSystemSignalRef reference is preferred, with
                    // ComSystemTemplateSystemSignalRef as the fallback; only the first reference
                    // found is used.
                    IEcucAbstractReferenceValue? systemSignal = comSignalContainerValue.GetReferencesByDefinitionRef("SystemTemplateSystemSignalRef").FirstOrDefault();
                    if (systemSignal == null)
                    {
                        systemSignal = comSignalContainerValue.GetReferencesByDefinitionRef("ComSystemTemplateSystemSignalRef").FirstOrDefault();
                    }

                    // References that are not IEcucReferenceValue become null here, and the
                    // container is then skipped.
                    EcucReferenceValueSubtypes.IValueRef? rteSevSignal = (systemSignal as IEcucReferenceValue)?.ValueRef.Value;
                    // Only targets that are ISignalToIPduMapping are mapped; any other target
                    // leaves the container out of the result.
                    if (rteSevSignal is IISignalToIPduMapping iSignalToIPduMapping)
                    {
                        ISystemSignal? systemSignalS = iSignalToIPduMapping.ISignalRef.Value?.SystemSignalRef.Value;
                        
                        if (systemSignalS != null)
                        {
                        // This repeats the chain from the null check above, so it is non-null
                        // here.
                        IARElement systemSignalE = iSignalToIPduMapping.ISignalRef.Value.SystemSignalRef.Value;
                        
                            // Containers are grouped by system signal, so two ComSignals resolving
                            // to the same SystemSignal share one list under one key.
                            if (!result.TryGetValue(systemSignalE, out List<IEcucContainerValue>? comSignalsList))
                                {
                                    comSignalsList = new List<IEcucContainerValue>();
                                    result.Add(systemSignalE, comSignalsList);
                                }

                            // The Contains check keeps each container at most once per list.
                            if (!comSignalsList.Contains(comSignalContainerValue))
                            {
                                comSignalsList.Add(comSignalContainerValue);
                            }
                        }
                    }
                }
                else if (comSignalContainerValue.DefinitionReference().EndsWith("ComSignalGroup", StringComparison.InvariantCulture))
                {
                    // Signal groups use the same preferred-then-fallback lookup as signals, with
                    // the group-specific reference names.
                    IEcucAbstractReferenceValue? systemSignalGroupRef = comSignalContainerValue.GetReferencesByDefinitionRef("SystemTemplateSignalGroupRef").FirstOrDefault();
                    if (systemSignalGroupRef == null)
                    {
                        systemSignalGroupRef = comSignalContainerValue.GetReferencesByDefinitionRef("ComSystemTemplateSignalGroupRef").FirstOrDefault();
                    }

                    EcucReferenceValueSubtypes.IValueRef? rteSevSignalGroup = (systemSignalGroupRef as IEcucReferenceValue)?.ValueRef.Value;
                    if (rteSevSignalGroup is IISignalToIPduMapping iSignalToIPduMapping)
                    {
                        ISystemSignalGroup? systemSignalGroupS = iSignalToIPduMapping.ISignalGroupRef.Value?.SystemSignalGroupRef.Value;
                        if (systemSignalGroupS != null)
                        {
                            // This re-reads the chain just checked for null, so the group is known
                            // to be set.
                            ISystemSignalGroup systemSignalGroup = iSignalToIPduMapping.ISignalGroupRef.Value.SystemSignalGroupRef.Value;
                            if (!result.TryGetValue(systemSignalGroup, out List<IEcucContainerValue>? comSignalsList))
                                {
                                    comSignalsList = new List<IEcucContainerValue>();
                                    result.Add(systemSignalGroup, comSignalsList);
                                }

                                if (!comSignalsList.Contains(comSignalContainerValue))
                                {
                                    comSignalsList.Add(comSignalContainerValue);
                                }    
                        }
                    }
                }
            }
                
            // Signal and signal-group keys share this one dictionary.
            return result;
        }
    }
}
