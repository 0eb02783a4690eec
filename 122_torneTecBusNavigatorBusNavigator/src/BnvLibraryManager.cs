using System;
using System.Linq;
using torneTec.Visualization.Layouter;
using torneTec.Visualization.Instruments.BusNavigatorInstrument.Properties;
using System.Collections.Generic;
using torneTec.BusNavigator.Accessor;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.Configuration.Interfaces;
using torneTec.BusNavigator.Data.Model.Features.Extensions;
using torneTec.BusNavigator.Business.Enums;
using torneTec.BusNavigator.Data.Model.Features.Interfaces;
using InstrumentType = torneTec.BusNavigator.BusNavigatorLayoutGenerator.Data.Enums.InstrumentType;
using torneTec.BusNavigator.BusNavigatorLayoutGenerator.Interfaces;

namespace torneTec.BusNavigator.BusNavigatorLayoutGenerator
{
    internal class BnvLibraryManager : IBnvLibraryManager
    {
        public BnvLibraryManager(ILibraryManager libraryManager, IConfigurationHelperExecutor configurationHelperExecutor)
        {
            // The property is assigned before the null check. A null argument still throws before
            // the instance can be used.
            LibraryManager = libraryManager;
            if (libraryManager == null)
            {
                throw new ArgumentNullException(nameof(ILibraryManager));
            }
            ConfigurationHelperExecutor = configurationHelperExecutor;
            if (configurationHelperExecutor == null)
            {
                throw new ArgumentNullException(nameof(IConfigurationHelperExecutor));
            }
            // The instruments are looked up once, here. Libraries added to the LibraryManager
            // later are not seen until a new instance is built.
            InitializeLibraryElements();
        }

        private ILibraryManager LibraryManager { get; }
        private IConfigurationHelperExecutor ConfigurationHelperExecutor { get; }        
        public ILibraryElement GenericLibraryElement { get; set; } = null;        
        public ILibraryElement RxLibraryElement { get; set; } = null;
        public ILibraryElement TxLibraryElement { get; set; } = null;
        public ILibraryElement InspectionLibraryElement { get; set; } = null;
        public ILibraryElement ManipulationLibraryElement { get; set; } = null;
        public ILibraryElement StatusLibraryElement { get; set; } = null;
        public ILibraryElement ErrorStatusLibraryElement { get; set; } = null;
        public ILibraryElement ProcessorLibraryElement { get; set; } = null;
        /// <summary>
        /// Gets a list of library elements based on the specified item type.
        /// </summary>
        /// <typeparam name="T">The type of item to which the accessors are applied.</typeparam>
        /// <returns>A list of library elements.</returns>
        public List<ILibraryElement> GetLibraryElements<T>(IEnumerable<IItemAccessor> accessors) where T : IBnObject
        {
            Type type = typeof(T);
            // The match is on the exact type argument. A T that only derives from IMessage or
            // another listed interface falls through to the generic instrument.
            if (type == typeof(IMessage))
            {
                return GetMessageLibraryElements(accessors).ToList();
            }
            else if(type == typeof(ICommunicationMatrix))
            {
                return GetCommunicationMatrixLibraryElements(accessors).ToList();
            }
            else if(type == typeof(IGateway))
            {
                return GetGatewayLibraryElements().ToList();
            }
            else if(type == typeof(IProcessor))
            {
                return GetProcessorLibraryElements().ToList();
            }
            else
            {
                return GetGenericLibraryElements().ToList();
            }
        }

        /// <summary>
        /// Initialize the library elements.
        /// </summary>
        internal void InitializeLibraryElements()
        {
            GenericLibraryElement = FindLibraryElement(Resources.INSTRUMENT_NAME);
            RxLibraryElement = FindLibraryElement(Resources.INSTRUMENT_RX_NAME);
            TxLibraryElement = FindLibraryElement(Resources.INSTRUMENT_TX_NAME);
            InspectionLibraryElement = FindLibraryElement(Resources.INSTRUMENT_INSPECTION_NAME);
            ManipulationLibraryElement = FindLibraryElement(Resources.INSTRUMENT_MANIPULATION_NAME);
            StatusLibraryElement = FindLibraryElement(Resources.INSTRUMENT_STATUS_NAME);
            ErrorStatusLibraryElement = FindLibraryElement(Resources.INSTRUMENT_ERROR_STATUS_NAME);
            ProcessorLibraryElement = FindLibraryElement(Resources.INSTRUMENT_NAME);
        }

        /// <summary>
        /// Finds the library element with the specified instrument name.
        /// </summary>
        /// <param name="instrumentName">The name of the instrument.</param>
        /// <returns>The library element with the specified instrument name, or null if not found.</returns>
        internal ILibraryElement FindLibraryElement(string instrumentName)
        {
            //search in all libraries for the library element with the specified instrument name.
            foreach (var library in LibraryManager.Libraries)
            {
                foreach (var libraryElement in library.LibraryElements)
                {
                    // The comparison is exact and case-sensitive. The first match in library order
                    // wins, so a same-named element in a later library is never returned.
                    if (libraryElement.Name == instrumentName) return libraryElement;
                }
            }
            return null;
        }

        /// <summary>
        /// Tries to add a library element to the list of library elements.
        /// </summary>
        /// <param name="libraryElement">The library element to add.</param>
        /// <param name="libraryElements">The list of library elements.</param>
        /// <returns>True if the library element was added successfully, otherwise false.</returns>
        internal bool TryAddLibraryElement(ILibraryElement libraryElement, IList<ILibraryElement> libraryElements)
        {
            // The Find lookups return null for instruments that are not installed. Skipping null
            // keeps missing instruments out of the offered list.
            if (libraryElement == null)
            {
                return false;
            }
            libraryElements.Add(libraryElement);
            return true;
        }

        /// <summary>
        /// Gets a collection of library elements based on the supported instrument types of the selected messages.
        /// </summary>
        /// <returns>A collection of library elements.</returns>
        internal IEnumerable<ILibraryElement> GetMessageLibraryElements(IEnumerable<IItemAccessor> accessors)
        {
            List<ILibraryElement> libraryElements = new List<ILibraryElement>();
            // Cast throws InvalidCastException if any accessor's Item is not an IMessage. The
            // whole selection must consist of messages.
            IList<IMessage> allMessages = accessors.Select(accessor => accessor.Item).Cast<IMessage>().ToList();
            var supportedTypesMessage = HandleAllMessages(allMessages);

            // All returns true on an empty dictionary, so an empty selection passes both checks.
            // It then adds nothing, because FirstOrDefault below returns null.
            bool checkSameDictionaryValueCount = supportedTypesMessage.Values.All(c => c.Count == 1);
            bool checkSimilarSupportedDictionaryEntries = CheckIfAllMessagesSupportTheSameInstrumentTypes(supportedTypesMessage);

            // If there is more than one message selected and not all the messages share the same amount of supported Instruments and they are not equal break up the similar Entries. 
            if (allMessages.Count > 1 && !checkSameDictionaryValueCount && !checkSimilarSupportedDictionaryEntries)
            {
                HandleMessages(supportedTypesMessage);
                // Set the indicator tags again, because we changed the values and dont want to check them again.
                checkSimilarSupportedDictionaryEntries = true;
                checkSameDictionaryValueCount = supportedTypesMessage.Values.All(c => c.Count == 1);
            }

            // If every message supports exactly one Instrument and their entries are equal.
            if (checkSameDictionaryValueCount && checkSimilarSupportedDictionaryEntries)
            {
                var supportedInstrumentTypes = supportedTypesMessage.Values.FirstOrDefault();
                if (supportedInstrumentTypes != null)
                {
                    // FirstOrDefault on an empty list yields default(InstrumentType), which is
                    // still mapped through the switch.
                    ILibraryElement libraryElement = GetLibraryElementByInstrumentType(supportedInstrumentTypes.FirstOrDefault());
                    TryAddLibraryElement(libraryElement, libraryElements);
                }
            }
            // Check for Messages that are Tx/Rx
            else if (allMessages.Any(c => c.Direction == Direction.TX_UND_RX))
            {
                HandleTxRxMessages(allMessages, supportedTypesMessage, libraryElements);
            }
            // If all messages support the same Instruments.
            else if (checkSimilarSupportedDictionaryEntries)
            {
                // This uses the first selected message's list as the shared set. It is reached
                // either when all lists matched from the start or after HandleMessages has trimmed
                // them.
                foreach (var instrumentType in supportedTypesMessage[allMessages.First()])
                {
                    ILibraryElement libraryElement = GetLibraryElementByInstrumentType(instrumentType);
                    TryAddLibraryElement(libraryElement, libraryElements);
                }
            }
            // If every message supports exactly one, but not the same, Instrument. Set the GenericInstrument.
            else if (checkSameDictionaryValueCount)
            {
                TryAddLibraryElement(GenericLibraryElement, libraryElements);
            }

            return libraryElements;
        }

        /// <summary>
        /// Breaks up similar Entries between Messages and checks if they may share different supported Instruments.
        /// </summary>
        /// <param name="supportedInstrumentTypes">The Dictionary checked for similarities.</param>
        private void HandleMessages(Dictionary<IMessage, List<InstrumentType>> supportedInstrumentTypes)
        {
            if (supportedInstrumentTypes.Keys.Count > 1)
            {
                // Neighbouring keys are compared in dictionary order and their lists are trimmed
                // in place. A pair is not compared again after a later pair has changed one of its
                // lists.
                for (int i = 1; i < supportedInstrumentTypes.Keys.Count; i++)
                {
                    IMessage value1 = supportedInstrumentTypes.Keys.ElementAt(i - 1);
                    IMessage value2 = supportedInstrumentTypes.Keys.ElementAt(i);

                    List<InstrumentType> firstSupportedList = supportedInstrumentTypes[value1];
                    List<InstrumentType> secondSupportedList = supportedInstrumentTypes[value2];

                    // Both differences are computed before either list is changed, so neither
                    // removal affects the other's result. Example: first [PduRx, PduInspection]
                    // and second [PduRx, PduManipulation] both end as [PduRx].
                    List<InstrumentType> valueDifferences = secondSupportedList.Except(firstSupportedList).ToList();
                    var valueDifferences2 = firstSupportedList.Except(secondSupportedList).ToList();

                    foreach (var valueDifference in valueDifferences)
                    {
                        // Remove drops only the first occurrence. The lists built by
                        // HandleAllMessages never hold the same type twice, so one call is enough.
                        secondSupportedList.Remove(valueDifference);
                    }
                    foreach (var valueDifference in valueDifferences2)
                    {
                        firstSupportedList.Remove(valueDifference);
                    }
                }
            }
        }

        /// <summary>
        /// Handles the Tx and Rx messages and adds the corresponding library element to the list.
        /// </summary>
        /// <param name="messages">The list of all Messages.</param>
        /// <param name="supportedDictionary">The dictionary containing the supported instruments for messages.</param>
        /// <param name="libraryElements">The list to which the library element will be added.</param>
        private void HandleTxRxMessages(IList<IMessage> messages, Dictionary<IMessage, List<InstrumentType>> supportedDictionary, List<ILibraryElement> libraryElements)
        {
            List<Direction> distinctMessagesDirections = messages.Select(m => m.Direction).Distinct().ToList();
            // A single distinct direction here means every selected message is TX_UND_RX, since at
            // least one of them is.
            if (distinctMessagesDirections.Count == 1)
            {
                List<InstrumentType> supportedInstrumentTypes = supportedDictionary.Values.FirstOrDefault();
                if(supportedInstrumentTypes != null)
                {
                    foreach (var instrumentType in supportedInstrumentTypes)
                    {
                        ILibraryElement libraryElement = GetLibraryElementByInstrumentType(instrumentType);
                        TryAddLibraryElement(libraryElement, libraryElements);
                    }
                }
            }
            else if (distinctMessagesDirections.Count == 2)
            {
                // With exactly two directions, the instrument comes from the first message that is
                // not TX_UND_RX. With three or more distinct directions, nothing is added.
                var supportedInstrumentTypes = supportedDictionary[messages.First(m => m.Direction != Direction.TX_UND_RX)];
                // Only the first type of that message's list is offered. An empty list gives
                // default(InstrumentType).
                ILibraryElement libraryElement = GetLibraryElementByInstrumentType(supportedInstrumentTypes.FirstOrDefault());
                TryAddLibraryElement(libraryElement, libraryElements);
            }
        }

        /// <summary>
        /// Checks, if all messages share the same amount of supported Instruments and checks their entries.
        /// </summary>
        /// <param name="supportedInstrumentTypes">The dictionary containing the supported Instruments.</param>
        /// <returns>Returns true, if they all share the same supported Instruments. Otherwise returns false.</returns>
        internal bool CheckIfAllMessagesSupportTheSameInstrumentTypes(Dictionary<IMessage, List<InstrumentType>> supportedInstrumentTypes)
        {
            bool checkSimilarSupportedDictionaryEntries = true;
            if (supportedInstrumentTypes.Keys.Count > 1)
            {
                for (int i = 1; i < supportedInstrumentTypes.Keys.Count; i++)
                {
                    IMessage value1 = supportedInstrumentTypes.Keys.ElementAt(i - 1);
                    IMessage value2 = supportedInstrumentTypes.Keys.ElementAt(i);

                    List<InstrumentType> firstSupportedList = supportedInstrumentTypes[value1];
                    List<InstrumentType> secondSupportedList = supportedInstrumentTypes[value2];

                    IEnumerable<InstrumentType> valueDifferences = secondSupportedList.Except(firstSupportedList);
                    
                    // Except has set semantics, so order does not matter: [PduRx, PduTx] and
                    // [PduTx, PduRx] count as the same. Only neighbouring pairs are compared, and
                    // the first mismatch ends the loop.
                    if (firstSupportedList.Except(secondSupportedList).Any() || valueDifferences.Any())
                    {
                        checkSimilarSupportedDictionaryEntries = false;
                        break;
                    }
                }
            }
            return checkSimilarSupportedDictionaryEntries;
        }

        /// <summary>
        /// Handles all messages.
        /// </summary>
        internal Dictionary<IMessage, List<InstrumentType>> HandleAllMessages(IEnumerable<IMessage> allMessages)
        {
            Dictionary<IMessage, List<InstrumentType>> supportedInstrumentTypes = new Dictionary<IMessage, List<InstrumentType>>();
            foreach (IMessage message in allMessages)
            {
                var supportedInstruments = new List<InstrumentType>();
                // Dictionary.Add throws ArgumentException if the same message appears twice in the
                // selection. The list is registered before it is filled, so the entry exists even
                // when the message supports nothing.
                supportedInstrumentTypes.Add(message, supportedInstruments);
                // Use IBmMessage for bus manager messages
                if (message is IBmMessage busManagerMessage)
                {
                    // Simulation adds an Rx or Tx instrument only for a pure RX or TX message. A
                    // TX_UND_RX message gets neither here.
                    if (busManagerMessage.AreSimulationFeaturesAvailable())
                    {
                        if (busManagerMessage.Direction == Direction.RX)
                        {
                            supportedInstruments.Add(InstrumentType.PduRx);
                        }
                        else if (busManagerMessage.Direction == Direction.TX)
                        {
                            supportedInstruments.Add(InstrumentType.PduTx);
                        }
                    }
                    if (busManagerMessage.AreInspectionFeaturesAvailable())
                    {
                        supportedInstruments.Add(InstrumentType.PduInspection);
                    }
                    if (busManagerMessage.AreManipulationFeaturesAvailable())
                    {
                        supportedInstruments.Add(InstrumentType.PduManipulation);
                    }
                }
                else
                {
                    // Use default method to find supported Instruments based on configuration type
                    SystemType systemType = ConfigurationHelperExecutor.GetParent<IBusConfiguration>(message).SystemType;
                    // On interface and gateway configurations, a message only gets the Rx
                    // instrument, whatever its direction.
                    if (systemType == SystemType.INTERFACE || systemType == SystemType.GATEWAY)
                    {
                        supportedInstruments.Add(InstrumentType.PduRx);
                    }
                    else
                    {
                        switch (message.Direction)
                        {
                            case Direction.RX:
                                supportedInstruments.Add(InstrumentType.PduRx);
                                break;
                            case Direction.TX:
                                supportedInstruments.Add(InstrumentType.PduTx);
                                break;
                            case Direction.TX_UND_RX:
                                supportedInstruments.Add(InstrumentType.PduRx);
                                supportedInstruments.Add(InstrumentType.PduTx);
                                break;
                            // Any other direction leaves the list empty for this message.
                            default: break;
                        }
                    }
                }
            }
            return supportedInstrumentTypes;
        }

        /// <summary>
        /// Gets the library element corresponding to the specified instrument type.
        /// </summary>
        /// <param name="instrumentType">The instrument type.</param>
        /// <returns>The library element corresponding to the specified instrument type.</returns>
        internal ILibraryElement GetLibraryElementByInstrumentType(InstrumentType instrumentType)
        {
            // Any type not listed, including default(InstrumentType) when it is not one of these
            // members, maps to the generic instrument.
            switch (instrumentType)
            { 
                case InstrumentType.PduTx:
                    return TxLibraryElement;
                case InstrumentType.PduRx:
                    return RxLibraryElement;
                case InstrumentType.PduInspection:
                    return InspectionLibraryElement;
                case InstrumentType.PduManipulation:
                    return ManipulationLibraryElement;
                case InstrumentType.MatrixStatus:
                    return StatusLibraryElement;
                case InstrumentType.MatrixError:
                    return ErrorStatusLibraryElement;
                case InstrumentType.Processor: 
                    return ProcessorLibraryElement;
                default:
                    return GenericLibraryElement;
            }
        }
        
        internal IEnumerable<ILibraryElement> GetCommunicationMatrixLibraryElements(IEnumerable<IItemAccessor> accessors)
        {
            // This array and those below are not filtered through TryAddLibraryElement. They can
            // contain null entries when an instrument is not installed.
            if (HasOnlyFlexRayBusType(accessors))
            {
                return new ILibraryElement[]
                {
                    GetLibraryElementByInstrumentType(InstrumentType.MatrixStatus),
                    GetLibraryElementByInstrumentType(InstrumentType.MatrixError)
                };
            }

            return new ILibraryElement[]
            {
                GetLibraryElementByInstrumentType(InstrumentType.MatrixStatus)
            };
        }

        internal bool HasOnlyFlexRayBusType(IEnumerable<IItemAccessor> accessors)
        {
            // All returns true for an empty selection, so no accessors yields both the status and
            // the error-status instrument. Every item must have an IHardware parent, because its
            // BusType is read directly.
            return accessors.All(itemAccessor => ConfigurationHelperExecutor.GetParent<IHardware>(itemAccessor.Item).BusType == BusType.FLEX_RAY);
        }

        internal IEnumerable<ILibraryElement> GetProcessorLibraryElements()
        {
            return new ILibraryElement[]
                {
                    GetLibraryElementByInstrumentType(InstrumentType.Processor)
                };
        }

        internal IEnumerable<ILibraryElement> GetGatewayLibraryElements()
        {
            return new ILibraryElement[]
                {
                    GenericLibraryElement
                };
        }

        internal IEnumerable<ILibraryElement> GetGenericLibraryElements()
        {
            return new ILibraryElement[]
                {
                    GenericLibraryElement
                };
        }
    }    
}
