using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.CodeDom.Compiler;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_2_0
{
	/// <summary>
	/// Collection of RptSIFunctionPrototypes
	/// </summary>
	/// <category>OK</category>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.Guid("06c6cce2-d6d1-5908-84a9-714006cdbbf8")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IRptSIFunctionPrototypes))]
	[DefinitionRef("/torneTec_Sim/RptSi/RptSIFunctionPrototype")]
	[RequiresIndexAttribute(false)]
	[ContainerType(EnumContainerType.Table)]
	[ContainerType(EnumContainerType.Model)]
	public class _RptSIFunctionPrototypes : SubContainers<_RptSIFunctionPrototype, IRptSIFunctionPrototype>, IRptSIFunctionPrototypes, IAutomationBase
	{
		public _RptSIFunctionPrototypes(object parent) : base ( parent )
		{
		}
		#region IRptSIFunctionPrototypes Members

                                        IRptSIFunctionPrototype IRptSIFunctionPrototypes.Add ( string nameParam )
	{
		return this.Add ( nameParam );

        }

                                        IRptSIFunctionPrototype IRptSIFunctionPrototypes.GetOrAdd ( string nameParam )
	{
		return this.GetOrAdd ( nameParam );

        }

                                        IRptSIFunctionPrototype [] IRptSIFunctionPrototypes.AddNewRange ( string [] nameParams )
	{
		return this.AddNewRange ( nameParams );

        }

                                                    IRptSIFunctionPrototype IRptSIFunctionPrototypes.Item ( string nameParam )
	{
		return this.Item ( nameParam );

                }


	        int IRptSIFunctionPrototypes.Count
	{
		get
		{
			return this.Count;
		}
	}


                                    void IRptSIFunctionPrototypes.Clear ()
	{
		this.Clear ();

        }



                                        bool IRptSIFunctionPrototypes.Contains ( IRptSIFunctionPrototype element )
	{
		return this.Contains ( element );

        }

                                        void IRptSIFunctionPrototypes.RemoveAt ( int index )
	{
		this.RemoveAt ( index );

        }

                                        void IRptSIFunctionPrototypes.Remove ( IRptSIFunctionPrototype element )
	{
		this.Remove ( element );

        }

                                        void IRptSIFunctionPrototypes.RemoveRange ( IRptSIFunctionPrototype [] elementsToRemove )
	{
		this.RemoveRange ( elementsToRemove );

        }


                                        int IRptSIFunctionPrototypes.IndexOf ( IRptSIFunctionPrototype element )
	{
		return this.IndexOf ( element );

        }


	        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_2_0.IRptSIFunctionPrototype [] IRptSIFunctionPrototypes.Elements
	{
		get
		{
			return this.Elements;
		}
	}


	        string [] IRptSIFunctionPrototypes.Names
	{
		get
		{
			return this.Names;
		}
	}

                                    void IRptSIFunctionPrototypes.SortByIntParameter ( string parameterName )
	{
		this.SortByIntParameter ( parameterName );

        }


	        object IRptSIFunctionPrototypes.Parent
	{
		get
		{
			return this.Parent;
		}
	}

	#endregion
	}
}
