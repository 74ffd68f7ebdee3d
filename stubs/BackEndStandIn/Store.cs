// Stand-in of the remote-management server: the records it holds, in memory.
using System.Collections;
using System.Reflection;
using Microsoft.OData.Client;

/// <summary>One list of records per entity set, the tokens issued and the filters kept by GUID.</summary>
public class Store
{
    public readonly object Lock = new();
    readonly Dictionary<string, List<object>> sets = new();
    public readonly HashSet<string> Tokens = new();
    public readonly Dictionary<string, object> Filters = new();
    public int TokensIssued;
    public Dictionary<string, object> LastArguments;
    int lastId;

    /// <summary>A new id for what an operation creates (scripts run, commands, timers, ticket items).</summary>
    public int NextId() { lock (Lock) return ++lastId; }

    public List<object> Rows(string set)
    {
        lock (Lock) return sets.TryGetValue(set, out var rows) ? rows : sets[set] = new List<object>();
    }

    public static bool HasKey(object row, IEnumerable<KeyValuePair<string, object>> key) =>
        key.All(k => Equals(row.GetType().GetProperty(k.Key).GetValue(row), k.Value));

    public object Find(string set, IEnumerable<KeyValuePair<string, object>> key)
    {
        lock (Lock) return Rows(set).FirstOrDefault(r => HasKey(r, key));
    }

    /// <summary>Adds a record; a single int key of 0 gets the next free key.</summary>
    public void Add(string set, object row)
    {
        lock (Lock)
        {
            var rows = Rows(set);
            var keys = ServiceModel.KeyProperties(row.GetType());
            if (keys.Length == 1 && keys[0].PropertyType == typeof(int) && (int)keys[0].GetValue(row) == 0)
                keys[0].SetValue(row, rows.Select(r => (int)keys[0].GetValue(r)).DefaultIfEmpty().Max() + 1);
            var key = keys.Select(k => new KeyValuePair<string, object>(k.Name, k.GetValue(row))).ToList();
            if (rows.Any(r => HasKey(r, key))) throw new InvalidOperationException("A record with this key exists already.");
            rows.Add(row);
        }
    }

    public bool Remove(string set, object row)
    {
        lock (Lock) return Rows(set).Remove(row);
    }

    public static bool IsNavigation(PropertyInfo p) =>
        (ServiceModel.ElementType(p.PropertyType) ?? p.PropertyType).IsDefined(typeof(KeyAttribute));

    /// <summary>Links or unlinks child under parent's navigation property, and keeps the partner on the child.</summary>
    public void Link(object parent, string navigation, object child, bool add)
    {
        lock (Lock)
        {
            Set(parent, parent.GetType().GetProperty(navigation), child, add);
            if (parent.GetType() == child.GetType()) return;
            foreach (var partner in child.GetType().GetProperties().Where(p => (ServiceModel.ElementType(p.PropertyType) ?? p.PropertyType) == parent.GetType()))
                Set(child, partner, parent, add);
        }
    }

    static void Set(object owner, PropertyInfo navigation, object value, bool add)
    {
        if (ServiceModel.ElementType(navigation.PropertyType) == null)
        {
            navigation.SetValue(owner, add ? value : null);
            return;
        }
        var list = (IList)navigation.GetValue(owner);
        if (list == null) navigation.SetValue(owner, list = (IList)Activator.CreateInstance(navigation.PropertyType));
        if (!add) list.Remove(value);
        else if (!list.Contains(value)) list.Add(value);
    }

    /// <summary>Takes a copy of every set and record; the action it returns puts them back.</summary>
    public Action Snapshot()
    {
        lock (Lock)
        {
            var lists = sets.ToDictionary(s => s.Key, s => s.Value.ToList());
            var values = sets.Values.SelectMany(r => r).Distinct().Select(row => (row, properties: row.GetType().GetProperties()
                .Select(p => (p, value: p.GetValue(row), items: (p.GetValue(row) as IList)?.Cast<object>().ToList())).ToList())).ToList();
            return () =>
            {
                lock (Lock)
                {
                    sets.Clear();
                    foreach (var list in lists) sets[list.Key] = list.Value;
                    foreach (var (row, properties) in values)
                        foreach (var (p, value, items) in properties)
                        {
                            p.SetValue(row, value);
                            if (value is IList list) { list.Clear(); items.ForEach(i => list.Add(i)); }
                        }
                }
            };
        }
    }
}
