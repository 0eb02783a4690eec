using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Transformer;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;




namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication
{
	/// <summary>
	/// <para lang="en">Represents the interface for accessing the TransformationComSpecPropss class.</para>
	/// <para lang="ja">TransformationComSpecPropss クラスにアクセスするためのインターフェースを表現します。</para>
	/// </summary>
    [ComVisible(true),
    Guid("a1e0b8eb-d948-41b5-8a33-2074a652eb91")]
    public interface ITransformationComSpecPropss : IAutomationNamelessEntityList<ITransformationComSpecProps, ITransformationComSpecProps>
    {
        /// <summary>
		/// <para lang="en">Returns the number of ITransformationComSpecPropss elements.</para>
		/// <para lang="ja">Returns the number of ITransformationComSpecPropss elements.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count {get;}
        
		/// <summary>
		/// <para lang="en">Removes all elements from the collection.</para>
		/// <para lang="ja">Removes all elements from the collection.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

		/// <summary>
		/// <para lang="en">Checks if the ITransformationComSpecPropss element is contained in this collection.</para>
		/// <para lang="ja">Checks if the ITransformationComSpecPropss element is contained in this collection.</para>
		/// <returns><para lang="en">True, if the element is contained in this collection</para>
		///<para lang="ja">True, if the element is contained in this collection</para></returns></summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(ITransformationComSpecProps pElement);
        
		/// <summary>
		/// <para lang="en">Returns the index of the object within this collection. In case the object is not within this collection, -1 will be returned.</para>
		/// <para lang="ja">Returns the index of the object within this collection. In case the object is not within this collection, -1 will be returned.</para>
		/// <returns><para lang="en">The position of the ITransformationComSpecPropss element, or -1, if the element was not found</para>
		/// <para lang="ja">The position of the ITransformationComSpecPropss element, or -1, if the element was not found</para></returns></summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(ITransformationComSpecProps pElement);

		/// <summary>
		/// <para lang="en">Moves an element to the given index within the collection.</para>
		/// <para lang="ja">Moves an element to the given index within the collection.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ITransformationComSpecProps pItem, int targetIndex);
        
		/// <summary>
		/// <para lang="en">Returns the ITransformationComSpecProps elements contained in this collection.</para>
		/// <para lang="ja">Returns the ITransformationComSpecProps elements contained in this collection.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITransformationComSpecProps[] Elements {[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get;}
        
		/// <summary>
		/// <para lang="en">Returns the ITransformationComSpecPropss element at the specified position in this collection.</para>
		/// <para lang="ja">Returns the ITransformationComSpecPropss element at the specified position in this collection.</para>
		/// <returns><para lang="en">The element at the specified position</para>
		/// <para lang="ja">The element at the specified position</para></returns></summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITransformationComSpecProps ElementAt(int pIndex);

		/// <summary>
		/// <para lang="en">Gets the parent object of type IAutomationEntityBase.</para>
		/// <para lang="ja">Gets the parent object of type IAutomationEntityBase.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        
		/// <summary>
		/// <para lang="en">Gets the root object of type IApplication.</para>
		/// <para lang="ja">Gets the root object of type IApplication.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

		/// <summary>
		/// <para lang="en">Removes the given ITransformationComSpecPropss element from this collection.</para>
		/// <para lang="ja">Removes the given ITransformationComSpecPropss element from this collection.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ITransformationComSpecProps pElement);
        
		/// <summary>
		/// <para lang="en">Removes the ITransformationComSpecPropss elements contained in the given array from this collection.</para>
		/// <para lang="ja">Removes the ITransformationComSpecPropss elements contained in the given array from this collection.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ITransformationComSpecProps[] pElements);
        
		/// <summary>
		/// <para lang="en">Removes the ITransformationComSpecPropss element at the given index.</para>
		/// <para lang="ja">Removes the ITransformationComSpecPropss element at the given index.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

		/// <summary>
		/// <para lang="en">Returns the type of the elements in this collection as listed in the Type Browser.</para>
		/// <para lang="ja">Returns the type of the elements in this collection as listed in the Type Browser.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        
		/// <summary>
		/// <para lang="en">Adds a new object of type IEndToEndTransformationComSpecProps to the collection.</para>
		/// <para lang="ja">Adds a new object of type IEndToEndTransformationComSpecProps to the collection.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEndToEndTransformationComSpecProps AddNewEndToEndTransformationComSpecProps();
        
		/// <summary>
		/// <para lang="en">Adds a specified number of new objects of type IEndToEndTransformationComSpecProps to the collection.</para>
		/// <para lang="ja">Adds a specified number of new objects of type IEndToEndTransformationComSpecProps to the collection.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]IEndToEndTransformationComSpecProps[] AddNewEndToEndTransformationComSpecPropsRange(int amount);
        
		/// <summary>
		/// <para lang="en">Returns the object container of all direct child elements of type IEndToEndTransformationComSpecProps of this collection.</para>
		/// <para lang="ja">Returns the object container of all direct child elements of type IEndToEndTransformationComSpecProps of this collection.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IEndToEndTransformationComSpecProps[] EndToEndTransformationComSpecPropss {[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get;}
        
		/// <summary>
		/// <para lang="en">Adds a new object of type IUserDefinedTransformationComSpecProps to the collection.</para>
		/// <para lang="ja">Adds a new object of type IUserDefinedTransformationComSpecProps to the collection.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IUserDefinedTransformationComSpecProps AddNewUserDefinedTransformationComSpecProps();
        
		/// <summary>
		/// <para lang="en">Adds a specified number of new objects of type IUserDefinedTransformationComSpecProps to the collection.</para>
		/// <para lang="ja">Adds a specified number of new objects of type IUserDefinedTransformationComSpecProps to the collection.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]IUserDefinedTransformationComSpecProps[] AddNewUserDefinedTransformationComSpecPropsRange(int amount);
        
		/// <summary>
		/// <para lang="en">Returns the object container of all direct child elements of type IUserDefinedTransformationComSpecProps of this collection.</para>
		/// <para lang="ja">Returns the object container of all direct child elements of type IUserDefinedTransformationComSpecProps of this collection.</para>
		/// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IUserDefinedTransformationComSpecProps[] UserDefinedTransformationComSpecPropss {[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get;}
        
	}

}
