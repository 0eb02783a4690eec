using torneTec.BusNavigator.BusNavigatorPropertySupport.Core.Attributes;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;
using torneTec.BusNavigator.Data.Model.Configuration.Interfaces;
using torneTec.BusNavigator.Data.Model.Extensions;
using torneTec.BusNavigator.Data.Model.Features.Interfaces;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyWrapper
{
    /// <summary>
    /// <see cref="IPropertyWrapper{TWrappedObject}"/> implementation for <see cref="ICommunicationMatrix"/>
    /// </summary>
    [TypeConverter(typeof(PropertyWrapperTypeConverter<IBnNamedObject>))]
    internal class CommunicationMatrixPropertyWrapper : IPropertyWrapper<IBnNamedObject>
    {
        /// <summary>
        /// Built once from the matrix's position in the configuration tree and the platform type at
        /// construction time.
        /// </summary>
        private readonly List<IPropertyInfo<IBnNamedObject>> supportedProperties = new List<IPropertyInfo<IBnNamedObject>>();
        /// <summary>
        /// Kept only for the two helper checks that run during construction.
        /// </summary>
        private readonly IPlatformTypeUtility platformTypeUtility;

        /// <summary>
        /// Creates a new <see cref="CommunicationMatrixPropertyWrapper"/>.
        /// </summary>
        /// <param name="communicationMatrix"> The wrapped object. </param>
        /// <param name="busPropertyInfoFactory"> The <see cref="IBusPropertyInfoFactory"/> object to use. </param>
        /// <param name="platformTypeUtility"> The <see cref="IPlatformTypeUtility"/> object to use. </param>
        public CommunicationMatrixPropertyWrapper(ICommunicationMatrix communicationMatrix, IBusPropertyInfoFactory busPropertyInfoFactory, IPlatformTypeUtility platformTypeUtility)
        {
            WrappedObject = communicationMatrix ?? throw new System.ArgumentNullException(nameof(communicationMatrix));
            if (busPropertyInfoFactory == null)
            {
                throw new System.ArgumentNullException(nameof(busPropertyInfoFactory));
            }
            // Both helpers below use this utility, so it must be assigned before they are called
            // in the property list that follows.
            this.platformTypeUtility = platformTypeUtility ?? throw new System.ArgumentNullException(nameof(platformTypeUtility));

            // Fill supported properties
            this.supportedProperties.Add(busPropertyInfoFactory.CreateElementTypePropertyInfo());
            this.supportedProperties.Add(busPropertyInfoFactory.CreateNamePropertyInfo());
            this.supportedProperties.Add(busPropertyInfoFactory.CreateSourcePropertyInfo());
            // Element type, name, source and file entries apply to every communication matrix,
            // whatever the platform.
            this.supportedProperties.Add(busPropertyInfoFactory.CreateCommunicationMatrixFilePropertyInfo());
            // The variation index goes between the file and protocol entries, so the protocol
            // position in the list shifts by one for CAN matrices on an RTI platform.
            if (IsCanCommunicationMatrix(communicationMatrix))
            {
                this.supportedProperties.Add(busPropertyInfoFactory.CreateVariationIndexPropertyInfo());
            }
            // Protocol is always shown; only its version and the bus-level settings below are
            // conditional.
            this.supportedProperties.Add(busPropertyInfoFactory.CreateCommunicationProtocolPropertyInfo());
            // Bus-level settings are shown only where the matrix carries them: bus manager
            // matrices, or matrices with settings on a bus monitoring platform.
            if (IsStandaloneOrBusManagerCommunicationMatrix(communicationMatrix))
            {
                this.supportedProperties.Add(busPropertyInfoFactory.CreateCommunicationProtocolVersionPropertyInfo());
                this.supportedProperties.Add(busPropertyInfoFactory.CreateIsHighLowBitOrderPropertyInfo());
                this.supportedProperties.Add(busPropertyInfoFactory.CreateBitCountingPolicyPropertyInfo());
                this.supportedProperties.Add(busPropertyInfoFactory.CreateBaudRatePropertyInfo());
                // Looks up the hardware parent again; the data phase baud rate is added only for
                // CAN, for example not for LIN or FlexRay.
                if (communicationMatrix.GetParent<IHardware>().BusType == BusType.CAN)
                {
                    this.supportedProperties.Add(busPropertyInfoFactory.CreateDataPhaseBaudRatePropertyInfo());
                }
            }
        }

        /// <summary>
        /// Checks if the given <see cref="ICommunicationMatrix"/> is a communication matrix in a CAN bus node in an RTI platform.
        /// </summary>
        /// <param name="communicationMatrix"> The communication matrix to check. </param>
        /// <returns> true if the communication matrix is a communication matrix in a CAN bus node in an RTI platform. </returns>
        private bool IsCanCommunicationMatrix(ICommunicationMatrix communicationMatrix)
        {
            // Requires an IHardware ancestor; if GetParent returns null, the BusType access
            // throws.
            var hardware = communicationMatrix.GetParent<IHardware>();
            // The platform check uses the configuration that contains the hardware, not the matrix
            // directly.
            var hardwareContainer = hardware.GetParent<IBusConfiguration>();
            // Bus manager matrices are excluded even on CAN and RTI, so they never get a variation
            // index.
            return hardware.BusType == BusType.CAN && platformTypeUtility.IsRtiPlatform(hardwareContainer) && !(communicationMatrix is IBmCommunicationMatrix);
        }

        /// <summary>
        /// Checks if the given <see cref="ICommunicationMatrix"/> is a standalone or <see cref="IBmCommunicationMatrix"/> communication matrix.
        /// </summary>
        /// <param name="communicationMatrix"> The communication matrix to check. </param>
        /// <returns> true if the communication matrix is a standalone or <see cref="IBmCommunicationMatrix"/> communication matrix. </returns>
        private bool IsStandaloneOrBusManagerCommunicationMatrix(ICommunicationMatrix communicationMatrix)
        {
            var busConfiguration = communicationMatrix.GetParent<IBusConfiguration>();
            // A bus manager matrix qualifies even without settings or a monitoring platform. A
            // standalone matrix needs both non-null settings and a monitoring platform; with null
            // settings the platform is not queried.
            return (communicationMatrix.CommunicationMatrixSettings != null && platformTypeUtility.IsBusMonitoringPlatform(busConfiguration)) || communicationMatrix is IBmCommunicationMatrix;
        }

        #region public members

        /// <inheritdoc />
        public IEnumerable<IPropertyInfo<IBnNamedObject>> SupportedProperties { get { return this.supportedProperties; } }

        /// <inheritdoc />
        public IBnNamedObject WrappedObject { get; set; }

        #endregion
    }
}
