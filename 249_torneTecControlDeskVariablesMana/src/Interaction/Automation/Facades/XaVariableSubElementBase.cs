/*
 * Base for facades of single elements inside an array variable, adding the element's position
 * within its parent array to the read-only properties.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.ControlDesk.VariablesManagement.Automation.Facades.Helper;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ToolAutomation.ControlDeskNG.Internal;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades;

public abstract class XaVariableSubElementBase
    : XaVariableBaseReadOnly, IXaVariableSubElementBaseInternal
{
    /// <summary>
    /// Position per dimension, as returned by the parent's element collection for this variable.
    /// </summary>
    public int[] Indices
        => Variable.ParentArray.Elements.IndexOf(Variable).ToArray();
    /// <summary>
    /// Flat position found by copying the elements to a list on each call and searching by default
    /// equality; it is -1 when the variable is not among them.
    /// </summary>
    public int Index
        => Variable.ParentArray.Elements.ToList().IndexOf(Variable);

    internal XaVariableSubElementBase(
        [DisallowNull] VariableDescriptionContainerVariableIdentifier identifier,
        [DisallowNull] VariableDescription? variableDescription,
        [DisallowNull] IIdentifierResolver identifierResolver,
        [DisallowNull] IToolAutomationValidator validator,
        [DisallowNull] IPlatformManagementAdapter platformManagementAdapter,
        [DisallowNull] IVariableValueReaderWriter variableValueReaderWriter,
        [DisallowNull] IToolAutomationFacadeFactory factory,
        [DisallowNull] INumericDisplayFormatFormatter displayFormatFormatter)
        : base(identifier,
               variableDescription,
               identifierResolver,
               validator,
               platformManagementAdapter,
               variableValueReaderWriter,
               factory,
               displayFormatFormatter)
    {
    }
}
