/*
 * Wraps a native site representation as a GraphicsRepresentation, handing the native pointer, cast
 * to the base native type, and the autoDelete flag to the base constructor.
 */
using Autodesk.Workflow.Resources;
using Autodesk.Workflow.Representations;

namespace Autodesk.Workflow.BuildingSite.Representations
{
   public class SiteRepresentation : GraphicsRepresentation
   {
      /// <summary>
      /// Hides the base accessor, returning the same address typed as the native site
      /// representation.
      /// </summary>
      internal unsafe new global::Workflow.BuildingSite.Representations.SiteRepresentation* GetImpObj()
      {
         return (global::Workflow.BuildingSite.Representations.SiteRepresentation*)UnmanagedObject.ToPointer();
      }

      // Constructor
      internal unsafe SiteRepresentation(global::Workflow.BuildingSite.Representations.SiteRepresentation* unmanagedPointer, bool autoDelete) : base(((global::Workflow.Representations.GraphicsRepresentation*)unmanagedPointer), autoDelete)
      {
      }

   }
}
