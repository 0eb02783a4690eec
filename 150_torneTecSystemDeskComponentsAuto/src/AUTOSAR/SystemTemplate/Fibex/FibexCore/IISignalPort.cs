namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    using System;
    using System.Runtime.InteropServices;
    using System.Diagnostics.CodeAnalysis;
    using System.CodeDom.Compiler;

	[Guid("386E668E-1C27-4774-98E9-103C947D1437")]
	[ComVisible(true)]
	public interface IISignalPort : ICommConnectorPort
		{

       		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            AutomationFacade.AUTOSAR.CommonStructure.Filter.IDataFilter DataFilter { get; }


       		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            AutomationFacade.AUTOSAR.CommonStructure.Filter.IDataFilter SetNewDataFilter();


       		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds.IDdsCpQosProfile DdsQosProfileRef
             {
                get;
         		set;
            }


       		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			void SetDdsQosProfileRef(AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds.IDdsCpQosProfile pValue, int Index = -1, string BlueprintValue = null);


            [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            void SetDdsQosProfileRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);


            [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            string DdsQosProfileRefPath
            { get; }


            [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            string DdsQosProfileRefBase
            { get; }

			
			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            string DdsQosProfileRefDest
             { get; }


            [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            int DdsQosProfileRefIndex
            { get; }


			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            string DdsQosProfileRefBlueprintValue
            { get; }


			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            AutomationFacade.ORTargetAccessErrorKind DdsQosProfileRefState
            { get; }

       		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            double FirstTimeout
            {
                get;
         		set;
            }


       		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            bool IsFirstTimeoutDefined
            {
                get;
         		set;
            }


       		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.HandleInvalidEnum HandleInvalid
            {
                get;
         		set;
            }


       		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            double Timeout
            {
                get;
         		set;
            }


       		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            bool IsTimeoutDefined
            {
                get;
         		set;
            }


            [Obsolete("Use property " + nameof(AssignNewChildElementsAutosarProjectFile) + " instead.")]
            IMasterFile AssignNewChildElementsMasterFile
            { get; set; }

            IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
            { get; set; }


            [Obsolete("Use property " + nameof(MainSplitAutosarProjectFile) + " instead.")]
            IMasterFile MainSplitMasterFile
            { get; set; }

            IAutosarProjectFile MainSplitAutosarProjectFile
            { get; set; }


            [Obsolete("Use property " + nameof(AutosarProjectFiles) + " instead.")]
            AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
            {get;}

            AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
            { get; }


            [Obsolete("Use method " + nameof(MoveAssignedSplitsToAutosarProjectFile) + " instead.")]
            void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

            void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);


            [Obsolete("Use method " + nameof(MergeAllSplitsToAutosarProjectFile) + " instead.")]
            void MergeAllSplits(IMasterFile toMasterFile);

            void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);


            string SplitKey();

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
            string AUTOSARPathName
             {
                get;
             
             }

				 
       		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			new AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
				


       		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            IElementReference[] GetReferencedElements(bool includeInternals);
                 

       		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            IElementReference[] GetReferencingElements(bool includeInternals);


       		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(
                    string autosarTypeName = null);


       		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            string ShortNameBlueprintValue
            {
                get;
         		set;
            }


       		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            string ShortNameNamePattern
            {
                get;
         		set;
            }


       		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            string ShortName
            {
                get;
         		set;
            }


       		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
             {
                get;
             
             }


       		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
             {
                get;
             
             }


       		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();


			[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            void SetCategory(string pValue);


            [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            string CreateNewDefaultName(string iterationName, string proposalName);


       		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
             {
                get;
             
             }


       		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
             {
                get;
             
             }


       		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            string SdDescription
            {
                get;
         		set;
            }


       		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            string Uuid
            {
                get;
         		set;
            }


       		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
             {
                get;
             
             }


       		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();


       		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            string Category
            {
                get;
         		set;
            }


       		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
             {
                get;
             
             }


       		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();


       		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
             {
                get;
             
             }


       		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();


       		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
             {
                get;
             
             }


       		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            CommunicationDirectionTypeEnum CommunicationDirection
            {
                get;
         		set;
            }


       		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
             {
                get;
             
             }


       		[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();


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


	[Guid("D0038B6C-20E3-41E9-9CA4-BA0A0FD7599C")]
	[ComVisible(true)]
	public interface IISignalPortRefs : AutomationFacade.IAutomationReferenceList<IISignalPort>
		{
            #region generated

            [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            new int Count
            {get;}


            [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            new void Clear();


            [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            new bool Contains(IISignalPort pElement);


            [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            new int IndexOf(IISignalPort pElement);


            [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            new void MoveTo(IISignalPort pItem, int targetIndex);


            [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            new IISignalPort[] Elements
            {[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get;}


            [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            new IISignalPort ElementAt(int pIndex);


            [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            new string[] Names
            {get;}


            [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            new IISignalPort Item(string nameParam);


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
            new void Remove(IISignalPort pElement);


            [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            new void RemoveRange(IISignalPort[] pElements);


            [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            new void RemoveAt(int pIndex);

            [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            new string ElementType
             { get; }


            [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            new void Add(IISignalPort pItem, int Index = -1, string BlueprintValue = null);


            [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            new void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
            #endregion
        }

}
