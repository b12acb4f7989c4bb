/*
 * Each theory runs once per class name in Classes. It starts a session with Program.StartSession,
 * creates the callout class by reflection from the assembly that holds IlboScreenHandler, and
 * calls its hooks either directly through dynamic or by reflection with arguments from
 * Program.Arguments. Hooks picks the methods by name, and AssertNeutral invokes each one and
 * checks its return value, its out strings and its context items. Messages reads back what the
 * session's message object recorded, so StartSession must run before a test creates or calls a
 * handler.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Xml;
using EpUiPrf.Callouts.Example;
using Ramco.VW.RT.Web.Core;
using RuntimeStubs;
using Xunit;

namespace EpUiPrf.Callouts.Tests
{
	/// <summary>
	/// Each test runs against all three callout classes. As the runtime does, it creates the class
	/// by its name and calls it inside an HttpContext whose session holds the session manager
	/// under "SessionManager"; the start's own StartSession and Arguments join them.
	/// </summary>
	public class CalloutTests
	{
		public static readonly object[][] Classes =
		{
			new object[] { "IlboScreenHandler" },
			new object[] { "ScreenCalloutHandler" },
			new object[] { "ScreenEventHandler" },
		};

		/// <summary>
		/// Program.Arguments fills parameters with these names from the pairs, and it fills
		/// Dictionary and Hashtable parameters with all four pairs, which AssertNeutral checks
		/// afterwards.
		/// </summary>
		private static readonly Dictionary<string, string> Values = new Dictionary<string, string>
		{
			{ "sTabName", "Main" }, { "sControlID", "btnSave" }, { "sContextName", "Company" }, { "nodeScreenInfo", "<screen tab=\"Main\"/>" },
		};

		private static dynamic Create(string name)
		{
			// The result is dynamic so that a test can call hooks that differ in their argument
			// types and have the overload chosen at run time.
			return Activator.CreateInstance(typeof(IlboScreenHandler).Assembly.GetType("EpUiPrf.Callouts." + name));
		}

		private static List<string[]> Messages(ISessionManager manager)
		{
			// The cast holds only for a manager created by StartSession, whose message object is a
			// Message.
			return ((Message)manager.GetMessageObject()).Messages;
		}

		private static List<MethodInfo> Hooks(object handler, bool asynchronous)
		{
			// An underscore in the name marks a hook. With asynchronous true only Begin and End
			// names are kept, and with false they are dropped, so the two sets never overlap.
			return handler.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
				.Where(m => m.Name.Contains("_") && (m.Name.StartsWith("Begin") || m.Name.StartsWith("End")) == asynchronous).ToList();
		}

		/// <summary>
		/// Calls each hook with the arguments the start fills in, and checks that it gives the
		/// neutral value of its return type, sets each out string to "", and leaves every other
		/// argument, and the pairs in the context items, as they were.
		/// </summary>
		private static void AssertNeutral(object handler, List<MethodInfo> hooks, ISessionManager manager)
		{
			foreach (MethodInfo hook in hooks)
			{
				object[] arguments = Program.Arguments(hook, Values, manager);
				// The copy is shallow and is taken before Invoke writes by-ref and out values back
				// into arguments, so comparing the two shows whether a hook reassigned a
				// parameter.
				object[] passed = (object[])arguments.Clone();
				object result = hook.Invoke(handler, arguments);
				Type type = hook.ReturnType;
				// A void hook yields null from Invoke, so it falls into the last case. For
				// example, a long hook must return 1L and a string hook "".
				Assert.Equal(type == typeof(bool) ? true : type == typeof(long) ? 1L : type == typeof(string) ? "" : (object)null, result);
				ParameterInfo[] parameters = hook.GetParameters();
				for (int i = 0; i < parameters.Length; i++)
				{
					IDictionary items = arguments[i] as IDictionary;
					// Arguments leaves out parameters null, because it skips the lookup for them,
					// so finding "" here proves that the hook assigned it.
					if (parameters[i].IsOut)
						Assert.Equal("", arguments[i]);
					else
						Assert.Equal(passed[i], arguments[i]);
					// The reference may be unchanged while its contents changed, so the pairs
					// themselves are compared too.
					if (items != null)
					{
						Assert.Equal(Values.Count, items.Count);
						foreach (KeyValuePair<string, string> pair in Values)
							Assert.Equal(pair.Value, items[pair.Key]);
					}
				}
			}
		}

		[Theory, MemberData(nameof(Classes))]
		public void ScreenDataHooksGiveNeutralValuesAndStoreNothing(string name)
		{
			ISessionManager manager = Program.StartSession();
			dynamic handler = Create(name);
			Assert.Null(handler.GetControl("btnSave"));
			handler.SetDataItem("Main", "Company", 1L, "ACME");
			Assert.Equal("", handler.GetDataItem("Main", "Company", 1L));
			Assert.Equal(1L, handler.GetDataItemInstances("Main", "Company"));
			Assert.Null(handler.GetVariable("Company"));
			string sVariable = "Company";
			Dictionary<string, object> dictionary = new Dictionary<string, object>();
			Hashtable hashtable = new Hashtable();
			// The runtime type of the second argument picks the overload: first the Dictionary
			// one, then the Hashtable one.
			Assert.Null(handler.GetVariable(ref sVariable, ref dictionary));
			Assert.Null(handler.GetVariable(ref sVariable, ref hashtable));
			Assert.Empty(Messages(manager));
		}

		[Theory, MemberData(nameof(Classes))]
		public void TaskAndTabHooksSucceedWithNoTargetUrl(string name)
		{
			ISessionManager manager = Program.StartSession();
			dynamic handler = Create(name);
			XmlDocument document = new XmlDocument();
			document.LoadXml("<screen tab=\"Main\"/>");
			string sTargetURL;
			Assert.True(handler.PerformTask("btnSave", "Click", "", out sTargetURL));
			Assert.Equal("", sTargetURL);
			Assert.True(handler.PreProcess1());
			Assert.True(handler.PreProcess2());
			Assert.True(handler.PreProcess3());
			handler.ResetControls();
			handler.GetScreenData("Main", document.DocumentElement);
			handler.GetTaskData("Main", "Save", document.DocumentElement);
			handler.UpdateScreenData("Main", document.DocumentElement);
			Assert.Equal("", handler.GetDisplayURL("Main"));
			// XmlDocument writes a space before "/>", so this string is the unchanged node and
			// shows the hooks did not alter it.
			Assert.Equal("<screen tab=\"Main\" />", document.OuterXml);
			Assert.Empty(Messages(manager));
		}

		[Theory, MemberData(nameof(Classes))]
		public void GetContextValueGivesTrueWhateverWasSet(string name)
		{
			Program.StartSession();
			dynamic handler = Create(name);
			handler.SetContextValue("Company", "ACME");
			Assert.Equal(true, handler.GetContextValue("Company"));
		}

		[Theory, MemberData(nameof(Classes))]
		public void LifecycleCalloutsGiveNeutralValuesAndLeaveTheContextItems(string name)
		{
			ISessionManager manager = Program.StartSession();
			object handler = Create(name);
			List<MethodInfo> hooks = Hooks(handler, false);
			Assert.Equal(121, hooks.Count);
			// Every hook that takes a Hashtable by reference is expected to have a counterpart
			// that takes a Dictionary.
			Assert.Equal(hooks.Count(m => m.GetParameters().Any(p => p.ParameterType == typeof(Hashtable).MakeByRefType())),
				hooks.Count(m => m.GetParameters().Any(p => p.ParameterType == typeof(Dictionary<string, object>).MakeByRefType())));
			AssertNeutral(handler, hooks, manager);
			Assert.Empty(Messages(manager));
		}

		[Theory, MemberData(nameof(Classes))]
		public void AsynchronousHooksGiveTrue(string name)
		{
			ISessionManager manager = Program.StartSession();
			object handler = Create(name);
			List<MethodInfo> hooks = Hooks(handler, true);
			Assert.Equal(15, hooks.Count);
			AssertNeutral(handler, hooks, manager);
		}

		[Theory, MemberData(nameof(Classes))]
		public void FillMessageObjectPutsTheErrorIntoTheSessionsMessageObject(string name)
		{
			ISessionManager manager = Program.StartSession();
			Create(name).FillMessageObject("ep_ui_prf : PerformTask()", "ILBO0009", "Save failed");
			// The order is error number, message, method, detail and kind, as AddMessage takes
			// them.
			Assert.Equal(new[] { "ILBO0009", "Save failed", "ep_ui_prf : PerformTask()", "", "5" }, Assert.Single(Messages(manager)));
		}

		[Theory, MemberData(nameof(Classes))]
		public void FillMessageObjectRecordsNothingAndThrowsNothingWithoutASessionManager(string name)
		{
			ISessionManager manager = Program.StartSession();
			dynamic handler = Create(name);
			// The first call runs without the session entry. The second runs with no HttpContext
			// and must not throw either.
			HttpContext.Current.Session.Remove("SessionManager");
			handler.FillMessageObject("ep_ui_prf : PerformTask()", "ILBO0009", "Save failed");
			HttpContext.Current = null;
			handler.FillMessageObject("ep_ui_prf : PerformTask()", "ILBO0009", "Save failed");
			Assert.Empty(Messages(manager));
		}
	}
}
