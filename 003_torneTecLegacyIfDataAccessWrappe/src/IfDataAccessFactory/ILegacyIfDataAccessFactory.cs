using torneTec.Common.BasicVarDesc;
using torneTec.Common.VariableFramework.IFDataAccess.ConsumerInterfaces;
using System.Runtime.InteropServices;

namespace torneTec.LegacyIfDataAccessWrapper.IfDataAccessFactory
{
    /// <summary>
    /// Defines the <see cref="ILegacyIfDataAccessFactory" />
    /// </summary>
    [ComVisible(true)]
    public interface ILegacyIfDataAccessFactory
    {
        /// <summary>
        /// The Create
        /// </summary>
        /// <param name="memorySegment">The memorySegment<see cref="IVDMemorySegment"/></param>
        /// <returns>The <see cref="IIfDataAccess"/></returns>
        IIfDataAccess Create(IVDMemorySegment memorySegment);

        /// <summary>
        /// The Create
        /// </summary>
        /// <param name="variable">The variable<see cref="IVDVariable"/></param>
        /// <returns>The <see cref="IIfDataAccess"/></returns>
        IIfDataAccess Create(IVDVariable variable);

        /// <summary>
        /// The Create
        /// </summary>
        /// <param name="variableDescription">The variableDescription<see cref="IVDVariableDescription"/></param>
        /// <returns>The <see cref="IIfDataAccess"/></returns>
        IIfDataAccess Create(IVDVariableDescription variableDescription);
    }
}
