using System.Collections.Generic;
using System.Data;
using System.Linq;
using DorvetecHost;
using GalteZa;
using GalteZa.Extensions;
using VisioAddIn;
using Xunit;

namespace Enterprise.Tests
{
    public class VisioAddInTests
    {
        // The add-in as the host finds it in its assembly.
        readonly IDesignAddIn addIn = Program.LoadAddIns(typeof(SdsContext).Assembly).Single();
        readonly Model model = new Model();

        List<IIntelligentObject> Objects => model.Facility.IntelligentObjects.ToList();

        static DataSet NewDataSet()
        {
            DataSet ds = new DataSet();
            AddTable(ds, "Objects", "ObjectClass", "ObjectName", "X", "Y", "Z", "Width", "Height", "Length");
            AddTable(ds, "Links", "LinkClass", "LinkName", "FromNode", "ToNode", "Width", "Height", "Length");
            AddTable(ds, "Vertices", "LinkName", "X", "Y", "Z");
            ds.Tables["Objects"].Rows.Add("Source", "In1", "1", "0", "2", "", "1", "0");
            ds.Tables["Objects"].Rows.Add("Server", "Srv", "5", "0", "2", "3", "2", "4");
            ds.Tables["Links"].Rows.Add("Conveyor", "L1", "in1", "SRV", "1", "", "0.01");
            ds.Tables["Links"].Rows.Add("Path", "L2", "Srv", "In1", "1", "1", "2");
            ds.Tables["Vertices"].Rows.Add("L1", "2", "0", "2");
            ds.Tables["Vertices"].Rows.Add("L2", "9", "9", "9");
            ds.Tables["Vertices"].Rows.Add("l1", "", "1", "3");
            return ds;
        }

        static void AddTable(DataSet ds, string name, params string[] columns)
        {
            DataTable table = ds.Tables.Add(name);
            foreach (string column in columns)
                table.Columns.Add(column);
        }

        static void AssertLocation(double x, double y, double z, FacilityLocation location)
        {
            Assert.Equal(new FacilityLocation(x, y, z), location);
        }

        static void AssertSize(double length, double width, double height, FacilitySize size)
        {
            Assert.Equal(new[] { length, width, height }, new[] { size.Length, size.Width, size.Height });
        }

        [Fact]
        public void ExecuteBuildsSourceServerSinkAndTwoPaths()
        {
            addIn.Execute(new DesignContext(model));

            IFixedObject[] fixedObjects = Objects.OfType<IFixedObject>().ToArray();
            Assert.Equal(new[] { "Source", "Server", "Sink" }, fixedObjects.Select(o => o.TypeName));
            AssertLocation(-10, 0, -10, fixedObjects[0].Location);
            AssertLocation(0, 0, 0, fixedObjects[1].Location);
            AssertLocation(10, 0, 10, fixedObjects[2].Location);
            ILinkObject[] paths = Objects.OfType<ILinkObject>().ToArray();
            Assert.Equal(new[] { "Path", "Path" }, paths.Select(p => p.TypeName));
            Assert.Same(fixedObjects[0].Nodes[0], paths[0].Begin);
            Assert.Same(fixedObjects[1].Nodes[0], paths[0].End);
            Assert.Same(fixedObjects[1].Nodes[1], paths[1].Begin);
            Assert.Same(fixedObjects[2].Nodes[0], paths[1].End);
            Assert.Equal("100", fixedObjects[1].Properties["ProcessingTime"].Value);
        }

        [Fact]
        public void ExecuteWithoutActiveModelDoesNothing()
        {
            addIn.Execute(new DesignContext(null));
        }

        [Fact]
        public void BuildFromDataSetReadsObjectsLinksAndVertices()
        {
            SdsContext context = new SdsContext(NewDataSet());
            string explanation;
            Assert.True(context.BuildFromDataSet(out explanation), explanation);

            Assert.Equal(new[] { "In1", "Srv" }, context.ObjectDict.Keys);
            SdsObject server = context.ObjectDict["Srv"];
            Assert.Equal("Server", server.ClassName);
            Assert.Equal(new[] { 5.0, 0, 2 }, new[] { server.Location.X, server.Location.Y, server.Location.Z });
            Assert.Equal(new[] { 3.0, 2, 4 }, new[] { server.Size.Width, server.Size.Height, server.Size.Length });
            Assert.Equal(0.5, context.ObjectDict["In1"].Size.Width);
            SdsLink link = context.LinkDict["L1"];
            Assert.Same(context.ObjectDict["In1"], link.FromNode);
            Assert.Same(server, link.ToNode);
            Assert.Equal(new[] { 1.0, 0.5 }, new[] { link.Width, link.Height });
            Assert.Equal(3, context.VertexList.Count);
            Assert.Equal(new[] { context.VertexList[0], context.VertexList[2] }, link.VertexList);
            Assert.Equal(new[] { 0.0, 1, 3 }, new[] { link.VertexList[1].X, link.VertexList[1].Y, link.VertexList[1].Z });
        }

        [Fact]
        public void BuildFromDataSetFailsOnDuplicateNameOrEmptyToNode()
        {
            DataSet ds = NewDataSet();
            ds.Tables["Objects"].Rows.Add("Sink", "Srv", "0", "0", "0", "1", "1", "1");
            string explanation;
            Assert.False(new SdsContext(ds).BuildFromDataSet(out explanation));
            Assert.Contains("ArgumentException", explanation);

            ds = NewDataSet();
            ds.Tables["Links"].Rows[1]["ToNode"] = System.DBNull.Value;
            Assert.False(new SdsContext(ds).BuildFromDataSet(out explanation));
            Assert.Contains("NullReferenceException", explanation);
        }

        [Fact]
        public void BuildDorvetecNodesAndPathsFromDataSetCreatesObjectsThenLinks()
        {
            DesignContext context = new DesignContext(model);
            string explanation;
            Assert.False(Program.CallDataSetMethod(addIn, "BuildDorvetecNodesAndPathsFromDataSet", context, null, out explanation));
            Assert.Equal("DataSet is null", explanation);
            Assert.Empty(Objects);

            DataSet duplicate = NewDataSet();
            duplicate.Tables["Objects"].Rows.Add("Sink", "Srv", "0", "0", "0", "1", "1", "1");
            Assert.False(Program.CallDataSetMethod(addIn, "BuildDorvetecNodesAndPathsFromDataSet", context, duplicate, out explanation));
            Assert.Contains("ArgumentException", explanation);
            Assert.Empty(Objects);

            Assert.True(Program.CallDataSetMethod(addIn, "BuildDorvetecNodesAndPathsFromDataSet", context, NewDataSet(), out explanation), explanation);
            Assert.Equal(new[] { "Source", "Server", "Conveyor", "Path" }, Objects.Select(o => o.TypeName));
            Assert.Equal(new[] { "In1", "Srv" }, Objects.Take(2).Select(o => o.ObjectName));
            AssertLocation(1, 0, 2, Objects[0].Location);
            AssertSize(0.5, 0.5, 1, Objects[0].Size);
            AssertLocation(5, 0, 2, Objects[1].Location);
            AssertSize(4, 3, 2, Objects[1].Size);
            Assert.Same(((IFixedObject)Objects[1]).Nodes[0], ((ILinkObject)Objects[2]).End);

            // A link to an object that the Objects table lacks fails after the objects are made.
            DataSet missing = NewDataSet();
            missing.Tables["Links"].Rows[1]["ToNode"] = "Out1";
            context = new DesignContext(new Model());
            Assert.False(Program.CallDataSetMethod(addIn, "BuildDorvetecNodesAndPathsFromDataSet", context, missing, out explanation));
            Assert.Contains("NullReferenceException", explanation);
        }

        [Fact]
        public void CreateLinksJoinsOutputToInputThroughTheLinksVertices()
        {
            IIntelligentObjects io = model.Facility.IntelligentObjects;
            IFixedObject source = (IFixedObject)io.CreateObject("Source", new FacilityLocation(1, 0, 2));
            IFixedObject server = (IFixedObject)io.CreateObject("Server", new FacilityLocation(5, 0, 2));
            source.ObjectName = "In1";
            server.ObjectName = "Srv";
            string explanation;
            Assert.True(Program.CallDataSetMethod(addIn, "CreateLinks", new DesignContext(model), NewDataSet(), out explanation), explanation);

            ILinkObject[] links = Objects.OfType<ILinkObject>().ToArray();
            Assert.Equal(new[] { "Conveyor", "Path" }, links.Select(o => o.TypeName));
            Assert.Same(source.Nodes[0], links[0].Begin);
            Assert.Same(server.Nodes[0], links[0].End);
            Assert.Equal(new[] { new FacilityLocation(2, 0, 2), new FacilityLocation(0, 1, 3) }, links[0].InteriorVertices);
            AssertSize(0.1, 1, 0.5, links[0].Size);
            Assert.Same(server.Nodes[1], links[1].Begin);
            Assert.Same(source.Nodes[0], links[1].End);
            AssertSize(2, 1, 1, links[1].Size);
        }
    }
}
