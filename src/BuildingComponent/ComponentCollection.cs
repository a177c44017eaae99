/*
 * Makes a native component collection usable with foreach. GetEnumerator passes the collection's
 * native pointer to ComponentCollectionEnumerator. The enumerator walks a pointer range from Begin
 * up to End and wraps each element it reaches in a new Component.
 */
namespace Autodesk.Workflow.BuildingComponent
{
	using System.CodeDom.Compiler;
	using System.Collections;
	using System.Windows.Forms;
	
	public class ComponentCollection : Autodesk.Workflow.Runtime.DisposableWrapper, System.Collections.IEnumerable
	{
		public virtual unsafe System.Collections.IEnumerator GetEnumerator()
		{
			System.Collections.IEnumerator result = new ComponentCollectionEnumerator(this.GetImpObj());
			return result;
		}
		
		internal unsafe global::Workflow.BuildingComponent.ComponentCollection* GetImpObj()
		{
			global::Workflow.BuildingComponent.ComponentCollection* returnResult = ((global::Workflow.BuildingComponent.ComponentCollection*)(this.UnmanagedObject.ToPointer()));
			return returnResult;
		}
		
		internal unsafe ComponentCollection(global::Workflow.BuildingComponent.ComponentCollection* unmanagedPointer, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool autoDelete) : 
				base(new System.IntPtr(unmanagedPointer), autoDelete)
		{
		}
	}

	internal class ComponentCollectionEnumerator : System.Collections.IEnumerator
	{
		private unsafe global::Workflow.BuildingComponent.ComponentCollection* _col;
		
		private bool _first;
		
		private unsafe global::Workflow.BuildingComponent.Component** _cur;
		
		public unsafe ComponentCollectionEnumerator(global::Workflow.BuildingComponent.ComponentCollection* col)
		{
			this._col = col;
			this._first = true;
		}
		
		public unsafe bool MoveNext()
		{
			// The first call starts at Begin, and each later call steps one element forward. With
			// three elements, the calls see Begin, Begin+1 and Begin+2, then Begin+3, which equals
			// End.
			this._cur = this._first ? this._col->Begin : this._cur + 1;
			this._first = false;
			// Begin and End are read again on every call. When Begin equals End, the collection is
			// empty and the first call returns false.
			return this._cur < this._col->End;
		}
		
		public unsafe object Current
		{
			get
			{
				// Every read builds a fresh Component over the current element and passes false
				// for autoDelete.
				return new Component(*this._cur, false);
			}
		}
		
		public void Reset()
		{
			// Only the flag is cleared, so the next MoveNext goes back to Begin.
			this._first = true;
		}
	}
}
