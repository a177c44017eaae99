/*
 * Wraps the native DuctSpecification as a ConnectorSpecification. It carries four enums with fixed
 * integer values, each with NotSpecified at -1. A static Exists delegates to Module1.awk, and
 * GetImpObj casts the stored pointer back to the duct type.
 */
namespace Autodesk.Workflow.BuildingComponent.Connectors
{
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	using System.Windows.Forms;
	
	public class DuctSpecification : Autodesk.Workflow.Connectors.ConnectorSpecification
	{
		/// <summary>
		/// The numbers match PipeSpecification.DirectionOfFlow, but the two are separate types and
		/// need an explicit cast between them.
		/// </summary>
		public enum DirectionOfFlow
		{
			
			Out = 1,
			
			In = 0,
			
			NotSpecified = -1,
		}
		
		public enum TypeOfFlowConfiguration
		{
			
			System = 2,
			
			Preset = 1,
			
			Calculated = 0,
			
			NotSpecified = -1,
		}
		
		/// <summary>
		/// Here None is 2. In PipeSpecification.TypeOfLossMethod, None is 3 and 2 is SpecificLoss,
		/// so converting between the two through an int changes the meaning.
		/// </summary>
		public enum TypeOfLossMethod
		{
			
			None = 2,
			
			SpecificLoss = 1,
			
			Coefficient = 0,
			
			NotSpecified = -1,
		}
		
		/// <summary>
		/// Values run from Exhaust = 0 up to Other = 3.
		/// </summary>
		public enum TypeOfSystem
		{
			
			Other = 3,
			
			Supply = 2,
			
			Return = 1,
			
			Exhaust = 0,
			
			NotSpecified = -1,
		}
		
		internal unsafe DuctSpecification(global::Workflow.BuildingComponent.Connectors.DuctSpecification* unmanagedPointer, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool autoDelete) : 
				base((global::Workflow.Connectors.ConnectorSpecification*)unmanagedPointer, autoDelete)
		{
		}
		
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static unsafe bool Exists(Autodesk.Workflow.Connectors.Connector conn)
		{
			// Returns Module1.awk's bool unchanged. A null conn throws before the call.
			bool returnResult = Module1.awk(conn.GetImpObj());
			return returnResult;
		}
		
		internal unsafe global::Workflow.BuildingComponent.Connectors.DuctSpecification* GetImpObj()
		{
			// Valid because the constructor received a DuctSpecification pointer.
			global::Workflow.BuildingComponent.Connectors.DuctSpecification* returnResult = ((global::Workflow.BuildingComponent.Connectors.DuctSpecification*)(this.UnmanagedObject.ToPointer()));
			return returnResult;
		}
	}
}
