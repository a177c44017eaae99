/*
 * Lets foreach walk a native connector collection. GetEnumerator passes the collection's native
 * pointer to an enumerator that steps through the Begin-to-End pointer array and wraps each slot
 * in a Connector only when Current is read.
 */
using System.Collections;
using Autodesk.Workflow.Runtime;


namespace Autodesk.Workflow.Connectors
{
   public class ConnectorCollection : DisposableWrapper, IEnumerable
   {

      #region IEnumerable Members

      public virtual unsafe IEnumerator GetEnumerator()
      {
         IEnumerator retValue = new ConnectorCollectionEnumerator(GetImpObj());
         return retValue;
      }
      #endregion

      internal unsafe global::Workflow.Connectors.ConnectorCollection* GetImpObj()
      {
         return (global::Workflow.Connectors.ConnectorCollection*)UnmanagedObject.ToPointer();
      }

      // Constructor
      internal unsafe ConnectorCollection(global::Workflow.Connectors.ConnectorCollection* unmanagedPointer, bool autoDelete) : base(new System.IntPtr(unmanagedPointer), autoDelete)
      {
      }
   }
   internal partial class ConnectorCollectionEnumerator : IEnumerator
   {
      /// <summary>
      /// Only the native collection pointer is stored; the managed ConnectorCollection wrapper is
      /// not referenced.
      /// </summary>
      unsafe global::Workflow.Connectors.ConnectorCollection* _col;
      bool _first;
      unsafe global::Workflow.Connectors.Connector** _cur;
      public unsafe ConnectorCollectionEnumerator(global::Workflow.Connectors.ConnectorCollection* col)
      {
         _col = col;
         _first = true;
      }

      public unsafe bool MoveNext()
      {
         // The first call starts at Begin, and later calls step one pointer slot forward; with two
         // connectors the cursor visits Begin and Begin+1, then reaches End.
         _cur = _first ? _col->Begin : _cur + 1;
         _first = false;
         // End is exclusive and read again on each call, so a collection whose Begin equals End
         // yields nothing.
         return _cur < _col->End;
      }

      public unsafe object Current
      {
         // Each read creates a new Connector over the pointer in the current slot, with autoDelete
         // false.
         get { return new Connector(*_cur, false); }
      }

      public void Reset()
      {
         // Only the flag is reset; the next MoveNext goes back to Begin.
         _first = true;
      }
   }
}
