using System.Collections.Generic;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.DataDictionary.Pool
{
    /// <summary>
    /// Lists the kind of declaration statements that can be loaded for a SystemDesk
    /// Data Dictionary entity.
    /// </summary>
    public enum DeclarationStatementKind
    {
        /// <summary>
        /// Defines a statement to be inserted in a c-header file before data dictionary entity declarations.
        /// </summary>
        PreDefinitionStatement = 0,
        /// <summary>
        /// Defines a statement to be inserted in a c-header file after the entity's definition.
        /// </summary>
        PostDefinitionStatement=1,
        /// <summary>
        /// Defines a statement to be inserted at the top of the defining block.
        /// This declaration statement is just parsed for Container services for variable templates.
        /// </summary>
        PreDefinitionBlockStatement=2,
        /// <summary>
        /// Defines a statement to be inserted at the bottom of the defining block.
        /// This declaration statement is just parsed for Container services for variable templates.
        /// </summary>
        PostDefinitionBlockStatement=3,
        /// <summary>
        /// Defines a statement to be inserted in a c-header file before the data dictionary entity declaration.
        /// </summary>
        PreDeclarationStatement=4,
        /// <summary>
        /// Defines a statement to be inserted in a c-header file after the entity's declaration.
        /// </summary>
        PostDeclarationStatement=5,
        /// <summary>
        /// Defines a statement to be inserted at the top of the declaring block.
        /// This declaration statement is just parsed for Container services for variable templates.
        /// </summary>
        PreDeclarationBlockStatement=6,
        /// <summary>
        /// Defines a statement to be inserted at the bottom of the declaring block.
        /// This declaration statement is just parsed for Container services for variable templates.
        /// </summary>
        PostDeclarationBlockStatement=7
        
    }
}
