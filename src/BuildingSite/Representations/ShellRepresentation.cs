/*
 * Wraps a native shell representation as a GraphicsRepresentation, handing the native pointer,
 * cast to the base native type, and the autoDelete flag to the base constructor.
 */
using Autodesk.Workflow.Resources;
using Autodesk.Workflow.Representations;

namespace Autodesk.Workflow.BuildingSite.Representations
{
   public class ShellRepresentation : GraphicsRepresentation
   {
      /// <summary>
      /// Hides the base accessor with new, returning the same address typed as the native shell
      /// representation.
      /// </summary>
      internal unsafe new global::Workflow.BuildingSite.Representations.ShellRepresentation* GetImpObj()
      {
         return (global::Workflow.BuildingSite.Representations.ShellRepresentation*)UnmanagedObject.ToPointer();
      }

      // Constructor
      internal unsafe ShellRepresentation(global::Workflow.BuildingSite.Representations.ShellRepresentation* unmanagedPointer, bool autoDelete) : base(((global::Workflow.Representations.GraphicsRepresentation*)unmanagedPointer), autoDelete)
      {
      }

   }
}
