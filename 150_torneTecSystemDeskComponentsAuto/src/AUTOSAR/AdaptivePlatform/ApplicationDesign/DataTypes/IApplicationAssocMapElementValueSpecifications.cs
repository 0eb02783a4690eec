namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes
{
	#region COM Interface Definition

	/// <summary>
	/// AutomationFacade component collection interface for collection <see href="AUTOSAR_AdaptivePlatform.chm::/html/3124d609-f465-cb34-aecf-5f582c34fe58.htm">ApplicationAssocMapElementValueSpecifications</see>.
	/// </summary>
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("74da9b70-7a1f-409e-a4c0-076de960ae1e")]
	public partial interface IApplicationAssocMapElementValueSpecifications : IAutomationNamelessEntityList<IApplicationAssocMapElementValueSpecification, IApplicationAssocMapElementValueSpecification>
	{
		/// <summary>
		/// Gets the collection ApplicationAssocMapElementValueSpecifications's number of elements.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new System.Int32 Count { get;  }
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new void Clear();
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new System.Boolean Contains(IApplicationAssocMapElementValueSpecification pElement);
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new System.Int32 IndexOf(IApplicationAssocMapElementValueSpecification pElement);
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new void MoveTo(IApplicationAssocMapElementValueSpecification pItem, System.Int32 targetIndex);
		/// <summary>
		/// Returns all elements hold in the collection as a new filled array.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new IApplicationAssocMapElementValueSpecification[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]get; }
		/// <summary>
		/// Gets an element by its index. Index starts at 0.
		/// </summary>
		/// <param name="pIndex">the elements index</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new IApplicationAssocMapElementValueSpecification ElementAt(System.Int32 pIndex);
		/// <summary>
		/// Gets the collection ApplicationAssocMapElementValueSpecifications's parent element. 
		/// To which element this collection is belonging is determined by the framework. 
		/// The parent is not necessarily the element's the element's parent.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new System.Object Parent { get;  }
		/// <summary>
		/// Gets the collection ApplicationAssocMapElementValueSpecifications's root element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new IApplication Root { get;  }
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new void Remove(IApplicationAssocMapElementValueSpecification pElement);
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new void RemoveRange(IApplicationAssocMapElementValueSpecification[] pElements);
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new void RemoveAt(System.Int32 pIndex);
		/// <summary>
		/// Gets the collection ApplicationAssocMapElementValueSpecifications's concrete element type. 
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new System.String ElementType { get; }
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		new IApplicationAssocMapElementValueSpecification AddNew();
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		new IApplicationAssocMapElementValueSpecification[] AddNewRange(System.Int32 amount);
	}

	#endregion
}
