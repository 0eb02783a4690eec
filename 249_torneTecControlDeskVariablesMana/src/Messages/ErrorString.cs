/*
 * Defines this module's error messages as BaseMessage subclasses, each built with Error severity.
 * Every constructor sets the same module name, main module number 40 and submodule number 1. It
 * then sets its own message code, from 1000 through 1040 with no gaps and no repeats, and a dialog
 * format. Finally it passes its constructor arguments to AddParameter in the order they are
 * declared. A new message takes the next free code and keeps the three identity fields identical
 * to the others.
 */
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.VariablesManagement.Messages
{
    /// <summary>
    /// Use only in temporary implementations.
    /// </summary>
    public class ErrorString : BaseMessage
    {
        /// <summary>
        /// Code 1000 passes arbitrary caller text as its single parameter, so the whole visible
        /// content depends on that string rather than on a fixed message for the code.
        /// </summary>
        public ErrorString(string text)
            : base(Severity.Error)
        {
            // These identity fields are repeated verbatim in every class below and match the
            // module 40, submodule 1 and name that the component passes to MessageHandlerFactory
            // when it creates its handler.
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 1000;
            // Text is the format used by most messages here; only codes 1010, 1011, 1019, 1031,
            // 1032 and 1033 choose TextPlain instead.
            DialogFormat = DialogFormat.Text;
            AddParameter(text);
        }
    }

    /// <summary>
    /// Code 1001 carries just the platform name; 1006, 1008, 1013 and 1017 have this same
    /// single-platform-name shape and differ only in code.
    /// </summary>
    public class ErrorAddVariableDescriptionOnline : BaseMessage
    {
        public ErrorAddVariableDescriptionOnline(string platformName)
            : base(Severity.Error)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 1001;
            DialogFormat = DialogFormat.Text;
            AddParameter(platformName);
        }
    }

    /// <summary>
    /// Code 1002 adds no parameters, so the message carries nothing about which description was
    /// involved; 1005 is built the same way.
    /// </summary>
    public class ErrorRemoveVariableDescriptionActive : BaseMessage
    {
        public ErrorRemoveVariableDescriptionActive()
            : base(Severity.Error)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 1002;
            DialogFormat = DialogFormat.Text;
        }
    }

    /// <summary>
    /// Code 1003 adds the variable description name first and the platform name second; 1007, 1016
    /// and 1018 use this same two-parameter order, so swapping the arguments at a call site would
    /// swap them in the output.
    /// </summary>
    public class ErrorRemoveVariableDescriptionNotAllowed : BaseMessage
    {
        public ErrorRemoveVariableDescriptionNotAllowed(string variableDescriptionName, string platformName)
            : base(Severity.Error)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 1003;
            DialogFormat = DialogFormat.Text;
            AddParameter(variableDescriptionName);
            AddParameter(platformName);
        }
    }

    /// <summary>
    /// Code 1004 takes the file name as its only parameter; 1009 below has an identical shape, and
    /// the two are told apart by code alone.
    /// </summary>
    public class ErrorImportVariableDescription : BaseMessage
    {
        public ErrorImportVariableDescription(string fileName)
            : base(Severity.Error)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 1004;
            DialogFormat = DialogFormat.Text;
            AddParameter(fileName);
        }
    }

    /// <summary>
    /// Code 1005 has no parameters, mirroring the remove message 1002 for the activation case.
    /// </summary>
    public class ErrorActivateVariableDescriptionActive : BaseMessage
    {
        public ErrorActivateVariableDescriptionActive()
            : base(Severity.Error)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 1005;
            DialogFormat = DialogFormat.Text;
        }
    }

    /// <summary>
    /// Code 1006 takes the platform name as its only parameter.
    /// </summary>
    public class ErrorActivateVariableDescriptionOnline : BaseMessage
    {
        public ErrorActivateVariableDescriptionOnline(string platformName)
            : base(Severity.Error)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 1006;
            DialogFormat = DialogFormat.Text;
            AddParameter(platformName);
        }
    }

    /// <summary>
    /// Code 1007 takes the description name, then the platform name, in the same order as 1003.
    /// </summary>
    public class ErrorActivateVariableDescriptionNotAllowed : BaseMessage
    {
        public ErrorActivateVariableDescriptionNotAllowed(string variableDescriptionName, string platformName)
            : base(Severity.Error)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 1007;
            DialogFormat = DialogFormat.Text;
            AddParameter(variableDescriptionName);
            AddParameter(platformName);
        }
    }

    /// <summary>
    /// Code 1008 differs from the other not-allowed messages in carrying only the platform name,
    /// with no description name.
    /// </summary>
    public class ErrorAddVariableDescriptionNotAllowed : BaseMessage
    {
        public ErrorAddVariableDescriptionNotAllowed(string platformName)
            : base(Severity.Error)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 1008;
            DialogFormat = DialogFormat.Text;
            AddParameter(platformName);
        }
    }

    /// <summary>
    /// Code 1009 again takes only a file name, like 1004.
    /// </summary>
    public class ErrorImportVariableDescriptionWithNoResult : BaseMessage
    {
        public ErrorImportVariableDescriptionWithNoResult(string fileName)
            : base(Severity.Error)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 1009;
            DialogFormat = DialogFormat.Text;
            AddParameter(fileName);
        }
    }

    /// <summary>
    /// Code 1010 is a parameterless TextPlain message; the other limit checks 1011, 1031 and 1032
    /// are built exactly the same way and differ only in code.
    /// </summary>
    public class ErrorLimitMinGreaterThanMax : BaseMessage
    {
        public ErrorLimitMinGreaterThanMax()
            : base(Severity.Error)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 1010;
            DialogFormat = DialogFormat.TextPlain;
        }
    }

    /// <summary>
    /// Code 1011 is another parameterless TextPlain limit message.
    /// </summary>
    public class ErrorLimitWeakOutsideHard : BaseMessage
    {
        public ErrorLimitWeakOutsideHard()
            : base(Severity.Error)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 1011;
            DialogFormat = DialogFormat.TextPlain;
        }
    }

    /// <summary>
    /// Code 1012 adds the file name and then the platform name; 1033 also reports an unsupported
    /// file but with the file name alone and in TextPlain.
    /// </summary>
    public class ErrorVariableDescriptionFileIsNotSupportedByPlatform : BaseMessage
    {
        public ErrorVariableDescriptionFileIsNotSupportedByPlatform(string fileName, string platformName)
            : base(Severity.Error)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 1012;
            DialogFormat = DialogFormat.Text;
            AddParameter(fileName);
            AddParameter(platformName);
        }
    }

    /// <summary>
    /// Code 1013 takes only the platform name.
    /// </summary>
    public class ErrorReloadVariableDescriptionOnline : BaseMessage
    {
        public ErrorReloadVariableDescriptionOnline(string platformName)
            : base(Severity.Error)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 1013;
            DialogFormat = DialogFormat.Text;
            AddParameter(platformName);
        }
    }

    /// <summary>
    /// Code 1014 puts the description name before the file name; 1026 keeps that order with an ECU
    /// image file as its second parameter.
    /// </summary>
    public class ErrorReloadVariableDescriptionSourceFileNotFound : BaseMessage
    {
        public ErrorReloadVariableDescriptionSourceFileNotFound(string variableDescriptionName, string fileName)
            : base(Severity.Error)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 1014;
            DialogFormat = DialogFormat.Text;
            AddParameter(variableDescriptionName);
            AddParameter(fileName);
        }
    }

    /// <summary>
    /// Code 1015 carries no parameters, only the fixed identity fields and its code.
    /// </summary>
    public class ErrorReloadVariableDescriptionImportFailed : BaseMessage
    {
        public ErrorReloadVariableDescriptionImportFailed()
            : base(Severity.Error)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 1015;
            DialogFormat = DialogFormat.Text;
        }
    }

    /// <summary>
    /// Code 1016 takes the description name, then the platform name.
    /// </summary>
    public class ErrorReloadVariableDescriptionNotAllowed : BaseMessage
    {
        public ErrorReloadVariableDescriptionNotAllowed(string variableDescriptionName, string platformName)
            : base(Severity.Error)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 1016;
            DialogFormat = DialogFormat.Text;
            AddParameter(variableDescriptionName);
            AddParameter(platformName);
        }
    }

    /// <summary>
    /// Code 1017 takes only the platform name.
    /// </summary>
    public class ErrorReplaceVariableDescriptionOnline : BaseMessage
    {
        public ErrorReplaceVariableDescriptionOnline(string platformName)
            : base(Severity.Error)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 1017;
            DialogFormat = DialogFormat.Text;
            AddParameter(platformName);
        }
    }

    /// <summary>
    /// Code 1018 takes the description name, then the platform name.
    /// </summary>
    public class ErrorReplaceVariableDescriptionNotAllowed : BaseMessage
    {
        public ErrorReplaceVariableDescriptionNotAllowed(string variableDescriptionName, string platformName)
            : base(Severity.Error)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 1018;
            DialogFormat = DialogFormat.Text;
            AddParameter(variableDescriptionName);
            AddParameter(platformName);
        }
    }

    /// <summary>
    /// Code 1019 is one of the few TextPlain messages that still takes a parameter, the file name.
    /// </summary>
    public class ErrorFileNotFound : BaseMessage
    {
        public ErrorFileNotFound(string fileName)
            : base(Severity.Error)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 1019;
            DialogFormat = DialogFormat.TextPlain;
            AddParameter(fileName);
        }
    }

    /// <summary>
    /// Code 1020 names the variable description; the other automatic-reload messages, 1021 to 1024,
    /// add no parameters at all.
    /// </summary>
    public class ErrorAutomaticReloadFailed : BaseMessage
    {
        public ErrorAutomaticReloadFailed(string variableDescriptionName)
            : base(Severity.Error)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 1020;
            DialogFormat = DialogFormat.Text;
            AddParameter(variableDescriptionName);
        }
    }

    /// <summary>
    /// Code 1021 has no parameters.
    /// </summary>
    public class ErrorAutomaticReloadOnline : BaseMessage
    {
        public ErrorAutomaticReloadOnline()
            : base(Severity.Error)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 1021;
            DialogFormat = DialogFormat.Text;
        }
    }

    /// <summary>
    /// Code 1022 has no parameters.
    /// </summary>
    public class ErrorAutomaticReloadForceOfflineFailed : BaseMessage
    {
        public ErrorAutomaticReloadForceOfflineFailed()
            : base(Severity.Error)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 1022;
            DialogFormat = DialogFormat.Text;
        }
    }

    /// <summary>
    /// Code 1023 has no parameters.
    /// </summary>
    public class ErrorAutomaticReloadReloadFailed : BaseMessage
    {
        public ErrorAutomaticReloadReloadFailed()
            : base(Severity.Error)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 1023;
            DialogFormat = DialogFormat.Text;
        }
    }

    /// <summary>
    /// Code 1024 has no parameters.
    /// </summary>
    public class ErrorAutomaticReloadDownloadApplicationImageFailed : BaseMessage
    {
        public ErrorAutomaticReloadDownloadApplicationImageFailed()
       : base(Severity.Error)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 1024;
            DialogFormat = DialogFormat.Text;
        }
    }

    /// <summary>
    /// Code 1025 is the only message with three parameters: the ECU image file, the platform name,
    /// and then the supported extensions as one preformatted string, for example the output of
    /// ToCommaSeparatedString.
    /// </summary>
    public class ErrorAddVariableDescriptionEcuImageNotSupported : BaseMessage
    {
        public ErrorAddVariableDescriptionEcuImageNotSupported(string ecuImageFile, string platformName, string supportedExtensions)
            : base(Severity.Error)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 1025;
            DialogFormat = DialogFormat.Text;
            AddParameter(ecuImageFile);
            AddParameter(platformName);
            AddParameter(supportedExtensions);
        }
    }

    /// <summary>
    /// Code 1026 adds the description name first and the ECU image file second.
    /// </summary>
    public class ErrorReloadVariableDescriptionEcuImageFileNotFound : BaseMessage
    {
        public ErrorReloadVariableDescriptionEcuImageFileNotFound(string variableDescriptionName, string ecuImageFile)
            : base(Severity.Error)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 1026;
            DialogFormat = DialogFormat.Text;
            AddParameter(variableDescriptionName);
            AddParameter(ecuImageFile);
        }
    }

    /// <summary>
    /// Code 1027 passes its single argument through unchanged as the only parameter.
    /// </summary>
    public class ErrorVariableFilterFileCreationFailed : BaseMessage
    {
        public ErrorVariableFilterFileCreationFailed(string param1)
            : base(Severity.Error)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 1027;
            DialogFormat = DialogFormat.Text;
            AddParameter(param1);
        }
    }

    /// <summary>
    /// Code 1028 takes the calculated variable names as one string, so a caller holding several
    /// names has to join them before building the message.
    /// </summary>
    public class ErrorEditCalculatedVariableFormulaStillInUse : BaseMessage
    {
        public ErrorEditCalculatedVariableFormulaStillInUse(string calculatedVariableNames)
            : base(Severity.Error)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 1028;
            DialogFormat = DialogFormat.Text;
            AddParameter(calculatedVariableNames);
        }
    }

    /// <summary>
    /// Code 1029 has no parameters.
    /// </summary>
    public class ErrorMoreThanOneCompatibleVariableDescription : BaseMessage
    {
        public ErrorMoreThanOneCompatibleVariableDescription()
            : base(Severity.Error)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 1029;
            DialogFormat = DialogFormat.Text;
        }
    }

    /// <summary>
    /// Code 1030 has no parameters.
    /// </summary>
    public class ErrorAddVariableDescriptionPathTooLong : BaseMessage
    {
        public ErrorAddVariableDescriptionPathTooLong()
            : base(Severity.Error)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 1030;
            DialogFormat = DialogFormat.Text;
        }
    }

    /// <summary>
    /// Code 1031 is a parameterless TextPlain limit message.
    /// </summary>
    public class ErrorLimitOutsideBitmask : BaseMessage
    {
        public ErrorLimitOutsideBitmask()
            : base(Severity.Error)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 1031;
            DialogFormat = DialogFormat.TextPlain;
        }
    }

    /// <summary>
    /// Code 1032 is a parameterless TextPlain limit message.
    /// </summary>
    public class ErrorLimitOutsideDataType : BaseMessage
    {
        public ErrorLimitOutsideDataType()
            : base(Severity.Error)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 1032;
            DialogFormat = DialogFormat.TextPlain;
        }
    }

    /// <summary>
    /// Code 1033 takes only the file name and uses TextPlain, unlike the platform-specific variant
    /// 1012.
    /// </summary>
    public class ErrorVariableDescriptionFileIsNotSupported : BaseMessage
    {
        public ErrorVariableDescriptionFileIsNotSupported(string fileName)
            : base(Severity.Error)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 1033;
            DialogFormat = DialogFormat.TextPlain;
            AddParameter(fileName);
        }
    }

    /// <summary>
    /// Code 1034 adds the description name and then an error message string as its second
    /// parameter.
    /// </summary>
    public class ErrorRemoveVariableDescriptionDirectoryInUse : BaseMessage
    {
        public ErrorRemoveVariableDescriptionDirectoryInUse(string variableDescriptionName, string errorMessage)
            : base(Severity.Error)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 1034;
            DialogFormat = DialogFormat.Text;
            AddParameter(variableDescriptionName);
            AddParameter(errorMessage);
        }
    }

    /// <summary>
    /// Code 1035 takes all file names as a single string; the mapping-file messages 1036 to 1040
    /// that follow add no parameters.
    /// </summary>
    public class ErrorAddMappingFile : BaseMessage
    {
        public ErrorAddMappingFile(string fileNames)
            : base(Severity.Error)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 1035;
            DialogFormat = DialogFormat.Text;
            AddParameter(fileNames);
        }
    }

    /// <summary>
    /// Code 1036 has no parameters.
    /// </summary>
    public class ErrorMergeMappingFiles : BaseMessage
    {
        public ErrorMergeMappingFiles()
            : base(Severity.Error)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 1036;
            DialogFormat = DialogFormat.Text;
        }
    }

    /// <summary>
    /// Code 1037 has no parameters.
    /// </summary>
    public class ErrorAddMappingFileNotAllowed : BaseMessage
    {
        public ErrorAddMappingFileNotAllowed()
            : base(Severity.Error)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 1037;
            DialogFormat = DialogFormat.Text;
        }
    }

    /// <summary>
    /// Code 1038 has no parameters.
    /// </summary>
    public class ErrorRemoveMappingFileNotAllowed : BaseMessage
    {
        public ErrorRemoveMappingFileNotAllowed()
            : base(Severity.Error)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 1038;
            DialogFormat = DialogFormat.Text;
        }
    }

    /// <summary>
    /// Code 1039 has no parameters.
    /// </summary>
    public class ErrorAddMappingFileOnline : BaseMessage
    {
        public ErrorAddMappingFileOnline()
            : base(Severity.Error)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 1039;
            DialogFormat = DialogFormat.Text;
        }
    }

    /// <summary>
    /// Code 1040 has no parameters.
    /// </summary>
    public class ErrorRemoveMappingFileOnline : BaseMessage
    {
        public ErrorRemoveMappingFileOnline()
            : base(Severity.Error)
        {
            ModuleName = "VariablesManagement";
            MainModuleNumber = 40;
            SubModuleNumber = 1;
            MessageCode = 1040;
            DialogFormat = DialogFormat.Text;
        }
    }
}
