/*
 * Wraps the native GenericElectricalSpecification as a ConnectorSpecification. It adds a
 * system-type enum, a static Exists that delegates to Module1.axb, and GetImpObj to get the typed
 * native pointer back.
 */
namespace Autodesk.Workflow.BuildingComponent.Connectors
{
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	using System.Windows.Forms;
	
	public class GenericElectricalSpecification : Autodesk.Workflow.Connectors.ConnectorSpecification
	{
		/// <summary>
		/// Each value is set explicitly, with NotSpecified at -1, so reordering the members would
		/// not change any number.
		/// </summary>
		public enum TypeOfSystem
		{
			
			Telephone = 6,
			
			Security = 5,
			
			NurseCall = 4,
			
			FireAlarm = 3,
			
			Data = 2,
			
			Communication = 0,
			
			NotSpecified = -1,
		}
		
		/// <summary>
		/// Upcasts to the native ConnectorSpecification for storage in the base wrapper.
		/// </summary>
		internal unsafe GenericElectricalSpecification(global::Workflow.BuildingComponent.Connectors.GenericElectricalSpecification* unmanagedPointer, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool autoDelete) : 
				base((global::Workflow.Connectors.ConnectorSpecification*)unmanagedPointer, autoDelete)
		{
		}
		
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static unsafe bool Exists(Autodesk.Workflow.Connectors.Connector conn)
		{
			// Returns whatever Module1.axb reports for the connector's native object. A null conn
			// throws NullReferenceException.
			bool returnResult = Module1.axb(conn.GetImpObj());
			return returnResult;
		}
		
		internal unsafe global::Workflow.BuildingComponent.Connectors.GenericElectricalSpecification* GetImpObj()
		{
			// The cast back is correct only for pointers that came in through this constructor.
			global::Workflow.BuildingComponent.Connectors.GenericElectricalSpecification* returnResult = ((global::Workflow.BuildingComponent.Connectors.GenericElectricalSpecification*)(this.UnmanagedObject.ToPointer()));
			return returnResult;
		}
	}
}
