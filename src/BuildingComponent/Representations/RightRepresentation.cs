/*
 * Wraps the native RightRepresentation as a GraphicsRepresentation. The constructor upcasts the
 * pointer for storage, and GetImpObj casts it back to the right type.
 */
namespace Autodesk.Workflow.BuildingComponent.Representations
{
	using System.CodeDom.Compiler;
	using System.Windows.Forms;
	
	public class RightRepresentation : Autodesk.Workflow.Representations.GraphicsRepresentation
	{
		/// <summary>
		/// The pointer is cast to the native base type before the base constructor stores it.
		/// </summary>
		internal unsafe RightRepresentation(global::Workflow.BuildingComponent.Representations.RightRepresentation* unmanagedPointer, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool autoDelete) : 
				base((global::Workflow.Representations.GraphicsRepresentation*)unmanagedPointer, autoDelete)
		{
		}
		
		internal unsafe global::Workflow.BuildingComponent.Representations.RightRepresentation* GetImpObj()
		{
			// The cast back is correct only for pointers that entered through this constructor.
			global::Workflow.BuildingComponent.Representations.RightRepresentation* returnResult = ((global::Workflow.BuildingComponent.Representations.RightRepresentation*)(this.UnmanagedObject.ToPointer()));
			return returnResult;
		}
	}
}
