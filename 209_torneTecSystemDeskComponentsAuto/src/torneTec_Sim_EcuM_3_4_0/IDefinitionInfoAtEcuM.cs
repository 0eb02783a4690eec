/*
 * Gives read-only access to the definition containers of the top EcuM level. Four container
 * properties name them individually. Three methods return parameters, references and containers as
 * arrays of generic definition types, so code can walk the definition without knowing property
 * names.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0
{
    [Guid("39ae3638-83da-5424-88d1-ef705574b5c6"), ComVisible(true), GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtEcuM
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcuMConfiguration
        {get;}

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcuMFixedGeneral
        {get;}

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcuMFlexGeneral
        {get;}

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcuMGeneral
        {get;}

        /// <summary>
        /// The same three array methods appear on each definition-info interface in this namespace,
        /// so code written against them works at any container level.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }

}
