/*
 * Exercises the callout class through IILBO, IContext and IIlboCallOut, selecting hooks of
 * IIlboCallOut by name or signature and invoking them by reflection with placeholder arguments
 * built from each parameter's type. Results and the by-ref arguments that Invoke writes back into
 * the argument array are then compared. Hooks asserts that its filter matched something, so a
 * filter matching no hook fails instead of passing empty.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using sinvwinvoice_;
using Xunit;

public class HookTests
{
	readonly sinvwinvoice callout = new sinvwinvoice();

	/// <summary>
	/// Strings and objects get "x", dictionaries and hashtables a new empty instance, and every
	/// other type, such as the session and message interfaces, gets null.
	/// </summary>
	static object Argument(Type type)
	{
		if (type == typeof(string) || type == typeof(object)) return "x";
		if (type == typeof(long)) return 1L;
		if (type == typeof(bool)) return true;
		if (type == typeof(Exception)) return new Exception("x");
		if (type == typeof(XmlNode)) return new XmlDocument().CreateElement("screen");
		if (type == typeof(Dictionary<string, object>) || type == typeof(Hashtable)) return Activator.CreateInstance(type);
		return null;
	}

	static object[] Arguments(MethodInfo hook)
	{
		// By-ref parameters are unwrapped to their element type, so ref string also gets "x".
		return hook.GetParameters().Select(p => Argument(p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType)).ToArray();
	}

	static List<MethodInfo> Hooks(Func<MethodInfo, bool> which)
	{
		List<MethodInfo> hooks = typeof(IIlboCallOut).GetMethods().Where(which).ToList();
		Assert.NotEmpty(hooks);
		return hooks;
	}

	static string Describe(object value)
	{
		XmlNode node = value as XmlNode;
		// Collections become "collection" so an empty Dictionary and an empty Hashtable compare
		// equal, and a node compares by its markup, such as <screen /> for a fresh element.
		return node != null ? node.OuterXml : value is ICollection ? "collection" : value == null ? "null" : value.ToString();
	}

	[Fact]
	public void ScreenEntryPointsAnswerTheDefaults()
	{
		IILBO ilbo = callout;
		string sTargetURL;
		Assert.Null(ilbo.GetControl("btnsave"));
		Assert.Null(ilbo.GetVariable("invoiceno"));
		Assert.Equal("", ilbo.GetDataItem("mainscreen", "invoiceno", 1));
		Assert.Equal("", ilbo.GetDisplayURL("mainscreen"));
		Assert.Equal(1, ilbo.GetDataItemInstances("mainscreen", "invoiceno"));
		Assert.True(ilbo.PreProcess1() && ilbo.PreProcess2() && ilbo.PreProcess3());
		Assert.True(ilbo.PerformTask("btnsave", "click", "", out sTargetURL));
		Assert.Equal("", sTargetURL);
	}

	[Fact]
	public void ContextValueIsTrueWhileItsStageHooksAnswerNull()
	{
		IIlboCallOut hooks = callout;
		string sContextName = "invoiceno";
		Dictionary<string, object> items = new Dictionary<string, object>();
		// True is expected even though no value was ever set.
		Assert.Equal(true, ((IContext)callout).GetContextValue(sContextName));
		Assert.Null(hooks.GetContextValue_Start(ref sContextName, ref items));
		Assert.Null(hooks.GetContextValue_End(ref sContextName, ref items));
	}

	[Fact]
	public void DictionaryAndHashtableOverloadsAnswerAlike()
	{
		// Begin and End hooks are left out; the rest must take a ref Dictionary<string, object>.
		foreach (MethodInfo hook in Hooks(m => !m.Name.StartsWith("Begin") && !m.Name.StartsWith("End")
			&& m.GetParameters().Any(p => p.ParameterType == typeof(Dictionary<string, object>).MakeByRefType())))
		{
			// The twin's signature swaps only ref Dictionary for ref Hashtable, and GetMethod
			// needs these exact types.
			Type[] twinTypes = hook.GetParameters().Select(p => p.ParameterType == typeof(Dictionary<string, object>).MakeByRefType()
				? typeof(Hashtable).MakeByRefType() : p.ParameterType).ToArray();
			MethodInfo twin = typeof(IIlboCallOut).GetMethod(hook.Name, twinTypes);
			Assert.True(twin != null, hook.Name + " has no Hashtable overload");
			object[] args = Arguments(hook), twinArgs = Arguments(twin);
			Assert.Equal(Describe(hook.Invoke(callout, args)), Describe(twin.Invoke(callout, twinArgs)));
			// By-ref arguments are compared after the call too, so both overloads must change them
			// alike.
			Assert.Equal(args.Select(Describe), twinArgs.Select(Describe));
		}
	}

	[Fact]
	public void PerformTaskStagesLeaveTheTargetUrlEmpty()
	{
		foreach (MethodInfo hook in Hooks(m => m.Name.StartsWith("PerformTask_")))
		{
			object[] args = Arguments(hook);
			hook.Invoke(callout, args);
			// The fourth parameter is the out target URL; it goes in as "x", so an empty string
			// proves the hook assigned it.
			Assert.True("".Equals(args[3]), hook.Name + " set sTargetURL to " + args[3]);
		}
	}

	[Fact]
	public void ErrHdlrHooksLeaveTheExceptionTheyAreHandedUntouched()
	{
		foreach (MethodInfo hook in Hooks(m => m.Name.EndsWith("_ErrHdlr")))
		{
			object[] args = Arguments(hook);
			int index = Array.FindIndex(hook.GetParameters(), p => p.ParameterType == typeof(Exception).MakeByRefType());
			Exception handed = (Exception)args[index];
			hook.Invoke(callout, args);
			// The same object must come back, even if the hook changed its contents.
			Assert.True(ReferenceEquals(handed, args[index]), hook.Name + " replaced the exception");
		}
	}

	[Fact]
	public void AsyncHooksAnswerTrue()
	{
		foreach (MethodInfo hook in Hooks(m => m.Name.StartsWith("Begin") || m.Name.StartsWith("End")))
			Assert.True(true.Equals(hook.Invoke(callout, Arguments(hook))), hook.Name + " did not answer true");
	}
}
