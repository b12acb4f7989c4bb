// Stand-in for the screen runtime's session objects: a session manager that hands back its one
// message object, and a message object that keeps the five values of every AddMessage call, in
// the order of the calls, where a caller can read them back.
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;

namespace RuntimeStubs
{
	public class SessionManager : ISessionManager
	{
		private readonly Message message = new Message();

		public IMessage GetMessageObject()
		{
			return message;
		}
	}

	public class Message : IMessage
	{
		public readonly List<string[]> Messages = new List<string[]>();

		public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sKind)
		{
			Messages.Add(new string[] { sErrNumber, sErrMessage, sMethod, sDetail, sKind });
		}
	}
}
