/*
 * Wraps the native ComponentData as a Data.Table, and serves as the shared base of the Data
 * wrappers in this namespace.
 */
namespace Autodesk.Workflow.BuildingComponent.Data
{
	using System.CodeDom.Compiler;
	using System.Windows.Forms;
	
	public class ComponentData : Autodesk.Workflow.Data.Table
	{
		/// <summary>
		/// Each derived Data wrapper upcasts its pointer to this native type, which is then cast
		/// again to Table here.
		/// </summary>
		internal unsafe ComponentData(global::Workflow.BuildingComponent.Data.ComponentData* unmanagedPointer, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool autoDelete) : 
				base((global::Workflow.Data.Table*)unmanagedPointer, autoDelete)
		{
		}
		
		internal unsafe global::Workflow.BuildingComponent.Data.ComponentData* GetImpObj()
		{
			// Derived classes hide this method with their own typed GetImpObj.
			global::Workflow.BuildingComponent.Data.ComponentData* returnResult = ((global::Workflow.BuildingComponent.Data.ComponentData*)(this.UnmanagedObject.ToPointer()));
			return returnResult;
		}
	}
}
