/*
 * Wraps the native SpecialityEquipmentData as a ComponentData. The pointer is upcast into the base
 * and recovered typed by GetImpObj.
 */
namespace Autodesk.Workflow.BuildingComponent.Data
{
	using System.CodeDom.Compiler;
	using System.Windows.Forms;
	
	public class SpecialityEquipmentData : Autodesk.Workflow.BuildingComponent.Data.ComponentData
	{
		internal unsafe SpecialityEquipmentData(global::Workflow.BuildingComponent.Data.SpecialityEquipmentData* unmanagedPointer, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool autoDelete) : 
				base((global::Workflow.BuildingComponent.Data.ComponentData*)unmanagedPointer, autoDelete)
		{
		}
		
		internal unsafe global::Workflow.BuildingComponent.Data.SpecialityEquipmentData* GetImpObj()
		{
			// Returns the base UnmanagedObject as the SpecialityEquipmentData pointer stored by
			// the constructor.
			global::Workflow.BuildingComponent.Data.SpecialityEquipmentData* returnResult = ((global::Workflow.BuildingComponent.Data.SpecialityEquipmentData*)(this.UnmanagedObject.ToPointer()));
			return returnResult;
		}
	}
}
