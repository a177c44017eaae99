/*
 * Lets foreach walk native generic data entries. The native object is a LinkPair whose Begin and
 * End members bound an array of generic pointers, and the enumerator wraps each slot in a Generic
 * as it is read.
 */
using System.Collections;
using Autodesk.Workflow.Runtime;


namespace Autodesk.Workflow.Data
{
   /// <summary>
   /// The native type behind this wrapper is the LinkPair, not a dedicated generic collection type.
   /// </summary>
   public class GenericCollection : DisposableWrapper, IEnumerable
   {

      #region IEnumerable Members

      public virtual unsafe IEnumerator GetEnumerator()
      {
         IEnumerator retValue = new GenericCollectionEnumerator(GetImpObj());
         return retValue;
      }
      #endregion

      internal unsafe global::Workflow.Collections.LinkPair* GetImpObj()
      {
         return (global::Workflow.Collections.LinkPair*)UnmanagedObject.ToPointer();
      }

      // Constructor
      internal unsafe GenericCollection(global::Workflow.Collections.LinkPair* unmanagedPointer, bool autoDelete) : base(new System.IntPtr(unmanagedPointer), autoDelete)
      {
      }
   }
   internal partial class GenericCollectionEnumerator : IEnumerator
   {
      /// <summary>
      /// Keeps only the LinkPair pointer; the managed GenericCollection is not referenced.
      /// </summary>
      unsafe global::Workflow.Collections.LinkPair* _col;
      bool _first;
      unsafe global::Workflow.Data.Generic** _cur;
      public unsafe GenericCollectionEnumerator(global::Workflow.Collections.LinkPair* col)
      {
         _col = col;
         _first = true;
      }

      public unsafe bool MoveNext()
      {
         // The first call sets the cursor to Begin, and each later call moves it one pointer slot
         // on; two entries give Begin, Begin+1, then End.
         _cur = _first ? _col->Begin : _cur + 1;
         _first = false;
         // End is exclusive and read again each time, so an empty range returns false on the first
         // call.
         return _cur < _col->End;
      }

      public unsafe object Current
      {
         // Builds a new Generic over the current slot's pointer each time, with autoDelete false.
         get { return new Generic(*_cur, false); }
      }

      public void Reset()
      {
         // Resetting the flag makes the next MoveNext start again from Begin.
         _first = true;
      }
   }
}
