/*
 * Runs each named screen class of the woprresass assembly through a fixed sequence of its callout
 * hooks and prints every answer. Main turns each name into a type under the woprresass_ namespace,
 * checks that the type implements IIlboCallOut, and passes a new instance to Run. Run opens a
 * fresh request and then calls the constructor-stage hooks and the task-stage hooks in a fixed
 * order. One Hashtable and one target URL variable pass through every call in that order.
 */
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using System;
using System.Collections;
using System.Reflection;

namespace woprresass_.Example
{
	/// <summary>
	/// Does the runtime's part for each screen named on the command line (all six when none is):
	/// opens a request, loads the screen's callout by its class name, and runs the constructor
	/// stage and one task through the runtime's interfaces, printing each call and its answer.
	/// </summary>
	public static class Program
	{
		/// <summary>
		/// Default list, used only when no argument is given; Main prefixes each name with
		/// "woprresass_.", so each entry must be a class name in that namespace, in exact case.
		/// </summary>
		private static readonly string[] Screens =
		{
			"woprresassresmain", "woprresassldresinq", "woprresassresldinq", "woprresassreswkinq", "woprresassskreqinq", "woprresasswumain"
		};

		public static int Main(string[] args)
		{
			// This loads before the loop, so if the assembly can't be found, no screen runs at
			// all.
			Assembly objAssembly = Assembly.Load("woprresass");
			int nResult = 0;
			// Arguments replace the default list entirely: passing only "woprresasswumain" runs
			// that one screen.
			foreach (string sScreen in args.Length > 0 ? args : Screens)
			{
				// The one-argument GetType gives null instead of throwing, so an unknown name such
				// as "foo" reaches the error branch below.
				Type objType = objAssembly.GetType("woprresass_." + sScreen);
				// Run also casts the instance to IILBO and IContext, so a screen class must
				// implement those interfaces as well as IIlboCallOut.
				if (objType == null || !typeof(IIlboCallOut).IsAssignableFrom(objType))
				{
					Console.Error.WriteLine("error: " + sScreen + " is no screen class of woprresass_");
					// This is never reset, so the exit code is 1 if any name failed, even when
					// later screens run.
					nResult = 1;
					continue;
				}
				Run(sScreen, Activator.CreateInstance(objType));
			}
			return nResult;
		}

		private static void Run(string sScreen, object objCallOut)
		{
			// Each screen gets its own request, session and message object, because OpenRequest
			// replaces HttpContext.Current on every call.
			ISessionManager ISManager = SessionManager.OpenRequest();
			IMessage IMsg = ISManager.GetMessageObject();
			IILBO ILBO = (IILBO)objCallOut;
			IContext ISMContext = (IContext)objCallOut;
			IIlboCallOut CallOut = (IIlboCallOut)objCallOut;
			IScreenObjectLauncher IHandler = null;
			IDataBroker IDBroker = null;
			// Every hook gets this same table by ref, so an item that one hook adds is visible to
			// every later hook.
			Hashtable htContextItems = new Hashtable();
			// These values stand for a Click on btnSearch; the service name is derived from the
			// screen, e.g. "woprresassresmain_search".
			string sControlID = "btnSearch", sEventName = "Click", sEventDetails = "", sServiceName = sScreen + "_search", sTargetURL = null;
			Action<string, object> Print = (sMember, objAnswer) => Console.WriteLine(sScreen + " " + sMember + ": " + objAnswer);
			// The lambda captures sTargetURL, and the hook in the argument has already run when
			// the lambda body runs, so it prints the URL that the hook just gave out.
			Action<string, bool> PrintTask = (sMember, bAnswer) => Print(sMember, bAnswer + ", target URL \"" + sTargetURL + "\"");

			Print("Constructor_Start", CallOut.Constructor_Start(ref htContextItems));
			CallOut.AddViewInfo_Start(ref htContextItems);
			Print("AddViewInfo_Start", "done");
			CallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
			Print("AddViewInfo_After_Context", "done");
			CallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
			Print("AddViewInfo_End", "done");
			Print("Constructor_After_AddViewInfo", CallOut.Constructor_After_AddViewInfo(ref htContextItems));
			CallOut.InitializeControls_Start(ref htContextItems);
			Print("InitializeControls_Start", "done");
			CallOut.InitializeControls_End(ref htContextItems);
			Print("InitializeControls_End", "done");
			Print("Constructor_After_InitializeControls", CallOut.Constructor_After_InitializeControls(ref htContextItems));
			Print("Constructor_End", CallOut.Constructor_End(ref htContextItems));

			PrintTask("PerformTask_Start", CallOut.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems));
			PrintTask("PerformTask_After_Context", CallOut.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			PrintTask("PerformTask_Before_ExecuteService", CallOut.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Print("ExecuteService_Start", CallOut.ExecuteService_Start(ref sServiceName));
			// The service result is kept in a variable so that the next two hooks can take it by
			// ref and change it.
			bool bServiceResult = CallOut.ExecuteService_End(ref sServiceName);
			Print("ExecuteService_End", bServiceResult);
			PrintTask("PerformTask_After_ExecuteService", CallOut.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			PrintTask("PerformTask_End", CallOut.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			// Last comes the screen's own PerformTask through IILBO, apart from the hooks.
			PrintTask("PerformTask", ILBO.PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL));
		}
	}
}
