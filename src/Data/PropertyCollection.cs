using System.Collections;
using Autodesk.Workflow.Runtime;


namespace Autodesk.Workflow.Data
{
   public class PropertyCollection : DisposableWrapper, IEnumerable
   {

      #region IEnumerable Members

      /// <summary>
      /// Each call starts a new enumeration over the native properties.
      /// </summary>
      public virtual unsafe IEnumerator GetEnumerator()
      {
         // The enumerator holds only the raw pointer; keep this collection alive while iterating.
         IEnumerator retValue = new PropertyCollectionEnumerator(GetImpObj());
         return retValue;
      }
      #endregion

      internal unsafe global::Workflow.Data.PropertyCollection* GetImpObj()
      {
         return (global::Workflow.Data.PropertyCollection*)UnmanagedObject.ToPointer();
      }
   }
   internal partial class PropertyCollectionEnumerator : IEnumerator
   {
      unsafe global::Workflow.Data.PropertyCollection* _col;
      bool _first;
      public unsafe PropertyCollectionEnumerator(global::Workflow.Data.PropertyCollection* col)
      {
         _col = col;
         _first = true;
      }
   }
}
