/*
 * Lets foreach walk a native table collection. GetEnumerator passes the native pointer to an
 * enumerator that steps through the Begin-to-End array of table pointers and wraps each slot in a
 * Table as it is read.
 */
using System.Collections;
using Autodesk.Workflow.Runtime;

namespace Autodesk.Workflow.Data
{
   public class TableCollection : DisposableWrapper, IEnumerable
   {

      #region IEnumerable Members

      public virtual unsafe IEnumerator GetEnumerator()
      {
         IEnumerator retValue = new TableCollectionEnumerator(GetImpObj());
         return retValue;
      }
      #endregion

      internal unsafe global::Workflow.Data.TableCollection* GetImpObj()
      {
         return (global::Workflow.Data.TableCollection*)UnmanagedObject.ToPointer();
      }

      // Constructor
      internal unsafe TableCollection(global::Workflow.Data.TableCollection* unmanagedPointer, bool autoDelete) : base(new System.IntPtr(unmanagedPointer), autoDelete)
      {
      }
   }
   internal partial class TableCollectionEnumerator : IEnumerator
   {
      /// <summary>
      /// Only the native collection pointer is stored; the managed TableCollection is not
      /// referenced.
      /// </summary>
      unsafe global::Workflow.Data.TableCollection* _col;
      bool _first;
      unsafe global::Workflow.Data.Table** _cur;
      public unsafe TableCollectionEnumerator(global::Workflow.Data.TableCollection* col)
      {
         _col = col;
         _first = true;
      }

      public unsafe bool MoveNext()
      {
         // The first call starts at Begin, and each later call moves one pointer slot; three
         // tables give three true results, then End.
         _cur = _first ? _col->Begin : _cur + 1;
         _first = false;
         // End is exclusive and read again each time, so an empty collection yields nothing.
         return _cur < _col->End;
      }

      public unsafe object Current
      {
         // The new wrapper is always a plain Table with autoDelete false, so the items do not come
         // back as derived wrapper types.
         get { return new Table(*_cur, false); }
      }

      public void Reset()
      {
         // Only the flag is reset; the next MoveNext restarts at Begin.
         _first = true;
      }
   }
}
