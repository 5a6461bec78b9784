// Stand-in for the host runtime's session state types: the host cannot be had, so this declares
// the session manager and message list that FillMessageObject reports into.
namespace Ramco.VW.RT.State
{
	public interface ISessionManager
	{
		IMessage GetMessageObject();
	}

	public interface IMessage
	{
		void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sLevel);
	}
}
