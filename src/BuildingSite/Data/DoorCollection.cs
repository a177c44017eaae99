/*
 * Lets foreach walk native door entries. The native object is a PairHandle whose Begin and End
 * members bound an array of door pointers, and the enumerator wraps each slot in a Door as it is
 * read.
 */
using System.Collections;
using Autodesk.Workflow.Runtime;

namespace Autodesk.Workflow.BuildingSite.Data
{
   /// <summary>
   /// The native type behind this wrapper is the PairHandle, not a dedicated door collection type.
   /// </summary>
   public class DoorCollection : DisposableWrapper, IEnumerable
   {
      #region IEnumerable Members

      public virtual unsafe IEnumerator GetEnumerator()
      {
         IEnumerator retValue = new DoorCollectionEnumerator(GetImpObj());
         return retValue;
      }
      #endregion

      internal unsafe global::Workflow.Collections.PairHandle* GetImpObj()
      {
         return (global::Workflow.Collections.PairHandle*)UnmanagedObject.ToPointer();
      }

      // Constructor
      internal unsafe DoorCollection(global::Workflow.Collections.PairHandle* unmanagedPointer, bool autoDelete) : base(new System.IntPtr(unmanagedPointer), autoDelete)
      {
      }
   }
   internal partial class DoorCollectionEnumerator : IEnumerator
   {
      /// <summary>
      /// Keeps only the PairHandle pointer; the managed DoorCollection is not referenced.
      /// </summary>
      unsafe global::Workflow.Collections.PairHandle* _col;
      bool _first;
      unsafe global::Workflow.BuildingSite.Data.Door** _cur;
      public unsafe DoorCollectionEnumerator(global::Workflow.Collections.PairHandle* col)
      {
         _col = col;
         _first = true;
      }

      public unsafe bool MoveNext()
      {
         // The first call sets the cursor to Begin, and each later call moves it one pointer slot
         // on; two doors give Begin, Begin+1, then End.
         _cur = _first ? _col->Begin : _cur + 1;
         _first = false;
         // End is exclusive and read again each time, so an empty range returns false at once.
         return _cur < _col->End;
      }

      public unsafe object Current
      {
         // Builds a new Door over the current slot's pointer each time, with autoDelete false.
         get { return new Door(*_cur, false); }
      }

      public void Reset()
      {
         // Resetting the flag makes the next MoveNext start again from Begin.
         _first = true;
      }
   }
}
