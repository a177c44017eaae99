/*
 * Wraps a native bounding box representation as a GraphicsRepresentation, handing the native
 * pointer, cast to the base native type, and the autoDelete flag straight to the base constructor.
 */
using Autodesk.Workflow.Resources;
using Autodesk.Workflow.Representations;

namespace Autodesk.Workflow.BuildingComponent.Representations
{
   public class BoundingBoxRepresentation : GraphicsRepresentation
   {
      /// <summary>
      /// Hides the base accessor with new, returning the same stored address typed as the native
      /// bounding box representation.
      /// </summary>
      internal unsafe new global::Workflow.BuildingComponent.Representations.BoundingBoxRepresentation* GetImpObj()
      {
         return (global::Workflow.BuildingComponent.Representations.BoundingBoxRepresentation*)UnmanagedObject.ToPointer();
      }

      // Constructor
      internal unsafe BoundingBoxRepresentation(global::Workflow.BuildingComponent.Representations.BoundingBoxRepresentation* unmanagedPointer, bool autoDelete) : base(((global::Workflow.Representations.GraphicsRepresentation*)unmanagedPointer), autoDelete)
      {
      }

   }
}
