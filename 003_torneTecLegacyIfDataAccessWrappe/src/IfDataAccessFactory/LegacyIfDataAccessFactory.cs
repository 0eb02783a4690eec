using torneTec.Common.BasicVarDesc;
using torneTec.Common.Types.Utilities;
using torneTec.Common.VariableFramework.IFDataAccess.ConsumerInterfaces;
using torneTec.ControlDesk.VariablesManagementInterfaces;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using System.Runtime.InteropServices;
using ImplementationIfDataAccessFactory = torneTec.Common.VariableFramework.IFDataAccess.Implementation.IfDataAccessFactory;

namespace torneTec.LegacyIfDataAccessWrapper.IfDataAccessFactory
{
    /// <summary>
    /// Defines the <see cref="LegacyIfDataAccessFactory" />
    /// </summary>
    [ComDefaultInterface(typeof(ILegacyIfDataAccessFactory))]
    [Guid("B05AFB8E-272D-41EE-82CB-2271272F7E71")]
    [ComVisible(true)]
    public class LegacyIfDataAccessFactory : ILegacyIfDataAccessFactory
    {
        /// <summary>
        /// Defines the variablesManagement
        /// </summary>
        private readonly IVariablesManagement variablesManagement = ServiceAccess.GetService<IVariablesManagement>();

        /// <summary>
        /// Defines the ifDataAccessFactory
        /// </summary>
        private readonly ImplementationIfDataAccessFactory ifDataAccessFactory = new ImplementationIfDataAccessFactory();

        /// <summary>
        /// The Create
        /// </summary>
        /// <param name="legacyMemorySegment">The legacyMemorySegment<see cref="IVDMemorySegment"/></param>
        /// <returns>The <see cref="IIfDataAccess"/></returns>
        public IIfDataAccess Create(IVDMemorySegment legacyMemorySegment)
        {
            // Each Create converts the legacy object to the modern model through the variables
            // management converter and then builds interface data from the result.
            return this.ifDataAccessFactory.Create(this.variablesManagement.VarDescWrapperConverter.GetModernForLegacy(legacyMemorySegment));
        }

        /// <summary>
        /// The Create
        /// </summary>
        /// <param name="legacyVariable">The legacyVariable<see cref="IVDVariable"/></param>
        /// <returns>The <see cref="IIfDataAccess"/></returns>
        public IIfDataAccess Create(IVDVariable legacyVariable)
        {
            // Null input is not checked here; its handling depends on the converter.
            return this.ifDataAccessFactory.Create(this.variablesManagement.VarDescWrapperConverter.GetModernForLegacy(legacyVariable));
        }

        /// <summary>
        /// The Create
        /// </summary>
        /// <param name="legacyVariableDescription">The legacyVariableDescription<see cref="IVDVariableDescription"/></param>
        /// <returns>The <see cref="IIfDataAccess"/></returns>
        public IIfDataAccess Create(IVDVariableDescription legacyVariableDescription)
        {
            // The variables management service is resolved once when the factory is constructed,
            // so it must be registered before the factory is created.
            return this.ifDataAccessFactory.Create(this.variablesManagement.VarDescWrapperConverter.GetModernForLegacy(legacyVariableDescription));
        }
    }
}
