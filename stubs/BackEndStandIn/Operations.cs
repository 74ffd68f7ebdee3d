// Stand-in of the remote-management server: answers the bound functions and actions, from the
// records it holds and the arguments sent, never with a fixed value.
using System.Collections;
using System.Reflection;
using Microsoft.AspNetCore.Mvc;
using Microsoft.OData.Client;
using Microsoft.OData.Edm;
using Microsoft.OData.UriParser;
using StatusCodeResult = EvvaLin.Data.Access.Results.StatusCodeResult;

public static class Operations
{
    /// <summary>The value of a function argument written in the request URI.</summary>
    public static object Value(object node) => node switch
    {
        ConstantNode c => c.Value,
        ConvertNode c => Value(c.Source),
        CollectionConstantNode c => c.Collection.Select(Value).ToList(),
        _ => node,
    };

    public static IActionResult Invoke(Store store, string set, object bound, IEdmOperation operation, IDictionary<string, object> arguments)
    {
        var type = ServiceModel.Sets[set];
        var method = ServiceModel.Operations().First(m => m.GetCustomAttribute<OriginalNameAttribute>().OriginalName == operation.Name
            && ServiceModel.BindingType(m) == type && m.GetParameters()[0].ParameterType.GetGenericTypeDefinition() == (bound == null ? typeof(DataServiceQuery<>) : typeof(DataServiceQuerySingle<>)));
        var (_, isCollection, result) = ServiceModel.ResultOf(method);
        lock (store.Lock) store.LastArguments = new Dictionary<string, object>(arguments);
        object Argument(string name) => arguments.FirstOrDefault(a => string.Equals(a.Key, name, StringComparison.OrdinalIgnoreCase)).Value;
        List<object> rows;
        lock (store.Lock) rows = Narrow(store.Rows(set), type, arguments);

        switch (operation.Name)
        {
            case "GetLicensedProductData":
                return new ObjectResult("No licence is held here.") { StatusCode = StatusCodes.Status403Forbidden };
            case "LoadFiltersIntoCache":
                var guid = Guid.NewGuid().ToString();
                lock (store.Lock) store.Filters[guid] = arguments;
                return new OkObjectResult(guid);
            case "ClearFiltersForGuids":
                lock (store.Lock)
                    foreach (var g in ((IEnumerable)arguments.Values.Single()).Cast<object>()) store.Filters.Remove(g.ToString());
                return new NoContentResult();
            case "DeleteForComputerId":
                lock (store.Lock) rows.ForEach(r => store.Remove(set, r));
                return new OkObjectResult(new StatusCodeResult());
        }
        if (result == null) return new NoContentResult();
        if (bound != null) return new OkObjectResult(result == typeof(int) ? store.NextId() : Activator.CreateInstance(result));
        if (operation.Name.EndsWith("ByKeys"))
        {
            var keys = (IEnumerable)arguments.Values.First(v => v is IEnumerable and not string);
            return new OkObjectResult(Typed(keys.Cast<object>().Select(_ => Activator.CreateInstance(result)), result));
        }
        if (operation.Name.EndsWith("Keys"))
        {
            var limit = Convert.ToInt32(Argument("countLimit"));
            // An int key where the record has one, else the record's place in the set.
            return new OkObjectResult(Typed(rows.Take(limit).Select((r, i) => result == typeof(int) ? KeyOf(r) as int? ?? i + 1
                : result == typeof(string) ? KeyOf(r).ToString() : Activator.CreateInstance(result)), result));
        }
        if (result == typeof(int)) return new OkObjectResult(rows.Count);
        if (!isCollection) return result == type ? (rows.FirstOrDefault() is { } row ? new OkObjectResult(row) : new NotFoundResult()) : new OkObjectResult(Activator.CreateInstance(result));
        if (result == type) return new OkObjectResult(Typed(rows, result));
        return new OkObjectResult(Typed(rows.Select(r => result == typeof(string) ? KeyOf(r).ToString() : Activator.CreateInstance(result)), result));
    }

    /// <summary>The rows whose properties equal each argument that names one of them.</summary>
    static List<object> Narrow(List<object> rows, Type type, IDictionary<string, object> arguments)
    {
        var filters = arguments.Select(a => (property: type.GetProperties().FirstOrDefault(p => string.Equals(p.Name, a.Key, StringComparison.OrdinalIgnoreCase)), a.Value))
            .Where(f => f.property != null && f.Value != null).ToList();
        return rows.Where(r => filters.All(f => Equals(f.property.GetValue(r), Convert.ChangeType(f.Value, Nullable.GetUnderlyingType(f.property.PropertyType) ?? f.property.PropertyType)))).ToList();
    }

    /// <summary>A list of the result's own type, which the OData formatter can write.</summary>
    static IList Typed(IEnumerable<object> items, Type type)
    {
        var list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(type));
        foreach (var item in items) list.Add(item);
        return list;
    }

    static object KeyOf(object row)
    {
        var keys = ServiceModel.KeyProperties(row.GetType()).Select(k => k.GetValue(row)).ToList();
        return keys.Count == 1 ? keys[0] : string.Join(",", keys);
    }
}
