/*
 * Declares the COM-visible contracts that point at operation arguments and variables inside
 * component instances. IOperationArgumentInComponentInstanceRef chains references through the base
 * component type, the context components, port, operation, root argument, context data prototypes
 * and the target data prototype. Each single reference is offered as an object property, a
 * set-by-path method and read-only path, base, destination and state parts. The two instance
 * interfaces each hold one such instance reference through a read-only getter and a SetNew method.
 * Each instance type has an owning list that creates elements with AddNew. It also has a reference
 * list that attaches elements with Add or AddByPath and reads the path, base, destination and
 * state of each position.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingDescription
{
	/// <summary>
	/// Each single reference appears in five forms: the typed object property, a Set…ByPath method,
	/// and Path, Base, Dest and State getters. The Set…ByPath method takes the same three strings
	/// that the Path, Dest and Base getters report. Declaration order sets the COM vtable layout,
	/// so new members belong at the end.
	/// </summary>
	[Guid("cdb47305-cb09-4fc1-bcde-c39f783f8e92"), ComVisible(true)]
	public interface IOperationArgumentInComponentInstanceRef : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure.IAtpInstanceRef
	{

		/// <summary>
		/// BaseRef is the one reference in this chain typed to a component type; the other single
		/// references are typed to ports, operations and prototypes.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components.ISwComponentType BaseRef { get; set; }
		/// <summary>
		/// Sets BaseRef from its text form instead of from an object. The arguments autosarPath,
		/// dest and baseName line up with BaseRefPath, BaseRefDest and BaseRefBase.
		/// </summary>
		void SetBaseRefByPath(string autosarPath, string dest, string baseName);
		string BaseRefPath { get; }

		string BaseRefBase { get; }

		string BaseRefDest { get; }

		/// <summary>
		/// The state of BaseRef, given as an ORTargetAccessErrorKind value beside its three string
		/// parts.
		/// </summary>
		ORTargetAccessErrorKind BaseRefState { get; }
						/// <summary>
						/// Unlike the single references, ContextComponentRef is a list with only a
						/// getter, and its entries are managed through the returned list object.
						/// </summary>
						torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Composition.ISwComponentPrototypeRefs ContextComponentRef { get; }
		/// <summary>
		/// ContextPortPrototypeRef, ContextOperationRef, RootArgumentDataPrototypeRef and
		/// TargetDataPrototypeRef each repeat the BaseRef pattern: object property, ByPath setter,
		/// and path, base, destination and state getters.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components.IPortPrototype ContextPortPrototypeRef { get; set; }
		void SetContextPortPrototypeRefByPath(string autosarPath, string dest, string baseName);
		string ContextPortPrototypeRefPath { get; }

		string ContextPortPrototypeRefBase { get; }

		string ContextPortPrototypeRefDest { get; }

		ORTargetAccessErrorKind ContextPortPrototypeRefState { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface.IClientServerOperation ContextOperationRef { get; set; }
		void SetContextOperationRefByPath(string autosarPath, string dest, string baseName);
		string ContextOperationRefPath { get; }

		string ContextOperationRefBase { get; }

		string ContextOperationRefDest { get; }

		ORTargetAccessErrorKind ContextOperationRefState { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.PortInterface.IArgumentDataPrototype RootArgumentDataPrototypeRef { get; set; }
		void SetRootArgumentDataPrototypeRefByPath(string autosarPath, string dest, string baseName);
		string RootArgumentDataPrototypeRefPath { get; }

		string RootArgumentDataPrototypeRefBase { get; }

		string RootArgumentDataPrototypeRefDest { get; }

		ORTargetAccessErrorKind RootArgumentDataPrototypeRefState { get; }
						/// <summary>
						/// A second list-valued reference with only a getter, typed to application
						/// composite element data prototypes. It sits between the root argument and
						/// the target data prototype in the chain.
						/// </summary>
						torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype.IApplicationCompositeElementDataPrototypeRefs ContextDataPrototypeRef { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype.IDataPrototype TargetDataPrototypeRef { get; set; }
		void SetTargetDataPrototypeRefByPath(string autosarPath, string dest, string baseName);
		string TargetDataPrototypeRefPath { get; }

		string TargetDataPrototypeRefBase { get; }

		string TargetDataPrototypeRefDest { get; }

		ORTargetAccessErrorKind TargetDataPrototypeRefState { get; }
						torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
		string S { get; set; }
		DateTime T { get; set; }
		bool IsTDefined { get; set; }
		/// <summary>
		/// Parent is typed as object, so a caller casts it to the interface of the container it
		/// expects.
		/// </summary>
		object Parent { get; }
		string ElementType { get; }
		torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
		bool Delete();
	}

	/// <summary>
	/// Owning list of operation argument instances. It declares AddNew to create elements, while
	/// IAutosarOperationArgumentInstanceRefs, over the same element type, declares Add, AddByPath
	/// and per-index reference getters instead.
	/// </summary>
	[Guid("504cc4ed-1467-4dff-9f8e-f41c0cff49a8"), ComVisible(true)]
	public interface IAutosarOperationArgumentInstances : torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityList<IAutosarOperationArgumentInstance>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<IAutosarOperationArgumentInstance>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{

		int Count
		{
			get;
		}

		void Clear();

		bool Contains(IAutosarOperationArgumentInstance element);

		void RemoveAt(int index);

		int IndexOf(IAutosarOperationArgumentInstance element);

		/// <summary>
		/// SAFEARRAY-of-IDispatch marshalling, as on every array getter in these lists, so COM
		/// clients receive automation objects and not bare pointers.
		/// </summary>
		IAutosarOperationArgumentInstance[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		string[] Names
		{
			get;
		}

		/// <summary>
		/// Lookup by name that pairs with Names. It returns a single element.
		/// </summary>
		IAutosarOperationArgumentInstance Item(string nameParam);
		object Parent
		{
			get;
		}

		torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get;
		}

		void Remove(IAutosarOperationArgumentInstance element);
		string ElementType
		{
			get;
		}
		/// <summary>
		/// Takes no arguments, so the name and the instance reference are set afterwards on the
		/// returned object, for example through ShortName and then
		/// SetNewOperationArgumentInstanceIref.
		/// </summary>
		IAutosarOperationArgumentInstance AddNew();
	}

	/// <summary>
	/// Named, documented element that wraps one operation-argument instance reference.
	/// OperationArgumentInstanceIref has no setter; SetNewOperationArgumentInstanceIref is the
	/// member that returns an IOperationArgumentInComponentInstanceRef for it. The shared
	/// identifiable members follow in the same order as in the other identifiable interfaces of
	/// this namespace, which keeps their COM layouts alike.
	/// </summary>
	[Guid("6e7c9e2b-266f-4ee8-ae31-2f9392f778d0"), ComVisible(true)]
	public interface IAutosarOperationArgumentInstance : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
	{

		IOperationArgumentInComponentInstanceRef OperationArgumentInstanceIref { get; }
		IOperationArgumentInComponentInstanceRef SetNewOperationArgumentInstanceIref();
		torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
		string S { get; set; }
		DateTime T { get; set; }
		bool IsTDefined { get; set; }
		string ShortName { get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		void SetCategory(string value);
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		string Uuid { get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		string Category { get; set; }
						torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();
						torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
						torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations { get; }

		object Parent
		{
			get;
		}

		string ElementType
		{
			get;
		}

		torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get;
		}

		bool Delete();
	}

	/// <summary>
	/// Reference list of operation argument instances. Besides the generic list members it
	/// implements IAutomationReferenceList. Each position therefore has a textual reference (path,
	/// base and destination) and a state, and entries are added either as an object or by path.
	/// </summary>
	[Guid("1df9cbaf-94c1-453f-9397-e9dea46f7700"), ComVisible(true)]
	public interface IAutosarOperationArgumentInstanceRefs : torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityList<IAutosarOperationArgumentInstance>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<IAutosarOperationArgumentInstance>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationReferenceList<IAutosarOperationArgumentInstance>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{

		int Count
		{
			get;
		}

		void Clear();

		bool Contains(IAutosarOperationArgumentInstance element);

		void RemoveAt(int index);

		int IndexOf(IAutosarOperationArgumentInstance element);

		IAutosarOperationArgumentInstance[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		string[] Names
		{
			get;
		}

		IAutosarOperationArgumentInstance Item(string nameParam);
		/// <summary>
		/// Reads the path, base and destination of the reference held at one index. They correspond
		/// to the autosarPath, baseName and dest arguments of AddByPath.
		/// </summary>
		string RefPathForIndex(int index);

		string RefBaseForIndex(int index);

		string RefDestForIndex(int index);

		/// <summary>
		/// The state of the reference at that index, given as an ORTargetAccessErrorKind value.
		/// </summary>
		ORTargetAccessErrorKind RefStateForIndex(int index);
		object Parent
		{
			get;
		}

		torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get;
		}

		void Remove(IAutosarOperationArgumentInstance element);
		string ElementType
		{
			get;
		}
		/// <summary>
		/// Add attaches an existing instance object. AddByPath records an entry from its path,
		/// destination and base name instead.
		/// </summary>
		void Add(IAutosarOperationArgumentInstance item);
		void AddByPath(string autosarPath, string dest, string baseName);
	}

	/// <summary>
	/// Variable counterpart of IAutosarOperationArgumentInstance. Its members are the same, except
	/// that its instance reference is an IVariableInComponentInstanceRef read through
	/// VariableInstanceIref and produced by SetNewVariableInstanceIref.
	/// </summary>
	[Guid("61d1968e-0602-4c09-940d-5b15c0865324"), ComVisible(true)]
	public interface IAutosarVariableInstance : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
	{

		IVariableInComponentInstanceRef VariableInstanceIref { get; }
		IVariableInComponentInstanceRef SetNewVariableInstanceIref();
		torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
		string S { get; set; }
		DateTime T { get; set; }
		bool IsTDefined { get; set; }
		string ShortName { get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		void SetCategory(string value);
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		string Uuid { get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		string Category { get; set; }
						torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();
						torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
						torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations { get; }

		object Parent
		{
			get;
		}

		string ElementType
		{
			get;
		}

		torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get;
		}

		bool Delete();
	}

	/// <summary>
	/// Owning list of variable instances, with the same shape as
	/// IAutosarOperationArgumentInstances. Its elements are created through AddNew and not added by
	/// reference.
	/// </summary>
	[Guid("b4064b5a-aeda-4675-ab24-7ab2b70c0610"), ComVisible(true)]
	public interface IAutosarVariableInstances : torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityList<IAutosarVariableInstance>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<IAutosarVariableInstance>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{

		int Count
		{
			get;
		}

		void Clear();

		bool Contains(IAutosarVariableInstance element);

		void RemoveAt(int index);

		int IndexOf(IAutosarVariableInstance element);

		IAutosarVariableInstance[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		string[] Names
		{
			get;
		}

		IAutosarVariableInstance Item(string nameParam);
		object Parent
		{
			get;
		}

		torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get;
		}

		void Remove(IAutosarVariableInstance element);
		string ElementType
		{
			get;
		}
		/// <summary>
		/// Returns a new variable instance with no arguments, so its ShortName and
		/// VariableInstanceIref are set afterwards on the returned object.
		/// </summary>
		IAutosarVariableInstance AddNew();
	}

	/// <summary>
	/// Reference list of variable instances that mirrors IAutosarOperationArgumentInstanceRefs
	/// member for member, including the per-index reference getters and AddByPath.
	/// </summary>
	[Guid("8e80e567-56b6-4a81-97ee-94eefb4c7d90"), ComVisible(true)]
	public interface IAutosarVariableInstanceRefs : torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityList<IAutosarVariableInstance>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<IAutosarVariableInstance>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationReferenceList<IAutosarVariableInstance>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{

		int Count
		{
			get;
		}

		void Clear();

		bool Contains(IAutosarVariableInstance element);

		void RemoveAt(int index);

		int IndexOf(IAutosarVariableInstance element);

		IAutosarVariableInstance[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		string[] Names
		{
			get;
		}

		IAutosarVariableInstance Item(string nameParam);
		string RefPathForIndex(int index);

		string RefBaseForIndex(int index);

		string RefDestForIndex(int index);

		ORTargetAccessErrorKind RefStateForIndex(int index);
		object Parent
		{
			get;
		}

		torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get;
		}

		void Remove(IAutosarVariableInstance element);
		string ElementType
		{
			get;
		}
		void Add(IAutosarVariableInstance item);
		/// <summary>
		/// The arguments come in the order path, destination, base name, while the per-index
		/// getters run path, base, destination. Match them by name, not by position; for example,
		/// RefBaseForIndex corresponds to baseName, the third argument.
		/// </summary>
		void AddByPath(string autosarPath, string dest, string baseName);
	}

}
