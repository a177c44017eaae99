/*
 * Wraps a native back representation as a GraphicsRepresentation, handing the native pointer, cast
 * to the base native type, and the autoDelete flag straight to the base constructor.
 */
using Autodesk.Workflow.Resources;
using Autodesk.Workflow.Representations;

namespace Autodesk.Workflow.BuildingComponent.Representations
{
   public class BackRepresentation : GraphicsRepresentation
   {
      /// <summary>
      /// Hides the base accessor with new, so callers get the same stored address typed as the
      /// native back representation.
      /// </summary>
      internal unsafe new global::Workflow.BuildingComponent.Representations.BackRepresentation* GetImpObj()
      {
         return (global::Workflow.BuildingComponent.Representations.BackRepresentation*)UnmanagedObject.ToPointer();
      }

      // Constructor
      internal unsafe BackRepresentation(global::Workflow.BuildingComponent.Representations.BackRepresentation* unmanagedPointer, bool autoDelete) : base(((global::Workflow.Representations.GraphicsRepresentation*)unmanagedPointer), autoDelete)
      {
      }

   }
}
