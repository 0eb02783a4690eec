#pragma warning disable
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Fr_3_4_0_FMI3

{
	/// <summary>
	/// Wrapper definition of container element class IFrFifo.<para />
	/// Element of automation folder 
	/// "/AutosarTopLevelStructure/Bsw/torneTec_FMI3_LS_Bus_Fr_3_4_0_FMI3/FrController/FrFifos"<para />
	/// AUTOSAR type IFrFifo <para />
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("36c1f836-cceb-540e-8c1e-ca1b5094891e")]
	public interface IFrFifo : IEcucContainerValue
	{

		/// <summary>
		/// Returns the IFrRanges container
		/// </summary>
		IFrRanges FrRanges { get;}

		/// <summary>This property gives you access to the parameter <para/>FrBaseCycle
		/// 
		/// AUTOSAR Type: IFrFifo; AUTOSAR Attribute: FrBaseCycle<para/>
		/// Description: Defines the first communication cycle in which the TxFIFO is served. EcucPropertyType.NAME: Frc:uint4; 
		/// <br/>Min=0; Max=15<br/>
		/// Multiplicity: [1,1]</summary>
		ulong FrBaseCycle
		{
			set; get;
		}

		/// <summary>This property gives you access to the parameter <para/>FrCycleRepetition
		/// 
		/// AUTOSAR Type: IFrFifo; AUTOSAR Attribute: FrCycleRepetition<para/>
		/// Description: Specifies the communication cycle repetition. EcucPropertyType.NAME: Frc:uint8; 
		/// <br/>Min=1; Max=64<br/>
		/// Multiplicity: [1,1]</summary>
		ulong FrCycleRepetition
		{
			set; get;
		}

		/// <summary>This property gives you access to the parameter <para/>FrFifoDepth
		/// 
		/// AUTOSAR Type: IFrFifo; AUTOSAR Attribute: FrFifoDepth<para/>
		/// Description: Defines the maximum number of frames that will be queued for transmission. This value must be in the range of 1 - 15 but the user should not use values above 10. EcucPropertyType.NAME: Frc:uint4; 
		/// <br/>Min=0; Max=15<br/>
		/// Multiplicity: [1,1]<br/>
		/// Pre-compilation property: Post-build time</summary>
		ulong FrFifoDepth
		{
			set; get;
		}

		/// <summary>This property gives you access to the parameter <para/>FrMsgIdMask
		/// 
		/// AUTOSAR Type: IFrFifo; AUTOSAR Attribute: FrMsgIdMask<para/>
		/// Description: Specifies a bit filter for TxFIFO entries. An empty TxFIFO entry will never be admitted for transmission. EcucPropertyType.NAME: Frc:uint11; 
		/// <br/>Min=0; Max=2047<br/>
		/// Multiplicity: [1,1]</summary>
		ulong FrMsgIdMask
		{
			set; get;
		}

		/// <summary>This property gives you access to the parameter <para/>FrMsgIdMatch
		/// 
		/// AUTOSAR Type: IFrFifo; AUTOSAR Attribute: FrMsgIdMatch<para/>
		/// Description: Specifies the bit match value that empty TxFIFO entries have to pass in order to account for the requested frame to be passed. An empty TxFIFO entry will never be admitted for transmission.
		/// EcucPropertyType.NAME: Frc:uint11; 
		/// <br/>Min=0; Max=2047<br/>
		/// Multiplicity: [1,1]</summary>
		ulong FrMsgIdMatch
		{
			set; get;
		}

		/// <summary>This property gives you access to the parameter <para/>FrAdmitWithoutMessageId
		/// 
		/// AUTOSAR Type: IFrFifo; AUTOSAR Attribute: FrAdmitWithoutMessageId<para/>
		/// Description: This bit controls the SLOT_STATUS.NEW_DATA flag for TxFIFO entries. If FALSE, an empty TxFIFO entry never clears SLOT_STATUS.NEW_DATA. If TRUE, an empty TxFIFO entry will clear SLOT_STATUS.NEW_DATA if the entry's MID bits match the Tx_Buffer_Config's TXBUF_ADR.
		/// This bit controls only the SLOT_STATUS.NEW_DATA flag. An empty TxFIFO entry is always ignored when selecting frames for transmission. EcucPropertyType.NAME: Frc:EcucBooleanParamDef; 
		/// <br/>Min=0; Max=1<br/>
		/// Multiplicity: [1,1]<br/>
		/// Pre-compilation property: Post-build time</summary>
		bool FrAdmitWithoutMessageId
		{
			set; get;
		}

		/// <summary>This property gives you access to the parameter <para/>FrChannels
		/// 
		/// AUTOSAR Type: IFrFifo; AUTOSAR Attribute: FrChannels<para/>
		/// Description: Specifies the Channels enabled for the frame. EcucPropertyType.NAME: EcucEnumerationParamDef; 
		/// <br/>Default: A</br>
		/// Multiplicity: [1,1]<br/>
		/// Pre-compilation property: Post-build time</summary>
		FrChannels FrChannels
		{
			set; get;
		}

		/// <summary>Specifies the Channels enabled for the frame. Setter needs a string value from 
		/// table FrChannels</summary>
		string FrChannelsString
		{
			set; get;
		}
		/// <summary>Specifies the Channels enabled for the frame, the string table
		/// for the setter/getter methods.</summary>
		IFrChannelsStringValues FrChannelsStringValues
		{
			get;
		}
		/// <summary>Returns /AutosarTopLevelStructure/Bsw/torneTec_FMI3_LS_Bus_Fr_3_4_0_FMI3/FrController/FrFifo/DefinitionInfo</summary>
		/// <seealso cref="IDefinitionInfoAtFrFifo"/>
		IDefinitionInfoAtFrFifo DefinitionInfo{ get;}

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
