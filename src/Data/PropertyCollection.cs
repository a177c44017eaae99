/*
 * Lets foreach walk a native property collection. GetEnumerator hands over the collection's native
 * pointer, and the enumerator steps through its Begin-to-End array of property pointers, wrapping
 * each slot in a Property only when Current is read.
 */
using System.Collections;
using Autodesk.Workflow.Runtime;


namespace Autodesk.Workflow.Data
{
   public class PropertyCollection : DisposableWrapper, IEnumerable
   {

      #region IEnumerable Members

      public virtual unsafe IEnumerator GetEnumerator()
      {
         IEnumerator retValue = new PropertyCollectionEnumerator(GetImpObj());
         return retValue;
      }
      #endregion

      internal unsafe global::Workflow.Data.PropertyCollection* GetImpObj()
      {
         return (global::Workflow.Data.PropertyCollection*)UnmanagedObject.ToPointer();
      }

      // Constructor
      internal unsafe PropertyCollection(global::Workflow.Data.PropertyCollection* unmanagedPointer, bool autoDelete) : base(new System.IntPtr(unmanagedPointer), autoDelete)
      {
      }
   }
   internal partial class PropertyCollectionEnumerator : IEnumerator
   {
      /// <summary>
      /// Holds the native collection pointer only, without any reference to the managed
      /// PropertyCollection.
      /// </summary>
      unsafe global::Workflow.Data.PropertyCollection* _col;
      bool _first;
      unsafe global::Workflow.Data.Property** _cur;
      public unsafe PropertyCollectionEnumerator(global::Workflow.Data.PropertyCollection* col)
      {
         _col = col;
         _first = true;
      }

      public unsafe bool MoveNext()
      {
         // The first call starts at Begin, and later calls advance one pointer slot; five
         // properties give five true results, and the sixth call reaches End.
         _cur = _first ? _col->Begin : _cur + 1;
         _first = false;
         // End is exclusive and re-read each call, so an empty collection returns false
         // immediately.
         return _cur < _col->End;
      }

      public unsafe object Current
      {
         // Each read creates a new Property around the current slot's pointer, with autoDelete
         // false.
         get { return new Property(*_cur, false); }
      }

      public void Reset()
      {
         // Clearing back to the first state makes the next MoveNext restart at Begin.
         _first = true;
      }
   }
}
