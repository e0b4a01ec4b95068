// Stand-in of the design-time host program: loads an add-in assembly, runs each add-in on an
// empty model and prints what it built.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using GalteZa;
using GalteZa.Extensions;

namespace DorvetecHost
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("Usage: DorvetecHost.exe <add-in dll> [<DataSet xml>]");
                return 1;
            }
            DataSet ds = null;
            if (args.Length > 1)
            {
                ds = new DataSet();
                ds.ReadXml(args[1]);
            }
            foreach (IDesignAddIn addIn in LoadAddIns(Assembly.LoadFrom(args[0])))
            {
                Console.WriteLine("Add-in: {0} - {1}", addIn.Name, addIn.Description);
                DesignContext context = new DesignContext(new Model());
                addIn.Execute(context);
                PrintFacility(Console.Out, context.ActiveModel);
                if (ds == null)
                    continue;
                context = new DesignContext(new Model());
                string explanation;
                bool result = CallDataSetMethod(addIn, "BuildDorvetecNodesAndPathsFromDataSet", context, ds, out explanation);
                Console.WriteLine("BuildDorvetecNodesAndPathsFromDataSet: {0} {1}", result, explanation);
                PrintFacility(Console.Out, context.ActiveModel);
            }
            return 0;
        }

        // Every non-abstract type that implements IDesignAddIn, internal ones too.
        public static IEnumerable<IDesignAddIn> LoadAddIns(Assembly assembly)
        {
            return assembly.GetTypes()
                .Where(t => !t.IsAbstract && typeof(IDesignAddIn).IsAssignableFrom(t))
                .Select(t => (IDesignAddIn)Activator.CreateInstance(t, true))
                .ToList();
        }

        // Calls a public bool method(IDesignContext, DataSet, out string) of the add-in by name.
        public static bool CallDataSetMethod(IDesignAddIn addIn, string method, IDesignContext context, DataSet ds, out string explanation)
        {
            object[] args = { context, ds, null };
            bool result = (bool)addIn.GetType().GetMethod(method).Invoke(addIn, args);
            explanation = (string)args[2];
            return result;
        }

        public static void PrintFacility(TextWriter writer, IModel model)
        {
            writer.WriteLine("Facility:");
            foreach (IIntelligentObject obj in model.Facility.IntelligentObjects)
            {
                ILinkObject link = obj as ILinkObject;
                if (link != null)
                {
                    writer.WriteLine("  {0} {1}: {2} -> {3}, vertices [{4}]", link.TypeName, link.ObjectName,
                        link.Begin.ObjectName, link.End.ObjectName, string.Join(" ", link.InteriorVertices.Select(Format)));
                    continue;
                }
                writer.WriteLine("  {0} {1} at {2}, length {3} width {4} height {5}{6}", obj.TypeName, obj.ObjectName,
                    Format(obj.Location), obj.Size.Length, obj.Size.Width, obj.Size.Height,
                    string.Concat(obj.Properties.Select(p => string.Format(", {0}={1}", p.Name, p.Value))));
            }
        }

        static string Format(FacilityLocation location)
        {
            return string.Format("({0}, {1}, {2})", location.X, location.Y, location.Z);
        }
    }
}
