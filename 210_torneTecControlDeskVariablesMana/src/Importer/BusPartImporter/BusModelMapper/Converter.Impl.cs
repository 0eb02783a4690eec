/*
 * Fills in data-model objects that already exist as counterparts of imported bus elements, and
 * links them to one another. Each ConnectAndFillElement overload asks GetMatchingDataModelEntity
 * for the counterpart of its source element and does nothing when that returns null. It copies
 * only the scalar properties whose _isSet flag is true, and hands name and description arrays to
 * ConverterHelper. It then sets single references by looking up their counterparts the same way,
 * and passes each member of a source collection to MapCollections. The links can only point at
 * entities the lookup can already find, so they depend on what was created beforehand.
 */
using System;
using NLog;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.BusData.Model.Interfaces;
using torneTec.Common.BusData.Importer.Interfaces;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper
{
    internal partial class Converter
    {
        /// <summary>
        /// Maps a communication controller onto its BusCommunicationController, including its ECU
        /// link and its channel, connector and network-management node collections.
        /// </summary>
        private void ConnectAndFillElement(ICommunicationController communicationController)
        {
            // A null result means the element has no counterpart, and the whole overload is
            // skipped without an error.
            BusCommunicationController dsObj = GetMatchingDataModelEntity<BusCommunicationController>(communicationController);
            if (dsObj != null)
            {
                // BusProtocol has no _isSet flag, so it is always copied. The source must
                // implement IBusProtocol; otherwise the `as` cast yields null and reading
                // BusProtocol throws.
                dsObj.BusProtocol = (communicationController as IBusProtocol).BusProtocol;
                if (communicationController.ChipName_isSet)
                    dsObj.ChipName =  (communicationController.ChipName as string);
                if (communicationController.OID_isSet)
                    dsObj.OID =  (communicationController.OID as string);
                if (communicationController.TerminationImpedance_isSet)
                    dsObj.TerminationImpedance =  (communicationController.TerminationImpedance );
                if (communicationController.Transceiver_isSet)
                    dsObj.Transceiver =  (communicationController.Transceiver as string);
                if (communicationController.VendorName_isSet)
                    dsObj.VendorName =  (communicationController.VendorName as string);
                if (communicationController.WakeUpByControllerSupported_isSet)
                    dsObj.WakeUpByControllerSupported =  (communicationController.WakeUpByControllerSupported );
                // The name fields live on INamedElement and BusNamedBusObject, so both sides are
                // cast. This same block of three guarded copies recurs in most overloads below.
                if ((communicationController as INamedElement).ShortName_isSet)
                    (dsObj as BusNamedBusObject).ShortName =  ((communicationController as INamedElement).ShortName as string);
                // The target's LongName property is passed, not reassigned, so CopyArray can only
                // change the object the target already holds.
                if ((communicationController as INamedElement).LongName_isSet)
                    ConverterHelper.CopyArray((communicationController as INamedElement).LongName, (dsObj as BusNamedBusObject).LongName);
                if ((communicationController as INamedElement).Description_isSet)
                    ConverterHelper.CopyArray((communicationController as INamedElement).Description, (dsObj as BusNamedBusObject).Description);
                // Assigned whether or not a source ECU exists. Whatever the lookup returns, null
                // included, replaces the previous value.
                dsObj.ECU = (IBusECU)GetMatchingDataModelEntity<BusECU>(communicationController.ECU);
                // Each source member is handed to MapCollections together with the target
                // collection, so membership is decided there, one element at a time.
                communicationController.Channels.ForEach(x => MapCollections(dsObj.Channels, x));
                communicationController.EcuConnectors.ForEach(x => MapCollections(dsObj.EcuConnectors, x));
                communicationController.NmNodes.ForEach(x => MapCollections(dsObj.NmNodes, x));
            }
        }
        /// <summary>
        /// Maps a compu method, including its unit link and six collections of related types,
        /// codings, scales and constraints.
        /// </summary>
        private void ConnectAndFillElement(ICompuMethod compuMethod)
        {
            BusCompuMethod dsObj = GetMatchingDataModelEntity<BusCompuMethod>(compuMethod);
            if (dsObj != null)
            {
                if (compuMethod.Category_isSet)
                    dsObj.Category =  (compuMethod.Category as string);
                // The default value is not assigned directly but passed through
                // StructFactory.CreateStruct to build the target's value.
                if (compuMethod.DefaultValue_isSet)
                    dsObj.DefaultValue =  (StructFactory.CreateStruct(compuMethod.DefaultValue));
                if (compuMethod.DisplayFormat_isSet)
                    dsObj.DisplayFormat =  (compuMethod.DisplayFormat as string);
                // These three interpretation results have no _isSet flags and are always copied,
                // even when the source never computed them.
                dsObj.InterpretedCategory =  (compuMethod.InterpretedCategory);
                dsObj.IsCategoryConsistent =  (compuMethod.IsCategoryConsistent );
                dsObj.IsInterpreted =  (compuMethod.IsInterpreted );
                if ((compuMethod as INamedElement).ShortName_isSet)
                    (dsObj as BusNamedBusObject).ShortName =  ((compuMethod as INamedElement).ShortName as string);
                if ((compuMethod as INamedElement).LongName_isSet)
                    ConverterHelper.CopyArray((compuMethod as INamedElement).LongName, (dsObj as BusNamedBusObject).LongName);
                if ((compuMethod as INamedElement).Description_isSet)
                    ConverterHelper.CopyArray((compuMethod as INamedElement).Description, (dsObj as BusNamedBusObject).Description);
                // The unit reference is resolved by lookup and cast to IBusUnit, in the same way
                // as the ECU link above.
                dsObj.Unit = (IBusUnit)GetMatchingDataModelEntity<BusUnit>(compuMethod.Unit);
                // Unlike the guarded scalars, these collection loops always run, so empty source
                // collections simply add nothing.
                compuMethod.ApplicationPrimitiveDataTypes.ForEach(x => MapCollections(dsObj.ApplicationPrimitiveDataTypes, x));
                compuMethod.Codings.ForEach(x => MapCollections(dsObj.Codings, x));
                compuMethod.CompuScales.ForEach(x => MapCollections(dsObj.CompuScales, x));
                compuMethod.ImplementationDataTypes.ForEach(x => MapCollections(dsObj.ImplementationDataTypes, x));
                compuMethod.InternalConstraints.ForEach(x => MapCollections(dsObj.InternalConstraints, x));
                compuMethod.PhysicalConstraints.ForEach(x => MapCollections(dsObj.PhysicalConstraints, x));
            }
        }
        /// <summary>
        /// Maps a compu scale. Its Description is read from the scale itself rather than through
        /// INamedElement, and it has no short or long name block.
        /// </summary>
        private void ConnectAndFillElement(ICompuScale compuScale)
        {
            BusCompuScale dsObj = GetMatchingDataModelEntity<BusCompuScale>(compuScale);
            if (dsObj != null)
            {
                // Constant, inverse value and limits come as pairs of a numeric form (_V) and a
                // text form (_VT or ...String). Each half is guarded separately, so both, one or
                // neither may be copied.
                if (compuScale.CompuConst_V_isSet)
                    dsObj.CompuConst_V =  (compuScale.CompuConst_V );
                if (compuScale.CompuConst_VT_isSet)
                    dsObj.CompuConst_VT =  (compuScale.CompuConst_VT as string);
                if (compuScale.CompuDenominators_V_isSet)
                    ConverterHelper.BlockCopy(compuScale.CompuDenominators_V, dsObj.CompuDenominators_V, compuScale.CompuDenominators_V.Length);
                if (compuScale.CompuGenericMath_isSet)
                    dsObj.CompuGenericMath =  (compuScale.CompuGenericMath as string);
                if (compuScale.CompuInverseValue_V_isSet)
                    dsObj.CompuInverseValue_V =  (compuScale.CompuInverseValue_V );
                if (compuScale.CompuInverseValue_VT_isSet)
                    dsObj.CompuInverseValue_VT =  (compuScale.CompuInverseValue_VT as string);
                if (compuScale.CompuNumerators_V_isSet)
                    ConverterHelper.BlockCopy(compuScale.CompuNumerators_V, dsObj.CompuNumerators_V, compuScale.CompuNumerators_V.Length);
                if (compuScale.CompuScaleType_isSet)
                    dsObj.CompuScaleType =  (compuScale.CompuScaleType );
                if (compuScale.Description_isSet)
                    ConverterHelper.CopyArray(compuScale.Description, dsObj.Description);
                if (compuScale.LowerLimit_isSet)
                    dsObj.LowerLimit =  (compuScale.LowerLimit );
                if (compuScale.LowerLimitIntervalType_isSet)
                    dsObj.LowerLimitIntervalType =  (compuScale.LowerLimitIntervalType );
                // The Mask is copied on its own flag, independently of the limits.
                if (compuScale.Mask_isSet)
                    dsObj.Mask =  (compuScale.Mask );
                if (compuScale.ShortLabel_isSet)
                    dsObj.ShortLabel =  (compuScale.ShortLabel as string);
                if (compuScale.Symbol_isSet)
                    dsObj.Symbol =  (compuScale.Symbol as string);
                if (compuScale.UpperLimit_isSet)
                    dsObj.UpperLimit =  (compuScale.UpperLimit );
                if (compuScale.UpperLimitIntervalType_isSet)
                    dsObj.UpperLimitIntervalType =  (compuScale.UpperLimitIntervalType );
                if (compuScale.LowerLimitString_isSet)
                    dsObj.LowerLimitString =  (compuScale.LowerLimitString as string);
                if (compuScale.UpperLimitString_isSet)
                    dsObj.UpperLimitString =  (compuScale.UpperLimitString as string);
                // The scale's links back to compu methods and to transformation technologies are
                // added per member, like the collections in the compu method overload.
                compuScale.CompuMethods.ForEach(x => MapCollections(dsObj.CompuMethods, x));
                compuScale.TransformationTechnologys.ForEach(x => MapCollections(dsObj.TransformationTechnologys, x));

            }
        }
        /// <summary>
        /// Maps a LIN conditional-change-NAD entry. Its fields sit at three levels: its own NAD
        /// fields, those of a schedule-table entry and those of a configuration entry, each reached
        /// by casting dsObj. The counterpart must therefore really be a BusLINScheduleTableEntry
        /// and a BusLINConfigurationEntry, or the null from `as` throws.
        /// </summary>
        private void ConnectAndFillElement(IConditionalChangeNadEntry conditionalChangeNadEntry)
        {
            BusConditionalChangeNadEntry dsObj = (GetMatchingDataModelEntity<BusConditionalChangeNadEntry>(conditionalChangeNadEntry));
            if (dsObj != null)
            {
                // The positions, the NAD and the new NAD are the entry's own fields. Each is
                // copied only when set, so an unset NewNAD leaves the target's previous value.
                if (conditionalChangeNadEntry.BytePosition_isSet)
                    dsObj.BytePosition =  (conditionalChangeNadEntry.BytePosition );
                if (conditionalChangeNadEntry.IDPosition_isSet)
                    dsObj.IDPosition =  (conditionalChangeNadEntry.IDPosition );
                if (conditionalChangeNadEntry.InvertPosition_isSet)
                    dsObj.InvertPosition =  (conditionalChangeNadEntry.InvertPosition );
                if (conditionalChangeNadEntry.MaskPosition_isSet)
                    dsObj.MaskPosition =  (conditionalChangeNadEntry.MaskPosition );
                if (conditionalChangeNadEntry.NAD_isSet)
                    dsObj.NAD =  (conditionalChangeNadEntry.NAD );
                if (conditionalChangeNadEntry.NewNAD_isSet)
                    dsObj.NewNAD =  (conditionalChangeNadEntry.NewNAD );
                (dsObj as BusLINScheduleTableEntry).BusProtocol = (conditionalChangeNadEntry as IBusProtocol).BusProtocol;
                // Delay and PositionInTable come from the schedule-table-entry interface.
                // BusProtocol, just before them, is copied without a flag check.
                if ((conditionalChangeNadEntry as ILINScheduleTableEntry).Delay_isSet)
                    (dsObj as BusLINScheduleTableEntry).Delay =  ((conditionalChangeNadEntry as ILINScheduleTableEntry).Delay );
                if ((conditionalChangeNadEntry as ILINScheduleTableEntry).PositionInTable_isSet)
                    (dsObj as BusLINScheduleTableEntry).PositionInTable =  ((conditionalChangeNadEntry as ILINScheduleTableEntry).PositionInTable );
                // After the name fields, the Controller, LinSlaveConfig and LINScheduleTable
                // references are always reassigned from lookups, each cast to its interface type.
                if ((conditionalChangeNadEntry as INamedElement).ShortName_isSet)
                    (dsObj as BusNamedBusObject).ShortName =  ((conditionalChangeNadEntry as INamedElement).ShortName as string);
                if ((conditionalChangeNadEntry as INamedElement).LongName_isSet)
                    ConverterHelper.CopyArray((conditionalChangeNadEntry as INamedElement).LongName, (dsObj as BusNamedBusObject).LongName);
                if ((conditionalChangeNadEntry as INamedElement).Description_isSet)
                    ConverterHelper.CopyArray((conditionalChangeNadEntry as INamedElement).Description, (dsObj as BusNamedBusObject).Description);
                (dsObj as BusLINConfigurationEntry).Controller = (IBusLINSlave)GetMatchingDataModelEntity<BusLINSlave>((conditionalChangeNadEntry as ILINConfigurationEntry).Controller);
                (dsObj as BusLINConfigurationEntry).LinSlaveConfig = (IBusLINSlaveConfiguration)GetMatchingDataModelEntity<BusLINSlaveConfiguration>((conditionalChangeNadEntry as ILINConfigurationEntry).LinSlaveConfig);
                (dsObj as BusLINScheduleTableEntry).LINScheduleTable = (IBusLINScheduleTable)GetMatchingDataModelEntity<BusLINScheduleTable>((conditionalChangeNadEntry as ILINScheduleTableEntry).LINScheduleTable);
            }
        }
        /// <summary>
        /// Maps a constraint's limits and links it to its coding.
        /// </summary>
        private void ConnectAndFillElement(IConstraintsLimits constraintsLimits)
        {
            BusConstraintsLimits dsObj = GetMatchingDataModelEntity<BusConstraintsLimits>(constraintsLimits);
            if (dsObj != null)
            {
                // Each bound carries a value, an interval type and a string form. The six guards
                // are independent, so a lower bound can be filled while the upper one stays as it
                // was.
                if (constraintsLimits.LowerLimit_isSet)
                    dsObj.LowerLimit =  (constraintsLimits.LowerLimit );
                if (constraintsLimits.LowerLimitIntervalType_isSet)
                    dsObj.LowerLimitIntervalType =  (constraintsLimits.LowerLimitIntervalType );
                if (constraintsLimits.LowerLimitString_isSet)
                    dsObj.LowerLimitString =  (constraintsLimits.LowerLimitString as string);
                if (constraintsLimits.UpperLimit_isSet)
                    dsObj.UpperLimit =  (constraintsLimits.UpperLimit );
                if (constraintsLimits.UpperLimitIntervalType_isSet)
                    dsObj.UpperLimitIntervalType =  (constraintsLimits.UpperLimitIntervalType );
                if (constraintsLimits.UpperLimitString_isSet)
                    dsObj.UpperLimitString =  (constraintsLimits.UpperLimitString as string);
                if ((constraintsLimits as INamedElement).ShortName_isSet)
                    (dsObj as BusNamedBusObject).ShortName =  ((constraintsLimits as INamedElement).ShortName as string);
                if ((constraintsLimits as INamedElement).LongName_isSet)
                    ConverterHelper.CopyArray((constraintsLimits as INamedElement).LongName, (dsObj as BusNamedBusObject).LongName);
                if ((constraintsLimits as INamedElement).Description_isSet)
                    ConverterHelper.CopyArray((constraintsLimits as INamedElement).Description, (dsObj as BusNamedBusObject).Description);
                // Coding is set unconditionally from the lookup result, so a constraint without a
                // matching coding gets whatever the lookup returns.
                dsObj.Coding = (IBusCoding)GetMatchingDataModelEntity<BusCoding>(constraintsLimits.Coding);
            }
        }
        /// <summary>
        /// Maps the properties of an IPDU contained in a container IPDU: header ids, offset,
        /// priority, timeout, trigger and update-bit position, each copied only when set.
        /// </summary>
        private void ConnectAndFillElement(IContainedIPduProps containedIPduProps )
        {
            BusContainedIPduProps dsObj = GetMatchingDataModelEntity<BusContainedIPduProps>(containedIPduProps);
            if (dsObj != null)
            {
                if (containedIPduProps.CollectionSemantics_isSet)
                    dsObj.CollectionSemantics =  (containedIPduProps.CollectionSemantics );
                if (containedIPduProps.HeaderIdLongHeader_isSet)
                    dsObj.HeaderIdLongHeader =  (containedIPduProps.HeaderIdLongHeader );
                if (containedIPduProps.HeaderIdShortHeader_isSet)
                    dsObj.HeaderIdShortHeader =  (containedIPduProps.HeaderIdShortHeader );
                if (containedIPduProps.Offset_isSet)
                    dsObj.Offset =  (containedIPduProps.Offset );
                if (containedIPduProps.Priority_isSet)
                    dsObj.Priority =  (containedIPduProps.Priority );
                if (containedIPduProps.Timeout_isSet)
                    dsObj.Timeout =  (containedIPduProps.Timeout );
                if (containedIPduProps.Trigger_isSet)
                    dsObj.Trigger =  (containedIPduProps.Trigger );
                if (containedIPduProps.UpdateIndicationBitPosition_isSet)
                    dsObj.UpdateIndicationBitPosition =  (containedIPduProps.UpdateIndicationBitPosition );
                if ((containedIPduProps as INamedElement).ShortName_isSet)
                    (dsObj as BusNamedBusObject).ShortName =  ((containedIPduProps as INamedElement).ShortName as string);
                if ((containedIPduProps as INamedElement).LongName_isSet)
                    ConverterHelper.CopyArray((containedIPduProps as INamedElement).LongName, (dsObj as BusNamedBusObject).LongName);
                if ((containedIPduProps as INamedElement).Description_isSet)
                    ConverterHelper.CopyArray((containedIPduProps as INamedElement).Description, (dsObj as BusNamedBusObject).Description);
                // Both links, to the contained PDU's triggering and to the container IPDU, are
                // resolved by lookup and assigned even when the source reference has no
                // counterpart.
                dsObj.ContainedPduTriggering = (IBusIPDUTriggering)GetMatchingDataModelEntity<BusIPDUTriggering>(containedIPduProps.ContainedPduTriggering);
                dsObj.ContainerIPDU = (IBusContainerIPDU)GetMatchingDataModelEntity<BusContainerIPDU>(containedIPduProps.ContainerIPDU);
            }
        }
    }
}
