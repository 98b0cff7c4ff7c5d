// Stand-in for the screen framework's runtime: the host's session manager, kept in the ASP.NET
// session under "SessionManager". It is its own message object and keeps every message added, as
// { number, text, method, context, level }, in the order they came.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
    public class SessionManager : ISessionManager, IMessage
    {
        public readonly List<string[]> Messages = new List<string[]>();

        public IMessage GetMessageObject()
        {
            return this;
        }

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sContext, string sLevel)
        {
            Messages.Add(new[] { sErrNumber, sErrMessage, sMethod, sContext, sLevel });
        }
    }
}
