/*
 * Wraps the native CommDeviceData type under the managed name CommunicationDeviceData, as a
 * ComponentData.
 */
namespace Autodesk.Workflow.BuildingComponent.Data
{
	using System.CodeDom.Compiler;
	using System.Windows.Forms;
	
	public class CommunicationDeviceData : Autodesk.Workflow.BuildingComponent.Data.ComponentData
	{
		internal unsafe CommunicationDeviceData(global::Workflow.BuildingComponent.Data.CommDeviceData* unmanagedPointer, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool autoDelete) : 
				base((global::Workflow.BuildingComponent.Data.ComponentData*)unmanagedPointer, autoDelete)
		{
		}
		
		internal unsafe global::Workflow.BuildingComponent.Data.CommDeviceData* GetImpObj()
		{
			// Returns the stored pointer typed as CommDeviceData, which matches the constructor's
			// parameter type rather than the managed class name.
			global::Workflow.BuildingComponent.Data.CommDeviceData* returnResult = ((global::Workflow.BuildingComponent.Data.CommDeviceData*)(this.UnmanagedObject.ToPointer()));
			return returnResult;
		}
	}
}
