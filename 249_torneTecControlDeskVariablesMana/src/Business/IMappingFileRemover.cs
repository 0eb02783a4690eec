/*
 * Declares removal of mapping files, either by file names or for a variable description's XIL
 * file, with a Result-returning check to call beforehand.
 */
namespace torneTec.ControlDesk.VariablesManagement.Business
{
    using System.Collections.Generic;
    using torneTec.Common.MessageHandler;
    using torneTec.ControlDesk.VariablesManagement.Model;

    internal interface IMappingFileRemover
    {
        Result<BaseMessage> CanRemoveFiles();

        void RemoveFiles(IEnumerable<string> fileNames);

        void RemoveXilFile(VariableDescription variableDescription);
    }
}
