// Stand-in of the remote-management server's OData API: the host, the sign-on and the token check.
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.AspNetCore.Mvc.ApplicationModels;
using Microsoft.AspNetCore.Mvc.ApplicationParts;
using Microsoft.AspNetCore.OData;
using Microsoft.AspNetCore.OData.Batch;
using Microsoft.Extensions.DependencyInjection.Extensions;

/// <summary>
/// Binds to 127.0.0.1 on the port of the setting Port (0: a free one) and accepts the user and
/// password of the settings User and Password.
/// </summary>
public sealed class StandInServer : IAsyncDisposable
{
    readonly WebApplication app;

    public Store Store { get; }
    public string Url => app.Urls.First() + "/";

    StandInServer(WebApplication app, Store store)
    {
        this.app = app;
        Store = store;
    }

    public static async Task<StandInServer> StartAsync(params string[] args)
    {
        var builder = WebApplication.CreateBuilder(new WebApplicationOptions { Args = args, ContentRootPath = AppContext.BaseDirectory });
        var settings = builder.Configuration;
        builder.WebHost.UseUrls("http://127.0.0.1:" + (settings["Port"] ?? "0"));
        builder.Logging.SetMinimumLevel(LogLevel.Warning);
        var store = new Store();
        builder.Services.AddSingleton(store);
        var model = ServiceModel.Get();
        builder.Services.AddControllers()
            .ConfigureApplicationPartManager(m =>
            {
                // OData's $metadata controller, also when another program hosts the stand-in.
                if (!m.ApplicationParts.OfType<AssemblyPart>().Any(p => p.Assembly == typeof(ODataOptions).Assembly))
                    m.ApplicationParts.Add(new AssemblyPart(typeof(ODataOptions).Assembly));
                m.FeatureProviders.Add(new SetControllerFeatureProvider());
            })
            .AddOData(o =>
            {
                o.EnableQueryFeatures(1000);
                o.Conventions.Insert(0, new RoutingConvention());
                o.AddRouteComponents("", model, new ChangesetBatchHandler(store));
            });
        builder.Services.TryAddEnumerable(ServiceDescriptor.Transient<IApplicationModelProvider, SetControllerNameProvider>());

        var app = builder.Build();
        app.Use(async (context, next) =>
        {
            var header = context.Request.Headers.Authorization.ToString();
            bool issued;
            lock (store.Lock) issued = header.StartsWith("LTToken ") && store.Tokens.Contains(header.Substring(8));
            // $metadata describes the API and holds no records: the client reads it before its first query.
            if (context.Request.Path == "/APIToken" || context.Request.Path == "/$metadata" || issued) await next();
            else context.Response.StatusCode = StatusCodes.Status401Unauthorized;
        });
        app.UseODataBatching();
        app.UseRouting();
        app.MapControllers();
        app.MapPost("/APIToken", async (HttpRequest request) =>
        {
            var body = await new StreamReader(request.Body).ReadToEndAsync();
            string Field(string name) => Regex.Unescape(Regex.Match(body, $@"['""]{name}['""]\s*:\s*['""](?<v>[^'""]*)['""]").Groups["v"].Value);
            if (Field("Username") != settings["User"] || ReadPassword(Field("Password")) != settings["Password"])
                return Results.Unauthorized();
            var token = Guid.NewGuid().ToString("N");
            lock (store.Lock) { store.Tokens.Add(token); store.TokensIssued++; }
            return Results.Text("\"" + token + "\"", "application/json");
        });
        await app.StartAsync();
        return new StandInServer(app, store);
    }

    /// <summary>
    /// TokenProvider sends "LOP" n0 "." n1 ... "POL", each number the one before plus the next
    /// byte of the UTF-8 password: the differences give the bytes back.
    /// </summary>
    static string ReadPassword(string sent)
    {
        var match = Regex.Match(sent, @"^LOP(\d+(?:\.\d+)*)POL$");
        if (!match.Success) return null;
        var numbers = match.Groups[1].Value.Split('.').Select(long.Parse).ToArray();
        var bytes = numbers.Skip(1).Select((n, i) => (byte)(n - numbers[i])).ToArray();
        return Encoding.UTF8.GetString(bytes);
    }

    /// <summary>Ends when the host stops (Ctrl+C or SIGTERM).</summary>
    public Task WaitForShutdownAsync() => app.WaitForShutdownAsync();

    public ValueTask DisposeAsync() => app.DisposeAsync();
}

/// <summary>Applies each changeset of a batch all or nothing: a failed part puts the store back.</summary>
public class ChangesetBatchHandler : DefaultODataBatchHandler
{
    readonly Store store;

    public ChangesetBatchHandler(Store store) => this.store = store;

    public override async Task<IList<ODataBatchResponseItem>> ExecuteRequestMessagesAsync(IEnumerable<ODataBatchRequestItem> requests, RequestDelegate handler)
    {
        var responses = new List<ODataBatchResponseItem>();
        foreach (var request in requests)
        {
            var restore = store.Snapshot();
            var response = await request.SendRequestAsync(handler);
            if (response is ChangeSetResponseItem changes && changes.Contexts.Any(c => c.Response.StatusCode >= 400)) restore();
            responses.Add(response);
        }
        return responses;
    }
}
