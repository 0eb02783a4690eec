using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Filter;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Condition for the transmission mode (ISIGNALINIPDU).
    /// 
    /// Tags: atp.Status=draft
    /// </summary>
    [ComVisible(true)]
    [Guid("60932489-3FB3-402E-B073-D4C623E1CDB8")]
    public interface ITransmissionModeCondition
        : IARObject
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDataFilter DataFilter { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDataFilter SetNewDataFilter();

		//Regular entity: ISignalInIPduRef

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IISignalToIPduMapping ISignalInIPduRef { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetISignalInIPduRef(IISignalToIPduMapping pValue, int Index = -1, string BlueprintValue = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetISignalInIPduRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1,
                                        string BlueprintValue = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ISignalInIPduRefPath { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ISignalInIPduRefBase { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ISignalInIPduRefDest { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int ISignalInIPduRefIndex { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ISignalInIPduRefBlueprintValue { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind ISignalInIPduRefState { get; }


		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		//Attributes
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }


		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
       	[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);

    }
}
