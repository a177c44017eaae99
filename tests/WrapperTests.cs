/*
 * These tests act as the native side: they allocate and fill native structs and hand them to the
 * wrappers' internal constructors. They check the workflow id text, building-site conversion and
 * who owns its result, the Exists check chosen for each flag, and ordered, repeatable enumeration
 * of every collection type. They also check that Dispose frees only owned objects. The leak and
 * free checks compare NativeHeap.InUse before and after a step, so they depend on a libc that
 * exports mallinfo2. Large item blocks make a wrongful free stand out against allocator noise.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Autodesk.Workflow.BuildingComponent;
using Autodesk.Workflow.BuildingComponent.Connectors;
using Autodesk.Workflow.BuildingSite;
using Autodesk.Workflow.BuildingSite.Data;
using Autodesk.Workflow.BuildingSite.Package;
using Autodesk.Workflow.Connectors;
using Autodesk.Workflow.Data;
using Autodesk.Workflow.Graphics;
using Autodesk.Workflow.Package;
using Autodesk.Workflow.Representations;
using Autodesk.Workflow.Resources;
using Autodesk.Workflow.Runtime;
using Xunit;
using N = global::Workflow;

// The tests play the native side: they allocate the native objects that the native library would
// hand over and give them to the wrappers' internal constructors.
public unsafe class WrapperTests
{
   [Fact]
   public void WorkflowIdIsTheNativeIdText()
   {
      // The id is compared as text, since the wrapper exposes a managed string read from the same
      // ANSI bytes.
      Assert.Equal(Marshal.PtrToStringAnsi((IntPtr)Module1.amj), BuildingSiteFile.WorkflowId);
   }

   [Fact]
   public void ToBuildingSiteFileConvertsOnlyFilesOfTheBuildingSiteWorkflow()
   {
      var package = New<N.Package.PackageFile>();
      package->WorkflowId = (sbyte*)Marshal.StringToHGlobalAnsi(BuildingSiteFile.WorkflowId);
      using (var site = BuildingSiteFile.ToBuildingSiteFile(new PackageFile(package, false)))
      {
         var native = (N.BuildingSite.Package.BuildingSiteFile*)site.UnmanagedObject;
         // Conversion must give a new native object, not the package pointer itself. Its embedded
         // package still shares the same WorkflowId pointer, so the id string is referenced, not
         // duplicated.
         Assert.True(native != null && native != (void*)package);
         Assert.True(native->Package.WorkflowId == package->WorkflowId);
      }

      // The converted file is owned: converting and disposing many times leaks nothing.
      long before = NativeHeap.InUse();
      // Every converted wrapper is disposed. The growth must stay under 200000 * 16 = 3,200,000
      // bytes, so one unfreed block per conversion would exceed the bound.
      for (int i = 0; i < 200000; i++)
         BuildingSiteFile.ToBuildingSiteFile(new PackageFile(package, false)).Dispose();
      Assert.True(NativeHeap.InUse() - before < 200000 * 16);

      package->WorkflowId = (sbyte*)Marshal.StringToHGlobalAnsi("another-workflow");
      Assert.Equal(IntPtr.Zero, BuildingSiteFile.ToBuildingSiteFile(new PackageFile(package, false)).UnmanagedObject);
      Assert.Throws<NullReferenceException>(() => BuildingSiteFile.ToBuildingSiteFile(null));
   }

   [Fact]
   public void ExistsIsTrueExactlyForTheSpecificationsTheConnectorCarries()
   {
      var exists = new Func<Connector, bool>[]
      {
         BalancedPowerSpecification.Exists, CableTraySpecification.Exists, ConduitSpecification.Exists,
         DuctSpecification.Exists, GenericElectricalSpecification.Exists, PipeSpecification.Exists,
         UnbalancedPowerSpecification.Exists
      };
      var native = New<N.Connectors.Connector>();
      var connector = new Connector(native, false);
      // Here carried runs from -1 to 6. At -1 Carries is None and every check must be false.
      // Otherwise exactly one bit is set; for example, carried 5 gives 32, Pipe, and only
      // exists[5] may be true. This relies on the array order matching the flag bit order.
      for (int carried = -1; carried < exists.Length; carried++)
      {
         native->Carries = carried < 0 ? N.Connectors.Specifications.None : (N.Connectors.Specifications)(1 << carried);
         for (int i = 0; i < exists.Length; i++)
            Assert.Equal(i == carried, exists[i](connector));
      }
      Assert.NotEqual(BalancedPowerSpecification.PowerFactorStateValue.Leading, BalancedPowerSpecification.PowerFactorStateValue.Lagging);
      Assert.NotEqual(UnbalancedPowerSpecification.PowerFactorStateValue.Leading, UnbalancedPowerSpecification.PowerFactorStateValue.Lagging);
   }

   [Fact]
   public void EachCollectionYieldsBorrowedWrappersOverItsItemsInOrder()
   {
      // Each call casts the same (Begin, End) layout to one collection type and names the wrapper
      // type expected for its items.
      Enumerates(p => new ComponentCollection((N.BuildingComponent.ComponentCollection*)p, false), typeof(Component));
      Enumerates(p => new BuildingCollection((N.BuildingSite.BuildingCollection*)p, false), typeof(Building));
      Enumerates(p => new DoorCollection((N.Collections.PairHandle*)p, false), typeof(Door));
      Enumerates(p => new FloorCollection((N.Collections.RangePair*)p, false), typeof(Floor));
      Enumerates(p => new RoofCollection((N.Collections.SpanPair*)p, false), typeof(Roof));
      Enumerates(p => new RoofDrainCollection((N.Collections.BoundsPair*)p, false), typeof(RoofDrain));
      Enumerates(p => new GenericCollection((N.Collections.LinkPair*)p, false), typeof(Generic));
      Enumerates(p => new PropertyCollection((N.Data.PropertyCollection*)p, false), typeof(Property));
      Enumerates(p => new TableCollection((N.Data.TableCollection*)p, false), typeof(Table));
      Enumerates(p => new GraphicsIdCollection((N.Graphics.GraphicsIdCollection*)p, false), typeof(GraphicsId));
      Enumerates(p => new RepresentationCollection((N.Representations.RepresentationCollection*)p, false), typeof(Representation));
      Enumerates(p => new DataResourceCollection((N.Resources.DataResourceCollection*)p, false), typeof(DataResource));
      Enumerates(p => new GraphicsResourceCollection((N.Resources.GraphicsResourceCollection*)p, false), typeof(GraphicsResource));
      Enumerates(p => new ResourceCollection((N.Resources.ResourceCollection*)p, false), typeof(Resource));
      Enumerates(p => new ConnectorCollection((N.Connectors.ConnectorCollection*)p, false), typeof(Connector));
   }

   // Builds a native range of three items, laid out as every native collection is (Begin, End),
   // and checks the collection wrapped over it.
   static void Enumerates(Func<IntPtr, IEnumerable> wrap, System.Type itemType)
   {
      // Each item is 16 MiB, so wrongly freeing even one would lower the heap count by at least
      // that much.
      const int itemSize = 1 << 24;
      var items = new[] { Marshal.AllocHGlobal(itemSize), Marshal.AllocHGlobal(itemSize), Marshal.AllocHGlobal(itemSize) };
      var range = (IntPtr*)Marshal.AllocHGlobal(IntPtr.Size * items.Length);
      for (int i = 0; i < items.Length; i++)
         range[i] = items[i];
      // This holds two pointer-sized words: Begin, then End one past the third item.
      var native = (IntPtr**)Marshal.AllocHGlobal(2 * IntPtr.Size);
      native[0] = range;
      native[1] = range + items.Length;
      var collection = wrap((IntPtr)native);

      // The second pass checks that the collection can be enumerated again with the same items in
      // the same order.
      for (int pass = 0; pass < 2; pass++)
      {
         var seen = new List<IntPtr>();
         long before = NativeHeap.InUse();
         foreach (DisposableWrapper item in collection)
         {
            Assert.IsType(itemType, item);
            seen.Add(item.UnmanagedObject);
            // The item wrappers are borrowed, so disposing one must leave the native item
            // allocated. The check after the loop verifies this.
            item.Dispose();
         }
         Assert.Equal(items, seen);
         Assert.True(before - NativeHeap.InUse() < itemSize, "disposing an item wrapper freed the item");
      }

      // After two moves, Reset must restart the enumeration at the first item.
      var enumerator = collection.GetEnumerator();
      enumerator.MoveNext();
      enumerator.MoveNext();
      enumerator.Reset();
      Assert.True(enumerator.MoveNext());
      Assert.Equal(items[0], ((DisposableWrapper)enumerator.Current).UnmanagedObject);

      // Setting End equal to Begin empties the range. The test expects the wrapper to read the
      // native range at enumeration time, not to cache it at construction.
      native[1] = native[0];
      Assert.Empty(collection);
      foreach (var item in items)
         Marshal.FreeHGlobal(item);
   }

   [Fact]
   public void DisposeFreesAnOwnedNativeObjectAndLeavesABorrowedOne()
   {
      const int size = 1 << 24;
      // The owned wrapper must free its 16 MiB block on Dispose. A fall of more than half the size
      // allows for counting slack.
      var owned = new Component((N.BuildingComponent.Component*)Marshal.AllocHGlobal(size), true);
      long before = NativeHeap.InUse();
      owned.Dispose();
      Assert.True(before - NativeHeap.InUse() > size / 2);
      Assert.Equal(IntPtr.Zero, owned.UnmanagedObject);
      // A second Dispose passes a zero pointer, which Module1.delete ignores.
      owned.Dispose();

      // The borrowed connector must survive Dispose: no large fall in the heap count, and Carries
      // still reads Pipe. The test frees the block itself afterwards.
      var native = (N.Connectors.Connector*)Marshal.AllocHGlobal(size);
      native->Carries = N.Connectors.Specifications.Pipe;
      var borrowed = new Connector(native, false);
      before = NativeHeap.InUse();
      borrowed.Dispose();
      Assert.True(before - NativeHeap.InUse() < size / 2);
      Assert.Equal(N.Connectors.Specifications.Pipe, native->Carries);
      Assert.Equal(IntPtr.Zero, borrowed.UnmanagedObject);
      Marshal.FreeHGlobal((IntPtr)native);
   }

   /// <summary>
   /// This allocates one struct and zeroes it; the caller owns the memory.
   /// </summary>
   static T* New<T>() where T : unmanaged
   {
      var p = (T*)Marshal.AllocHGlobal(sizeof(T));
      *p = default(T);
      return p;
   }
}

// Bytes that the C heap has handed out and not taken back, as glibc counts them.
static class NativeHeap
{
#pragma warning disable CS0649 // filled by mallinfo2
   /// <summary>
   /// The fields mirror glibc's mallinfo2 struct in order; each is a size_t, hence UIntPtr.
   /// </summary>
   struct MallInfo2
   {
      public UIntPtr arena, ordblks, smblks, hblks, hblkhd, usmblks, fsmblks, uordblks, fordblks, keepcost;
   }
#pragma warning restore CS0649

   [DllImport("libc")]
   static extern MallInfo2 mallinfo2();

   public static long InUse()
   {
      var info = mallinfo2();
      // uordblks counts bytes in allocated heap chunks, and hblkhd counts bytes in mmap-served
      // blocks. Their sum covers both small and large allocations.
      return (long)info.uordblks + (long)info.hblkhd;
   }
}
