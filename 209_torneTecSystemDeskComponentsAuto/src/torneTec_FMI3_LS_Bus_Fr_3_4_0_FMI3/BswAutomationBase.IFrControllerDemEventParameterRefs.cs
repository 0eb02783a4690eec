#pragma warning disable
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Fr_3_4_0_FMI3
{
    /// <summary>
    /// Wrapper definition of container element class IFrControllerDemEventParameterRefs.<para />
    /// Element of automation folder 
    /// "/AutosarTopLevelStructure/Bsw/torneTec_FMI3_LS_Bus_Fr_3_4_0_FMI3/FrController/FrControllerDemEventParameterRefs"<para />
    /// AUTOSAR type IFrControllerDemEventParameterRefs <para />
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("18270cd5-5d32-5e48-be59-1bf0f76544f4")]
    public interface IFrControllerDemEventParameterRefs : IEcucContainerValue
    {
        /// <summary>This property gives you access to the reference <para/>FR_E_CTRL_TESTRESULT.
        /// Description: A reference to a DemEventParameter
        /// Multiplicity: (1,1)</summary>
        object FR_E_CTRL_TESTRESULT { set; get;}

        /// <summary>This function is used to set the reference <para/>FR_E_CTRL_TESTRESULT.
        /// Multiplicity: (1,1)
        /// <para />Referrable ojects of this kind can be referenced:<br />
        /// Reference group GdEventId (automation type GenericReference)
        /// Absolure path prefix: /AutosarTopLevelStructure/Bsw/torneTec_FMI3_LS_Bus_Fr_3_4_0_FMI3/Dem/DemConfigSet/DemEventParameter<br />
        ///   Automation type DemEventParameter<br />
        /// </summary>
        /// <param name="target">Referrable object of type Referrable</param>
        /// <param name="path">has not effect any more.</param>
        /// <param name="dest">has not effect any more.</param>
        /// <param name="baseName">has not effect any more.</param>
        void SetFR_E_CTRL_TESTRESULT(IReferrable target, string path, string dest, string baseName);

        /// <summary>This function is used to set the reference <para/>FR_E_CTRL_TESTRESULT together with reference information
        /// Multiplicity: (1,1)
        /// <para />Referrable ojects of this kind can be referenced:<br />
        /// Reference group GdEventId (automation type GenericReference)
        /// Absolure path prefix: /AutosarTopLevelStructure/Bsw/torneTec_FMI3_LS_Bus_Fr_3_4_0_FMI3/Dem/DemConfigSet/DemEventParameter<br />
        ///   Automation type DemEventParameter<br />
        /// </summary>
        /// <param name="refInfo">Reference information object</param>
        void SetFR_E_CTRL_TESTRESULTInfo(IReferenceInformation refInfo);

        /// <summary>This function is used to get information object of the reference <para/>FR_E_CTRL_TESTRESULT.</summary>
        /// <returns>Reference information object</returns>
        IReferenceInformation GetFR_E_CTRL_TESTRESULTInfo();

        /// <summary>Returns /AutosarTopLevelStructure/Bsw/torneTec_FMI3_LS_Bus_Fr_3_4_0_FMI3/FrController/FrControllerDemEventParameterRefs/DefinitionInfo</summary>
        /// <seealso cref="IDefinitionInfoAtFrControllerDemEventParameterRefs"/>
        IDefinitionInfoAtFrControllerDemEventParameterRefs DefinitionInfo { get; }

        /// <summary>
        /// This method proves, if the name of the passed object is unique in the current scope. Here the query will be performed in moment
        /// container resp. parameter group.
        /// </summary>
        /// <param name="pItem">AutosarAutomation.BaseClasses.IReferrable; pointer to an object of type IReferrable</param>
        /// <returns>System.Boolean; the name is unique in its scope</returns>
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// This method proves, if the passed name is unique in the current scope. For example if we have a container and some parameters we
        /// can determine if the name of the parameter is unique in the container.
        /// </summary>
        /// <param name="pItem">AutosarAutomation.BaseClasses.IReferrable; The actual object.</param>
        /// <param name="pName">System.String; The name</param>
        /// <returns>System.Boolean, the name is unique in its scope or not</returns>
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// <para>This method opens the configuration dialog for the BSW editor.</para>
        /// <para>It will raise an exception call AutomationExcetion.EXCommandNotAvailable,
        /// if there is no editor for the object it is called, or if there a problemes to create the editor itself.</para>
        /// </summary>
        void Configure();

        /// <summary>
        /// This method returns a new proposal name of an object. SystemDesk needs to propose names for new parameter, containers and so on.
        /// An instance can create and propose a name in the context of iteration over a list.
        /// <para>Examples for iteration name: iterationName=name+i</para>
        /// <para>Examples for proposal name: proposalName="New"+name or  proposalName="Copy"+name</para>
        /// </summary>
        /// <param name="iterationName">System.String; iteration name of an element</param>
        /// <param name="proposalName">System.String; proposal element of the element</param>
        /// <returns>System.String; the full new name</returns>
        string CreateNewDefaultName(string iterationName, string proposalName);

        // short description in IAutomationEntityBase
        bool Delete();

        /// <summary>
        /// This method deletes the current object including all direct dependencies in the c# data model.
        /// These children will also be deleted.
        /// </summary>
        /// <returns></returns>
        bool DeleteWithDependencies();

// short description in IAutomationBase
        IAutomationEntityBase[] FindChildElements(String autosarTypeName);
    }
}
#pragma warning restore
