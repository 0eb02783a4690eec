/*
 * Builds custom attribute types from parsed DBC attribute definitions and turns end-to-end (E2E)
 * attributes on signals into signal groups, data transformations and transformer descriptions in
 * the data model. CreateCustomAttributeTypes pairs each attribute definition with its default, if
 * any, and registers a typed attribute. InterpretCustomAttributes then walks clusters, ECUs,
 * frames, signals and, when enabled, J1939 connections, and ends with the E2E profile pass. That
 * pass groups the ungrouped E2E signals of each plain standard IPDU and hands every group to
 * ImportE2EProfiles. ImportE2EProfiles chains a com-based transformer and an E2E transformer whose
 * description is filled from the signals' attributes and from profile-specific fallbacks.
 */
using torneTec.Common.BusData.DbcImporter.EventArgs;
using torneTec.Common.BusData.LdfImporter;
using torneTec.Common.BusData.Model.Interfaces;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.Common.BusData.Importer.Importer.DBC
{
    internal abstract partial class DBCImportStateBase : CallbackBasedImporter
	{
        /// <summary>
        /// Registers one custom attribute type per collected definition, with its allowed parent
        /// entity, base type, range or enum values, and a default taken from
        /// AttributeDefaultEventArgs when it matches. A type is created even when its data type is
        /// unsupported; it then has no base type, and the default lookup is skipped.
        /// </summary>
        private void CreateCustomAttributeTypes()
        {
            // Entries that share an attribute name each reach CreateCustomAttributeType, so the
            // data model decides which one wins.
            foreach (var attributeDefinitionEventArg in AttributeDefinitionEventArgs)
            {
                var dataTypeParams = new CustomAttributeTypeParams();
                // Kept outside the switch so the default-value check below can test enum
                // membership; it stays null for every non-enum type.
                ICollection<string> enums = null;
                bool isEnum = false;
                bool isTypeNotSupported;

                // The definition keyword picks the entity kind the attribute may attach to: frame,
                // environment variable base, signal, or cluster for the keyword with no object
                // suffix. Any other keyword leaves AllowedParentEntityType unset.
                switch (attributeDefinitionEventArg.AttributeType)
                {
                    case EDbcKeywordType.BA_DEF_BO_:
                        dataTypeParams.AllowedParentEntityType = EEntity.eFrame;
                        break;
                    case EDbcKeywordType.BA_DEF_EV_:
                        dataTypeParams.AllowedParentEntityType = EEntity.eEvBase;
                        break;
                    case EDbcKeywordType.BA_DEF_SG_:
                        dataTypeParams.AllowedParentEntityType = EEntity.eISignal;
                        break;
                    case EDbcKeywordType.BA_DEF_:
                        dataTypeParams.AllowedParentEntityType = EEntity.eClusterBase;
                        break;
                    default:
                        break;
                }
                isTypeNotSupported = false;
                // Only the numeric types copy Min and Max; STRING and ENUM carry no range.
                switch (attributeDefinitionEventArg.AttributeDataType)
                {
                    case EDbcDataType.INT:
                        dataTypeParams.BaseType = ECustomAttributeBaseType.eINT;
                        dataTypeParams.Min = attributeDefinitionEventArg.Min;
                        dataTypeParams.Max = attributeDefinitionEventArg.Max;
                        break;
                    case EDbcDataType.HEX:
                        dataTypeParams.BaseType = ECustomAttributeBaseType.eHEX;
                        dataTypeParams.Min = attributeDefinitionEventArg.Min;
                        dataTypeParams.Max = attributeDefinitionEventArg.Max;
                        break;
                    case EDbcDataType.FLOAT:
                        dataTypeParams.BaseType = ECustomAttributeBaseType.eFLOAT;
                        dataTypeParams.Min = attributeDefinitionEventArg.Min;
                        dataTypeParams.Max = attributeDefinitionEventArg.Max;
                        break;
                    case EDbcDataType.STRING:
                        dataTypeParams.BaseType = ECustomAttributeBaseType.eSTRING;
                        break;
                    case EDbcDataType.ENUM:
                        isEnum = true;
                        dataTypeParams.BaseType = ECustomAttributeBaseType.eENUM;
                        enums = attributeDefinitionEventArg.EnumValues;
                        // A definition without enum values still becomes an eENUM type, but it has
                        // no value list and is not added to CustomAttributeEnums.
                        if (enums != null)
                        {
                            try
                            {
                                // The values are copied into a fresh array so the type does not
                                // share the definition's collection. The name is recorded in
                                // CustomAttributeEnums only when the copy succeeds.
                                dataTypeParams.EnumValues = new string[enums.Count];
                                enums.CopyTo(dataTypeParams.EnumValues, 0);
                                CustomAttributeEnums.Add(attributeDefinitionEventArg.AttributeName);
                            }
                            catch (System.Exception)
                            {
                            }
                        }
                        break;
                    default:
                        // Marks the definition so no default is applied to it; the type itself is
                        // still created at the end of the loop.
                        isTypeNotSupported = true;
                        this.AbstractImporter.FireImportMessageEvent(330, attributeDefinitionEventArg.AttributeName, EMessageSeverity.eWarning);
                        break;
                }

                // Defaults are matched to definitions by attribute name. A definition with no
                // default entry keeps DefaultValue unset.
                if (!isTypeNotSupported && AttributeDefaultEventArgs.TryGetValue(attributeDefinitionEventArg.AttributeName, out var attributeDefaultEventArg))
                {
                    switch (attributeDefaultEventArg.DataType)
                    {
                        // An integer or hex default is accepted by any numeric base type, so an
                        // INT default of 5 on a FLOAT attribute is stored as the integer 5. A
                        // STRING or ENUM attribute rejects it with a warning.
                        case EDbcDataType.INT:
                        case EDbcDataType.HEX:
                            if (dataTypeParams.BaseType == ECustomAttributeBaseType.eINT ||
                                dataTypeParams.BaseType == ECustomAttributeBaseType.eHEX ||
                                dataTypeParams.BaseType == ECustomAttributeBaseType.eFLOAT)
                            {
                                dataTypeParams.DefaultValue = attributeDefaultEventArg.DefaultInt;
                            }
                            else
                            {
                                this.AbstractImporter.FireImportMessageEvent(332, new[] { attributeDefaultEventArg.DefaultInt.ToString(FormatProvider), attributeDefinitionEventArg.AttributeName, dataTypeParams.BaseType.ToString() }, EMessageSeverity.eWarning);
                            }
                            break;
                        // A floating default is accepted only by a FLOAT type, because it cannot
                        // be stored in an INT or HEX attribute without loss; everything else gets
                        // a warning.
                        case EDbcDataType.FLOAT:
                            if (dataTypeParams.BaseType == ECustomAttributeBaseType.eFLOAT)
                            {
                                dataTypeParams.DefaultValue = attributeDefaultEventArg.DefaultDouble;
                            }
                            else
                            {
                                this.AbstractImporter.FireImportMessageEvent(332, new[] { attributeDefaultEventArg.DefaultDouble.ToString(FormatProvider), attributeDefinitionEventArg.AttributeName, dataTypeParams.BaseType.ToString() }, EMessageSeverity.eWarning);
                            }
                            break;
                        case EDbcDataType.STRING:
                        case EDbcDataType.ENUM:
                            // For an enum attribute the default must be one of its listed values.
                            // With values {"A","B"}, a default of "B" is stored, "C" raises a
                            // warning, and an empty string is dropped with no warning.
                            if (isEnum)
                            {
                                // enum
                                if (enums != null && enums.Contains(attributeDefaultEventArg.DefaultString))
                                {
                                    dataTypeParams.DefaultValue = attributeDefaultEventArg.DefaultString;
                                }
                                else if (!string.IsNullOrEmpty(attributeDefaultEventArg.DefaultString))
                                {
                                    this.AbstractImporter.FireImportMessageEvent(331, new[] { attributeDefaultEventArg.DefaultString, attributeDefinitionEventArg.AttributeName }, EMessageSeverity.eWarning);
                                }
                            }
                            else
                            {
                                // A non-enum attribute takes a string default only when the
                                // definition's data type equals the default's. A STRING default on
                                // a STRING attribute is stored; on an INT or FLOAT attribute it
                                // raises a warning.
                                if (attributeDefinitionEventArg.AttributeDataType == attributeDefaultEventArg.DataType)
                                {
                                    dataTypeParams.DefaultValue = attributeDefaultEventArg.DefaultString;
                                }
                                else
                                {
                                    this.AbstractImporter.FireImportMessageEvent(332, new[] { attributeDefaultEventArg.DefaultString, attributeDefinitionEventArg.AttributeName, dataTypeParams.BaseType.ToString() }, EMessageSeverity.eWarning);
                                }
                            }
                            break;
                        default:
                            break;
                    }
                }

                DataModel.CreateCustomAttributeType(attributeDefinitionEventArg.AttributeName, dataTypeParams);
            }


        }

        /// <summary>
        /// Runs the per-entity attribute passes in a fixed order and does nothing when no data
        /// model exists. The E2E profile pass runs last, after the signal pass, and works on the
        /// model's existing signals, signal groups and custom attribute types. The J1939 pass runs
        /// only when that feature flag is enabled.
        /// </summary>
        protected void InterpretCustomAttributes()
        {
            if (this.DataModel != null)
            {
                InterpretCustomClusterAttributes(DataModel.GetCANClusters());
                InterpretCustomEcuAttributes(DataModel.GetECUs());
                InterpretCustomFrameAttributes(DataModel.GetFrames());
                InterpretCustomISignalAttributes(DataModel.GetISignals());
                if (AbstractImporter.IsFeatureEnabled(Features.J1939DbcImport))
                {
                    InterpretCustomAttributesJ1939(DataModel.GetJ1939TpConnections());
                }
                InterpretCustomProfileAttributes();
            }

        }

        /// <summary>
        /// Returns the default stored on the named custom attribute type, or null when the type is
        /// unknown or has no default set.
        /// </summary>
        private object GetCustomAttributeDefaultValue(string customAttributeName)
        {
            object customAttributeDefaultValue = null;
            var dataType = DataModel.GetCustomAttributeType(customAttributeName);
            if (dataType != null && dataType.DefaultValue_isSet)
            {
                customAttributeDefaultValue = dataType.DefaultValue;
            }

            return customAttributeDefaultValue;
        }

        private void InterpretCustomProfileAttributes()
        {
            foreach (var standardIpdu in DataModel.GetStandardIPDUs())
            {
                if (!standardIpdu.SwitchedIPDUInstances.Any() &&
                    !standardIpdu.StaticIPDUInstances.Any() &&
                    TryGetISignalGroupsAndISignals(standardIpdu, out List<IISignalGroup> iSignalGroups, out List<IISignal> iSignals) &&
                    IsE2EContext(iSignals))
                {
                    // A new group is made only when some signals are outside every existing group,
                    // at least one of them has an E2E attribute, and an "E2EProfile" value can be
                    // read from those attributes. If any of these fails, the existing groups are
                    // still processed below.
                    if (TryGetISignalGroupNotConnectedToISignalGroup(iSignalGroups, iSignals, out List<IISignal> iSignalsNotConnectedToISignalGroup) &&
                        TryGetE2ECustomAttributes(iSignalsNotConnectedToISignalGroup, out List<ICustomAttribute> customAttributes) &&
                        TryGetCustomAttributeValue("E2EProfile", customAttributes, out var customAttributeValue))
                    {
                        // Example: IPDU "Pdu1", profile value "X" and first instance frame ID "F1"
                        // give short name "Pdu1_ISignalGroup_X" and ID "F1_Pdu1_ISignalGroup_X".
                        // The ID uses the frame of the first IPDU instance, so the IPDU needs at
                        // least one instance.
                        var signalGroupShortName = standardIpdu.ShortName + "_ISignalGroup_" + customAttributeValue.ToString();
                        var signalGroupId = standardIpdu.IPDUInstances[0].Frame.ID + "_" + signalGroupShortName;
                        CreateSignalGroup(signalGroupId, signalGroupShortName);
                        // The group is fetched back by ID so that its ID, ShortName and signal
                        // list come from the model's own entity.
                        var iSignalGroup = DataModel.GetISignalGroup(signalGroupId);

                        foreach (var iSignal in iSignalsNotConnectedToISignalGroup)
                        {
                            // The Contains check keeps each signal in the group once, even if it
                            // appears twice in the ungrouped list.
                            if (!iSignalGroup.ISignals.Contains(iSignal))
                            {
                                iSignalGroup.ISignals.Add(iSignal);
                            }
                        }

                        // From the example above, the instance ID becomes
                        // "Inst_F1_Pdu1_ISignalGroup_X". The signal instance is linked to the
                        // group first and then placed in the IPDU.
                        var signalInstanceId = "Inst_" + signalGroupId;
                        CreateSignalInstance(signalInstanceId, standardIpdu.ShortName, iSignalGroup.ShortName);
                        DataModel.ConnectSignalInstanceAndISignalBase(signalInstanceId, iSignalGroup.ID);
                        DataModel.ConnectStandardIPDUAndSignalInstance(standardIpdu.ID, signalInstanceId);

                        // Gives "Sys_F1_Pdu1_ISignalGroup_X" in the example. Each signal's system
                        // signal is attached to it, so every grouped signal needs a system signal.
                        var systemSignalGroupId = "Sys_" + iSignalGroup.ID;
                        CreateSystemSignalGroup(systemSignalGroupId, iSignalGroup.ShortName);
                        DataModel.ConnectISignalGroupAndSystemSignalGroup(iSignalGroup.ID, systemSignalGroupId);
                        foreach (var iSignal in iSignalGroup.ISignals)
                        {
                            DataModel.ConnectSystemSignalGroupAndSystemSignal(systemSignalGroupId, iSignal.SystemSignal.ID);
                        }

                        // Adding the new group to the list lets ImportE2EProfiles build its
                        // transformation together with the existing groups.
                        iSignalGroups.Add(iSignalGroup);
                    }

                    ImportE2EProfiles(iSignalGroups);
                }
            }

        }

        /// <summary>
        /// Starts from a copy of all signals and removes every signal that belongs to any given
        /// group. It returns true only if at least one signal is left ungrouped. The caller's
        /// signal list is not modified.
        /// </summary>
        private bool TryGetISignalGroupNotConnectedToISignalGroup(List<IISignalGroup> iSignalGroups, List<IISignal> iSignals, out List<IISignal> iSignalsNotConnectedToISignalGroup)
        {
            iSignalsNotConnectedToISignalGroup = new List<IISignal>(iSignals);

            foreach (var standardSignalGroup in iSignalGroups)
            {
                foreach (var iSignal in standardSignalGroup.ISignals)
                {
                    // List.Remove drops only the first match, so a signal listed twice in the
                    // input keeps one copy.
                    iSignalsNotConnectedToISignalGroup.Remove(iSignal);
                }
            }

            return iSignalsNotConnectedToISignalGroup.Any();
        }

        /// <summary>
        /// True when any signal has any custom attribute whose name starts with "E2E"; an empty
        /// list gives false.
        /// </summary>
        private bool IsE2EContext(List<IISignal> iSignals) => iSignals.FirstOrDefault(signal => signal.CustomAttributes.FirstOrDefault(attribute => attribute.Name.StartsWith("E2E")) != null) != null;

        private void CreateSystemSignalGroup(string systemSignalGroupId, string signalGroupShortName)
        {
            var systemSignalGroupParams = new SystemSignalGroupParams();
            systemSignalGroupParams.SystemSignalBaseParams.RevisedElementParams.NamedElementParams.ShortName = signalGroupShortName;
            systemSignalGroupParams.SystemSignalBaseParams.RevisedElementParams.NamedElementParams.BusEntityParams.IsAutoGenerated = true;
            DataModel.CreateSystemSignalGroup(systemSignalGroupId, systemSignalGroupParams);
        }

        /// <summary>
        /// The instance short name joins the IPDU and group short names with an underscore, for
        /// example "Pdu1_Pdu1_ISignalGroup_X".
        /// </summary>
        private void CreateSignalInstance(string signalInstanceId, string standardIpduShortName, string signalGroupShortName)
        {
            var signalInstanceParams = new SignalInstanceParams();
            signalInstanceParams.NamedElementParams.ShortName = standardIpduShortName + "_" + signalGroupShortName;
            signalInstanceParams.NamedElementParams.BusEntityParams.IsAutoGenerated = true;
            DataModel.CreateSignalInstance(signalInstanceId, signalInstanceParams);
        }

        private void CreateSignalGroup(string signalGroupId, string signalGroupShortName)
        {
            var signalGroupParams = new ISignalGroupParams();
            signalGroupParams.ISignalBaseParams.RevisedElementParams.NamedElementParams.ShortName = signalGroupShortName;
            signalGroupParams.ISignalBaseParams.RevisedElementParams.NamedElementParams.BusEntityParams.IsAutoGenerated = true;
            DataModel.CreateISignalGroup(signalGroupId, signalGroupParams);
        }

        /// <summary>
        /// For each group whose signals carry an "E2EProfile" attribute, and whose profile value
        /// names a custom attribute type with a non-empty default profile name, creates and links a
        /// data transformation, the shared com-based transformer, transformation properties, an E2E
        /// transformer and its description. Groups that fail either check are skipped without a
        /// message.
        /// </summary>
        private void ImportE2EProfiles(ICollection<IISignalGroup> iSignalGroups)
        {
            foreach(var iSignalGroup in iSignalGroups)
            {
                if (TryGetE2ECustomAttributes(iSignalGroup, out var customAttributes) &&
                    TryGetCustomAttributeValue("E2EProfile", customAttributes, out var profileNameIndex))
                {
                    // The attribute value is used as text for ID parts and for the "E2E<profile>…"
                    // attribute name lookups. For example, value "X" leads to the type
                    // "E2EXProfileName".
                    var profileName = profileNameIndex.ToString();
                    if(!string.IsNullOrEmpty(profileName) && TryGetProfileNameDefaultValue(profileName, out var profileNameDefaultValue))
                    {
                        // e2e profile specific data transformation
                        var dataTransformationId = "DataTransformation_ComBased_E2E_" + iSignalGroup.ShortName;
                        // The data transformation ID is derived from the group's short name, so
                        // groups with equal short names share these IDs.
                        CreateDataTransformation(dataTransformationId);
                        DataModel.ConnectISignalBaseAndDataTransformation(iSignalGroup.ID, dataTransformationId);

                        var transformerId = "ComBasedTransformer";
                        // Every group uses the same transformer ID, so all data transformations
                        // point to one com-based transformer. It is connected before the E2E
                        // transformer.
                        CreateComBasedTransformer(transformerId);
                        DataModel.ConnectDataTransformationAndTransformationTechnology(dataTransformationId, transformerId);

                        // Example: group ID "G" with profile "X" gives
                        // "G_TransformationISignalProps_E2EX".
                        var transformationISignalPropsId = iSignalGroup.ID + "_TransformationISignalProps_E2E" + profileName;
                        CreateTransformationISignalProps(transformationISignalPropsId, profileName, iSignalGroup);
                        DataModel.ConnectISignalBaseAndTransformationISignalProps(iSignalGroup.ID, transformationISignalPropsId);

                        var endToEndtransformerShortNameAndId = "Transformer_E2E_" + iSignalGroup.ShortName;
                        // Receives the profile name taken from the type default, such as
                        // "PROFILE_05", which chooses the transformer's header length.
                        CreateEnd2EndTransformer(endToEndtransformerShortNameAndId, profileNameDefaultValue);
                        DataModel.ConnectDataTransformationAndTransformationTechnology(dataTransformationId, endToEndtransformerShortNameAndId);
                        // The E2E transformer is linked to both the data transformation and the
                        // transformation properties, so both refer to the same technology.
                        DataModel.ConnectTransformationISignalPropsAndTransformationTechnology(transformationISignalPropsId, endToEndtransformerShortNameAndId);

                        var transformationDescriptionId = "TransformationDescription_E2E_" + iSignalGroup.ShortName;
                        // The attributes passed here are the E2E attributes from the group's
                        // signals, gathered above, not the model-wide attribute list.
                        CreateEndToEndTransformationDescription(transformationDescriptionId,
                            profileName, customAttributes);
                        DataModel.ConnectTransformationTechnologyAndTransformationDescription(endToEndtransformerShortNameAndId, transformationDescriptionId);
                    }
                }
            }

        }

        /// <summary>
        /// Builds an E2E transformation description only if none exists under the ID. Values come
        /// first from the signals' E2E attributes; then profile-specific rules fill fields that are
        /// still unset.
        /// </summary>
        private void CreateEndToEndTransformationDescription(string transformationDescriptionId,
            string profileName, List<ICustomAttribute> customAttributes)
        {
            if (DataModel.GetEndToEndTransformationDescription(transformationDescriptionId) == null)
            {
                var attributePrefix = "E2E";
                var endToEndTransformationDescriptionParams = new EndToEndTransformationDescriptionParams();

                // If no default profile name exists, prefabProfileName stays empty, ProfileName is
                // left unset and the profile switch below takes its default branch.
                if (TryGetProfileNameDefaultValue(profileName, out string prefabProfileName))
                {
                    endToEndTransformationDescriptionParams.ProfileName = prefabProfileName;
                }

                // Attributes are handled in list order, so when several signals carry the same
                // attribute the last one that parses wins.
                foreach (var customAttribute in customAttributes)
                {
                    if (customAttribute.Name.StartsWith(attributePrefix))
                    {
                        // Strips only the "E2E" prefix. "E2ECounterOffset" maps to
                        // "CounterOffset", while a profile-qualified name such as
                        // "E2EXCounterOffset" becomes "XCounterOffset" and falls to the default
                        // case here.
                        var shortAttributeName = customAttribute.Name.Substring(attributePrefix.Length);
                        string attributeStringValue;
                        switch (shortAttributeName)
                        {
                            case "CounterOffset":
                                if (customAttribute.Value != null)
                                {
                                    // The value is read through ToString and parsed as an unsigned
                                    // 32-bit number; a null, empty or unparsable value leaves the
                                    // field unset so the fallbacks below can still apply.
                                    if (!string.IsNullOrEmpty(attributeStringValue = customAttribute.Value.ToString())
                                        && BusDataImporterNumbers.TryParseUInt32(attributeStringValue, out uint attributeValue))
                                    {
                                        endToEndTransformationDescriptionParams.CounterOffset = attributeValue;
                                    }
                                }
                                break;
                            case "CrcOffset":
                                if (customAttribute.Value != null)
                                {
                                    if (!string.IsNullOrEmpty(attributeStringValue = customAttribute.Value.ToString())
                                        && BusDataImporterNumbers.TryParseUInt32(attributeStringValue, out uint attributeValue))
                                    {
                                        endToEndTransformationDescriptionParams.CRCOffset = attributeValue;
                                    }
                                }
                                break;
                            case "DataIdMode":
                                if (customAttribute.Value != null)
                                {
                                    // DataIdMode is given as a name and mapped to its number by
                                    // TryConvertToE2EDataIdModelValue, not parsed as a number.
                                    if (!string.IsNullOrEmpty(attributeStringValue = customAttribute.Value.ToString())
                                        && TryConvertToE2EDataIdModelValue(attributeStringValue, out uint attributeValue))
                                    {
                                        endToEndTransformationDescriptionParams.DataIDMode = attributeValue;
                                    }
                                }
                                break;
                            case "DataIdNibbleOffset":
                                if (customAttribute.Value != null)
                                {
                                    if (!string.IsNullOrEmpty(attributeStringValue = customAttribute.Value.ToString())
                                        && BusDataImporterNumbers.TryParseUInt32(attributeStringValue, out uint attributeValue))
                                    {
                                        endToEndTransformationDescriptionParams.DataIdNibbleOffset = attributeValue;
                                    }
                                }
                                break;
                            case "MaxDeltaCounter":
                                if (customAttribute.Value != null)
                                {
                                    if (!string.IsNullOrEmpty(attributeStringValue = customAttribute.Value.ToString())
                                        && BusDataImporterNumbers.TryParseUInt32(attributeStringValue, out uint attributeValue))
                                    {
                                        endToEndTransformationDescriptionParams.MaxDeltaCounter = attributeValue;
                                    }
                                }
                                break;
                            case "MaxNoNewOrRepeatedData":
                                if (customAttribute.Value != null)
                                {
                                    if (!string.IsNullOrEmpty(attributeStringValue = customAttribute.Value.ToString())
                                        && BusDataImporterNumbers.TryParseUInt32(attributeStringValue, out uint attributeValue))
                                    {
                                        endToEndTransformationDescriptionParams.MaxNoNewOrRepeatedData = attributeValue;
                                    }
                                }
                                break;
                            case "SyncCounterInit":
                                if (customAttribute.Value != null)
                                {
                                    if (!string.IsNullOrEmpty(attributeStringValue = customAttribute.Value.ToString())
                                        && BusDataImporterNumbers.TryParseUInt32(attributeStringValue, out uint attributeValue))
                                    {
                                        endToEndTransformationDescriptionParams.SyncCounterInit = attributeValue;
                                    }
                                }
                                break;
                            case "Offset":
                                if (customAttribute.Value != null)
                                {
                                    if (!string.IsNullOrEmpty(attributeStringValue = customAttribute.Value.ToString())
                                        && BusDataImporterNumbers.TryParseUInt32(attributeStringValue, out uint attributeValue))
                                    {
                                        endToEndTransformationDescriptionParams.Offset = attributeValue;
                                    }
                                }
                                break;
                            case "UpperHeaderBitsToShift":
                                if (customAttribute.Value != null)
                                {
                                    if (!string.IsNullOrEmpty(attributeStringValue = customAttribute.Value.ToString())
                                        && BusDataImporterNumbers.TryParseUInt32(attributeStringValue, out uint attributeValue))
                                    {
                                        endToEndTransformationDescriptionParams.UpperHeaderBitsToShift = attributeValue;
                                    }
                                }
                                break;
                            default:
                                break;
                        }
                    }
                }

                // Prefix for model-wide attributes qualified by profile; with profile "X" the
                // counter offset is looked up as "E2EXCounterOffset".
                var customAttributePrefix = attributePrefix + profileName;
                // Branches on the resolved default profile name, not on the raw attribute value.
                // Each branch only fills fields still unset after the attribute loop, so values
                // taken from the signals always take precedence.
                switch (prefabProfileName)
                {
                    case "PROFILE_04":
                    case "PROFILE_44":
                    case "PROFILE_05":
                    case "PROFILE_06":
                    case "PROFILE_07":
                        // For these profiles a missing Offset is taken from UpperHeaderBitsToShift
                        // when that one is set. For example, UpperHeaderBitsToShift 8 with no
                        // Offset gives Offset 8.
                        if (!endToEndTransformationDescriptionParams.Offset_isSet &&
                            endToEndTransformationDescriptionParams.UpperHeaderBitsToShift_isSet)
                        {
                            endToEndTransformationDescriptionParams.Offset = endToEndTransformationDescriptionParams.UpperHeaderBitsToShift;
                        }
                        break;
                    case "PROFILE_01":
                    case "PROFILE_11":
                        // For these profiles the counter offset, CRC offset and data ID mode fall
                        // back to the model-wide attribute value or to that attribute type's
                        // default.
                        if (!endToEndTransformationDescriptionParams.CounterOffset_isSet &&
                            TryGetCustomAttributeValueOrDefaultValueAsUInt32(customAttributePrefix + "CounterOffset", out uint counterOffset))
                        {
                            endToEndTransformationDescriptionParams.CounterOffset = counterOffset;
                        }

                        if (!endToEndTransformationDescriptionParams.CRCOffset_isSet &&
                            TryGetCustomAttributeValueOrDefaultValueAsUInt32(customAttributePrefix + "CrcOffset", out uint crcOffset))
                        {
                            endToEndTransformationDescriptionParams.CRCOffset = crcOffset;
                        }

                        if (!endToEndTransformationDescriptionParams.DataIDMode_isSet &&
                            TryGetCustomAttributeValueOrDefaultValueAsString(customAttributePrefix + "DataIdMode", out var dataIdModelStringValue) &&
                            TryConvertToE2EDataIdModelValue(dataIdModelStringValue, out uint dataIdModelValue))
                        {
                            endToEndTransformationDescriptionParams.DataIDMode = dataIdModelValue;
                        }

                        // A nibble offset is looked up only when the data ID mode is 3, which is
                        // the value mapped from "lower12Bit". With any other mode it stays unset.
                        if (!endToEndTransformationDescriptionParams.DataIdNibbleOffset_isSet &&
                            endToEndTransformationDescriptionParams.DataIDMode_isSet && endToEndTransformationDescriptionParams.DataIDMode == 3 &&
                            TryGetCustomAttributeValueOrDefaultValueAsUInt32(customAttributePrefix + "DataIdNibbleOffset", out uint dataIdNibbleOffset))
                        {
                            endToEndTransformationDescriptionParams.DataIdNibbleOffset = dataIdNibbleOffset;
                        }
                        break;
                    case "PROFILE_02":
                    case "PROFILE_22":
                        // Offset defaults to 0 for both profiles, while UpperHeaderBitsToShift
                        // defaults to 0 only for "PROFILE_02".
                        if (!endToEndTransformationDescriptionParams.Offset_isSet)
                        {
                            endToEndTransformationDescriptionParams.Offset = 0;
                        }
                        if(!endToEndTransformationDescriptionParams.UpperHeaderBitsToShift_isSet && prefabProfileName.Equals("PROFILE_02"))
                        {
                            endToEndTransformationDescriptionParams.UpperHeaderBitsToShift = 0;
                        }
                        break;
                    default:
                        break;
                }

                DataModel.CreateEndToEndTransformationDescription(transformationDescriptionId, endToEndTransformationDescriptionParams);
            }

        }

        /// <summary>
        /// Maps a data ID mode name to its number: "all16Bit" 0, "alternating8Bit" 1, "lower8Bit"
        /// 2, "lower12Bit" 3. Any other text, including differently cased text, returns false with
        /// 0.
        /// </summary>
        private bool TryConvertToE2EDataIdModelValue(string stringValue, out uint dataIdModelValue)
        {
            dataIdModelValue = 0;
            uint? maybeDataIdModelValue = stringValue switch
            {
                "all16Bit" => 0,
                "alternating8Bit" => 1,
                "lower12Bit" => 3,
                "lower8Bit" => 2,
                _ => null,
            };

            if (maybeDataIdModelValue.HasValue)
            {
                dataIdModelValue = maybeDataIdModelValue.Value;
                return true;
            }

            return false;
        }

        /// <summary>
        /// True only when the attribute or its type default yields a non-empty string that parses
        /// as an unsigned 32-bit number.
        /// </summary>
        private bool TryGetCustomAttributeValueOrDefaultValueAsUInt32(string customAttributeName, out uint uint32Value)
        {
            uint32Value = 0;
            return TryGetCustomAttributeValueOrDefaultValueAsString(customAttributeName, out var stringValue) &&
                BusDataImporterNumbers.TryParseUInt32(stringValue, out uint32Value);
        }

        /// <summary>
        /// Looks up the first model-wide custom attribute with exactly this name and uses its
        /// value. If none is found, or its value is null, the type's default is used instead. An
        /// attribute whose value prints as an empty string returns false and does not fall back to
        /// the default.
        /// </summary>
        private bool TryGetCustomAttributeValueOrDefaultValueAsString(string customAttributeName, out string stringValue)
        {
            stringValue = null;

            ICustomAttribute customAttribute = DataModel.GetCustomAttributes().FirstOrDefault(attribute => attribute.Name.Equals(customAttributeName));
            if (customAttribute != null && customAttribute.Value != null)
            {
                return !string.IsNullOrEmpty(stringValue = customAttribute.Value.ToString());
            }

            if (GetCustomAttributeDefaultValue(customAttributeName) is object customAttributeDefaultValue)
            {
                return !string.IsNullOrEmpty(stringValue = customAttributeDefaultValue.ToString());
            }

            return false;
        }

        /// <summary>
        /// Gathers the E2E attributes of the group's signals through the list overload.
        /// </summary>
        private bool TryGetE2ECustomAttributes(IISignalGroup iSignalGroup, out List<ICustomAttribute> customAttributes)
        {
           return TryGetE2ECustomAttributes(iSignalGroup.ISignals.ToList(), out customAttributes);
        }

        /// <summary>
        /// Concatenates every attribute whose name starts with "E2E" from each signal, keeping
        /// duplicates across signals, and returns true if any were found.
        /// </summary>
        private bool TryGetE2ECustomAttributes(List<IISignal> iSignals, out List<ICustomAttribute> customAttributes)
        {
            customAttributes = new List<ICustomAttribute>();

            foreach (var iSignal in iSignals)
            {
                customAttributes.AddRange(iSignal.CustomAttributes.ToList().FindAll(attribute => attribute.Name.StartsWith("E2E")));
            }

            return customAttributes.Any();
        }

        /// <summary>
        /// Reads the default of the type named "E2E" + profileName + "ProfileName"; for "X" that is
        /// "E2EXProfileName". It returns false and string.Empty when the type is missing, has no
        /// default, or the default is not a non-empty string.
        /// </summary>
        private bool TryGetProfileNameDefaultValue(string profileName, out string profileNameDefaultValue)
        {
            profileNameDefaultValue = string.Empty;
            var customAttributeName = "E2E" + profileName + "ProfileName";
            var dataType = DataModel.GetCustomAttributeType(customAttributeName);
            if (dataType != null && dataType.DefaultValue_isSet)
            {
                profileNameDefaultValue = dataType.DefaultValue as string;
            }

            return !string.IsNullOrEmpty(profileNameDefaultValue);
        }

        /// <summary>
        /// Creates the E2E safety transformer only once per ID; later calls with an existing ID
        /// change nothing, even if the profile differs.
        /// </summary>
        private void CreateEnd2EndTransformer(string transformerShortNameAndId, string profileName)
        {
            if (DataModel.GetTransformationTechnology(transformerShortNameAndId) == null)
            {
                var transformationTechnologyParams = new TransformationTechnologyParams
                {
                    NamedElementParams = { ShortName = transformerShortNameAndId },
                    HeaderLength = 0,
                    Protocol = "E2E",
                    Version = "1.0.0",
                    TransformerClass = ETransformerClass.eSafety
                };

                // Header length depends on the profile: 96 for "PROFILE_04" and "PROFILE_44", 24
                // for "PROFILE_05", 160 for "PROFILE_07"; every other profile keeps 0.
                switch (profileName)
                {
                    case "PROFILE_04":
                    case "PROFILE_44":
                        transformationTechnologyParams.HeaderLength = 96;
                        break;
                    case "PROFILE_05":
                        transformationTechnologyParams.HeaderLength = 24;
                        break;
                    case "PROFILE_07":
                        transformationTechnologyParams.HeaderLength = 160;
                        break;
                    default:
                        break;
                }

                DataModel.CreateTransformationTechnology(transformerShortNameAndId, transformationTechnologyParams);
            }
        }
    }
}
