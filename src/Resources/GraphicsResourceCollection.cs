using System.Collections;
using Autodesk.Workflow.Runtime;


namespace Autodesk.Workflow.Resources
{
   public class GraphicsResourceCollection : DisposableWrapper, IEnumerable
   {

      #region IEnumerable Members

      /// <summary>
      /// Each call starts a new enumeration over the native graphics resources.
      /// </summary>
      public virtual unsafe IEnumerator GetEnumerator()
      {
         // Only the raw pointer is handed over; keep the collection alive until enumeration ends.
         IEnumerator retValue = new GraphicsResourceCollectionEnumerator(GetImpObj());
         return retValue;
      }
      #endregion

      internal unsafe global::Workflow.Resources.GraphicsResourceCollection* GetImpObj()
      {
         return (global::Workflow.Resources.GraphicsResourceCollection*)UnmanagedObject.ToPointer();
      }
   }
   internal partial class GraphicsResourceCollectionEnumerator : IEnumerator
   {
      unsafe global::Workflow.Resources.GraphicsResourceCollection* _col;
      bool _first;
      public unsafe GraphicsResourceCollectionEnumerator(global::Workflow.Resources.GraphicsResourceCollection* col)
      {
         _col = col;
         _first = true;
      }
   }
}
