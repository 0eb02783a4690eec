/*
 * Holds a typedef's name and description together with the limit macros attached to it. The limit
 * list is created empty in the constructor. AddLimit appends in call order without checking for
 * null or duplicates, and Limits hands out that same list.
 */
using System.Collections.Generic;
using torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Interfaces;

namespace torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Control.Internal
{
    internal class DdTypedefWrapper : torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Interfaces.IDdTypedefWrapper
    {
        #region Construction
        public DdTypedefWrapper(string name, string description)
        {
            Name = name;
            Description = description;
            Limits = new List<IDdLimitMacroWrapper>();
        }
        #endregion

        #region IDdTypedefWrapper
        public string Description { get; }
        public IList<IDdLimitMacroWrapper> Limits { get; }
        public string Name { get; }
        #endregion

        #region Methods
        public void AddLimit(IDdLimitMacroWrapper limit)
        {
            Limits.Add(limit);
        }
        #endregion
    }
}
