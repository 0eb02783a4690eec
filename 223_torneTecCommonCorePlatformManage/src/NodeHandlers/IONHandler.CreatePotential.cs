// Added: the potential step of IONHandler that CreateElements and IONHandlerHelper call and its derived handlers override
// (IOMODULEHandler, IONHandlerDS2655M1, IONHandlerDS6xxx); no copy of IONHandler holds it. It follows the steps of the
// overrides: generate the potential at the board, store its roles and signal pins, run the role readers, link the pins.
using System.Xml.Linq;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using TorneTec.Evdevik.Data;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers
{
    internal partial class IONHandler
    {
        /// <summary>
        /// Creates a potential of the board, stores its roles and signal pins, applies the role-specific readers and,
        /// if board wiring is read, links it to the connector pins under the board's first provider.
        /// </summary>
        internal virtual IObjectBase CreatePotential(XElement potentialElement, XElement channelSetElement, XElement channelElement, string potentialName,
            IList<Pair<uint, uint>> boardWiring, IFunction<Pair<uint, uint>, IList<Pair<string, string>>> internalWiring,
            IEnumerable<int> potentialRoles, IObjectBase boardEntity, string commitAddress, bool createProvided)
        {
            var potentialRole = accessorHandler.DataAccessor<IList<int>>("PotentialRoles");
            var signalPin = accessorHandler.DataAccessor<IList<Pair<uint, uint>>>("SignalPins");
            var attachedPorts = accessorHandler.RelationAccessor("ToAttachedPorts");
            var providers = accessorHandler.RelationAccessor("ToProviders");
            var generator = accessorHandler.Generator("Potential");

            var attachedPortsOfPotential = new Pair<IRelationAccessor, IEnumerable<IObjectBase>>(attachedPorts, new[] { boardEntity });
            var providedName = new Pair<IDataAccessor<object>, object>(accessorHandler.DataAccessor<object>("Name"), potentialName);

            var potentialEntity = generator.Generate(attachedPortsOfPotential, providedName);
            if (createProvided)
                ((IRelation)accessorHandler.RelationAccessor("ToProvidedElements")).Add(potentialEntity, boardEntity, null);

            var potentialRoleList = potentialRoles.ToList();
            ((IDataMapper<IObjectBase, IList<int>>)potentialRole).SetValue(potentialEntity, potentialRoleList);
            ((IDataMapper<IObjectBase, IList<Pair<uint, uint>>>)signalPin).SetValue(potentialEntity, boardWiring);

            foreach (var potRole in potentialRoleList)
            {
                if (potentialFunctionalityReaders.TryGetValue(potRole, out var readList))
                {
                    foreach (var reader in readList)
                        reader.Apply(channelSetElement ?? channelElement, potentialEntity, commitAddress);
                }
            }

            if (!configuration.ReadBoardWiring || boardWiring == null)
                return potentialEntity;

            var topnode = ((IForest<IObjectBase>)((IRelation)providers)).Children(boardEntity).FirstOrDefault();
            IONHandlerHelper.AssociatePotentialWithConnectorPins(topnode, potentialEntity, createProvided, boardWiring, internalWiring, accessorHandler, configuration);
            return potentialEntity;
        }
    }
}
