// Stand-in of the remote-management server: one generic controller serves every entity set.
using System.Collections;
using System.Text.Json;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.ModelBinding;
using Microsoft.AspNetCore.OData.Deltas;
using Microsoft.AspNetCore.OData.Extensions;
using Microsoft.AspNetCore.OData.Formatter;
using Microsoft.AspNetCore.OData.Query;
using Microsoft.AspNetCore.OData.Routing.Controllers;
using Microsoft.OData.UriParser;

/// <summary>Closed once per entity set type; RoutingConvention gives each action its paths.</summary>
public class EntitySetController<T> : ODataController where T : class
{
    readonly Store store;

    public EntitySetController(Store store) => this.store = store;

    ODataPath Path => HttpContext.ODataFeature().Path;
    string SetName => ((EntitySetSegment)Path.FirstSegment).EntitySet.Name;
    object Row => store.Find(SetName, Path.OfType<KeySegment>().First().Keys);
    string Navigation => Path.OfType<NavigationPropertySegment>().Select(s => s.NavigationProperty.Name)
        .Concat(Path.OfType<NavigationPropertyLinkSegment>().Select(s => s.NavigationProperty.Name)).First();

    /// <summary>A FilterID query option narrows the set to nothing unless the GUID is kept.</summary>
    [EnableQuery]
    public IActionResult Query()
    {
        var rows = store.Rows(SetName).Cast<T>().ToList();
        if (Request.Query.TryGetValue("FilterID", out var guid) && !store.Filters.ContainsKey(guid.ToString())) rows.Clear();
        return Ok(rows.AsQueryable());
    }

    [EnableQuery]
    public IActionResult Find() => Row is T row ? Ok(row) : NotFound();

    public IActionResult Create([FromBody] T entity)
    {
        if (!ModelState.IsValid || entity == null) return BadRequest(ModelState);
        try { store.Add(SetName, entity); }
        catch (InvalidOperationException e) { return Conflict(e.Message); }
        return Created(entity);
    }

    public IActionResult Replace([FromBody] T entity)
    {
        if (!ModelState.IsValid || entity == null) return BadRequest(ModelState);
        if (Row is not T row) return NotFound();
        var keys = ServiceModel.KeyProperties(typeof(T));
        lock (store.Lock)
            foreach (var p in typeof(T).GetProperties().Where(p => !Store.IsNavigation(p) && !keys.Contains(p)))
                p.SetValue(row, p.GetValue(entity));
        return Updated(row);
    }

    public IActionResult Change([FromBody] Delta<T> delta)
    {
        if (!ModelState.IsValid || delta == null) return BadRequest(ModelState);
        if (Row is not T row) return NotFound();
        lock (store.Lock) delta.Patch(row);
        return Updated(row);
    }

    public IActionResult Remove() => Row is { } row && store.Remove(SetName, row) ? NoContent() : NotFound();

    [EnableQuery]
    public IActionResult NavigationGet()
    {
        if (Row is not { } row) return NotFound();
        var property = typeof(T).GetProperty(Navigation);
        var element = ServiceModel.ElementType(property.PropertyType);
        var value = property.GetValue(row);
        if (element == null) return value == null ? NotFound() : Ok(value);
        return Ok(((IEnumerable)value ?? Array.CreateInstance(element, 0)).AsQueryable());
    }

    /// <summary>POST Set(key)/Nav: adds the record to the set of its type and links it.</summary>
    public async Task<IActionResult> NavigationPost()
    {
        if (Row is not { } row) return NotFound();
        var property = typeof(T).GetProperty(Navigation);
        var child = await JsonSerializer.DeserializeAsync(Request.Body, ServiceModel.ElementType(property.PropertyType));
        try { store.Add(ServiceModel.SetOf(child.GetType()), child); }
        catch (InvalidOperationException e) { return Conflict(e.Message); }
        store.Link(row, property.Name, child, true);
        return StatusCode(StatusCodes.Status201Created, child);
    }

    public IActionResult CreateRef([FromBody] Uri link)
    {
        if (Row is not { } row) return NotFound();
        if (Resolve(link) is not { } child) return BadRequest("Cannot resolve " + link);
        store.Link(row, Navigation, child, true);
        return NoContent();
    }

    /// <summary>DELETE Set(key)/Nav/$ref?$id=uri for a collection, or without $id for a single one.</summary>
    public IActionResult DeleteRef()
    {
        if (Row is not { } row) return NotFound();
        var child = Request.Query.TryGetValue("$id", out var id) ? Resolve(new Uri(id.ToString(), UriKind.RelativeOrAbsolute))
            : typeof(T).GetProperty(Navigation).GetValue(row);
        if (child == null) return NotFound();
        store.Link(row, Navigation, child, false);
        return NoContent();
    }

    object Resolve(Uri link)
    {
        var root = new Uri($"{Request.Scheme}://{Request.Host}/");
        var path = new ODataUriParser(ServiceModel.Get(), root, link.IsAbsoluteUri ? link : new Uri(root, link)).ParsePath();
        return store.Find(((EntitySetSegment)path.FirstSegment).EntitySet.Name, path.OfType<KeySegment>().First().Keys);
    }

    [EnableQuery]
    public IActionResult InvokeFunction() => Invoke(null);

    public IActionResult InvokeAction([FromBody(EmptyBodyBehavior = EmptyBodyBehavior.Allow)] ODataActionParameters parameters) =>
        ModelState.IsValid ? Invoke(parameters ?? new ODataActionParameters()) : BadRequest(ModelState);

    IActionResult Invoke(IDictionary<string, object> actionArguments)
    {
        var operation = (OperationSegment)Path.LastSegment;
        var arguments = actionArguments ?? operation.Parameters.ToDictionary(p => p.Name, p => Operations.Value(p.Value));
        var keyed = Path.OfType<KeySegment>().Any();
        var bound = keyed ? Row : null;
        if (keyed && bound == null) return NotFound();
        return Operations.Invoke(store, SetName, bound, operation.Operations.First(), arguments);
    }
}
