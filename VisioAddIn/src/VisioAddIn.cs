/*
 * Builds a model from a DataSet with Vertices, Objects and Links tables. SdsContext reads the rows
 * into SdsVertex, SdsObject and SdsLink records. The add-in then creates one fixed object per
 * object row and one link per link row through the design context's intelligent objects. Reading
 * order matters, because each link looks up its end objects and its vertices among what was read
 * before it. The Build and Create methods report failure through a bool result and an explanation
 * string, except the top-level entry, which wraps exceptions and throws. Execute separately builds
 * a fixed Source, Server, Sink example whenever a model is active.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using Microsoft.Win32;
using System.Data;
using System.IO;
using GalteZa;
using GalteZa.Extensions;

namespace VisioAddIn
{
    /// <summary>
    /// Holds the parsed network for one DataSet. VertexList stays null until BuildFromDataSet runs,
    /// so SdsLink.BuildFromDataRow cannot be used before the vertices are read.
    /// </summary>
    public class SdsContext
    {
        DataSet _ds;
        #region Properties
        public DataSet ds { get { return _ds; } set { this._ds = value; } }
        /// <summary>
        /// Keyed by the exact object name as read, so a repeated name makes Add throw and
        /// BuildFromDataSet return false.
        /// </summary>
        public Dictionary<string, SdsObject> ObjectDict; // all network 'CInode' and 'CInode' objects 
        public Dictionary<string, SdsLink> LinkDict; // all network 'CLpath' objects 
        public List<SdsVertex> VertexList;
        #endregion
        #region Constructors
        public SdsContext(DataSet ds)
        {
            _ds = ds;
            ObjectDict = new Dictionary<string, SdsObject>();
            LinkDict = new Dictionary<string, SdsLink>();
        }
        #endregion
        #region Public methods
        // create the object structure from the dataset 
        public bool BuildFromDataSet(out string explanation)
        {
            explanation = "";
            try
            {
                // Links are read last because each one filters VertexList and searches ObjectDict,
                // so both must be filled before the first link row.
                VertexList = new List<SdsVertex>();
                // Create VertexArray 
                DataTable vertices = ds.Tables["Vertices"];
                foreach(DataRow vertexDR in vertices.Rows)
                {
                    SdsVertex v = new SdsVertex();
                    // On the first failing row the method returns at once with that row's
                    // explanation. ObjectDict and LinkDict are created only in the constructor and
                    // never cleared here, so a second call on the same context adds the same names
                    // again, Add throws, and the result is false.
                    if (!v.BuildFromDataRow(this, vertexDR, out explanation))
                        return false;
                    VertexList.Add(v);
                }
                // Create Nodes
                DataTable objects = ds.Tables["Objects"];
                foreach(DataRow objectDR in objects.Rows)
                {
                    SdsObject sdsObject = new SdsObject();
                    if (!sdsObject.BuildFromDataRow(this, objectDR, out explanation))
                        return false;
                    // A null name, or a name already present with the same case, makes Add throw,
                    // and the catch below turns that into false.
                    ObjectDict.Add(sdsObject.Name, sdsObject);
                }
                // create Paths
                DataTable links = ds.Tables["Links"];
                foreach(DataRow linkDR in links.Rows)
                {
                    SdsLink sdsLink = new SdsLink();
                    if (!sdsLink.BuildFromDataRow(this, linkDR, out explanation))
                        return false;
                    LinkDict.Add(sdsLink.Name, sdsLink);
                }
                return true;
            }
            catch (Exception err)
            {
                // A missing table lands here, because Tables[name] gives null and .Rows then
                // throws. A missing column lands here too, because the row indexer throws.
                explanation = string.Format("Err={0}", err);
                return false;
            }
        }
        #endregion
    }
    /// <summary>
    /// Holds one row of the Objects table: class name, name, location and size, all read by
    /// BuildFromDataRow.
    /// </summary>
    public class SdsObject
    {
        #region Properties
        public string ClassName { get; set; }
        public string Name { get; set; }
        public SdsVertex Location { get; set; }
        public SdsSize Size { get; set; }
        #endregion
        #region Public methods
        // BuildFromDataRow
        public bool BuildFromDataRow(SdsContext context, DataRow dr, out string explanation)
        {
            explanation = "";
            try
            {
                // 'as string' gives null for DBNull or for a column not typed as string. A null
                // Name later makes ObjectDict.Add throw.
                ClassName = dr["ObjectClass"] as string;
                Name = dr["ObjectName"] as string;
                double X = 0.0, Y = 0.0, Z = 0.0;
                // TryParse sets its out value to 0 on failure, whatever the initializer was, so a
                // blank or unparsable coordinate becomes 0.0; for example, X "abc" gives X 0.
                double.TryParse(dr["X"] as string, out X);
                double.TryParse(dr["Y"] as string, out Y);
                double.TryParse(dr["Z"] as string, out Z);
                Location = new SdsVertex(X, Y, Z);
                // A blank or unparsable Width, Height or Length keeps its 0.5 default.
                double Length = 0.5, Height = 0.5, Width = 0.5;
                if (!double.TryParse(dr["Width"] as string, out Width)) Width = 0.5;
                if (!double.TryParse(dr["Height"] as string, out Height)) Height = 0.5;
                if (!double.TryParse(dr["Length"] as string, out Length)) Length = 0.5;
                // For example, Width "2", Height blank and Length "0" give SdsSize(2, 0.5, 0).
                // Only CreateObjects later turns that zero length into 0.5.
                Size = new SdsSize(Width, Height, Length);
                return true;
            }
            catch (Exception err)
            {
                explanation = string.Format("Err={0}", err);
                return false;
            }
        }
        #endregion
    }
    /// <summary>
    /// Holds one row of the Links table, tied to the objects at its ends and to the vertices that
    /// share its LinkName. BuildFromDataRow expects the context's VertexList and ObjectDict to be
    /// filled already.
    /// </summary>
    public class SdsLink
    {
        public List<SdsVertex> VertexList;
        #region Properties
        public string ClassName { get; set; }
        public string Name { get; set; }
        public SdsObject FromNode { get; set; }
        public SdsObject ToNode { get; set; }
        public string Network { get; set; }
        public double Width { get; set; }
        public double Height { get; set; }
        #endregion
        #region Public methods
        // BuildFromDataRow
        public bool BuildFromDataRow(SdsContext context, DataRow dr, out string explanation)
        {
            explanation = "";
            try
            {
                ClassName = dr["LinkClass"] as string;
                Name = dr["LinkName"] as string;
                string fromNode = dr["FromNode"] as string;
                // Matching ignores case. No match leaves FromNode null without failing, while two
                // object names that differ only in case make SingleOrDefault throw and the row
                // fail. A null FromNode cell throws on ToLower as soon as ObjectDict has any
                // entry.
                FromNode = context.ObjectDict.Values.SingleOrDefault(rr => rr.Name.ToLower() == fromNode.ToLower());
                string toNode = dr["ToNode"] as string;
                ToNode = context.ObjectDict.Values.SingleOrDefault(rr => rr.Name.ToLower() == toNode.ToLower());
                // As with objects, a failed TryParse keeps the 0.5 default.
                double Width = 0.5, Height = 0.5;
                if (!double.TryParse(dr["Width"] as string, out Width)) Width = 0.5;
                this.Width = Width;
                if (!double.TryParse(dr["Height"] as string, out Height)) Height = 0.5;
                this.Height = Height;
                // fill in 'VertexList' for this link from context 
                this.VertexList = new List<SdsVertex>();
                // Vertices keep their table order, which becomes the order of the path's points. A
                // vertex row with a null LinkName throws inside this filter and fails the link.
                this.VertexList.AddRange(context.VertexList.Where(rr => rr.LinkName.ToLower() == this.Name.ToLower()));
                return true;
            }
            catch (Exception err)
            {
                explanation = string.Format("Err={0}", err);
                return false;
            }
        }
        #endregion
    }
    /// <summary>
    /// Holds one point, either from a Vertices row or from an object's X, Y and Z. LinkName ties a
    /// point to the link of the same name, ignoring case.
    /// </summary>
    public class SdsVertex
    {
        #region Properties
        public string LinkName { get; set; }
        public double X { get; set; }
        public double Y { get; set; }
        public double Z { get; set; }
        #endregion
        #region Constructors
        public SdsVertex()
        {
        }
        public SdsVertex(double x, double y, double z)
        {
            X = x;
            Y = y;
            Z = z;
        }
        #endregion
        #region Public methods
        // BuildFromDataRow
        public bool BuildFromDataRow(SdsContext context, DataRow dr, out string explanation)
        {
            explanation = "";
            try
            {
                LinkName = dr["LinkName"] as string;
                double X = 0.0, Y = 0.0, Z = 0.0;
                // As in SdsObject, a failed parse leaves 0, so a blank coordinate places the point
                // at zero on that axis.
                double.TryParse(dr["X"] as string, out X);
                double.TryParse(dr["Y"] as string, out Y);
                double.TryParse(dr["Z"] as string, out Z);
                this.X = X;
                this.Y = Y;
                this.Z = Z;
                return true;
            }
            catch (Exception err)
            {
                explanation = string.Format("Err={0}", err);
                return false;
            }
        }
        #endregion
    }
    /// <summary>
    /// Holds a mutable width, height and length; CreateObjects changes these values in place on the
    /// SdsObject it is given.
    /// </summary>
    public class SdsSize
    {
        #region Properties
        public double Width { get; set; }
        public double Height { get; set; }
        public double Length { get; set; }
        public SdsSize(double wid, double hgt, double len)
        {
            Width = wid;
            Height = hgt;
            Length = len;
        }
        #endregion
    }
    /// <summary>
    /// Serves as the add-in entry point. Execute builds a fixed example model, and
    /// BuildDorvetecNodesAndPathsFromDataSet builds a model from a DataSet.
    /// </summary>
    class VisioAddIn : IDesignAddIn
    {
        #region IDesignAddIn Members

        // Name of the add-in.
        public string Name
        {
            get { return "VisioAddIn2018"; }
        }

        // Description of the add-in.
        public string Description
        {
            get { return "The Dorvetec Add-In for Visio (2018)"; }
        }

        // Icon.  Return null to just use the Dorvetec default
        public Image Icon
        {
            get
            {
                return null;
            }
        }

        // Called when the Add-In is initially loaded into Dorvetec.
        public void Execute(IDesignContext context)
        {
            // Nothing is created without an open model.
            if (context.ActiveModel != null)
            {
                // Get a reference to the Intelligent objects
                IIntelligentObjects io = context.ActiveModel.Facility.IntelligentObjects;

                // Create server and navigators, with nodes

                // Source
                IFixedObject objSource = io.CreateObject("Source", new FacilityLocation(-10, 0, -10)) as IFixedObject;

                // Server
                IFixedObject objServer = io.CreateObject("Server", new FacilityLocation(0, 0, 0)) as IFixedObject;

                // Sink
                IFixedObject objSink = io.CreateObject("Sink", new FacilityLocation(10, 0, 10)) as IFixedObject;

                // Get references to new nodes
                INodeObject nodeSource = objSource.Nodes[0];
                // Index 0 of the server is taken as its input and index 1 as its output, the same
                // first-in, last-out rule that CreateLinks uses.
                INodeObject nodeServerInbound = objServer.Nodes[0];
                INodeObject nodeServerOutbound = objServer.Nodes[1];
                INodeObject nodeSink = objSink.Nodes[0];

                // Create connecting paths (no custom paths)
                io.CreateLink("Path", nodeSource, nodeServerInbound, null);
                io.CreateLink("Path", nodeServerOutbound, nodeSink, null);

                // Set server processing time.  No need to set enity type since it's the default
                objServer.Properties["ProcessingTime"].Value = "100";
            }
        }
        #endregion

        /// <summary>
        /// A null DataSet is reported through explanation. Any exception inside is wrapped in an
        /// ApplicationException and thrown, unlike the Create methods, which return false.
        /// </summary>
        public bool BuildDorvetecNodesAndPathsFromDataSet(GalteZa.Extensions.IDesignContext context, System.Data.DataSet ds, out string explanation)
        {
            explanation = "";
            if (ds == null)
            {
                explanation = "DataSet is null";
                return false;
            }
            try
            {
                // Get a reference to the Intelligent objects
                IIntelligentObjects io = context.ActiveModel.Facility.IntelligentObjects;
                // establish the transformation matrix 
                float cenNetX = 4f;
                float cenNetY = 5.5f;
                using (System.Drawing.Drawing2D.Matrix runMatrix = new System.Drawing.Drawing2D.Matrix())
                    runMatrix.Translate(-cenNetX, -cenNetY);
                // create the sds structurs for objects and links
                // ------------------------ Create Dorvetec Nodes and Paths from ds
                SdsContext sdsContext = new SdsContext(ds);
                if (!sdsContext.BuildFromDataSet(out explanation))
                    return false;
                // The && short-circuits, so links are created only after every object is, and
                // explanation holds the message of whichever call failed. CreateLinks reads
                // vertices and links from the DataSet again rather than from sdsContext. Objects
                // created before a failure stay in the model.
                return CreateObjects(context, sdsContext, out explanation) && CreateLinks(context, ds, out explanation);
            }
            catch (Exception err)
            {
                throw new ApplicationException(string.Format("Err={0}", err));
            }
        }

        /// <summary>
        /// Creates one fixed object per ObjectDict entry, named and sized from the parsed row. It
        /// changes item.Size in place, so the SdsContext ends up holding the adjusted sizes.
        /// </summary>
        public bool CreateObjects(IDesignContext context, SdsContext sdsContext, out string explanation)
        {
            explanation = "";
            string marker = "Begin";
            try
            {
                // Get a reference to the Intelligent objects
                IIntelligentObjects io = context.ActiveModel.Facility.IntelligentObjects;
                foreach(SdsObject item in sdsContext.ObjectDict.Values)
                {
                    FacilityLocation loc = new FacilityLocation(item.Location.X, item.Location.Y, item.Location.Z);
                    // CreateObject is given the class name from the table; if the result is not a
                    // fixed object, the cast gives null and naming it throws, ending the loop with
                    // false. The name is the one that CreateLinks looks the object up by.
                    IFixedObject fixedObjNode = io.CreateObject(item.ClassName, loc) as IFixedObject;
                    fixedObjNode.ObjectName = item.Name;
                    // kluge to keep network from getting too big or small
                    double sizeFactor = 1.0;
                    // A zero length becomes 0.5. Parse failures were already 0.5, so this catches
                    // rows that held "0".
                    if (item.Size.Length == 0.0)
                        item.Size.Length = 0.5;
                    item.Size.Width *= sizeFactor;
                    item.Size.Height *= sizeFactor;
                    item.Size.Length *= sizeFactor;
                    // FacilitySize takes length, width and height in that order. For example,
                    // Width 2, Height 0.5 and Length 0 give FacilitySize(0.5, 2, 0.5).
                    FacilitySize size = new FacilitySize(item.Size.Length, item.Size.Width, item.Size.Height);
                    fixedObjNode.Size = size;
                }
                return true;
            }
            catch (Exception err)
            {
                // Any failure, such as a class name that does not yield a fixed object, stops the
                // loop, and objects already created remain in the model.
                explanation = string.Format("Marker={0} Err={1}", marker, err);
                return false;
            }
        }
        /// <summary>
        /// Creates one link per Links row between objects already in the model, found by the names
        /// CreateObjects gave them, so it must run after CreateObjects.
        /// </summary>
        public bool CreateLinks(IDesignContext context, System.Data.DataSet ds, out string explanation)
        {
            explanation = "";
            string marker = "Begin";
            try
            {
                // Get a reference to the Intelligent objects
                IIntelligentObjects io = context.ActiveModel.Facility.IntelligentObjects;
                // these just make it easier to write the code
                DataTable linksTable = ds.Tables["Links"];
                DataTable vertexTable = ds.Tables["Vertices"];
                // Vertices are read again from the table here, so SdsContext's lists are not
                // needed, and the context argument passed is null.
                List<SdsVertex> vertexList = new List<SdsVertex>();
                foreach(DataRow vertexDR in vertexTable.Rows)
                {
                    SdsVertex v = new SdsVertex();
                    if (!v.BuildFromDataRow(null, vertexDR, out explanation))
                        return false;
                    vertexList.Add(v);
                }
                foreach(DataRow dr in linksTable.Rows)
                {
                    string linkClass = dr["LinkClass"] as string;
                    string linkName = dr["LinkName"] as string; 
                    // Each link row joins the output node (the last) of its FromNode object to the
                    // input node (the first) of its ToNode object, names matched without regard to
                    // case, through the row's vertices in table order; a missing object throws.
                    string fromNode = (dr["FromNode"] as string).ToLower(), toNode = (dr["ToNode"] as string).ToLower();
                    IFixedObject fromObj = io.OfType<IFixedObject>().SingleOrDefault(rr => rr.ObjectName.ToLower() == fromNode);
                    IFixedObject toObj = io.OfType<IFixedObject>().SingleOrDefault(rr => rr.ObjectName.ToLower() == toNode);
                    List<FacilityLocation> points = vertexList.Where(rr => rr.LinkName.ToLower() == linkName.ToLower()).Select(rr => new FacilityLocation(rr.X, rr.Y, rr.Z)).ToList();
                    // A FromNode object with two nodes starts at index 1, and one with a single
                    // node starts at index 0. An unmatched name leaves fromObj or toObj null, so
                    // this line throws and is caught below. A link with no vertex rows gets an
                    // empty points list.
                    ILinkObject obj = io.CreateLink(linkClass, fromObj.Nodes[fromObj.Nodes.Count - 1], toObj.Nodes[0], points) as ILinkObject;
                    double Length = 0.5, Height = 0.5, Width = 0.5;
                    if (!double.TryParse(dr["Width"] as string, out Width)) Width = 0.5;
                    if (!double.TryParse(dr["Height"] as string, out Height)) Height = 0.5;
                    if (!double.TryParse(dr["Length"] as string, out Length)) Length = 0.5;
                    // kluge to keep network from getting too big or small
                    double sizeFactor = 1.0;
                    // Lengths of 0.01 or less become 0.1, so a flat length still gives a visible
                    // size; a missing one keeps its 0.5 default.
                    if (Length <= 0.01)
                        Length = 0.1;
                    Width *= sizeFactor;
                    Height *= sizeFactor;
                    Length *= sizeFactor;
                    // Uses the same length, width, height order as CreateObjects.
                    FacilitySize sizeLink = new FacilitySize(Length, Width, Height);
                    obj.Size = sizeLink;
                }
                return true;
            }
            catch (Exception err)
            {
                // The failing row ends the loop, and links created for earlier rows are not
                // removed.
                explanation = string.Format("Marker={0} Err={1}", marker, err);
                return false;
            }
        }

    }

}
