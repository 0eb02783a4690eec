/*
 * Turns parsed AUTOSAR 4.0.3 data into model entities and prunes frame data before creation.
 * Parsed params wait in CreationContainerStorage, and links between entities are held in
 * ConnectionContainerStorage. CreateEntitiesVersionSpecific creates ISignals with their default
 * values, then codings completed with their coded type, then custom scale constraints, all in
 * TargetModel. FilterFrames removes frames, IPDU instances and LIN configurable frames that cannot
 * be reached from frame triggerings or LIN ECU connectors, together with the links that refer to
 * them.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.BusData.Importer.Importer.Autosar.v3_2_2;
using torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.Common.BusData.Importer.Importer.Autosar.v4_0_3
{
    /// <summary>
    /// This class is part of the implementation of the error introduced with ASAM FIBEX version 4.1.0,
    /// which makes usage of  v4.1.0 namespace for an AUTOSAR document version that actually supports only v3.2.3 or below.
    /// This class is specific for AUTOSAR ECUExtract version 4.0.3 plus ASAM FIBEX version 4.0.3.
    /// </summary>
    internal partial class AutosarImporter_4_0_3 : AutosarImporter_3_2_2
    {
        //Model update operations
        #region Model update operations

        /// <inheritdoc />
        protected override void CreateEntitiesVersionSpecific(IModel dataModelFullAccess)
        {
            // Without a model nothing is created, not even codings or scale constraints.
            if (dataModelFullAccess == null)
            {
                return;
            }

            //v3.x, v4.0: ISignals
            CreateISignals(dataModelFullAccess, ConnectionContainerStorage, EntitiesToImport);

            //v4.1: Coding Properties in SWDataDictionary
            CreateCodings();

            //v4.0: own ScaleConstraints not used inside any ISIgnalDescription
            foreach (var s in CreationContainerStorage.ScaleConstraintsCustom)
            {
                // Each custom scale constraint is created under its stored key.
                TargetModel.CreateScaleConstraint(s.Key, s.Value);
            }
        }

        #endregion

        private void CreateCodings()
        {
            // Codings are created only when COD is configured and required; a missing entry or any
            // other reason skips them all.
            if (!EntitiesToImport.TryGetValue(EEntity.COD, out var reason)
                || reason != EImportReason.Required)
            {
                return;
            }

            // Each cached coding is created once under its key, whether or not a coded type could
            // be attached.
            foreach (var codingData in GetCachedCodings())
            {
                var codingParams = codingData.Value;
                //v3/4: complete the coding params with the coded type
                if (ConnectionContainerStorage.CodingAndBaseType.TryGetValue(codingData.Key, out var link))
                {
                    // The link target is looked up first among parsed base types, then among
                    // platform types. If neither has it, the link is removed, so the storage keeps
                    // no coding link to an unknown type.
                    if (CreationContainerStorage.BaseTypes.TryGetValue(link, out var codedType)
                        || PlatformTypes.TryGetValue(link, out codedType))
                    {
                        codingParams.CodedType = codedType;
                    }
                    else
                    {
                        //no usable connection contained
                        ConnectionContainerStorage.CodingAndBaseType.Remove(codingData.Key);
                    }
                }

                TargetModel.CreateCoding(codingData.Key, codingParams);
            }
        }

        private bool TryGetCodedBaseType(string baseTypeName, out CodedTypeStruct codedBaseTypeData)
        {
            codedBaseTypeData = new CodedTypeStruct();
            if (PlatformTypes.TryGetValue(baseTypeName, out var platformType))
            {
                codedBaseTypeData = platformType;
            }

            if (CreationContainerStorage.BaseTypes.TryGetValue(baseTypeName, out var baseTypeData))
            {
                _ = baseTypeData.AllowNaN_isSet;
            }

            return false;
        }

        #region Internals
        /// <summary>
        /// Runs only when ISIG is configured and required.
        /// </summary>
        internal protected override void CreateISignals(IModelCreate dataModel, AutosarConnectionContainerStorage connectionContainerStorage, IDictionary<EEntity, EImportReason> entitiesToImport)
        {
            if (entitiesToImport.TryGetValue(EEntity.ISIG, out var reason) && reason == EImportReason.Required)
            {
                //create all SignalDescribtion (=ISIG) without dependency on compu method
                foreach (var i in CreationContainerStorage.ISignalsCustom)
                {
                    // A default value is attached only when the chain resolves completely. For
                    // example, ISignal "/S1" links to constant "/C1", and InitialValues holds
                    // "/C1", so that value becomes the signal's DefaultValue.
                    var identifier = i.Key;
                    var signalParams = i.Value;

                    //default value
                    if (ConnectionContainerStorage.ISignalAndInitialValueConstant.Count > 0
                        && CreationContainerStorage.InitialValues.Count > 0
                        && ConnectionContainerStorage.ISignalAndInitialValueConstant.TryGetValue(identifier, out var constantRef)
                        && CreationContainerStorage.InitialValues.TryGetValue(constantRef, out var defaultValue))
                    {
                        signalParams.DefaultValue = defaultValue;
                    }

                    TargetModel.CreateISignal(identifier, signalParams);
                }
            }
        }
        /// <summary>
        /// Frames targeted by a frame triggering are the relevant ones; every other frame, and the
        /// link tables keyed by frames, are cut down to these.
        /// </summary>
        protected override void FilterFrames()
        {
            //memorize all frames linked from import-relevant frame trigggerings
            var relevantFrames = ConnectionContainerStorage.FrameTriggeringAndFrame
                                                               .GetValues()
                                                               .ToList();
            if (relevantFrames != null)
            {
                //-------------------
                //FrameTriggeringAndFrame --> Frame
                //-------------------
                //remove only links on deleted frames
                ConnectionContainerStorage.EventTriggeredFrameAndLINScheduleTable.RemoveAllExcept(relevantFrames);
                // These link tables keep only the entries for relevant frames, before the frame
                // collections are reduced the same way.
                ConnectionContainerStorage.EventTriggeredFrameAndUnconditionalFrame.RemoveAllExcept(relevantFrames);
                ConnectionContainerStorage.SporadicFrameAndUnconditionalFrame.RemoveAllExcept(relevantFrames);

                //Remove irrelevant frames
                CreationContainerStorage.Frames.RemoveAllExcept(relevantFrames);
                CreationContainerStorage.EventTriggeredFrames.RemoveAllExcept(relevantFrames);
                CreationContainerStorage.SporadicFrames.RemoveAllExcept(relevantFrames);

                //-------------------
                //Frame --> Unconditional Frame --> PDU
                //-------------------
                if (CreationContainerStorage.UnconditionalFrames.Count > 0)
                {
                    //get all linked unconditional frames
                    var connectedFrames = new HashSet<string>(relevantFrames);
                    // Unconditional frames reached through event-triggered or sporadic frames
                    // count as connected even without their own triggering. For example,
                    // triggering → event-triggered "/E" → unconditional "/U" keeps "/U" and its
                    // IPDU instances.
                    var unconditionalFrames = ConnectionContainerStorage.EventTriggeredFrameAndUnconditionalFrame.GetValues().ToList();
                    foreach (var unconditionalFrame in unconditionalFrames)
                    {
                        connectedFrames.Add(unconditionalFrame);
                    }

                    var sporadicUnconditionalFrames = ConnectionContainerStorage.SporadicFrameAndUnconditionalFrame.GetValues();
                    foreach (var unconditionalFrame in sporadicUnconditionalFrames)
                    {
                        connectedFrames.Add(unconditionalFrame);
                    }

                    // For every frame that is not connected, each IPDU instance listed for it is
                    // removed from the creation storage.
                    foreach (var frameAndIPDU in ConnectionContainerStorage.FrameAndIPDUInstance)
                    {
                        if (!connectedFrames.Contains(frameAndIPDU.Key))
                        {
                            foreach (var connectedIPDU in frameAndIPDU.Value)
                            {
                                CreationContainerStorage.IPDUInstances.Remove(connectedIPDU);
                            }
                        }
                    }

                    //remove only links for deleted frames
                    ConnectionContainerStorage.FrameAndIPDUInstance.RemoveAllExcept(connectedFrames);
                }
                else
                {
                    //remove connections to/from irrelevant frames plus the related elements
                    RemoveConnectedElementsByKey(ConnectionContainerStorage.FrameAndIPDUInstance,
                                                 CreationContainerStorage.Frames,
                                                 CreationContainerStorage.IPDUInstances);
                    //remove only links for deleted frames. Not deleted frames keep their links (even if the pdu's are incomplete).
                    ConnectionContainerStorage.FrameAndIPDUInstance.RemoveAllExcept(relevantFrames);
                }
            }

            //
            // Ecu Mappings
            //
            ConnectionContainerStorage.LINECUConnectorAndLINConfigurableFrame.RemoveAllExcept(CreationContainerStorage.LINECUConnectors.Keys);
            // The connector links are filtered first, so only configurable frames referenced by a
            // remaining LIN ECU connector survive in the frame links and in the creation storage.
            var relevantLinConfigurableFrames = ConnectionContainerStorage.LINECUConnectorAndLINConfigurableFrame
                                                                              .GetValues()
                .ToList();
            ConnectionContainerStorage.LINConfigurableFrameAndLINFrame.RemoveAllExcept(relevantLinConfigurableFrames);
            CreationContainerStorage.LINConfigurableFrames.RemoveAllExcept(relevantLinConfigurableFrames);

            // The same two-step pruning is applied to ordered configurable frames.
            ConnectionContainerStorage.LINECUConnectorAndLINOrderedConfigurableFrame.RemoveAllExcept(CreationContainerStorage.LINECUConnectors.Keys);
            var relevantLinOrderedConfigurableFrames = ConnectionContainerStorage.LINECUConnectorAndLINOrderedConfigurableFrame
                                                                                    .GetValues()
                .ToList();
            ConnectionContainerStorage.LINOrderedConfigurableFrameAndLINFrame.RemoveAllExcept(relevantLinOrderedConfigurableFrames);
            CreationContainerStorage.LINOrderedConfigurableFrames.RemoveAllExcept(relevantLinOrderedConfigurableFrames);
        }
        #endregion
    }
}
