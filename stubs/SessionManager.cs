// Stand-in for the web screen runtime, which can't be had here: its session manager with the one
// message object of a session, and its step that opens a request with an in-process ASP.NET
// session holding that session manager under "SessionManager".
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;

namespace Ramco.VW.RT.Web.Core
{
	public class SessionManager : ISessionManager
	{
		private readonly Message m_objMessage = new Message();

		public IMessage GetMessageObject()
		{
			return m_objMessage;
		}

		/// <summary>
		/// Opens a request: HttpContext.Current becomes a new context with an in-process session
		/// state, and a new session manager is stored in that session under "SessionManager".
		/// </summary>
		public static SessionManager OpenRequest()
		{
			HttpContext objContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
			HttpSessionStateContainer objSession = new HttpSessionStateContainer(Guid.NewGuid().ToString("N"), new SessionStateItemCollection(),
				new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
			SessionStateUtility.AddHttpSessionStateToContext(objContext, objSession);
			HttpContext.Current = objContext;
			SessionManager objManager = new SessionManager();
			objContext.Session["SessionManager"] = objManager;
			return objManager;
		}
	}

	/// <summary>Keeps every entry added to it, in order.</summary>
	public class Message : IMessage
	{
		public readonly List<MessageEntry> Entries = new List<MessageEntry>();

		public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity)
		{
			Entries.Add(new MessageEntry { Number = sErrNumber, Text = sErrMessage, Method = sMethod, Detail = sDetail, Severity = sSeverity });
		}
	}

	public class MessageEntry
	{
		public string Number, Text, Method, Detail, Severity;
	}
}
