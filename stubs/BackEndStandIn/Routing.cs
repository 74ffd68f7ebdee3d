// Stand-in of the remote-management server: gives the generic controller a name and paths per entity set.
using System.Reflection;
using Microsoft.AspNetCore.Mvc.ApplicationModels;
using Microsoft.AspNetCore.Mvc.ApplicationParts;
using Microsoft.AspNetCore.Mvc.Controllers;
using Microsoft.AspNetCore.OData.Extensions;
using Microsoft.AspNetCore.OData.Routing.Conventions;
using Microsoft.AspNetCore.OData.Routing.Template;
using Microsoft.OData.Edm;

/// <summary>Adds EntitySetController&lt;T&gt; for the type of every entity set.</summary>
public class SetControllerFeatureProvider : IApplicationFeatureProvider<ControllerFeature>
{
    public void PopulateFeature(IEnumerable<ApplicationPart> parts, ControllerFeature feature)
    {
        foreach (var t in ServiceModel.Sets.Values.Distinct())
            feature.Controllers.Add(typeof(EntitySetController<>).MakeGenericType(t).GetTypeInfo());
    }
}

/// <summary>Names each closed controller after its entity set, before OData's own provider runs.</summary>
public class SetControllerNameProvider : IApplicationModelProvider
{
    public int Order => -999;

    public static string SetName(ControllerModel c) =>
        c.ControllerType.IsGenericType && c.ControllerType.GetGenericTypeDefinition() == typeof(EntitySetController<>)
            ? ServiceModel.SetOf(c.ControllerType.GenericTypeArguments[0]) : null;

    public void OnProvidersExecuting(ApplicationModelProviderContext context)
    {
        foreach (var c in context.Result.Controllers)
            if (SetName(c) is { } name) c.ControllerName = name;
    }

    public void OnProvidersExecuted(ApplicationModelProviderContext context) { }
}

/// <summary>Gives every action of the generic controller the OData paths it serves.</summary>
public class RoutingConvention : IODataControllerActionConvention
{
    public int Order => -1000;

    public bool AppliesToController(ODataControllerActionContext context) =>
        context.EntitySet != null && SetControllerNameProvider.SetName(context.Controller) != null;

    public bool AppliesToAction(ODataControllerActionContext context)
    {
        var set = context.EntitySet;
        var type = context.EntityType;
        var key = new KeySegmentTemplate(type.Key().ToDictionary(k => k.Name, k => "{key" + k.Name + "}"), type, set);
        var navigations = type.NavigationProperties().ToList();
        void Add(string method, params ODataSegmentTemplate[] segments) =>
            context.Action.AddSelector(method, context.Prefix, context.Model, new ODataPathTemplate(segments.Prepend(new EntitySetSegmentTemplate(set))));

        switch (context.Action.ActionName)
        {
            case "Query": Add("Get"); break;
            case "Find": Add("Get", key); break;
            case "Create": Add("Post"); break;
            case "Replace": Add("Put", key); break;
            case "Change": Add("Patch", key); break;
            case "Remove": Add("Delete", key); break;
            case "NavigationGet": navigations.ForEach(n => Add("Get", key, new NavigationSegmentTemplate(n, set.FindNavigationTarget(n)))); break;
            case "NavigationPost":
                navigations.Where(n => n.Type.IsCollection()).ToList().ForEach(n => Add("Post", key, new NavigationSegmentTemplate(n, set.FindNavigationTarget(n))));
                break;
            case "CreateRef": navigations.ForEach(n => Add("Post", key, new NavigationLinkSegmentTemplate(n, set))); break;
            case "DeleteRef": navigations.ForEach(n => Add("Delete", key, new NavigationLinkSegmentTemplate(n, set))); break;
            case "InvokeFunction":
            case "InvokeAction":
                var isAction = context.Action.ActionName == "InvokeAction";
                foreach (var op in context.Model.SchemaElements.OfType<IEdmOperation>().Where(o => o.IsBound && o.IsAction() == isAction))
                {
                    var binding = op.Parameters.First().Type;
                    var onCollection = binding.IsCollection();
                    if ((onCollection ? binding.AsCollection().ElementType().Definition : binding.Definition) != type) continue;
                    ODataSegmentTemplate call = isAction ? new ActionSegmentTemplate((IEdmAction)op, null) : new FunctionSegmentTemplate((IEdmFunction)op, null);
                    if (onCollection) Add(isAction ? "Post" : "Get", call);
                    else Add(isAction ? "Post" : "Get", key, call);
                }
                break;
            default: return false;
        }
        return true;
    }
}
