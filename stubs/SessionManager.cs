// Stand-in for the screen runtime: the session manager that the runtime keeps in the session under
// "SessionManager". It is its own message object and keeps every message it is given.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
    public class SessionManager : ISessionManager, IMessage
    {
        // One entry per AddMessage call: error number, text, method, detail and severity, in that order.
        public List<string[]> Messages = new List<string[]>();

        public IMessage GetMessageObject()
        {
            return this;
        }

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity)
        {
            Messages.Add(new string[] { sErrNumber, sErrMessage, sMethod, sDetail, sSeverity });
        }
    }
}
