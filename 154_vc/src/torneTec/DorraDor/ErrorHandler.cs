/*
 * Turns failure codes and stream error flags from MAT-file calls into DorraDorException messages.
 * Each check looks up a message template by resource key and fills in a file name or other text.
 * When the file's stream reports an error, it appends " Reason: " and the text Module1.strerror
 * gives for the number from Module1.ferror. The ResourceManager is built on first use and cached.
 */
namespace torneTec.DorraDor;

using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;

public class ErrorHandler
{
    private static ResourceManager? m_resourceManager;

    /// <summary>
    /// Only a positive errCode throws; zero or a negative code returns silently. The reason suffix
    /// is added only when a stream exists and ferror is nonzero, so errCode 1 with a clean stream
    /// yields just the formatted template.
    /// </summary>
    public static unsafe void CheckMatError(int errCode, string resString, string matFileName, MATFile* pMatFile)
    {
        if (errCode > 0)
        {
            int errNum;
            _iobuf* fp;
            string strExc = "";

            fp = Module1.matGetFp_800(pMatFile);
            if (fp != null)
            {
                errNum = Module1.ferror(fp);
                if (errNum != 0)
                {
                    strExc = " Reason: " + new string(Module1.strerror(errNum));
                }
            }

            throw new DorraDorException(string.Format(ResourceManager.GetString(resString), matFileName) + strExc);
        }
    }

    /// <summary>
    /// Checks a file handle for an error.
    /// </summary>
    /// <param name="resString">The string resource id. Subject to one string format operation.</param>
    /// <param name="pMatFile">The MAT-file pointer.</param>
    public static unsafe void CheckMatFileHandleError(string resString, MATFile* pMatFile, string subString)
    {
        // No code is passed in here, so this overload throws only when the stream exists and
        // reports an error; otherwise it returns.
        int errNum;
        _iobuf* fp = Module1.matGetFp_800(pMatFile);
        if (fp != null)
        {
            errNum = Module1.ferror(fp);
            if (errNum != 0)
            {
                string strExc = " Reason: " + new string(Module1.strerror(errNum));
                // For a null, empty or whitespace subString the template is used unformatted;
                // otherwise subString fills its {0}.
                if (string.IsNullOrWhiteSpace(subString))
                {
                    resString = ResourceManager.GetString(resString);
                }
                else
                {
                    resString = string.Format(ResourceManager.GetString(resString), subString);
                }
                throw new DorraDorException(resString + strExc);
            }
        }
    }

    /// <summary>
    /// Checks a file handle for an error.
    /// </summary>
    /// <param name="resString">The string resource id.</param>
    /// <param name="pMatFile">The MAT-file pointer.</param>
    public static unsafe void CheckMatFileHandleError(string resString, MATFile* pMatFile)
    {
        ErrorHandler.CheckMatFileHandleError(resString, pMatFile, "");
    }

    public static ResourceManager ResourceManager
    {
        get
        {
            if (m_resourceManager == null)
            {
                Assembly asm = Assembly.GetExecutingAssembly();
                // The base name must match a resource embedded in this assembly, or GetString
                // throws MissingManifestResourceException.
                m_resourceManager = new ResourceManager("torneTec.DorraDor.Errors", asm);
            }
            return m_resourceManager;
        }
    }
}
