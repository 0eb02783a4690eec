/*
 * Adds constructor setup for generated skeleton classes to the translator and defines a store of
 * local names that hands out collision-free identifiers. The store records every name reserved so
 * far; a unique name is formed by inserting a letter tag after the base name and counting that tag
 * upward until no recorded name matches. GetUniqueIdentifier only computes a free name without
 * recording it, so callers must reserve the result through AddNameToLocalVariables, as the
 * GetUniqueNameAndAddToDb wrappers do, or later requests may return the same name again.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Text;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.BinaryOpsDetails;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.CodeElements;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.Expression;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.Interface;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.CodeRepresentation.Model;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.IntermediateRepresentation.BinaryOpsDetails;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.IntermediateRepresentation.Expression;
using torneTec.TargetLink.AAR.AdapterGenerator.Core.IntermediateRepresentation.Model;

namespace torneTec.TargetLink.AAR.AdapterGenerator.ImToCmTranslator
{
    /// <summary>
    /// Translates intermediate model to code model.
    /// </summary>
    public partial class ImToCmTranslator
    {
        #region Private Methods
        /// <summary>
        /// Adds two constructors to the class, each with an empty body: one takes an
        /// ara::com::InstanceIdentifier and one an ara::core::InstanceSpecifier, and both also take
        /// a MethodCallProcessingMode.
        /// </summary>
        private void CreateSkeletonImplClassConstructors(CmClass cmClass)
        {
            // Constructors
            CodeBody constructorBody1 = new CodeBody();
            CmFunction ctor1 = new CmFunction()
            {
                FunctionBody = constructorBody1,
                FunctionName = "Identifier"
            };
            ctor1.FunctionParams.Add(new CmParam("instance", "ara::com::InstanceIdentifier", false, false, false));
            ctor1.FunctionParams.Add(new CmParam("mode", "ara::com::MethodCallProcessingMode", false, false, false));

            CodeBody constructorBody2 = new CodeBody();
            CmFunction ctor2 = new CmFunction()
            {
                FunctionBody = constructorBody2,
                FunctionName = "Specifier"
            };
            ctor2.FunctionParams.Add(new CmParam("instance", "ara::core::InstanceSpecifier", false, false, false));
            ctor2.FunctionParams.Add(new CmParam("mode", "ara::com::MethodCallProcessingMode", false, false, false));

            cmClass.Constructors.Add(ctor1);
            cmClass.Constructors.Add(ctor2);
        }
        #endregion
    }

    public class LocalNameIdentifierDataBase
    {
        #region Private Members
        /// <summary>
        /// Holds every name reserved so far; it is the only state that the uniqueness checks
        /// consult.
        /// </summary>
        private readonly ICollection<string> localNamesCol;
        #endregion

        #region Constructors
        public LocalNameIdentifierDataBase()
        {
            localNamesCol = new Collection<string>();
        }
        #endregion

        #region Public Methods
        public void AddNameToLocalVariables(string name)
        {
            // Duplicates are skipped, so reserving the same name twice leaves a single entry.
            if (false == localNamesCol.Contains(name))
            {
                localNamesCol.Add(name);
            }
        }

        /// <summary>
        /// Returns the name unchanged if it is free; otherwise appends "_" and a lowercase tag,
        /// starting at "a", and advances the tag until the result is free.
        /// </summary>
        public string GetUniqueIdentifier(string name)
        {
            StringBuilder uniqueTag = new StringBuilder();
            string uniqueIdentifier = name;
            if (true == localNamesCol.Contains(name))
            {
                uniqueTag.Append('a');
                uniqueIdentifier = name + "_" + uniqueTag;

                while (true == localNamesCol.Contains(uniqueIdentifier))
                {
                    // Advances the tag like a letter odometer: trailing 'z' characters wrap to 'a'
                    // and the next letter to their left is incremented, so "az" becomes "ba".
                    int index = uniqueTag.Length - 1;
                    while (uniqueTag[index] == 'z')
                    {
                        uniqueTag[index] = 'a';
                        --index;

                        if (-1 == index)
                        {
                            break;
                        }
                    }

                    if (index >= 0)
                    {
                        uniqueTag[index] = (char)(uniqueTag[index] + 1);
                    }
                    else
                    {
                        // Every letter was 'z', so the tag grows by one letter; "z" becomes "aa"
                        // and "zz" becomes "aaa".
                        uniqueTag.Append('a');
                    }

                    uniqueIdentifier = name + "_" + uniqueTag;
                }
            }

            return uniqueIdentifier;
        }

        /// <summary>
        /// Keeps the suffix at the end and places the tag between name and suffix; with "x_val"
        /// taken, the first candidate is "x_a_val".
        /// </summary>
        public string GetUniqueIdentifier(string name, string fixSuffix)
        {
            StringBuilder uniqueTag = new StringBuilder();
            string uniqueIdentifier = name + "_" + fixSuffix;
            if (true == localNamesCol.Contains(uniqueIdentifier))
            {
                uniqueTag.Append('a');
                uniqueIdentifier = name + "_" + uniqueTag + "_" + fixSuffix;

                while (true == localNamesCol.Contains(uniqueIdentifier))
                {
                    int index = uniqueTag.Length - 1;
                    while (uniqueTag[index] == 'z')
                    {
                        uniqueTag[index] = 'a';
                        --index;

                        if (-1 == index)
                        {
                            break;
                        }
                    }

                    if (index >= 0)
                    {
                        uniqueTag[index] = (char)(uniqueTag[index] + 1);
                    }
                    else
                    {
                        uniqueTag.Append('a');
                    }

                    uniqueIdentifier = name + "_" + uniqueTag + "_" + fixSuffix;
                }
            }

            return uniqueIdentifier;
        }

        /// <summary>
        /// Computes a free name and reserves it immediately, so the next call for the same base
        /// name yields a different result.
        /// </summary>
        internal string GetUniqueNameAndAddToDb(string name)
        {
            string paramName = GetUniqueIdentifier(name);
            AddNameToLocalVariables(paramName);
            return paramName;
        }

        internal string GetUniqueNameAndAddToDb(string name, string fixSuffix)
        {
            string paramName = GetUniqueIdentifier(name, fixSuffix);
            AddNameToLocalVariables(paramName);
            return paramName;
        }

        /// <summary>
        /// IndexName and IndexAppendix point into names; an IndexAppendix of -1 means the parameter
        /// has no appendix. Entries already marked unique are reused without being reserved again.
        /// </summary>
        internal string GetUniqueNameAddToDbAndAdaptNameInList(ImParam param, IList<ImIdentifier> names)
        {
            string paramName;
            if (-1 == param.IndexAppendix)
            {
                if (false == names[param.IndexName].IsUnique)
                {
                    paramName = GetUniqueNameAndAddToDb(names[param.IndexName].Name);
                    // Stores the uniquified name back in the shared list so later parameters that
                    // refer to this entry get the same name.
                    names[param.IndexName].Name = paramName;
                    names[param.IndexName].IsUnique = true;
                }
                else
                {
                    paramName = names[param.IndexName].Name;
                }
            }
            else
            {
                if (false == names[param.IndexAppendix].IsUnique)
                {
                    paramName = GetUniqueNameAndAddToDb(names[param.IndexName].Name, names[param.IndexAppendix].Name);
                    names[param.IndexAppendix].Name = paramName.Substring(names[param.IndexName].Name.Length + 1);
                    names[param.IndexAppendix].IsUnique = true;
                }
                else
                {
                    // Rebuilds the name from base and appendix in the same "name_appendix" form
                    // that the reserved name had.
                    paramName = names[param.IndexName].Name + "_" + names[param.IndexAppendix].Name;
                }
            }

            return paramName;
        }
        #endregion
    }
}
