/*
 * Brackets operations with a nesting counter, so listeners get one starting and one finished
 * notification per outermost operation, and relays a child property's starting notifications
 * except while this object's own operation is open.
 */
using System;
using System.Runtime.CompilerServices;

namespace torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data
{
	/// <summary>
	/// Manages the event handling for properties with complex value types
	/// </summary>
	/// <remarks>Used for sender unification</remarks>
	[Serializable()]
	public abstract class ObservablePropertyChanges
	{

		#region Properties
		/// <summary>
		/// Depth of open operations: starting is raised only on the step from 0 to 1 and finishing
		/// only on the step from 1 to 0, so start, start, finish, finish notifies once each.
		/// </summary>
		private int OperationEventDepth;
		#endregion

		#region Events
		[field: NonSerialized()]
		internal event OperationStarting OperationStartingHandler;
		[field: NonSerialized()]
		internal event OperationFinished OperationFinishedHandler;
		#endregion

		#region Methods
		public ObservablePropertyChanges() : base()
		{
		}

		protected void EmitOperationStarting(ObservablePropertyChanges Sender)
		{
			this.OperationEventDepth += 1;
			if (this.OperationStartingHandler is not null && this.OperationEventDepth == 1)
				this.OperationStartingHandler(Sender);
		}

		protected void EmitOperationFinished(ObservablePropertyChanges Sender, EventArgs e)
		{
			this.OperationEventDepth -= 1;
			if (this.OperationFinishedHandler is not null && this.OperationEventDepth == 0)
				this.OperationFinishedHandler(Sender, e);
		}

		/// <summary>
		/// At depth 0 the child's relay is unhooked before the counter rises, so the child's own
		/// starts inside this operation cause no extra start.
		/// </summary>
		protected void DisconnectProperyAndEmitOperationStarting(ObservablePropertyChanges Property, ObservablePropertyChanges Sender)
		{
			if ((this.OperationEventDepth == 0 && Property is not null))
				Property.OperationStartingHandler -= this.ForwardOperationStartingOfItem;
			this.EmitOperationStarting(Sender);
		}

		/// <summary>
		/// At depth 1, just before the outermost finish, the relay is hooked again.
		/// </summary>
		protected void ConnectPropertyAndEmitOperationFinished(ObservablePropertyChanges Property, ObservablePropertyChanges Sender, EventArgs e)
		{
			if ((this.OperationEventDepth == 1 && Property is not null))
				Property.OperationStartingHandler += this.ForwardOperationStartingOfItem;
			this.EmitOperationFinished(Sender, e);
		}

		protected void ForwardOperationStartingOfItem(ObservablePropertyChanges Sender)
		{
			if (this.OperationStartingHandler is not null)
			{
				this.OperationStartingHandler(Sender);
			}
		}
		#endregion
	}
}
