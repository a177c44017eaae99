/*
 * Lets foreach walk a native data resource collection. GetEnumerator hands the native pointer to
 * an enumerator that steps through the Begin-to-End array of data resource pointers and wraps each
 * slot in a DataResource as it is read.
 */
using System.Collections;
using Autodesk.Workflow.Runtime;

namespace Autodesk.Workflow.Resources
{
   public class DataResourceCollection : DisposableWrapper, IEnumerable
   {
      #region IEnumerable Members

      public virtual unsafe IEnumerator GetEnumerator()
      {
         IEnumerator retValue = new DataResourceCollectionEnumerator(GetImpObj());
         return retValue;
      }
      #endregion


      internal unsafe global::Workflow.Resources.DataResourceCollection* GetImpObj()
      {
         return (global::Workflow.Resources.DataResourceCollection*)UnmanagedObject.ToPointer();
      }

      // Constructor
      internal unsafe DataResourceCollection(global::Workflow.Resources.DataResourceCollection* unmanagedPointer, bool autoDelete) : base(new System.IntPtr(unmanagedPointer), autoDelete)
      {
      }
   }
   internal partial class DataResourceCollectionEnumerator : IEnumerator
   {
      /// <summary>
      /// Only the native collection pointer is kept; the managed DataResourceCollection is not
      /// referenced.
      /// </summary>
      unsafe global::Workflow.Resources.DataResourceCollection* _col;
      bool _first;
      unsafe global::Workflow.Resources.DataResource** _cur;
      public unsafe DataResourceCollectionEnumerator(global::Workflow.Resources.DataResourceCollection* col)
      {
         _col = col;
         _first = true;
      }

      public unsafe bool MoveNext()
      {
         // The first call starts at Begin, and each later call moves one pointer slot forward;
         // four resources give four true results before End is reached.
         _cur = _first ? _col->Begin : _cur + 1;
         _first = false;
         // End is exclusive and re-read each call, so an empty collection returns false on the
         // first call.
         return _cur < _col->End;
      }

      public unsafe object Current
      {
         // Each read builds a new DataResource over the current slot's pointer, with autoDelete
         // false.
         get { return new DataResource(*_cur, false); }
      }

      public void Reset()
      {
         // Only the flag is reset; the next MoveNext starts again from Begin.
         _first = true;
      }
   }
}
