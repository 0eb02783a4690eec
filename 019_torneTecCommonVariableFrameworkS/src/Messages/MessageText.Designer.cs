using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Resources;

namespace torneTec.Common.VariableFramework.SdfConverter.Messages
{
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [DebuggerNonUserCode]
    internal class MessageText
    {
        private static System.Resources.ResourceManager resourceMan;

        private static System.Globalization.CultureInfo resourceCulture;

        internal MessageText()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    System.Resources.ResourceManager temp = new System.Resources.ResourceManager("torneTec.Common.VariableFramework.SdfConverter.Messages.MessageText", typeof(MessageText).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        internal static string ArrayVariableOmittedTooLarge
        {
            get
            {
                return ResourceManager.GetString("ArrayVariableOmittedTooLarge", resourceCulture);
            }
        }

        internal static string FileDoesNotExist
        {
            get
            {
                return ResourceManager.GetString("FileDoesNotExist", resourceCulture);
            }
        }

        internal static string FileExistButPathTooLong
        {
            get
            {
                return ResourceManager.GetString("FileExistButPathTooLong", resourceCulture);
            }
        }

        internal static string ImportStarted
        {
            get
            {
                return ResourceManager.GetString("ImportStarted", resourceCulture);
            }
        }

        internal static string LookupAsSimpleInvalidDimensions
        {
            get
            {
                return ResourceManager.GetString("LookupAsSimpleInvalidDimensions", resourceCulture);
            }
        }

        internal static string LookupAsSimpleMissingVariables
        {
            get
            {
                return ResourceManager.GetString("LookupAsSimpleMissingVariables", resourceCulture);
            }
        }

        internal static string NoTrcFileInSdfFile
        {
            get
            {
                return ResourceManager.GetString("NoTrcFileInSdfFile", resourceCulture);
            }
        }

        internal static string ReferenceNotResolvable
        {
            get
            {
                return ResourceManager.GetString("ReferenceNotResolvable", resourceCulture);
            }
        }

        internal static string ReferenceSameNameAsVariable
        {
            get
            {
                return ResourceManager.GetString("ReferenceSameNameAsVariable", resourceCulture);
            }
        }

        internal static string Sdf_BoardChannelUnknownBoard
        {
            get
            {
                return ResourceManager.GetString("Sdf_BoardChannelUnknownBoard", resourceCulture);
            }
        }

        internal static string Sdf_BoardInvalidIoError
        {
            get
            {
                return ResourceManager.GetString("Sdf_BoardInvalidIoError", resourceCulture);
            }
        }

        internal static string Sdf_DuplicateSection
        {
            get
            {
                return ResourceManager.GetString("Sdf_DuplicateSection", resourceCulture);
            }
        }

        internal static string Sdf_NoSectionAsFirstLine
        {
            get
            {
                return ResourceManager.GetString("Sdf_NoSectionAsFirstLine", resourceCulture);
            }
        }

        internal static string Sdf_NoSystemSection
        {
            get
            {
                return ResourceManager.GetString("Sdf_NoSystemSection", resourceCulture);
            }
        }

        internal static string Sdf_CyvanixInvalidPortDirection
        {
            get
            {
                return ResourceManager.GetString("Sdf_CyvanixInvalidPortDirection", resourceCulture);
            }
        }

        internal static string Sdf_CyvanixInvalidPortSyntax
        {
            get
            {
                return ResourceManager.GetString("Sdf_CyvanixInvalidPortSyntax", resourceCulture);
            }
        }

        internal static string Sdf_CyvanixPortLimit
        {
            get
            {
                return ResourceManager.GetString("Sdf_CyvanixPortLimit", resourceCulture);
            }
        }

        internal static string Sdf_SyntaxError
        {
            get
            {
                return ResourceManager.GetString("Sdf_SyntaxError", resourceCulture);
            }
        }

        internal static string Sdf_SystemInvalidDaqService
        {
            get
            {
                return ResourceManager.GetString("Sdf_SystemInvalidDaqService", resourceCulture);
            }
        }

        internal static string Sdf_SystemInvalidStatus
        {
            get
            {
                return ResourceManager.GetString("Sdf_SystemInvalidStatus", resourceCulture);
            }
        }

        internal static string Sdf_SystemNoCyvanixOrBoard
        {
            get
            {
                return ResourceManager.GetString("Sdf_SystemNoCyvanixOrBoard", resourceCulture);
            }
        }

        internal static string Sdf_SystemSystemTypeMissing
        {
            get
            {
                return ResourceManager.GetString("Sdf_SystemSystemTypeMissing", resourceCulture);
            }
        }

        internal static string Sdf_SystemVersionMissing
        {
            get
            {
                return ResourceManager.GetString("Sdf_SystemVersionMissing", resourceCulture);
            }
        }

        internal static string Sdf_UnknownKey
        {
            get
            {
                return ResourceManager.GetString("Sdf_UnknownKey", resourceCulture);
            }
        }

        internal static string Sdf_UnreferencedSection
        {
            get
            {
                return ResourceManager.GetString("Sdf_UnreferencedSection", resourceCulture);
            }
        }

        internal static string SdfParsingFailed
        {
            get
            {
                return ResourceManager.GetString("SdfParsingFailed", resourceCulture);
            }
        }

        internal static string SdfParsingSucceeded
        {
            get
            {
                return ResourceManager.GetString("SdfParsingSucceeded", resourceCulture);
            }
        }

        internal static string SdfParsingWarnings
        {
            get
            {
                return ResourceManager.GetString("SdfParsingWarnings", resourceCulture);
            }
        }

        internal static string TrcParserError
        {
            get
            {
                return ResourceManager.GetString("TrcParserError", resourceCulture);
            }
        }

        internal static string TrcParserInfo
        {
            get
            {
                return ResourceManager.GetString("TrcParserInfo", resourceCulture);
            }
        }

        internal static string TrcParserWarning
        {
            get
            {
                return ResourceManager.GetString("TrcParserWarning", resourceCulture);
            }
        }

        internal static string TrcParsingFailed
        {
            get
            {
                return ResourceManager.GetString("TrcParsingFailed", resourceCulture);
            }
        }

        internal static string TrcParsingSucceeded
        {
            get
            {
                return ResourceManager.GetString("TrcParsingSucceeded", resourceCulture);
            }
        }

        internal static string TrcParsingWarnings
        {
            get
            {
                return ResourceManager.GetString("TrcParsingWarnings", resourceCulture);
            }
        }

        internal static string VariableValue_ArrayLengthMismatch
        {
            get
            {
                return ResourceManager.GetString("VariableValue_ArrayLengthMismatch", resourceCulture);
            }
        }

        internal static string VariableValue_EnumValueMismatch
        {
            get
            {
                return ResourceManager.GetString("VariableValue_EnumValueMismatch", resourceCulture);
            }
        }

        internal static string VariableValue_StringValueTooLong
        {
            get
            {
                return ResourceManager.GetString("VariableValue_StringValueTooLong", resourceCulture);
            }
        }

        internal static string VariableValue_StructLayoutMismatch
        {
            get
            {
                return ResourceManager.GetString("VariableValue_StructLayoutMismatch", resourceCulture);
            }
        }

        internal static string VariableValue_TypeMismatch
        {
            get
            {
                return ResourceManager.GetString("VariableValue_TypeMismatch", resourceCulture);
            }
        }

        internal static string VariableWithoutAddress
        {
            get
            {
                return ResourceManager.GetString("VariableWithoutAddress", resourceCulture);
            }
        }
    }
}
