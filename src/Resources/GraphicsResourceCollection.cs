/*
 * Lets foreach walk a native graphics resource collection. GetEnumerator passes the native pointer
 * to an enumerator that steps through the Begin-to-End array of graphics resource pointers and
 * wraps each slot in a GraphicsResource only when Current is read.
 */
using System.Collections;
using Autodesk.Workflow.Runtime;


namespace Autodesk.Workflow.Resources
{
   public class GraphicsResourceCollection : DisposableWrapper, IEnumerable
   {

      #region IEnumerable Members

      public virtual unsafe IEnumerator GetEnumerator()
      {
         IEnumerator retValue = new GraphicsResourceCollectionEnumerator(GetImpObj());
         return retValue;
      }
      #endregion

      internal unsafe global::Workflow.Resources.GraphicsResourceCollection* GetImpObj()
      {
         return (global::Workflow.Resources.GraphicsResourceCollection*)UnmanagedObject.ToPointer();
      }

      // Constructor
      internal unsafe GraphicsResourceCollection(global::Workflow.Resources.GraphicsResourceCollection* unmanagedPointer, bool autoDelete) : base(new System.IntPtr(unmanagedPointer), autoDelete)
      {
      }
   }
   internal partial class GraphicsResourceCollectionEnumerator : IEnumerator
   {
      /// <summary>
      /// Holds only the native collection pointer, with no reference to the managed
      /// GraphicsResourceCollection.
      /// </summary>
      unsafe global::Workflow.Resources.GraphicsResourceCollection* _col;
      bool _first;
      unsafe global::Workflow.Resources.GraphicsResource** _cur;
      public unsafe GraphicsResourceCollectionEnumerator(global::Workflow.Resources.GraphicsResourceCollection* col)
      {
         _col = col;
         _first = true;
      }

      public unsafe bool MoveNext()
      {
         // The first call starts at Begin, and later calls advance one pointer slot; with two
         // resources the cursor visits p and p+1, and the third call lands on p+2, which is End.
         _cur = _first ? _col->Begin : _cur + 1;
         _first = false;
         // End is exclusive and read again each time, so an empty collection yields nothing.
         return _cur < _col->End;
      }

      public unsafe object Current
      {
         // Each read wraps the current slot's pointer in a new GraphicsResource with autoDelete
         // false.
         get { return new GraphicsResource(*_cur, false); }
      }

      public void Reset()
      {
         // Only the flag is reset, so the next MoveNext restarts at Begin.
         _first = true;
      }
   }
}
