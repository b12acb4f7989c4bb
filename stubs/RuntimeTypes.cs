// Stand-in for the screen runtime's types, which these machines don't have: the interfaces that
// the callout classes implement or take as parameters, and the request state of its asynchronous
// calls. Only the members that the callout classes call are declared; the runtime calls the hooks
// themselves by name, so the interfaces that it hands in or implements stay empty.
namespace Ramco.VW.RT.Web.Core
{
	public interface IILBO
	{
	}

	public interface IContext
	{
	}

	public interface IScreenObjectLauncher
	{
	}

	public interface IDataBroker
	{
	}

	public interface ISessionManager
	{
		IMessage GetMessageObject();
	}

	public interface IMessage
	{
		void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sKind);
	}
}

namespace Ramco.VW.RT.Web.Controls
{
	public interface IControl
	{
	}

	public interface IGlobalVariable
	{
	}
}

namespace Ramco.VW.RT.State
{
	public class VWRequestState
	{
	}
}

namespace Plf.Ramco.WebCallout.Interface
{
	public interface IIlboCallOut
	{
	}
}
