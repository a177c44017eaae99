/*
 * Wraps a native bottom representation as a GraphicsRepresentation, handing the native pointer,
 * cast to the base native type, and the autoDelete flag straight to the base constructor.
 */
using Autodesk.Workflow.Resources;
using Autodesk.Workflow.Representations;

namespace Autodesk.Workflow.BuildingComponent.Representations
{
   public class BottomRepresentation : GraphicsRepresentation
   {
      /// <summary>
      /// Hides the base accessor with new, returning the same stored address typed as the native
      /// bottom representation.
      /// </summary>
      internal unsafe new global::Workflow.BuildingComponent.Representations.BottomRepresentation* GetImpObj()
      {
         return (global::Workflow.BuildingComponent.Representations.BottomRepresentation*)UnmanagedObject.ToPointer();
      }

      // Constructor
      internal unsafe BottomRepresentation(global::Workflow.BuildingComponent.Representations.BottomRepresentation* unmanagedPointer, bool autoDelete) : base(((global::Workflow.Representations.GraphicsRepresentation*)unmanagedPointer), autoDelete)
      {
      }

   }
}
