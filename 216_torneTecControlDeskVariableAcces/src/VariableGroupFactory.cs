/*
 * A singleton factory that creates and initializes a VariableGroup for an IGroup, logging any
 * exception through MessageHandlerAccess.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableAccessLib;
using torneTec.ControlDesk.VariableAccessManager.HelperClasses;
using torneTec.VariableAccessManager.Messages;
using System;

namespace torneTec.ControlDesk.VariableAccessManager;

internal class VariableGroupFactory
{
    public static readonly VariableGroupFactory Instance = new VariableGroupFactory();

    private VariableGroupFactory()
    {
    }

    /// <summary>
    /// This returns null for a null group or when creation throws. Since Init catches its own
    /// exceptions, partial groups are returned rather than reported.
    /// </summary>
    public IVaVariableGroup? CreateInstance(IGroup blockGroup, bool measurement = false)
    {
        IVaVariableGroup? varGroup = null;
        try
        {
            if (blockGroup != null)
            {
                VariableGroup variableInfo = new VariableGroup();
                variableInfo.Init(blockGroup, measurement);
                varGroup = variableInfo;
            }
        }
        catch (Exception exc)
        {
            MessageHandlerAccess.Instance.LogMessage(new IDS_MESSAGE(exc.Message));
        }

        return varGroup;
    }
}
