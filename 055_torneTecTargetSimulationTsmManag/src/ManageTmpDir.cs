/*
 * Names three actions on a temporary directory (create, delete and clean up) as a plain enum whose
 * members take the default values 0, 1 and 2.
 */
using System.CodeDom.Compiler;
using System.IO.Compression;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security.Cryptography;
using System.Xml.Serialization;
using torneTec.TargetSimulation.TsmManagerUtilityLib.Logging;
using torneTec.TargetSimulation.TsmManagerUtilityLib.TsmContainerDescription;
using torneTec.TargetSimulation.TsmManagerUtilityLib.Properties;

namespace torneTec.TargetSimulation.TsmManagerUtilityLib
{
    public enum ManageTmpDir
    {
        Create,
        Delete,
        CleanUp
    }
}
