/*
 * Wraps the native BalancedPowerSpecification as a ConnectorSpecification. It adds a power-factor
 * enum, a static Exists query on a connector, and GetImpObj to reach the native object again.
 */
namespace Autodesk.Workflow.BuildingComponent.Connectors
{
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	using System.Windows.Forms;
	
	public class BalancedPowerSpecification : Autodesk.Workflow.Connectors.ConnectorSpecification
	{
		/// <summary>
		/// The explicit numbers fix each value, not the member order, so an int 1 casts to Leading
		/// and -1 casts to NotSpecified.
		/// </summary>
		public enum PowerFactorStateValue
		{
			
			Leading = 1,
			
			Lagging = 0,
			
			NotSpecified = -1,
		}
		
		/// <summary>
		/// The native pointer is upcast to the base ConnectorSpecification type before storage, and
		/// GetImpObj later casts it back.
		/// </summary>
		internal unsafe BalancedPowerSpecification(global::Workflow.BuildingComponent.Connectors.BalancedPowerSpecification* unmanagedPointer, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool autoDelete) : 
				base((global::Workflow.Connectors.ConnectorSpecification*)unmanagedPointer, autoDelete)
		{
		}
		
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static unsafe bool Exists(Autodesk.Workflow.Connectors.Connector conn)
		{
			// Hands the connector's native pointer to Module1.avo and returns that bool unchanged.
			// A null conn throws NullReferenceException before the call.
			bool returnResult = Module1.avo(conn.GetImpObj());
			return returnResult;
		}
		
		internal unsafe global::Workflow.BuildingComponent.Connectors.BalancedPowerSpecification* GetImpObj()
		{
			global::Workflow.BuildingComponent.Connectors.BalancedPowerSpecification* returnResult = ((global::Workflow.BuildingComponent.Connectors.BalancedPowerSpecification*)(this.UnmanagedObject.ToPointer()));
			return returnResult;
		}
	}
}
