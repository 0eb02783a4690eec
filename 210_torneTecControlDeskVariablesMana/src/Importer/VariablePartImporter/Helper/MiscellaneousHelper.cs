using torneTec.ControlDesk.VariablesManagement.BusConverter.Enums;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.Helper;

/// <summary>
/// This class provides serral miscellaneous methods to check internal conditions
/// </summary>
internal class MiscellaneousHelper : IMiscellaneousHelper
{
    /// <summary>
    /// Indicates if the passed StandardIPDU is a SomeIp PDU
    /// </summary>
    /// <param name="standardPdu">StandardIpdu</param>
    /// <returns></returns>
    private bool IsSomeIp(IBusStandardIPDU standardPdu)
    {
        bool result = false;

        var signalInstances = standardPdu.SignalInstances;
        // Only a PDU with exactly one signal instance can be detected as SOME/IP. PDUs with zero
        // or several instances always return false.
        if (signalInstances != null && signalInstances.Count == 1)
        {
            // Only the first transformer of the chain decides the protocol. An empty but non-null
            // chain is not detected as SOME/IP.
            var transformerChain = signalInstances[0]?.Signal?.DataTransformation?.TransformerChain;
            if (transformerChain != null
                && transformerChain.FirstOrDefault()?.Protocol == "SOMEIP")
            {
                result = true;
            }
        }

        return result;
    }


    /// <summary>
    /// Tries to determine the protocol type from the passed <see cref="IBusSomeipEvent"/>  based on its transformation
    /// </summary>
    /// <param name="busSomeIpEvent">Event which should be inspected</param>
    /// <param name="protocol">Found protocol type</param>
    /// <returns>True if protocol could be determined, otherwise false</returns>
    public bool TryGetProtocolType(IBusSomeipEvent busSomeIpEvent, out SerializationProtocol protocol)
    {
        // Any missing link in the chain, or an empty transformer list, gives null and falls to the
        // default case.
        string? protocolType = busSomeIpEvent.ServiceProperties?.DataTransformation?.TransformerChain?.FirstOrDefault()?.Protocol;
        // Protocol names are compared case-sensitively. Any other value reports None and false, so
        // callers must check the return value before using the protocol.
        switch(protocolType) 
        {
            case "SOMEIP":
                protocol = SerializationProtocol.SomeIp;
                return true;
            case "COM":
                protocol = SerializationProtocol.Com;
                return true;
            default:
                protocol = SerializationProtocol.None;
                return false;
        }
    }

    /// <summary>
    /// Tries to determine whether the passed PDU is important for import
    /// </summary>
    /// <param name="pdu">The Pdu </param>
    /// <returns></returns>
    public bool IsEthernetRelevant(IBusIPDU pdu)
    {
        //If pdu is Standard type, it is relevant if its PDUEntityType is NormalIPDU
        //With one exception: if it is someIp, the PDUEntityType describes the relevancy for the signal, so SignalIPDU should be used then.
        if (pdu is IBusStandardIPDU standardPdu)
        {
            // A standard PDU whose single signal is SOME/IP serialized is excluded here even when
            // it is a NormalIPDU.
            return standardPdu.PDUEntityType== EPDUEntityType.NormalIPDU
                && IsSomeIp(standardPdu) == false;
        }

        //If pdu is on Multiplexed-Type, it is relevant if its PDUEntityType is DynamicPart
        if (pdu is IBusMultiplexedIPDU multiplexedIpdu
                && multiplexedIpdu.PDUEntityType == EPDUEntityType.DynamicPart)
        {
            return true;
        }

        return false;
    }

    /// <summary>
    /// Tries to determin whether the pdu is triggered at least one time in the list of
    /// passed triggerings.
    /// </summary>
    /// <param name="triggerings">Triggerins which should be searched for pdu.</param>
    /// <param name="pdu">The pdu which should be triggered</param>
    /// <returns></returns>
    public bool IsPduTriggered(IReadOnlyOrderedCollection<IBusIPDUTriggering> triggerings, IBusIPDU pdu)
    {
        // The comparison is by reference, so the same PDU object must appear in the triggerings.
        // An empty collection returns false.
        foreach (var triggering in triggerings)
        {
            if (triggering.IPDU == pdu)
            {
                return true;
            }
        }

        return false;
    }

    /// <summary>
    /// Gets the Description for the passed element. Localized with the passed languageCode
    /// </summary>
    /// <returns></returns>
    public string GetDescription(string languageCode, IBusNamedBusObject namedElement)
    {
        string result = string.Empty;
        if (namedElement.Description != null)
        {
            // An empty description collection makes the lookup fail, and an empty string is
            // returned.
            if (GetLocalizedDescription(languageCode, namedElement.Description, out DescriptionStruct descriptionStruct) == false)
            {
                return result;
            }

            if (descriptionStruct.Description != null)
            {
                result = descriptionStruct.Description;
            }
        }
        return result;
    }

    /// <summary>
    /// Tries to get DescriptionStruct with language information from all entries in the list.
    /// if the language is not matching to passed languageCode, it will take the first
    /// available one.
    /// </summary>
    /// <returns></returns>
    private bool GetLocalizedDescription(string languageCode, IReadOnlyOrderedCollection<DescriptionStruct> localizedElements, out DescriptionStruct descriptionStruct)
    {
        bool result = false;
        descriptionStruct = default(DescriptionStruct);
        if (string.IsNullOrEmpty(languageCode) == false)
        {
            // The loop never breaks early, so when several entries match the language, the last
            // match wins.
            foreach (var element in localizedElements)
            {
                // The language match ignores case under the current culture. For example, "en"
                // matches "EN".
                if (element.Language != null && string.Compare(languageCode, element.Language, StringComparison.CurrentCultureIgnoreCase) == 0)
                {
                    descriptionStruct = element;
                    result = true;
                }
            }
        }

        //If nothing found, do fallback and take first if possible.
        if (result == false)
        {
            if (0 < localizedElements.Count)
            {
                descriptionStruct = localizedElements[0];
                result = true;
            }
        }

        return result;
    }

    /// <summary>
    /// Tries to convert a nullable Endianness to ByteOrder. 
    /// 
    /// Value 'Opaque' is not convertable and cannot be used. if called with Opaque, the return value will be false.
    /// </summary>
    /// <returns>True if converted successfully</returns>
    public bool TryGetByteOrder(EEndianness? endianness, out ByteOrder byteOrder)
    {
        // On failure byteOrder stays at its default value and must not be used.
        byteOrder = default;
        if (endianness != null)
        {
            // Opaque and every other value not listed fall through and return false.
            switch (endianness)
            {
                case EEndianness.BigEndian:
                    byteOrder = ByteOrder.BigEndian;
                    return true;
                case EEndianness.LittleEndian:
                    byteOrder = ByteOrder.LittleEndian;
                    return true;
            }
        }
        return false;
    }

}
