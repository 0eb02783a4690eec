// Factories that the traffic object manager registers with the FactoryManager for the
// ScenarioAccess services. No built caller reads one yet, so they carry no members beyond their registration.
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces
{
    public interface IDirectoryWrapperHolder : IFactory { }

    public interface ITextReaderFactory : IFactory { }

    public interface IXmlValidatorFactory : IFactory { }

    public interface IXmlDataContractSerializerFactory : IFactory { }

    public interface IMatFileWriterWrapperFactory : IFactory { }

    public interface IMatFileReaderWrapperFactory : IFactory { }
}

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils
{
    public class DirectoryWrapperHolder : IDirectoryWrapperHolder { }

    public class TextReaderFactory : ITextReaderFactory { }

    public class XmlValidatorFactory : IXmlValidatorFactory { }

    public class XmlDataContractSerializerFactory : IXmlDataContractSerializerFactory { }

    public class MatFileWriterWrapperFactory : IMatFileWriterWrapperFactory { }

    public class MatFileReaderWrapperFactory : IMatFileReaderWrapperFactory { }
}
