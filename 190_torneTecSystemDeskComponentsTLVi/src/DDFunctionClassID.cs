/*
 * Identifies a data dictionary function class by its path name and, on construction, looks up its
 * handle in the dictionary's FunctionClasses table. Module, description and declaration lookups
 * are delegated to DDFunctionClassServer. The compiler-abstraction memory class name is built from
 * the last path segment plus an upper-cased module prefix, then cached.
 */
using System.Collections.Generic;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes
{
    namespace Entities
    {
        namespace DataDictionary
        {
            namespace Pool
            {
                /// <summary>
                /// This class encapsulates a dsCDD "FunctionClass" object.
                /// </summary>
                public class DDFunctionClassID : DDID, IDDDeclarationStatements
                {
                    private string compilerAbsName = string.Empty;

                    /// <summary>
                    /// Constructor
                    /// </summary>
                    /// <param name="dd">dsCDD data dictionary</param>
                    /// <param name="name">name of the dsCDD object</param>
                    public DDFunctionClassID(DSDataDictionary dd, string name)
                        : base(name)
                    {
                        // The lookup finds the entry because DDID equality and hashing depend only
                        // on the name; if the name is not present, ddHandle keeps _NOT_A_DDHANDLE.
                        // Writing the field directly skips the DdHandle setter and its change
                        // callback.
                        if (dd.FunctionClasses.TryGetValue(this, out var handle))
                        {
                            ddHandle = handle;
                        }
                    }

                    /// <summary>
                    /// Module the function class belongs to.
                    /// </summary>
                    public string Module => DDFunctionClassServer.GetModule(this);

                    /// <summary>
                    /// Description of the function class.
                    /// </summary>
                    public string Description => DDFunctionClassServer.GetDescription(DdHandle);

                    /// <summary>
                    /// Name with only the last path section.
                    /// </summary>
                    public string GetShortName()
                    {
                        // For example, "Pool/FunctionClasses/FNC" gives "FNC"; a name with no
                        // slash is returned whole.
                        var path = Name.Split('/');
                        return path[path.Length - 1];
                    }

                    public List<string> GetDeclarationStatements()
                    {
                        return DDFunctionClassServer.GetDeclarationStatements(this);
                    }

                    public string GetCompilerAbsMemClassName()
                    {
                        // The name is computed on the first call and reused afterwards; it is
                        // recomputed only while the cached value is empty.
                        if (string.IsNullOrEmpty(compilerAbsName))
                        {
                            compilerAbsName = GetShortName();
                            if (!string.IsNullOrEmpty(Module))
                            {
                                // For example, module "Com" and short name "FNC" give "COM_FNC".
                                compilerAbsName = $"{Module.ToUpper()}_{compilerAbsName}";
                            }
                        }
                        return compilerAbsName;
                    }
                }
            }
        }
    }
}
