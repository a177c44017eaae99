/*
 * Wraps the native FurnitureData as a ComponentData. The pointer is stored upcast and cast back by
 * GetImpObj.
 */
namespace Autodesk.Workflow.BuildingComponent.Data
{
	using System.CodeDom.Compiler;
	using System.Windows.Forms;
	
	public class FurnitureData : Autodesk.Workflow.BuildingComponent.Data.ComponentData
	{
		internal unsafe FurnitureData(global::Workflow.BuildingComponent.Data.FurnitureData* unmanagedPointer, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool autoDelete) : 
				base((global::Workflow.BuildingComponent.Data.ComponentData*)unmanagedPointer, autoDelete)
		{
		}
		
		internal unsafe global::Workflow.BuildingComponent.Data.FurnitureData* GetImpObj()
		{
			// Returns the base UnmanagedObject typed as the FurnitureData the constructor
			// received.
			global::Workflow.BuildingComponent.Data.FurnitureData* returnResult = ((global::Workflow.BuildingComponent.Data.FurnitureData*)(this.UnmanagedObject.ToPointer()));
			return returnResult;
		}
	}
}
