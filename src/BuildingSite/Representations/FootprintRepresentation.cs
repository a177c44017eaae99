/*
 * Wraps a native footprint representation as a GraphicsRepresentation, handing the native pointer,
 * cast to the base native type, and the autoDelete flag to the base constructor.
 */
using Autodesk.Workflow.Resources;
using Autodesk.Workflow.Representations;

namespace Autodesk.Workflow.BuildingSite.Representations
{
   public class FootprintRepresentation : GraphicsRepresentation
   {
      /// <summary>
      /// Hides the base accessor with new, returning the same address typed as the native footprint
      /// representation.
      /// </summary>
      internal unsafe new global::Workflow.BuildingSite.Representations.FootprintRepresentation* GetImpObj()
      {
         return (global::Workflow.BuildingSite.Representations.FootprintRepresentation*)UnmanagedObject.ToPointer();
      }

      // Constructor
      internal unsafe FootprintRepresentation(global::Workflow.BuildingSite.Representations.FootprintRepresentation* unmanagedPointer, bool autoDelete) : base(((global::Workflow.Representations.GraphicsRepresentation*)unmanagedPointer), autoDelete)
      {
      }

   }
}
