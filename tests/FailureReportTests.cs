/*
 * Checks that FillMessageObject reports into the manager found in the current HTTP session and
 * returns quietly when there is no context or no manager. Each test sets the static
 * HttpContext.Current, and Dispose clears it so no session leaks into later tests.
 */
using System;
using System.IO;
using System.Web;
using System.Web.SessionState;
using Ramco.VW.RT.State;
using sinvwinvoice_;
using Xunit;

public class FailureReportTests : IDisposable
{
	readonly sinvwinvoice callout = new sinvwinvoice();

	/// <summary>
	/// The context is not installed as current; each test does that itself.
	/// </summary>
	static HttpContext ContextWithSession()
	{
		HttpContext http = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
		SessionStateUtility.AddHttpSessionStateToContext(http, new HttpSessionStateContainer("test", new SessionStateItemCollection(),
			new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
		return http;
	}

	public void Dispose()
	{
		HttpContext.Current = null;
	}

	[Fact]
	public void ReportAddsOneEntryToTheSessionManager()
	{
		SessionManager manager = new SessionManager();
		HttpContext.Current = ContextWithSession();
		HttpContext.Current.Session["SessionManager"] = manager;
		callout.FillMessageObject("sinvwinvoice : PerformTask()", "ILBO0009", "service failed");
		// Assert.Single fails on zero or several entries; the report must carry an empty detail
		// and level 5.
		Assert.Equal(new[] { "ILBO0009", "service failed", "sinvwinvoice : PerformTask()", "", "5" }, Assert.Single(manager.Messages));
	}

	[Fact]
	public void ReportReturnsQuietlyWithNoContextOrNoManager()
	{
		HttpContext.Current = null;
		Assert.Null(Record.Exception(() => callout.FillMessageObject("m", "ILBO0001", "no context")));
		// A session now exists but holds no SessionManager entry.
		HttpContext.Current = ContextWithSession();
		Assert.Null(Record.Exception(() => callout.FillMessageObject("m", "ILBO0001", "no manager")));
	}
}
