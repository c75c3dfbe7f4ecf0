// Stand-in for the screen runtime's session manager and message list, and for its step of putting
// the manager into a request's session, where the call-outs' FillMessageObject looks it up.
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;

namespace Ramco.VW.RT.Web.Core
{
    public class Message : IMessage
    {
        /// <summary>Each AddMessage's five values, in the order they were added.</summary>
        public readonly List<string[]> Items = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sParam, string sSeverity)
        {
            Items.Add(new[] { sErrNumber, sErrMessage, sMethod, sParam, sSeverity });
        }
    }

    public class SessionManager : ISessionManager
    {
        private readonly Message message = new Message();

        public IMessage GetMessageObject()
        {
            return message;
        }

        /// <summary>
        /// Starts a request as the runtime does: HttpContext.Current with an in-process session that
        /// holds a new SessionManager under "SessionManager", which it returns.
        /// </summary>
        public static SessionManager StartRequest()
        {
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            HttpSessionStateContainer session = new HttpSessionStateContainer("session", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
            SessionStateUtility.AddHttpSessionStateToContext(context, session);
            SessionManager manager = new SessionManager();
            context.Session["SessionManager"] = manager;
            HttpContext.Current = context;
            return manager;
        }
    }
}
