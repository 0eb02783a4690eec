using System;
using System.Linq;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Windows;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement {
	/// <summary>
	/// The <c>IRecoveryNotificationRefs</c> interface represents a list of references of type <see cref="AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.IRecoveryNotification">IRecoveryNotification</see>.
	/// </summary>
	[ComVisible(true)]
	[Guid("be164fb3-2255-47fd-91ab-a40de02a2803")]
	public interface IRecoveryNotificationRefs : IAutomationReferenceList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.IRecoveryNotification>, IAutomationEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.IRecoveryNotification, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.IRecoveryNotification>, IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.IRecoveryNotification, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.IRecoveryNotification>, IAutomationBase {
		/// <summary>
		/// The number of entities in the list.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count {
			get ;
		}

		/// <summary>
		/// Removes all entities from the list.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void Clear() ;

		/// <summary>
		/// Determines whether the list contains a fixed entity.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.IRecoveryNotification pElement) ;

		/// <summary>
		/// Gets the index of a fixed entity within the list.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.IRecoveryNotification pElement) ;

		/// <summary>
		/// Moves a fixed item to a specified index.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.IRecoveryNotification pItem, int targetIndex) ;

		/// <summary>
		/// All entities contained in the list.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.IRecoveryNotification[] Elements {
			[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
			get ;
		}

		/// <summary>
		/// Returns the entity contained in the list by index.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.IRecoveryNotification ElementAt(int pIndex) ;

		/// <summary>
		/// All short names of the entities contained in the list.
		/// </summary>
		/// <remarks>
		/// May return <c>null</c> for nameless entities.
		/// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string[] Names {
			get ;
		}

		/// <summary>
		/// Call this method to get an item from the list by short name.
		/// </summary>
		/// <remarks>Use the <see cref="AUTOSAR.IAutosarEntity.ElementType">IAutosarEntity.ElementType</see> property to check whether the item is of type <see cref="AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.IRecoveryNotification">IRecoveryNotification</see>. If the short name does not correlate to an item in the list an ArgumentException is thrown.</remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.IRecoveryNotification Item(string nameParam) ;

		/// <summary>
		/// Returns the path value of the referenced item by index.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string RefPathForIndex(int pIndex) ;

		/// <summary>
		/// Returns the base value of the referenced item with specified index.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string RefBaseForIndex(int pIndex) ;

		/// <summary>
		/// Returns the destination value of the reference item by index.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string RefDestForIndex(int pIndex) ;

		/// <summary>
		/// Returns the reference state for reference item path by index.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new ORTargetAccessErrorKind RefStateForIndex(int pIndex) ;

		/// <summary>
		/// Returns the parent of an Autosar entity.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new object Parent { get ; }

		/// <summary>
		/// Returns the application object the entity object belongs to.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get ; }

		/// <summary>
		/// Removes a fixed item.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.IRecoveryNotification pElement) ;

		/// <summary>
		/// Removes a range of fixed items.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.IRecoveryNotification[] pElements) ;

		/// <summary>
		/// Removes the entity at a specified index.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex) ;

		/// <summary>
		/// Type of the contained elements.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ElementType { get ; }

		/// <summary>
		/// Adds an item to the list, optionally to a specified index and with a blueprint value for nameless entities.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Add(AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement.IRecoveryNotification pItem, int Index = -1, string BlueprintValue = null) ;

		/// <summary>
		/// Adds an item to the list with a path to it, optionally to a specified index and with a blueprint value for anonymous referables.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null) ;
	}
}
