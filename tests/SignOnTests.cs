/*
 * Checks sign-on through UnitOfWorkFactory. Units from one factory share one token, sent in the
 * Authorization header as "LTToken" followed by the token. After the server drops its tokens, the
 * request that gets a 401 fails, and the next request signs on again. A wrong password surfaces as
 * an AggregateException that wraps an HttpRequestException carrying status 401.
 */
using EvvaLin.Data.Access;
using EvvaLin.Data.Access.Models;
using Microsoft.OData.Client;
using System.Net;
using Xunit;

public class SignOnTests : IClassFixture<StandInFixture>
{
    readonly StandInFixture standIn;

    public SignOnTests(StandInFixture standIn) => this.standIn = standIn;

    [Fact]
    public void UnitsShareOneTokenAndSignOnAgainAfter401()
    {
        var factory = standIn.Factory();
        var first = factory.CreateUnitOfWork();
        var second = factory.CreateUnitOfWork();
        var sent = new List<string>();
        // SendingRequest2 fires for each request, so every Authorization header either unit sends
        // is recorded in order.
        first.UnitContainer.SendingRequest2 += (_, e) => sent.Add(e.RequestMessage.GetHeader("Authorization"));
        second.UnitContainer.SendingRequest2 += (_, e) => sent.Add(e.RequestMessage.GetHeader("Authorization"));

        first.Computers.GetAll().ToList();
        second.Clients.GetAll().ToList();

        // Two units each made a request, but only one token was issued.
        Assert.Equal(1, standIn.Server.Store.TokensIssued);
        Assert.All(sent, header => Assert.Equal("LTToken " + standIn.Server.Store.Tokens.Single(), header));

        // Clearing the tokens under the store's lock invalidates the one both units hold, so the
        // next request is refused.
        lock (standIn.Server.Store.Lock) standIn.Server.Store.Tokens.Clear();
        var refused = Assert.ThrowsAny<DataServiceQueryException>(() => first.Computers.GetAll().ToList());
        Assert.Equal(401, refused.Response.StatusCode);
        // After the 401, this request through the other unit signs on again, so a second token is
        // issued and sent[^1] carries it.
        second.Clients.GetAll().ToList();

        Assert.Equal(2, standIn.Server.Store.TokensIssued);
        Assert.Equal("LTToken " + standIn.Server.Store.Tokens.Single(), sent[^1]);
    }

    [Fact]
    public void WrongPasswordEndsInAnError()
    {
        // Another address of the same server, so no token cached for it is reused.
        var url = standIn.Server.Url.Replace("127.0.0.1", "localhost");
        // A wrong password at an address with no cached token forces a new sign-on, which the
        // server refuses.
        var unit = new UnitOfWorkFactory(url, StandInFixture.User, "wrong").CreateUnitOfWork();

        // The sign-on's own refusal is raised; its body is not sent on as a token.
        var refused = Assert.Throws<AggregateException>(() => unit.Computers.GetAll().ToList());

        Assert.Equal(HttpStatusCode.Unauthorized, Assert.IsType<HttpRequestException>(refused.InnerException).StatusCode);
    }
}
