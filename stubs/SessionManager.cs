// Stand-in for the host runtime's session manager, which the host keeps in the session under
// "SessionManager": its message list keeps each entry that AddMessage is given, its five
// arguments in their order, so that what the plug-in reported can be read back.
using System.Collections.Generic;

namespace Ramco.VW.RT.State
{
	public class SessionManager : ISessionManager, IMessage
	{
		public readonly List<string[]> Messages = new List<string[]>();

		public IMessage GetMessageObject()
		{
			return this;
		}

		public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sLevel)
		{
			Messages.Add(new string[] { sErrNumber, sErrMessage, sMethod, sDetail, sLevel });
		}
	}
}
