using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using RuntimeStubs;

namespace EpUiPrf.Callouts.Example
{
	/// <summary>
	/// The start. It plays the screen runtime's part: it puts the session manager into the session
	/// of the current request, creates the named callout class and calls every public method
	/// declared on it by name, each overload once, with the parameters filled from the name=value
	/// pairs of the command line.
	/// </summary>
	public static class Program
	{
		public static int Main(string[] args)
		{
			Type type = args.Length == 0 ? null : typeof(IlboScreenHandler).Assembly.GetType("EpUiPrf.Callouts." + args[0]);
			if (type == null)
			{
				Console.Error.WriteLine("EpUiPrf.Callouts holds no class " + (args.Length == 0 ? "(none named)" : args[0])
					+ "; usage: Example <IlboScreenHandler|ScreenCalloutHandler|ScreenEventHandler> [name=value ...]");
				return 1;
			}
			Dictionary<string, string> values = new Dictionary<string, string>();
			foreach (string pair in args.Skip(1))
			{
				int equals = pair.IndexOf('=');
				values[equals < 0 ? pair : pair.Substring(0, equals)] = equals < 0 ? "" : pair.Substring(equals + 1);
			}

			ISessionManager manager = StartSession();
			object handler = Activator.CreateInstance(type);
			foreach (MethodInfo method in type.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
			{
				ParameterInfo[] parameters = method.GetParameters();
				object[] arguments = Arguments(method, values, manager);
				object result = method.Invoke(handler, arguments);
				string line = method.Name + "(" + string.Join(", ", parameters.Select(p => p.ParameterType.Name)) + ") -> "
					+ (method.ReturnType == typeof(void) ? "void" : Show(result));
				for (int i = 0; i < parameters.Length; i++)
				{
					if (parameters[i].ParameterType == typeof(string).MakeByRefType())
						line += "; " + parameters[i].Name + " = " + Show(arguments[i]);
				}
				Console.WriteLine(line);
			}
			foreach (string[] message in ((Message)manager.GetMessageObject()).Messages)
				Console.WriteLine("message: " + string.Join(" | ", message));
			return 0;
		}

		/// <summary>
		/// Sets HttpContext.Current to a request whose in-process session holds a new session
		/// manager under "SessionManager", and hands that session manager back.
		/// </summary>
		public static ISessionManager StartSession()
		{
			HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
			SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("session", new SessionStateItemCollection(),
				new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			HttpContext.Current = context;
			ISessionManager manager = new SessionManager();
			context.Session["SessionManager"] = manager;
			return manager;
		}

		/// <summary>
		/// Fills each parameter of the method by its name: strings as given, longs parsed, XML
		/// nodes parsed from the given text; context items are collections holding all the pairs,
		/// and the session manager and message parameters are those of the session. Anything else
		/// gets its type's default.
		/// </summary>
		public static object[] Arguments(MethodInfo method, Dictionary<string, string> values, ISessionManager manager)
		{
			return method.GetParameters().Select(parameter =>
			{
				Type type = parameter.ParameterType.IsByRef ? parameter.ParameterType.GetElementType() : parameter.ParameterType;
				string value;
				if (type == typeof(Dictionary<string, object>))
					return values.ToDictionary(pair => pair.Key, pair => (object)pair.Value);
				if (type == typeof(Hashtable))
					return new Hashtable(values);
				if (type == typeof(ISessionManager))
					return manager;
				if (type == typeof(IMessage))
					return manager.GetMessageObject();
				if (!parameter.IsOut && values.TryGetValue(parameter.Name, out value))
				{
					if (type == typeof(long))
						return long.Parse(value);
					if (type == typeof(XmlNode))
					{
						XmlDocument document = new XmlDocument();
						document.LoadXml(value);
						return document.DocumentElement;
					}
					if (type.IsAssignableFrom(typeof(string)))
						return value;
				}
				return type.IsValueType ? Activator.CreateInstance(type) : null;
			}).ToArray();
		}

		private static string Show(object value)
		{
			return value == null ? "null" : value is string ? "\"" + value + "\"" : value.ToString();
		}
	}
}
