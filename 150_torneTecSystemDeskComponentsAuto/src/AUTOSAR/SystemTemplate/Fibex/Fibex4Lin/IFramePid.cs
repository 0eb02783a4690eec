namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    using GenericStructure.GeneralTemplateClasses;
    using AutosarTopLevelStructure;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.CodeDom.Compiler;
    using Documentation.BlockElements;

    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("3359f4b1-f78c-4480-bbf6-693c8e0058f2")]
    public interface IFramePid : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Index
        {
            get ;
            set ;
        }

         [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsIndexDefined
        {
            get ;
            set ;
        }
        

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint Pid
        {
            get ;
            set ;
        }

         [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsPidDefined
        {
            get ;
            set ;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage{ get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType( string autosarTypeName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.DateTime T { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined{ get;set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get;}

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get;}

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root{ get;}

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
