/*
 * Wraps a native building object in a DisposableWrapper that stores its pointer as an IntPtr along
 * with the autoDelete flag.
 */
using Autodesk.Workflow.Runtime;


namespace Autodesk.Workflow.BuildingSite
{
   /// <summary>   
   /// Building object, a node containing building data
   /// </summary>
   public class Building : DisposableWrapper
   {
      /// <summary>
      /// Turns the stored IntPtr back into the typed native building pointer.
      /// </summary>
      internal unsafe global::Workflow.BuildingSite.Building* GetImpObj()
      {
         return (global::Workflow.BuildingSite.Building*)UnmanagedObject.ToPointer();
      }

      // Constructor
      internal unsafe Building(global::Workflow.BuildingSite.Building* unmanagedPointer, bool autoDelete) : base(new System.IntPtr(unmanagedPointer), autoDelete)
      {
      }
   }
}
