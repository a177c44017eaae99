using System.Collections;
using Autodesk.Workflow.Runtime;


namespace Autodesk.Workflow.BuildingSite
{
   public class BuildingCollection : DisposableWrapper, IEnumerable
   {

      #region IEnumerable Members

      /// <summary>
      /// Each call starts a new enumeration over the native buildings.
      /// </summary>
      public virtual unsafe IEnumerator GetEnumerator()
      {
         // Only the raw pointer is passed; this collection must outlive the enumerator.
         IEnumerator retValue = new BuildingCollectionEnumerator(GetImpObj());
         return retValue;
      }
      #endregion

      internal unsafe global::Workflow.BuildingSite.BuildingCollection* GetImpObj()
      {
         return (global::Workflow.BuildingSite.BuildingCollection*)UnmanagedObject.ToPointer();
      }
   }
   internal partial class BuildingCollectionEnumerator : IEnumerator
   {
      unsafe global::Workflow.BuildingSite.BuildingCollection* _col;
      bool _first;
      public unsafe BuildingCollectionEnumerator(global::Workflow.BuildingSite.BuildingCollection* col)
      {
         _col = col;
         _first = true;
      }
   }
}
