/*
 * Wraps the native PipeSpecification as a ConnectorSpecification. It defines four enums with
 * explicit values, each with NotSpecified at -1. A static Exists delegates to Module1.axh with a
 * connector's native pointer, and GetImpObj casts the stored pointer back.
 */
namespace Autodesk.Workflow.BuildingComponent.Connectors
{
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	using System.Windows.Forms;
	
	public class PipeSpecification : Autodesk.Workflow.Connectors.ConnectorSpecification
	{
		public enum DirectionOfFlow
		{
			
			Out = 1,
			
			In = 0,
			
			NotSpecified = -1,
		}
		
		/// <summary>
		/// This enum has the same 0 to 2 values as DuctSpecification's flow configuration and adds
		/// FixtureUnits = 3.
		/// </summary>
		public enum TypeOfFlowConfiguration
		{
			
			FixtureUnits = 3,
			
			System = 2,
			
			Preset = 1,
			
			Calculated = 0,
			
			NotSpecified = -1,
		}
		
		/// <summary>
		/// The numbering differs from DuctSpecification: here 1 is KCoefficient and 3 is None.
		/// </summary>
		public enum TypeOfLossMethod
		{
			
			None = 3,
			
			SpecificLoss = 2,
			
			KCoefficient = 1,
			
			KCoefficientFromTable = 0,
			
			NotSpecified = -1,
		}
		
		/// <summary>
		/// Ten named values run from DomesticColdWater = 0 to Other = 9, plus NotSpecified.
		/// </summary>
		public enum TypeOfSystem
		{
			
			Other = 9,
			
			HydronicSupply = 8,
			
			HydronicReturn = 7,
			
			FireProtectionWet = 6,
			
			FireProtectionPreaction = 5,
			
			FireProtectionOther = 4,
			
			FireProtectionDry = 3,
			
			Sanitary = 2,
			
			DomesticHotWater = 1,
			
			DomesticColdWater = 0,
			
			NotSpecified = -1,
		}
		
		internal unsafe PipeSpecification(global::Workflow.BuildingComponent.Connectors.PipeSpecification* unmanagedPointer, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool autoDelete) : 
				base((global::Workflow.Connectors.ConnectorSpecification*)unmanagedPointer, autoDelete)
		{
		}
		
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static unsafe bool Exists(Autodesk.Workflow.Connectors.Connector conn)
		{
			// Module1.axh's bool is returned unchanged. A null conn throws NullReferenceException
			// before the call.
			bool returnResult = Module1.axh(conn.GetImpObj());
			return returnResult;
		}
		
		internal unsafe global::Workflow.BuildingComponent.Connectors.PipeSpecification* GetImpObj()
		{
			// Reinterprets the base UnmanagedObject, which the constructor filled with a
			// PipeSpecification pointer.
			global::Workflow.BuildingComponent.Connectors.PipeSpecification* returnResult = ((global::Workflow.BuildingComponent.Connectors.PipeSpecification*)(this.UnmanagedObject.ToPointer()));
			return returnResult;
		}
	}
}
