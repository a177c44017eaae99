/*
 * Wraps a native property line representation as a GraphicsRepresentation, handing the native
 * pointer, cast to the base native type, and the autoDelete flag to the base constructor.
 */
using Autodesk.Workflow.Resources;
using Autodesk.Workflow.Representations;

namespace Autodesk.Workflow.BuildingSite.Representations
{
   public class PropertyLineRepresentation : GraphicsRepresentation
   {
      /// <summary>
      /// Hides the base accessor with new, returning the same address typed as the native property
      /// line representation.
      /// </summary>
      internal unsafe new global::Workflow.BuildingSite.Representations.PropertyLineRepresentation* GetImpObj()
      {
         return (global::Workflow.BuildingSite.Representations.PropertyLineRepresentation*)UnmanagedObject.ToPointer();
      }

      // Constructor
      internal unsafe PropertyLineRepresentation(global::Workflow.BuildingSite.Representations.PropertyLineRepresentation* unmanagedPointer, bool autoDelete) : base(((global::Workflow.Representations.GraphicsRepresentation*)unmanagedPointer), autoDelete)
      {
      }

   }
}
