// Stand-in of the remote-management server: answers the bound functions and actions.
using Microsoft.AspNetCore.Mvc;
using Microsoft.OData.Edm;
using Microsoft.OData.UriParser;

public static class Operations
{
    public static object Value(object node) => node switch
    {
        ConstantNode c => c.Value,
        ConvertNode c => Value(c.Source),
        CollectionConstantNode c => c.Collection.Select(Value).ToList(),
        _ => node,
    };

    public static IActionResult Invoke(Store store, string set, object bound, IEdmOperation operation, IDictionary<string, object> arguments) =>
        new NotFoundResult();
}
