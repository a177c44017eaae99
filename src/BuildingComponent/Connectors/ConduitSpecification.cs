/*
 * Wraps the native ConduitSpecification as a ConnectorSpecification. A static Exists delegates to
 * Module1.awf with a connector's native pointer, and GetImpObj casts the stored pointer back to
 * the conduit type.
 */
namespace Autodesk.Workflow.BuildingComponent.Connectors
{
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	using System.Windows.Forms;
	
	public class ConduitSpecification : Autodesk.Workflow.Connectors.ConnectorSpecification
	{
		/// <summary>
		/// Upcasts to the native ConnectorSpecification so that the base class can hold the
		/// pointer.
		/// </summary>
		internal unsafe ConduitSpecification(global::Workflow.BuildingComponent.Connectors.ConduitSpecification* unmanagedPointer, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool autoDelete) : 
				base((global::Workflow.Connectors.ConnectorSpecification*)unmanagedPointer, autoDelete)
		{
		}
		
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static unsafe bool Exists(Autodesk.Workflow.Connectors.Connector conn)
		{
			// Module1.awf's bool is passed straight through. A null conn fails with
			// NullReferenceException first.
			bool returnResult = Module1.awf(conn.GetImpObj());
			return returnResult;
		}
		
		internal unsafe global::Workflow.BuildingComponent.Connectors.ConduitSpecification* GetImpObj()
		{
			// Relies on the constructor having stored a ConduitSpecification pointer.
			global::Workflow.BuildingComponent.Connectors.ConduitSpecification* returnResult = ((global::Workflow.BuildingComponent.Connectors.ConduitSpecification*)(this.UnmanagedObject.ToPointer()));
			return returnResult;
		}
	}
}
