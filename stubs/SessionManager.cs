// Stand-in for the host runtime's session manager (Ramco.Sn.RT.SessionManager), which the host
// keeps in the session under "SessionManager": the host program cannot be had here. Its message
// object keeps every message that is added, in order.
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;

namespace Ramco.Sn.RT
{
    public class SessionManager : ISessionManager
    {
        private readonly Message oMessage = new Message();

        public IMessage GetMessageObject()
        {
            return oMessage;
        }
    }

    /// <summary>
    /// The session's message list: each entry holds the five values of one AddMessage call.
    /// </summary>
    public class Message : IMessage
    {
        public readonly List<string[]> lstMessages = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sLevel)
        {
            lstMessages.Add(new string[] { sErrNumber, sErrMessage, sMethod, sDetail, sLevel });
        }
    }
}
