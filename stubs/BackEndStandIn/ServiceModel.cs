// Stand-in of the remote-management server: its OData model, built from the library's own types.
using System.Reflection;
using System.Text.RegularExpressions;
using EvvaLin.Data.Access;
using EvvaLin.Data.Access.Interfaces;
using EvvaLin.Data.Access.Repositories;
using Microsoft.OData.Client;
using Microsoft.OData.Edm;
using Microsoft.OData.ModelBuilder;
using ClientExtensions = EvvaLin.Data.Access.Default.ExtensionMethods;

/// <summary>
/// The sets are those the unit of work names (read from its repositories), plus one set for each
/// type that operations are bound to and that has no set, named as its operations name it.
/// </summary>
public static class ServiceModel
{
    /// <summary>Entity set name -> CLR type.</summary>
    public static readonly Dictionary<string, Type> Sets = new();
    static readonly Assembly Library = typeof(UnitOfWork).Assembly;
    static IEdmModel model;

    public static IEdmModel Get() => model ??= Build();

    /// <summary>The entity set of a CLR type, or null where it has none.</summary>
    public static string SetOf(Type t) => Sets.FirstOrDefault(s => s.Value == t).Key;

    public static PropertyInfo[] KeyProperties(Type t) =>
        t.GetCustomAttribute<KeyAttribute>().KeyNames.Select(t.GetProperty).ToArray();

    static IEdmModel Build()
    {
        var unit = new UnitOfWork("http://127.0.0.1/", "", "", null);
        foreach (var p in typeof(IUnitOfWork).GetProperties())
        {
            if (p.GetValue(unit) is not { } repository) continue;
            var generic = repository.GetType();
            while (generic != null && !(generic.IsGenericType && generic.GetGenericTypeDefinition() == typeof(GenericRepository<>))) generic = generic.BaseType;
            if (generic == null) continue;
            var name = (string)generic.GetField("_entitySetName", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(repository);
            Sets[name] = generic.GetGenericArguments()[0];
        }
        foreach (var m in Operations())
        {
            var bound = BindingType(m);
            var named = Regex.Match(m.Name, @"^Get(\w+Stubs)CriteriaInformation$");
            if (!Sets.ContainsValue(bound) && named.Success) Sets[named.Groups[1].Value] = bound;
        }

        var builder = new ODataConventionModelBuilder();
        foreach (var t in Library.GetTypes().Where(t => t.GetCustomAttribute<KeyAttribute>() != null))
        {
            var entity = builder.AddEntityType(t);
            // The keys in the order of the library's Key attribute, the order in which it writes them.
            var keys = KeyProperties(t);
            foreach (var key in keys) entity.HasKey(key);
            foreach (var p in entity.Properties) p.Order = Array.IndexOf(keys, p.PropertyInfo);
        }
        foreach (var set in Sets) builder.AddEntitySet(set.Key, (EntityTypeConfiguration)builder.GetTypeConfigurationOrNull(set.Value));

        foreach (var m in Operations())
        {
            var bindType = BindingType(m);
            var bindConfig = builder.GetTypeConfigurationOrNull(bindType);
            IEdmTypeConfiguration binding = m.GetParameters()[0].ParameterType.GetGenericTypeDefinition() == typeof(DataServiceQuery<>)
                ? new CollectionTypeConfiguration(bindConfig, typeof(IEnumerable<>).MakeGenericType(bindType)) : bindConfig;
            var (isAction, isCollection, result) = ResultOf(m);
            var name = m.GetCustomAttribute<OriginalNameAttribute>()?.OriginalName ?? m.Name;
            OperationConfiguration op = isAction ? builder.Action(name) : builder.Function(name);
            if (op is ActionConfiguration a) a.SetBindingParameter("bindingParameter", binding);
            else ((FunctionConfiguration)op).SetBindingParameter("bindingParameter", binding);
            foreach (var p in m.GetParameters().Skip(1))
            {
                var element = ElementType(p.ParameterType);
                if (element != null) op.AddParameter(p.Name, new CollectionTypeConfiguration(TypeConfiguration(builder, element), p.ParameterType)).Nullable = true;
                else op.Parameter(p.ParameterType, p.Name).Nullable = true;
            }
            if (result == null) continue;
            var resultSet = SetOf(result);
            switch (op)
            {
                case ActionConfiguration x when resultSet != null && isCollection: x.ReturnsCollectionFromEntitySet(result, resultSet); break;
                case ActionConfiguration x when resultSet != null: x.ReturnsFromEntitySet(result, resultSet); break;
                case ActionConfiguration x when isCollection: x.ReturnsCollection(result); break;
                case ActionConfiguration x: x.Returns(result); break;
                case FunctionConfiguration x when resultSet != null && isCollection: x.ReturnsCollectionFromEntitySet(result, resultSet); break;
                case FunctionConfiguration x when resultSet != null: x.ReturnsFromEntitySet(result, resultSet); break;
                case FunctionConfiguration x when isCollection: x.ReturnsCollection(result); break;
                case FunctionConfiguration x: x.Returns(result); break;
            }
        }
        return builder.GetEdmModel();
    }

    public static IEnumerable<MethodInfo> Operations() =>
        typeof(ClientExtensions).GetMethods(BindingFlags.Public | BindingFlags.Static).Where(m => m.IsDefined(typeof(OriginalNameAttribute)));

    public static Type BindingType(MethodInfo m) => m.GetParameters()[0].ParameterType.GetGenericArguments()[0];

    /// <summary>Action or function, collection or single, and the CLR result type (null for none).</summary>
    public static (bool isAction, bool isCollection, Type result) ResultOf(MethodInfo m)
    {
        var t = m.ReturnType;
        while (!t.IsGenericType && t != typeof(DataServiceActionQuery)) t = t.BaseType;
        var definition = t.IsGenericType ? t.GetGenericTypeDefinition() : t;
        var isAction = definition == typeof(DataServiceActionQuery) || definition == typeof(DataServiceActionQuery<>) || definition == typeof(DataServiceActionQuerySingle<>);
        var isCollection = definition == typeof(DataServiceQuery<>) || definition == typeof(DataServiceActionQuery<>);
        return (isAction, isCollection, t.IsGenericType ? t.GetGenericArguments()[0] : null);
    }

    public static Type ElementType(Type t) => t == typeof(string) ? null :
        t.GetInterfaces().Append(t).FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>))?.GetGenericArguments()[0];

    static IEdmTypeConfiguration TypeConfiguration(ODataConventionModelBuilder builder, Type t) =>
        builder.GetTypeConfigurationOrNull(t) ?? builder.AddComplexType(t);
}
