namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_4_0_FMI3
{
	// The GeneratedCodeAttribute is used for distinguishing automatically generated
	// code from manually implemented code. Code analysis does not need to be
	// performed/evaluated for automatically generated code. Therefore the attribute
	// can be used to exclude this portion of code from analysis runs.
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("3d57662c-4247-5d4a-8448-ec799bca8b31")]
	public interface ICanControllers : IAutomationBase
	{
		#region Class members
		ICanController Add(System.String nameParam);
		ICanController GetOrAdd(System.String nameParam);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		ICanController[] AddNewRange(System.String[] nameParams);
		ICanController Item(System.String nameParam);
		System.Int32 Count { get; }
		void Clear();
		System.Boolean Contains(ICanController element);
		void RemoveAt(System.Int32 index);
		void Remove(ICanController element);
		void RemoveRange(ICanController[] elementsToRemove);
		System.Int32 IndexOf(ICanController element);
		ICanController[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
		System.String[] Names { get; }
		void SortByIntParameter(System.String parameterName);
		System.Object Parent { get; }
		[System.Runtime.InteropServices.ComVisible(false)]
		IApplication Root { get; }
		#endregion
	}
}
