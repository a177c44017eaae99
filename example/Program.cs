/*
 * Main exercises the wrappers from the caller's side in two independent steps. First it prints the
 * building-site workflow id, builds a native package file that carries that id, converts it to a
 * building-site file and reports whether the conversion produced a native object. Then it builds
 * one native connector per command-line argument, each with the OR of its listed specification
 * flags. It wraps those connectors in a ConnectorCollection and prints, for each connector in
 * order, every kind whose Exists check reports true.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Autodesk.Workflow.BuildingComponent.Connectors;
using Autodesk.Workflow.BuildingSite.Package;
using Autodesk.Workflow.Connectors;
using Autodesk.Workflow.Package;
using N = global::Workflow;

// Uses the library as a caller would. The stand-in in stubs/ plays the native library: the native
// objects made here are the input that it would hand over.
// Arguments: one per connector, the comma-separated specification kinds that it carries.
static unsafe class Program
{
   static int Main(string[] args)
   {
      Console.WriteLine("workflow id: " + BuildingSiteFile.WorkflowId);

      // The package file is wrapped with autoDelete false, so the PackageFile wrapper never frees
      // this struct or its id string.
      var package = (N.Package.PackageFile*)Marshal.AllocHGlobal(sizeof(N.Package.PackageFile));
      package->WorkflowId = (sbyte*)Marshal.StringToHGlobalAnsi(BuildingSiteFile.WorkflowId);
      using (var site = BuildingSiteFile.ToBuildingSiteFile(new PackageFile(package, false)))
         Console.WriteLine("building-site file: " + (site.UnmanagedObject != IntPtr.Zero ? "yes" : "no"));

      // This is an array of connector pointers, one per argument. With no arguments, Begin equals
      // End and no connector lines are printed.
      var items = (N.Connectors.Connector**)Marshal.AllocHGlobal(IntPtr.Size * args.Length);
      for (int i = 0; i < args.Length; i++)
      {
         items[i] = (N.Connectors.Connector*)Marshal.AllocHGlobal(sizeof(N.Connectors.Connector));
         // AllocHGlobal does not zero memory, so Carries is cleared before the flags are OR-ed in.
         items[i]->Carries = N.Connectors.Specifications.None;
         foreach (var kind in args[i].Split(','))
         {
            // IsDefined with a string matches one member name exactly and is case-sensitive. So
            // "Pipe, Duct" fails on " Duct" with its leading space, and an empty argument fails on
            // "". The word "None" passes but adds no flag.
            if (!Enum.IsDefined(typeof(N.Connectors.Specifications), kind))
            {
               Console.Error.WriteLine("unknown specification kind: " + kind);
               return 1;
            }
            // For example, the argument "Pipe,Duct" gives 32 | 8 = 40.
            items[i]->Carries |= (N.Connectors.Specifications)Enum.Parse(typeof(N.Connectors.Specifications), kind);
         }
      }
      var native = (N.Connectors.ConnectorCollection*)Marshal.AllocHGlobal(sizeof(N.Connectors.ConnectorCollection));
      native->Begin = items;
      // End points one past the last pointer, so the range holds args.Length items.
      native->End = items + args.Length;

      // The order of this table sets the print order: a connector carrying Pipe and Duct prints
      // "Duct, Pipe".
      var specifications = new (string Kind, Func<Connector, bool> Exists)[]
      {
         ("BalancedPower", BalancedPowerSpecification.Exists),
         ("CableTray", CableTraySpecification.Exists),
         ("Conduit", ConduitSpecification.Exists),
         ("Duct", DuctSpecification.Exists),
         ("GenericElectrical", GenericElectricalSpecification.Exists),
         ("Pipe", PipeSpecification.Exists),
         ("UnbalancedPower", UnbalancedPowerSpecification.Exists)
      };
      int number = 0;
      // Passing true makes the wrapper own the collection struct.
      using (var connectors = new ConnectorCollection(native, true))
         foreach (Connector connector in connectors)
         {
            var carried = new List<string>();
            foreach (var specification in specifications)
               if (specification.Exists(connector))
                  carried.Add(specification.Kind);
            // The pre-increment numbers connectors from 1. A connector whose Exists checks are all
            // false, such as one given "None", prints "none".
            Console.WriteLine("connector " + ++number + ": " + (carried.Count == 0 ? "none" : string.Join(", ", carried)));
         }
      return 0;
   }
}
