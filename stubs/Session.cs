// Stand-in for the runtime's side of a session: the session manager that a request's session holds
// under "SessionManager", and the one message object it hands out, which keeps every message added
// to it in order.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
    public class SessionManager : ISessionManager
    {
        private readonly MessageObject messageObject = new MessageObject();

        public IMessage GetMessageObject()
        {
            return messageObject;
        }
    }

    public class MessageObject : IMessage
    {
        // One entry per AddMessage call, holding its five values in the order they were passed.
        public List<string[]> Messages { get; } = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sSource, string sSeverity)
        {
            Messages.Add(new[] { sErrNumber, sErrMessage, sMethod, sSource, sSeverity });
        }
    }
}
