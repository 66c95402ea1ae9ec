/*
 * Tests the app's sign-in and token handling against the CRM server the shared fixture started,
 * and the enrichment of log events. The account tests share one CrmFixture per class, and with it
 * its server, its signed-in singletons and its count of sign-outs. The logging test builds its own
 * Serilog logger with the app's enricher and a sink that keeps the events in a list.
 */
using SalesApp.Models;
using SalesApp.Services;

namespace SalesApp.Tests;

public class AccountTests(CrmFixture crm) : IClassFixture<CrmFixture>
{
    [Fact]
    public async Task Sign_in_names_the_user_the_crm_knows()
    {
        var entra = crm.Get<EntraAuthenticationService>();
        var context = crm.Get<IUserContext>();

        // Signing in also fills the singleton user context that is read below.
        var profile = await entra.LoginAsync(CancellationToken.None);
        var me = await crm.Get<IUserService>().GetMe(CancellationToken.None);

        Assert.Equal("Sam Seller", profile.Name);
        Assert.Equal((Data.SamSeller, "Sam Seller", true), (context.UserId, context.UserName, context.IsAuthenticated));
        Assert.Equal(Data.SamSeller, me.UserId);
        // The report info and the Power BI token come from the same running server the fixture
        // points the settings at.
        var report = await crm.Get<IPowerBIService>().GetReportInfoAsync(PowerBIReportType.CrmSalesLeaderboard, CancellationToken.None);
        Assert.Equal("CRM Sales Leaderboard", report.Title);
        Assert.StartsWith("http://127.0.0.1:5080/powerbi/reportEmbed?reportId=", report.EmbedUrl);
        Assert.NotEmpty(await entra.GetPowerBIToken());
    }

    [Fact]
    public async Task A_refused_token_is_renewed_once_and_the_request_goes_through_without_a_sign_out()
    {
        var entra = crm.Get<EntraAuthenticationService>();
        await entra.LoginAsync(CancellationToken.None);
        // The singleton keeps the token of its first use; signing in again refuses that token.
        var metadata = crm.Get<IMetadataService>();
        await entra.LogoutAsync(CancellationToken.None);
        await entra.LoginAsync(CancellationToken.None);
        // The count is read after the second sign-in, so only a sign-out caused by the request
        // below could change it.
        var signOuts = crm.AuthenticationManager.SignOuts;

        // The metadata service still holds the refused token, so the call succeeds only if the
        // token is renewed and the request retried; the unchanged count shows that no sign-out
        // happened along the way.
        Assert.NotEmpty(await metadata.GetAllLeadSources(CancellationToken.None));
        Assert.Equal(signOuts, crm.AuthenticationManager.SignOuts);
    }
}

public class LoggingTests
{
    [Fact]
    public void Log_events_carry_the_session_flow_and_signed_in_user()
    {
        var user = new UserContext();
        var events = new List<Serilog.Events.LogEvent>();
        using var logger = new Serilog.LoggerConfiguration()
            .Enrich.With(new GlobalLoggingEnricher(user))
            .WriteTo.Sink(new CollectingSink(events))
            .CreateLogger();

        logger.Information("before sign-in");
        // UserName is read as each event is written, so the first event carries an empty name and
        // the second the signed-in one.
        user.SetUser(Data.SamSeller, "Sam Seller");
        logger.Information("after sign-in");

        // Serilog renders string property values with quotes, hence the escaped quotes in the
        // expected values.
        Assert.Equal(["\"\"", "\"Sam Seller\""], events.Select(e => e.Properties["UserName"].ToString()));
        // Requires the enricher to hand out the same correlation id on a later call as the one
        // stamped on the first event.
        Assert.Equal(events[0].Properties["CorrelationId"].ToString(), $"\"{GlobalLoggingEnricher.GetOrGenerateCorrelationId()}\"");
        Assert.All(events, e => Assert.True(e.Properties.ContainsKey("SessionId") && e.Properties.ContainsKey("PlatformName") && e.Properties.ContainsKey("Version")));
    }

    private sealed class CollectingSink(List<Serilog.Events.LogEvent> events) : Serilog.Core.ILogEventSink
    {
        /// <summary>
        /// Keeps every event in arrival order, so list indexes match the order of the log calls.
        /// </summary>
        public void Emit(Serilog.Events.LogEvent logEvent) => events.Add(logEvent);
    }
}
