// The host's part, played by one short program: it loads the callout class, puts the session
// manager into an ASP.NET session under "SessionManager", and calls the hooks as one visit of
// the screen runs, printing what each answered. Arguments: the task's control id and event name.
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Core.Data;
using sinvwinvoice_;

class Program
{
	/// <summary>
	/// Writes one line per call as "name -&gt; answer": a null answer prints as null, a string is
	/// wrapped in quotes so an empty answer still shows, and any other value prints through string
	/// concatenation, so Show("GetDataItem", "") prints GetDataItem -&gt; "" and
	/// Show("PreProcess1", true) prints PreProcess1 -&gt; True.
	/// </summary>
	static void Show(string sCall, object oAnswer)
	{
		Console.WriteLine(sCall + " -> " + (oAnswer == null ? "null" : oAnswer is string ? "\"" + oAnswer + "\"" : oAnswer));
	}

	static void Main(string[] args)
	{
		// With no arguments the visit runs as a click on btnsave; a single argument changes only
		// the control id.
		string sControlID = args.Length > 0 ? args[0] : "btnsave";
		string sEventName = args.Length > 1 ? args[1] : "click";
		// One object is seen through three interfaces, so every call below reaches the same
		// instance and any state it keeps is shared between the entry points and the hooks.
		sinvwinvoice callout = new sinvwinvoice();
		IILBO ilbo = callout;
		IContext context = callout;
		IIlboCallOut hooks = callout;

		// HttpContext.Current is not yet set here, so this shows that reporting with no context
		// returns without throwing.
		callout.FillMessageObject("example : Main()", "ILBO0000", "reported before any session");
		Console.WriteLine("FillMessageObject before any session: nothing thrown");

		HttpContext http = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
		// Attaching a session container makes http.Session usable; the arguments give an empty
		// in-process session with a 20-minute timeout.
		SessionStateUtility.AddHttpSessionStateToContext(http, new HttpSessionStateContainer("example", new SessionStateItemCollection(),
			new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
		// The callout class finds the session through HttpContext.Current, so this must come
		// before any report that should reach the manager.
		HttpContext.Current = http;
		SessionManager manager = new SessionManager();
		http.Session["SessionManager"] = manager;

		// These locals are passed by ref to the hooks, so a hook may replace them and later calls
		// then get the replaced value; the launcher and data broker start as null.
		Dictionary<string, object> items = new Dictionary<string, object>();
		ISessionManager ISManager = manager;
		IMessage IMsg = manager.GetMessageObject();
		IContext ISMContext = context;
		IScreenObjectLauncher IHandler = null;
		IDataBroker IDBroker = null;
		string sTab = "mainscreen", sLink = "mainscreen", sItem = "invoiceno", sValue = "INV-001", sService = "sinvsrsave";
		long nInstance = 1;
		XmlDocument screen = new XmlDocument();
		// Concatenation gives <screen name="mainscreen"/>, whose root element is handed to the
		// screen-data calls.
		screen.LoadXml("<screen name=\"" + sTab + "\"/>");
		XmlNode node = screen.DocumentElement;

		Show("Constructor_Start", hooks.Constructor_Start(ref items));
		hooks.InitializeControls_Start(ref items);
		hooks.InitializeControls_End(ref items);
		Console.WriteLine("InitializeControls_Start, InitializeControls_End: done");
		Show("Constructor_After_InitializeControls", hooks.Constructor_After_InitializeControls(ref items));
		hooks.AddViewInfo_Start(ref items);
		hooks.AddViewInfo_After_Context(ref items, ref ISManager, ref ISMContext);
		hooks.AddViewInfo_End(ref items, ref ISManager, ref ISMContext);
		Console.WriteLine("AddViewInfo_Start, AddViewInfo_After_Context, AddViewInfo_End: done");
		Show("Constructor_After_AddViewInfo", hooks.Constructor_After_AddViewInfo(ref items));
		Show("Constructor_End", hooks.Constructor_End(ref items));

		// The control id goes in by ref, so an id changed by this hook is the one GetControl is
		// asked for next.
		Show("GetControl_Start", hooks.GetControl_Start(ref items, ref sControlID));
		Show("GetControl", ilbo.GetControl(sControlID));
		Show("GetDataItem_Start", hooks.GetDataItem_Start(ref sLink, ref sItem, ref nInstance, ref items));
		Show("GetDataItem", ilbo.GetDataItem(sLink, sItem, nInstance));
		// sValue is by ref here, so SetDataItem stores whatever the hook leaves in it.
		hooks.SetDataItem_Start(ref sLink, ref sItem, ref nInstance, ref sValue, ref items);
		ilbo.SetDataItem(sLink, sItem, nInstance, sValue);
		Console.WriteLine("SetDataItem_Start, SetDataItem: done");

		// Every PerformTask stage assigns this out value, so only the one left by PerformTask
		// itself is printed below.
		string sTargetURL;
		bool bServiceResult = true;
		// The stages run in the order of one task: start, after the context is ready, before the
		// service, the service's own start and end, after it, the end, then the screen's
		// PerformTask.
		Show("PerformTask_Start", hooks.PerformTask_Start(sControlID, sEventName, "", out sTargetURL, ref items));
		Show("PerformTask_After_Context", hooks.PerformTask_After_Context(sControlID, sEventName, "", out sTargetURL, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
		Show("PerformTask_Before_ExecuteService", hooks.PerformTask_Before_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
		Show("ExecuteService_Start", hooks.ExecuteService_Start(ref sService));
		Show("ExecuteService_End", hooks.ExecuteService_End(ref sService));
		Show("PerformTask_After_ExecuteService", hooks.PerformTask_After_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
		Show("PerformTask_End", hooks.PerformTask_End(sControlID, sEventName, "", out sTargetURL, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
		Show("PerformTask", ilbo.PerformTask(sControlID, sEventName, "", out sTargetURL));
		Show("target URL", sTargetURL);

		Show("PreProcess1", ilbo.PreProcess1());
		Show("PreProcess2", ilbo.PreProcess2());
		Show("PreProcess3", ilbo.PreProcess3());
		hooks.GetScreenData_Start(ref sTab, ref node, ref items);
		ilbo.GetScreenData(sTab, node);
		ilbo.UpdateScreenData(sTab, node);
		// A copy keeps GetTaskData_Start, which takes the task name by ref, from changing
		// sControlID.
		string sTask = sControlID;
		hooks.GetTaskData_Start(ref sTab, ref sTask, ref node);
		ilbo.GetTaskData(sTab, sTask, node);
		Console.WriteLine("GetScreenData, UpdateScreenData, GetTaskData: done");
		// The printed answer comes from the class and need not equal the value just set; HookTests
		// expects true here.
		context.SetContextValue("invoiceno", sValue);
		Show("GetContextValue", context.GetContextValue("invoiceno"));

		// A finished Task serves as the IAsyncResult, since Task implements that interface.
		IAsyncResult ar = Task.CompletedTask;
		Show("BeginPerformTask_Start", hooks.BeginPerformTask_Start(null, new VWRequestState(), ref items));
		Show("BeginExecuteService_Start", hooks.BeginExecuteService_Start(null, new VWRequestState()));
		Show("EndExecuteService_End", hooks.EndExecuteService_End(ref ar));
		Show("EndPerformTask_Start", hooks.EndPerformTask_Start(ar));
		Show("EndPerformTask_End", hooks.EndPerformTask_End(ar, ref items, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));

		// With the default arguments the method text is sinvwinvoice : PerformTask(sControlID =
		// "btnsave",  sEventName = "click") and the detail is task click on btnsave failed.
		callout.FillMessageObject("sinvwinvoice : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\")",
			"ILBO0009", "task " + sEventName + " on " + sControlID + " failed");
		// Each entry prints as number | message | method | detail | level, the order AddMessage
		// stores them in.
		Console.WriteLine("Message list of the session manager (" + manager.Messages.Count + "):");
		foreach (string[] entry in manager.Messages)
			Console.WriteLine("  " + string.Join(" | ", entry));
	}
}
