namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    using System;
    using System.Runtime.InteropServices;
    using System.Diagnostics.CodeAnalysis;
    using System.CodeDom.Compiler;

	[Guid("6421AFFF-3E5E-4057-B727-57492A6CC83B")]
	[ComVisible(true)]
	public interface IISignalProps : 
		AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
		AutomationFacade.Splittables.ISingleFileSplittable
		{

       		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.HandleOutOfRangeEnum HandleOutOfRange
            {
                get;
         		set;
            }


            [Obsolete("Use property " + nameof(AutosarProjectFile) + " instead.")]
            IMasterFile MasterFile
            { get; set; }

            IAutosarProjectFile AutosarProjectFile
            { get; set; }


            bool IsInSplittableRole { get; }


			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			AutomationFacade.IValidationManager Validate
			{ get; }


            [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            string AutosarType
            { get; }


            [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
			{ get; }


            [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage  OwningPackage
			{ get; }


            [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(
                    string autosarTypeName = null);


       		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            string S
            {
                get;
         		set;
            }


       		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            System.DateTime T
            {
                get;
         		set;
            }


       		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            bool IsTDefined
            {
                get;
         		set;
            }


            [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            new object Parent
            { get; }


            [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            new string ElementType
            { get; }


            [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            new AutomationFacade.IApplication Root
            { get; }


            [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            new bool Delete();


            [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            bool DeleteWithDependencies();


            [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            void Configure();
                 

            [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            new bool CheckUniqueNameString(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);


            [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            new bool CheckUniqueName(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);


            [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            new AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
								
        }


	[Guid("DCC02FE7-D249-4AB0-A7E1-100AA7051EB6")]
	[ComVisible(true)]
	public interface IISignalRefs : AutomationFacade.IAutomationReferenceList<IISignal>
		{
            #region generated

            [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            new int Count
            {get;}


            [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            new void Clear();


            [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            new bool Contains(IISignal pElement);


            [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            new int IndexOf(IISignal pElement);


            [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            new void MoveTo(IISignal pItem, int targetIndex);


            [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            new IISignal[] Elements
            {[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get;}


            [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            new IISignal ElementAt(int pIndex);


            [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            new string[] Names
            {get;}


            [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            new IISignal Item(string nameParam);


            [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            new string RefPathForIndex(int pIndex);


            [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            new string RefBaseForIndex(int pIndex);


            [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            new string RefDestForIndex(int pIndex);


            [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            new AutomationFacade.ORTargetAccessErrorKind RefStateForIndex(int pIndex);


            [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            new object Parent
            { get; }


            [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            new AutomationFacade.IApplication Root
            { get; }


            [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            new void Remove(IISignal pElement);


            [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            new void RemoveRange(IISignal[] pElements);


            [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            new void RemoveAt(int pIndex);

            [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            new string ElementType
             { get; }


            [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            new void Add(IISignal pItem, int Index = -1, string BlueprintValue = null);


            [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            new void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
            #endregion
        }

}
