/*
 * Builds each kind of layout document creator from the services held by one
 * BusNavigatorLayoutGenerator instance. It also assigns the layout name macro that the creator
 * will pass to the name generator. MacroName is set after construction, either through an object
 * initializer or after checking the direction and feature semantic. Rx and Tx select the receive
 * and transmit macros, and both matrix creators share the status macro. Any direction or semantic
 * that is not tested leaves MacroName unassigned.
 */
using torneTec.BusNavigator.BusNavigatorLayoutGenerator.Constants;
using torneTec.BusNavigator.BusNavigatorLayoutGenerator.Executor;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;

using torneTec.BusNavigator.BusNavigatorLayoutGenerator.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;
using torneTec.BusNavigator.Data.Model.Features.Interfaces.BusManager;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.Ethernet;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.BusNavigatorLayoutGenerator.Creator;

namespace torneTec.BusNavigator.BusNavigatorLayoutGenerator.Factory
{
    internal static class DocumentCreatorFactory
    {
        public static BnMessageDocumentCreator<T> CreateBnMessageDocumentCreator<T>(
            BusNavigatorLayoutGenerator instance, 
            Direction direction) where T : IMessage
        {
            var creator = new BnMessageDocumentCreator<T>(direction, instance.BnvLayoutManagement, instance.MessageSubmitter, 
                instance.MacroVariableMappingGenerator, instance.BnvLayoutNameGenerator, 
                instance.BnvEmptyInstrumentGenerator);
            // Only Rx and Tx are handled. Any other direction value returns a creator whose macro
            // has not been assigned here.
            if (Direction.Rx == direction)
            {
                creator.MacroName = instance.RxLayoutNameMacro;
            }
            else if (Direction.Tx == direction)
            {
                creator.MacroName = instance.TxLayoutNameMacro;
            }

            return creator;
        }

        /// <summary>
        /// The object initializer runs after the constructor, so the gateway macro is in place
        /// before the creator is returned.
        /// </summary>
        public static BnGatewayDocumentCreator CreateBnGatewayDocumentCreator(BusNavigatorLayoutGenerator instance)
        {
            return new BnGatewayDocumentCreator(instance.BnvLayoutManagement, instance.MessageSubmitter,
                instance.MacroVariableMappingGenerator, instance.BnvLayoutNameGenerator,
                instance.BnvEmptyInstrumentGenerator)
            {
                MacroName = instance.GatewayLayoutNameMacro
            };
        }

        /// <summary>
        /// Uses the same status macro as the bus manager matrix creator further down.
        /// </summary>
        public static BnMatrixDocumentCreator CreateBnMatrixDocumentCreator(BusNavigatorLayoutGenerator instance, 
            BusType busType)
        {
            var creator = new BnMatrixDocumentCreator(busType, instance.BnvLayoutManagement, instance.MessageSubmitter, 
                instance.MacroVariableMappingGenerator, instance.BnvLayoutNameGenerator,
                instance.BnvEmptyInstrumentGenerator)
            {
                MacroName = instance.StatusLayoutNameMacro
            };

            return creator;
        }

        public static BnProcessorDocumentCreator CreateBnProcessorDocumentCreator(BusNavigatorLayoutGenerator instance)
        {
            // Unlike the other creators, this one gets a fixed literal as its macro rather than a
            // value read from the instance.
            var creator = new BnProcessorDocumentCreator(instance.BnvLayoutManagement, instance.MessageSubmitter, 
                instance.MacroVariableMappingGenerator, instance.BnvLayoutNameGenerator,
                instance.BnvEmptyInstrumentGenerator)
            {
                MacroName = "GLOBAL{%PlatformName%}"
            };

            return creator;
        }

        /// <summary>
        /// The semantic defaults to Diagnostic, which makes this behave like the message creators:
        /// Rx and Tx choose the receive and transmit macros.
        /// </summary>
        public static BmMessageDocumentCreator CreateBmMessageDocumentCreator(BusNavigatorLayoutGenerator instance, 
            Direction direction, FeatureSemantic semantic = FeatureSemantic.Diagnostic)
        {
            var creator = new BmMessageDocumentCreator(direction, semantic, 
                instance.BnvInstrumentHelperExecutor, instance.BnvLayoutManagement,
                instance.MessageSubmitter, instance.MacroVariableMappingGenerator, 
                instance.BnvLayoutNameGenerator, instance.BnvEmptyInstrumentGenerator) ;
            // Direction only matters for Diagnostic. For Inspection and Manipulation it is still
            // given to the constructor but ignored when picking the macro, so Tx with Inspection
            // gets InspectionLayoutNameMacro.
            if(FeatureSemantic.Diagnostic == semantic)
            {
                if (Direction.Rx == direction)
                {
                    creator.MacroName = instance.RxLayoutNameMacro;
                }
                else if (Direction.Tx == direction)
                {
                    creator.MacroName = instance.TxLayoutNameMacro;
                }
            }
            else if(FeatureSemantic.Inspection == semantic)
            {
                creator.MacroName = instance.InspectionLayoutNameMacro;
            }
            else if(FeatureSemantic.Manipulation == semantic)
            {
                creator.MacroName = instance.ManipulationLayoutNameMacro;
            }
            
            return creator;
        }

        /// <summary>
        /// Unlike the bus navigator matrix creator, this one also receives the instrument helper
        /// executor, which it uses for bus configurations and tab names.
        /// </summary>
        public static BmMatrixDocumentCreator CreateBmMatrixDocumentCreator(BusNavigatorLayoutGenerator instance, 
            BusType busType)
        {
            var creator = new BmMatrixDocumentCreator(busType, instance.BnvInstrumentHelperExecutor,
                instance.BnvLayoutManagement, instance.MessageSubmitter, instance.MacroVariableMappingGenerator, 
                instance.BnvLayoutNameGenerator, instance.BnvEmptyInstrumentGenerator) 
            {
                MacroName = instance.StatusLayoutNameMacro
            };
            return creator;
        }

        public static EthernetMessageDocumentCreator<T> CreateEthernetMessageDocumentCreator<T>(
            BusNavigatorLayoutGenerator instance, 
            Direction direction) where T : IEthernetMessage
        {
            // Ethernet creators are the only ones built here that are given the configuration
            // helper executor, passed as the last argument. Macro selection follows the same Rx/Tx
            // rule as the message creator.
            var creator = new EthernetMessageDocumentCreator<T>(direction, instance.BnvLayoutManagement, 
                instance.MessageSubmitter, instance.MacroVariableMappingGenerator, instance.BnvLayoutNameGenerator, 
                instance.BnvEmptyInstrumentGenerator, instance.ConfigurationHelperExecutor);
            if (Direction.Rx == direction)
            {
                creator.MacroName = instance.RxLayoutNameMacro;
            }
            else if (Direction.Tx == direction)
            {
                creator.MacroName = instance.TxLayoutNameMacro;
            }
 
            return creator;
        }
    }
}
