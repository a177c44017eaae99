/*
 * Wraps the native CableTraySpecification as a ConnectorSpecification. A static Exists passes a
 * connector's native pointer to Module1.awa, and GetImpObj recovers the typed native pointer from
 * the base wrapper.
 */
namespace Autodesk.Workflow.BuildingComponent.Connectors
{
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	using System.Windows.Forms;
	
	public class CableTraySpecification : Autodesk.Workflow.Connectors.ConnectorSpecification
	{
		/// <summary>
		/// The pointer is cast to the base native type so that ConnectorSpecification can store it.
		/// </summary>
		internal unsafe CableTraySpecification(global::Workflow.BuildingComponent.Connectors.CableTraySpecification* unmanagedPointer, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool autoDelete) : 
				base((global::Workflow.Connectors.ConnectorSpecification*)unmanagedPointer, autoDelete)
		{
		}
		
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static unsafe bool Exists(Autodesk.Workflow.Connectors.Connector conn)
		{
			// Returns Module1.awa's answer as is. A null conn throws NullReferenceException at
			// GetImpObj.
			bool returnResult = Module1.awa(conn.GetImpObj());
			return returnResult;
		}
		
		internal unsafe global::Workflow.BuildingComponent.Connectors.CableTraySpecification* GetImpObj()
		{
			// This cast is valid only because the constructor stored a CableTraySpecification
			// pointer.
			global::Workflow.BuildingComponent.Connectors.CableTraySpecification* returnResult = ((global::Workflow.BuildingComponent.Connectors.CableTraySpecification*)(this.UnmanagedObject.ToPointer()));
			return returnResult;
		}
	}
}
