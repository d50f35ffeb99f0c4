/*
 * xUnit tests that load each of the six screen classes by name and check that their IILBO,
 * IContext and IIlboCallOut members give fixed neutral answers. Two further tests reach
 * FillMessageObject through dynamic and check how it adds to the message object that the session
 * manager stub stores in the current request's session.
 */
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using System;
using System.Collections;
using System.Reflection;
using System.Web;
using System.Xml;
using Xunit;

namespace woprresass_.Tests
{
	/// <summary>Each screen's callout, loaded by its name and called as the runtime calls it.</summary>
	public class CalloutTests
	{
		/// <summary>
		/// Each [Theory] below runs once for each of these names.
		/// </summary>
		public static TheoryData<string> Screens = new TheoryData<string>
		{
			"woprresassresmain", "woprresassldresinq", "woprresassresldinq", "woprresassreswkinq", "woprresassskreqinq", "woprresasswumain"
		};

		private static object Load(string sScreen)
		{
			// With throwOnError true, a missing class fails the test with a TypeLoadException
			// instead of passing null to CreateInstance.
			return Activator.CreateInstance(Assembly.Load("woprresass").GetType("woprresass_." + sScreen, true));
		}

		[Theory, MemberData(nameof(Screens))]
		public void ScreenInterfaceAnswersNeutralValues(string sScreen)
		{
			IILBO ilbo = (IILBO)Load(sScreen);
			XmlNode node = new XmlDocument().CreateElement("screen");
			Assert.Null(ilbo.GetControl("btn"));
			Assert.Null(ilbo.GetVariable("var"));
			// The expected empty answers are "", not null, and a data item is expected to have 1
			// instance.
			Assert.Equal("", ilbo.GetDataItem("link", "item", 2));
			Assert.Equal("", ilbo.GetDisplayURL("tab"));
			Assert.Equal(1, ilbo.GetDataItemInstances("link", "item"));
			string sTargetURL;
			Assert.True(ilbo.PerformTask("btn", "click", "details", out sTargetURL));
			Assert.Equal("", sTargetURL);
			Assert.True(ilbo.PreProcess1() && ilbo.PreProcess2() && ilbo.PreProcess3());
			// These members return void, so the test only checks that they don't throw.
			ilbo.SetDataItem("link", "item", 2, "value");
			ilbo.UpdateScreenData("tab", node);
			ilbo.ResetControls();
			ilbo.GetScreenData("tab", node);
			ilbo.GetTaskData("tab", "task", node);
		}

		[Theory, MemberData(nameof(Screens))]
		public void ContextValueAnswersTrueWhateverWasSet(string sScreen)
		{
			IContext context = (IContext)Load(sScreen);
			context.SetContextValue("name", "value");
			// The expected value is true even though "value" was set, so GetContextValue must not
			// give back the stored value.
			Assert.Equal(true, context.GetContextValue("name"));
		}

		[Theory, MemberData(nameof(Screens))]
		public void StageHooksAnswerNeutralValues(string sScreen)
		{
			IIlboCallOut callOut = (IIlboCallOut)Load(sScreen);
			Hashtable ht = new Hashtable();
			string sControlID = "btn", sLinkID = "link", sItem = "item", sName = "name", sTab = "tab", sService = "svc", sTargetURL;
			long nInstance = 2;
			IContext context = (IContext)callOut;
			// The manager is made without OpenRequest, because none of these hooks needs an
			// HttpContext.
			ISessionManager manager = new SessionManager();
			IMessage message = manager.GetMessageObject();
			IScreenObjectLauncher launcher = null;
			IDataBroker broker = null;
			bool bServiceResult = true;

			Assert.True(callOut.Constructor_Start(ref ht));
			Assert.Null(callOut.GetControl_Start(ref ht, ref sControlID));
			Assert.Equal("", callOut.GetDataItem_Start(ref sLinkID, ref sItem, ref nInstance, ref ht));
			// This checks that the ref arguments come back unchanged; the expected value is 2L,
			// because a boxed long never equals a boxed int 2.
			Assert.Equal(new object[] { "link", "item", 2L }, new object[] { sLinkID, sItem, nInstance });
			Assert.Equal(1, callOut.GetDataItemInstances_Start(ref sLinkID, ref sItem, ref ht));
			Assert.True(callOut.PerformTask_Start("btn", "click", "", out sTargetURL, ref ht) && sTargetURL == "");
			Assert.True(callOut.PerformTask_After_ExecuteService("btn", "click", "", out sTargetURL, ref ht, ref context, ref manager, ref message, ref launcher, ref broker, ref bServiceResult) && sTargetURL == "");
			Assert.True(callOut.PerformTask_End("btn", "click", "", out sTargetURL, ref ht, ref context, ref manager, ref message, ref launcher, ref broker, ref bServiceResult) && sTargetURL == "");
			// bServiceResult must still be true after both hooks that took it by ref.
			Assert.True(bServiceResult);
			Assert.Null(callOut.GetContextValue_Start(ref sName, ref ht));
			Assert.Equal("", callOut.GetDisplayURL_Start(ref sTab));
			Assert.True(callOut.ExecuteService_Start(ref sService));
		}

		[Theory, MemberData(nameof(Screens))]
		public void FillMessageObjectAddsOneEntryToTheSessionMessages(string sScreen)
		{
			// FillMessageObject is on none of the interfaces, so dynamic binds it at run time; if
			// the method were missing, the call would throw RuntimeBinderException.
			dynamic callOut = Load(sScreen);
			// OpenRequest stores this same manager in the session, so the test sees the entry only
			// if FillMessageObject looks the manager up there.
			Message message = (Message)SessionManager.OpenRequest().GetMessageObject();
			callOut.FillMessageObject("screen : Step()", "ILBO0009", "failed");
			MessageEntry entry = Assert.Single(message.Entries);
			// The arguments arrive as (method, number, text) and must land in Number, Text and
			// Method; Detail is expected as "" and Severity as "5".
			Assert.Equal(new[] { "ILBO0009", "failed", "screen : Step()", "", "5" }, new[] { entry.Number, entry.Text, entry.Method, entry.Detail, entry.Severity });
		}

		[Fact]
		public void FillMessageObjectWithoutSessionManagerOrRequestDoesNotThrow()
		{
			dynamic callOut = Load("woprresassresmain");
			SessionManager.OpenRequest();
			// The request stays but has no manager; the later line then removes the request too,
			// and the test passes only if neither call throws.
			HttpContext.Current.Session.Remove("SessionManager");
			callOut.FillMessageObject("m", "ILBO0001", "no session manager");
			HttpContext.Current = null;
			callOut.FillMessageObject("m", "ILBO0001", "no request");
		}
	}
}
