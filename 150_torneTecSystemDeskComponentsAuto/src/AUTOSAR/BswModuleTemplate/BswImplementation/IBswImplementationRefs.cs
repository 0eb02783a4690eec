using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation
{
    [Guid("26d3af09-720c-460f-b7c8-da2b074e8f5f")]
    [ComVisible(true)]
    public interface IBswImplementationRefs : IAutomationReferenceList<IBswImplementation>
    {
        
        #region Meta Element Properties

#line 248 "../GenAutomationFacade/AutomationEntityList/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count
		{
#line 1 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementationRefs/Generate.mcf"
#line hidden
			get;
		}

#line 305 "../GenAutomationFacade/AutomationEntityList/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();

#line 105 "../GenAutomationFacade/AutomationEntityList/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(IBswImplementation pElement);

#line 234 "../GenAutomationFacade/AutomationEntityList/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(IBswImplementation pElement);

#line 260 "../GenAutomationFacade/AutomationEntityList/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(IBswImplementation pItem, int targetIndex);

        #endregion Meta Element Properties

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IBswImplementation[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
		
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IBswImplementation ElementAt(int pIndex);
		
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string[] Names { get; }
		
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IBswImplementation Item(string nameParam);
		
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string RefPathForIndex(int pIndex);
		
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string RefBaseForIndex(int pIndex);
		
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string RefDestForIndex(int pIndex);
		
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		new ORTargetAccessErrorKind RefStateForIndex(int pIndex);
		

        #region Meta Element Properties

#line 34 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementationRefs/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		new object Parent
		{
#line 1 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementationRefs/Generate.mcf"
#line hidden
			get;
		}

#line 39 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementationRefs/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IApplication Root
		{
#line 1 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementationRefs/Generate.mcf"
#line hidden
			get;
		}

#line 210 "../GenAutomationFacade/AutomationEntityList/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void Remove(IBswImplementation pElement);

#line 221 "../GenAutomationFacade/AutomationEntityList/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void RemoveRange(IBswImplementation[] pElements);

#line 186 "../GenAutomationFacade/AutomationEntityList/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void RemoveAt(int pIndex);

#line 67 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementationRefs/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ElementType
		{
#line 1 "../GenModel/AutAutosarMM/BswModuleTemplate/BswImplementation/IBswImplementationRefs/Generate.mcf"
#line hidden
			get;
		}

#line 141 "../GenAutomationFacade/AutomationBase/AddReferenceOrCreateIt/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void Add(IBswImplementation pItem, [Optional][DefaultParameterValue(-1)] int Index, [Optional][DefaultParameterValue(null)] string BlueprintValue);

#line 162 "../GenAutomationFacade/AutomationBase/AddReferenceOrCreateIt/Generate.mcf"

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void AddByPath(string autosarPath, string pDest, [Optional][DefaultParameterValue(null)] string baseName, [Optional][DefaultParameterValue(-1)] int Index, [Optional][DefaultParameterValue(null)] string BlueprintValue);

        #endregion Meta Element Properties
    }
}
