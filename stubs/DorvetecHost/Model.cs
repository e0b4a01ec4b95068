// Stand-in: a plain in-memory model of the design-time host, which can't be had here. It does
// what add-ins call (create objects with their nodes, links between nodes, property values);
// every other member throws NotSupportedException.
using System;
using System.Collections;
using System.Collections.Generic;
using GalteZa;
using GalteZa.Extensions;

namespace DorvetecHost
{
    public class DesignContext : IDesignContext
    {
        public DesignContext(IModel activeModel) { ActiveModel = activeModel; }
        public IModel ActiveModel { get; }
    }

    public class ItemCollection<T> : IDorvetecCollection<T>
    {
        protected readonly List<T> Items = new List<T>();
        public int Count => Items.Count;
        public T this[int index] => Items[index];
        public void Add(T item) => Items.Add(item);
        public IEnumerator<T> GetEnumerator() => Items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class Model : IModel
    {
        public IFacility Facility { get; } = new Facility();
        public string Name => throw new NotSupportedException();
        public IPropertyDefinitions PropertyDefinitions => throw new NotSupportedException();
        public IProperties Properties => throw new NotSupportedException();
        public IStateDefinitions StateDefinitions => throw new NotSupportedException();
        public IEventDefinitions EventDefinitions => throw new NotSupportedException();
        public IElementObjects Elements => throw new NotSupportedException();
        public INamedLists NamedLists => throw new NotSupportedException();
        public ITables Tables => throw new NotSupportedException();
        public IFunctionTables FunctionTables => throw new NotSupportedException();
        public IRateTables RateTables => throw new NotSupportedException();
        public IChangeoverMatrices ChangeoverMatrices => throw new NotSupportedException();
        public IDayPatterns DayPatterns => throw new NotSupportedException();
        public IWorkSchedules WorkSchedules => throw new NotSupportedException();
        public IExperiments Experiments => throw new NotSupportedException();
        public IErrors Errors => throw new NotSupportedException();
        public IRunSetup RunSetup => throw new NotSupportedException();
        public void BulkUpdate(Action<IModel> action) => throw new NotSupportedException();
        public IPlan Plan => throw new NotSupportedException();
    }

    public class Facility : IFacility
    {
        public IIntelligentObjects IntelligentObjects { get; } = new IntelligentObjects();
        public FacilityLocation LocationAtGeographic(double latitude, double longitude) => throw new NotSupportedException();
    }

    public class IntelligentObjects : ItemCollection<IIntelligentObject>, IIntelligentObjects
    {
        public IIntelligentObject this[string name] => throw new NotSupportedException();

        // A Source has only its output node, a Sink only its input node; any other type has
        // its input at Nodes[0] and its output at Nodes[1].
        public IIntelligentObject CreateObject(string type, FacilityLocation location)
        {
            FixedObject obj = new FixedObject(type, NextName(type), location);
            if (type != "Source")
                obj.Nodes.Add(new NodeObject(obj, "Input"));
            if (type != "Sink")
                obj.Nodes.Add(new NodeObject(obj, "Output"));
            Add(obj);
            return obj;
        }

        public IIntelligentObject CreateLink(string type, INodeObject startingNode, INodeObject endingNode, IEnumerable<FacilityLocation> points)
        {
            LinkObject link = new LinkObject(type, NextName(type), startingNode, endingNode, points);
            ((LinkObjects)startingNode.OutboundLinks).Add(link);
            ((LinkObjects)endingNode.InboundLinks).Add(link);
            Add(link);
            return link;
        }

        public void Remove(IIntelligentObject facilityObject) => throw new NotSupportedException();

        string NextName(string type)
        {
            int number = 1;
            foreach (IIntelligentObject o in Items)
                if (o.TypeName == type)
                    number++;
            return type + number;
        }
    }

    public abstract class IntelligentObject : IIntelligentObject
    {
        protected IntelligentObject(string type, string name, FacilityLocation location)
        {
            TypeName = type;
            ObjectName = name;
            Location = location;
        }
        public string TypeName { get; }
        public string ObjectName { get; set; }
        public IProperties Properties { get; } = new Properties();
        public FacilityLocation Location { get; set; }
        public FacilitySize Size { get; set; }
    }

    public class FixedObject : IntelligentObject, IFixedObject
    {
        public FixedObject(string type, string name, FacilityLocation location) : base(type, name, location) { }
        public NodeObjects Nodes { get; } = new NodeObjects();
        INodeObjects IFixedObject.Nodes => Nodes;
    }

    public class NodeObjects : ItemCollection<INodeObject>, INodeObjects { }

    public class NodeObject : IntelligentObject, INodeObject
    {
        public NodeObject(IFixedObject owner, string role) : base("Node", owner.ObjectName + "." + role, owner.Location)
        {
            Fixed = owner;
        }
        public IFixedObject Fixed { get; }
        public ILinkObjects OutboundLinks { get; } = new LinkObjects();
        public ILinkObjects InboundLinks { get; } = new LinkObjects();
    }

    public class LinkObjects : ItemCollection<ILinkObject>, ILinkObjects { }

    public class LinkObject : IntelligentObject, ILinkObject
    {
        public LinkObject(string type, string name, INodeObject begin, INodeObject end, IEnumerable<FacilityLocation> points) : base(type, name, begin.Location)
        {
            Begin = begin;
            End = end;
            if (points != null)
                foreach (FacilityLocation point in points)
                    InteriorVertices.Add(point);
        }
        public INodeObject Begin { get; }
        public INodeObject End { get; }
        public LinkVertices InteriorVertices { get; } = new LinkVertices();
        ILinkVertices ILinkObject.InteriorVertices => InteriorVertices;
        public ILinkNetworks Networks => throw new NotSupportedException();
    }

    public class LinkVertices : ItemCollection<FacilityLocation>, ILinkVertices
    {
        public void SetAt(int index, FacilityLocation vertex) => throw new NotSupportedException();
        public void InsertAt(int index, FacilityLocation vertex) => throw new NotSupportedException();
        public void InsertRange(int index, IEnumerable<FacilityLocation> vertices) => throw new NotSupportedException();
        public FacilityLocation Create() => throw new NotSupportedException();
        public bool Remove(FacilityLocation item) => throw new NotSupportedException();
        public void RemoveAt(int index) => throw new NotSupportedException();
        public void RemoveRange(int index, int count) => throw new NotSupportedException();
        public void Clear() => throw new NotSupportedException();
    }

    public class Properties : ItemCollection<IProperty>, IProperties
    {
        // A property is made on first use, with an empty value.
        public IProperty this[string name]
        {
            get
            {
                foreach (IProperty p in Items)
                    if (p.Name == name)
                        return p;
                Property property = new Property(name);
                Add(property);
                return property;
            }
        }
    }

    public class Property : IProperty
    {
        public Property(string name) { Name = name; }
        public string Name { get; }
        public string Value { get; set; } = "";
        public IUnitBase Unit => throw new NotSupportedException();
    }
}
