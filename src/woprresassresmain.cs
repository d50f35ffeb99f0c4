/*
 * Implements the IILBO, IContext and IIlboCallOut interfaces for one screen class, where every
 * interface member either returns a fixed value or does nothing, and no member keeps state between
 * calls. The IIlboCallOut members take plain arguments. The IILBO members are staged hook variants
 * named Start, After, End and ErrHdlr, which take their arguments by ref along with a Hashtable of
 * context items. No member calls another except through catch blocks, which pass a method label, a
 * fixed code and the exception text to FillMessageObject, which posts them to the session
 * manager's message object. Most catch blocks then rethrow a wrapping exception, but the
 * PerformTask stage hooks return false instead.
 */
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using System;
using System.Collections;
using System.Web;

namespace woprresass_
{
	/// <summary>
	/// The class declares no fields, so calling its members in any order or any number of times
	/// gives the same return values; only FillMessageObject depends on outside state, the current
	/// HTTP session.
	/// </summary>
	public class woprresassresmain : IILBO, IContext, IIlboCallOut
	{
		#region IIlboCallOut_Export_SectionStart
		/// <summary>
		/// Returns null for every control ID, including null or empty ones, so a caller asking this
		/// object for a control never gets one back.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				// The label quotes each argument value, so a control ID of btn gives ep_ui_prf :
				// GetControl(sControlID = "btn"). The ep_ui_prf prefix appears on the IIlboCallOut
				// members, while the IILBO hooks further down use the class name as their prefix.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// Wrapping keeps the caught exception as InnerException and reuses its message, so
				// the original stack trace survives even though the thrown type becomes plain
				// Exception.
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string for any link, data item and instance, so every read through this
		/// member sees an empty value.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				return string.Empty;
			}
			catch (Exception ex)
			{
				// nInstance is appended as a number without quotes, so instance 3 of item qty on
				// link L1 is labelled GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance
				// = 3).
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// Accepts a value for a data item and discards it, so a later GetDataItem call still
		/// returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			}

			catch (Exception ex)
			{
				// The full sValue text is copied into the label, so a long value makes an equally
				// long message.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves both the tab name and nodeScreenInfo untouched, so the caller's XML node comes
		/// back exactly as it was passed in.
		/// </summary>
		public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}

			catch (Exception ex)
			{
				// OuterXml serialises the whole node and its children into the label, so the label
				// grows with the size of the screen data.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null for every variable name, so a caller must handle a missing global variable.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Reports success for every control and event, and always hands back an empty target URL.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// An out parameter must be definitely assigned before the method returns, and
			// assigning it ahead of the try covers every exit path.
			sTargetURL = "";

			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Reports exactly one instance for any link and data item pair, which agrees with
		/// GetDataItem returning one empty value.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// PreProcess1, PreProcess2 and PreProcess3 each return true unconditionally and have no
		/// side effects.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}



		/// <summary>
		/// Does nothing. The code ILBO0002 it posts on failure is shared with the ResetControls
		/// stage hooks below, so a posted message does not identify which of these members raised
		/// it.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}

			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Writes nothing into nodeScreenInfo, so the caller's screen XML is left exactly as it
		/// was.
		/// </summary>
		public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}

			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Ignores the tab, the task name and the node alike.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}

			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string as the display URL for any tab name.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return string.Empty;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Discards the value for any context name, so GetContextValue does not reflect what was
		/// set here.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
			}

			catch (Exception ex)
			{
				// sContextValue is concatenated as an object, unquoted. A null value contributes
				// no text, which gives sContextValue = ), while a boxed 5 gives sContextValue = 5.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns a boxed true for every context name. The GetContextValue_Start, _End and
		/// _ErrHdlr hooks below return null instead, so the two paths answer the same name
		/// differently.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion IIlboCallOut_Export_SectionStart

		#region IILBO_Export_SectionStart
		/// <summary>
		/// Each of the four Constructor hooks returns true. Their catch blocks rethrow without
		/// calling FillMessageObject, so nothing would be posted to the session from these hooks.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems) { try { return true; } catch (Exception ex) { throw new Exception(ex.Message, ex); } }
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems) { try { return true; } catch (Exception ex) { throw new Exception(ex.Message, ex); } }
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems) { try { return true; } catch (Exception ex) { throw new Exception(ex.Message, ex); } }
		public bool Constructor_End(ref Hashtable htContextItems) { try { return true; } catch (Exception ex) { throw new Exception(ex.Message, ex); } }



		/// <summary>
		/// htContextItems is passed by ref, which would let a hook replace the caller's table
		/// outright, but this hook neither reads nor replaces it.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}

			catch (Exception ex)
			{
				// The Start, End and ErrHdlr hooks for InitializeControls all post the same label
				// and code ILBO0001, so a posted message cannot tell the stages apart.
				FillMessageObject("woprresassresmain : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}

			catch (Exception ex)
			{
				FillMessageObject("woprresassresmain : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Receives the failing exception by ref as exx and ignores it, so the caller's exception
		/// is neither replaced nor rethrown here.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}

			catch (Exception ex)
			{
				FillMessageObject("woprresassresmain : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}



		/// <summary>
		/// Does nothing with the context table.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}

			catch (Exception ex)
			{
				FillMessageObject("woprresassresmain : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}

			catch (Exception ex)
			{
				FillMessageObject("woprresassresmain : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves exx as it was received.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}

			catch (Exception ex)
			{
				FillMessageObject("woprresassresmain : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}



		/// <summary>
		/// Does nothing before any view information exists.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
			}

			catch (Exception ex)
			{
				FillMessageObject("woprresassresmain : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The session manager and context arrive by ref, so a hook could swap them for the caller,
		/// but this one neither reads nor assigns them.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}

			catch (Exception ex)
			{
				FillMessageObject("woprresassresmain : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}



		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}

			catch (Exception ex)
			{
				FillMessageObject("woprresassresmain : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Receives the same objects as the other AddViewInfo hooks plus the exception, and uses
		/// none of them.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}

			catch (Exception ex)
			{
				FillMessageObject("woprresassresmain : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}



		/// <summary>
		/// The Start, End and ErrHdlr variants of GetControl each return null whatever sControlID
		/// holds.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("woprresassresmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("woprresassresmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null and ignores exx.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("woprresassresmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}



		/// <summary>
		/// None of the ref arguments is reassigned, so the caller's link ID, item name and instance
		/// are unchanged after the call.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return string.Empty;
			}
			catch (Exception ex)
			{
				FillMessageObject("woprresassresmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return string.Empty;
			}
			catch (Exception ex)
			{
				FillMessageObject("woprresassresmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// Returns an empty string regardless of exx.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return string.Empty;
			}
			catch (Exception ex)
			{
				FillMessageObject("woprresassresmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}



		/// <summary>
		/// Each GetDataItemInstances hook returns 1, the same count as the plain
		/// GetDataItemInstances member.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("woprresassresmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("woprresassresmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// Also returns 1 when called with an exception.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("woprresassresmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}



		/// <summary>
		/// Leaves sValue and every other ref argument as it was passed in.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}

			catch (Exception ex)
			{
				FillMessageObject("woprresassresmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}

			catch (Exception ex)
			{
				FillMessageObject("woprresassresmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The exception parameter is named ex, so the catch variable is named ex1; C# does not
		/// allow a catch variable to share a name with a parameter in scope.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}

			catch (Exception ex1)
			{
				FillMessageObject("woprresassresmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}



		/// <summary>
		/// This overload differs from GetVariable(string) by taking ref parameters and a context
		/// table, which lets both coexist. Like the plain member, it returns null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("woprresassresmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}



		/// <summary>
		/// Returns true. Unlike most hooks, its catch posts the message and then returns false
		/// rather than rethrowing, so a failure here is reported to the caller through the return
		/// value.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			// Because the catch returns false instead of throwing, both return paths need
			// sTargetURL assigned, and assigning it before the try satisfies the compiler for
			// both.
			sTargetURL = "";

			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("woprresassresmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// The context, session manager, message object, launcher and data broker all arrive by ref
		/// and go unused, and the method returns true.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("woprresassresmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Takes the same argument set as PerformTask_After_Context and likewise returns true with
		/// an empty target URL.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("woprresassresmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// bServiceResult is accepted by ref but never read, so this hook returns true whether the
		/// service result was true or false.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("woprresassresmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true with an empty target URL and ignores bServiceResult.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("woprresassresmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true even though it is handed an exception, and does not read that exception.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";

			try
			{
				return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("woprresassresmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
				return false;
			}
		}



		/// <summary>
		/// Does nothing with the tab name or the screen XML.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}

			catch (Exception ex)
			{
				FillMessageObject("woprresassresmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Like the other UpdateScreenData hooks, it makes no change for any tab name.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}

			catch (Exception ex)
			{
				FillMessageObject("woprresassresmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Has no effect.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}

			catch (Exception ex)
			{
				FillMessageObject("woprresassresmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Ignores ex, and names its catch variable ex1 to avoid clashing with that parameter.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}

			catch (Exception ex1)
			{
				FillMessageObject("woprresassresmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}



		/// <summary>
		/// Returns true.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("woprresassresmain : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("woprresassresmain : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true and ignores ex.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("woprresassresmain : PreProcess1()", "ILBO0011", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}



		/// <summary>
		/// Returns true.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("woprresassresmain : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("woprresassresmain : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("woprresassresmain : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true and ignores ex.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("woprresassresmain : PreProcess2()", "ILBO0012", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}



		/// <summary>
		/// Returns true.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("woprresassresmain : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("woprresassresmain : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("woprresassresmain : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true and ignores ex.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("woprresassresmain : PreProcess3()", "ILBO0013", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}



		/// <summary>
		/// Returns null for any context name. The plain GetContextValue returns true instead.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("woprresassresmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("woprresassresmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null and ignores ex.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception ex1)
			{
				FillMessageObject("woprresassresmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}



		/// <summary>
		/// Discards the value and leaves both ref arguments as they were passed in.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}

			catch (Exception ex)
			{
				FillMessageObject("woprresassresmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}

			catch (Exception ex)
			{
				FillMessageObject("woprresassresmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}

			catch (Exception ex1)
			{
				FillMessageObject("woprresassresmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}



		/// <summary>
		/// Writes nothing into nodeScreenInfo.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}

			catch (Exception ex)
			{
				FillMessageObject("woprresassresmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}

			catch (Exception ex)
			{
				FillMessageObject("woprresassresmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Has no effect and ignores ex.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}

			catch (Exception ex1)
			{
				FillMessageObject("woprresassresmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}



		/// <summary>
		/// Unlike the other hook groups, the GetTaskData hooks take no context table, only the tab
		/// name, task name and screen node.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}

			catch (Exception ex)
			{
				FillMessageObject("woprresassresmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}

			catch (Exception ex)
			{
				FillMessageObject("woprresassresmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Does nothing and ignores ex.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
			}

			catch (Exception ex1)
			{
				FillMessageObject("woprresassresmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}



		/// <summary>
		/// Returns an empty string for any tab name, matching GetDisplayURL.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return string.Empty;
			}
			catch (Exception ex)
			{
				FillMessageObject("woprresassresmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return string.Empty;
			}
			catch (Exception ex)
			{
				FillMessageObject("woprresassresmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string and ignores ex.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				return string.Empty;
			}
			catch (Exception ex1)
			{
				FillMessageObject("woprresassresmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Returns true for any service name. Code ILBO0019 has no counterpart among the
		/// IIlboCallOut members above.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("woprresassresmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}



		/// <summary>
		/// Returns true.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("woprresassresmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true and ignores ex.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("woprresassresmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		#endregion IILBO_Export_SectionStart

		/// <summary>
		/// Posts one message to the message object held by the current session's manager, and is
		/// called from the catch blocks above just before they rethrow or return false.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// Every exception inside this method is swallowed, so a failure to post cannot replace
			// the error the calling catch block is about to throw. When no HTTP request is active
			// or the session has no manager, the message is simply lost.
			try
			{
				// The manager is looked up under the session key SessionManager. If that entry
				// holds some other type, the cast throws, and the empty catch below absorbs that
				// failure too.
				ISessionManager pISM = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				IMessage pIMsg = pISM.GetMessageObject();

				// The arguments are passed to AddMessage in this order: the code, the exception
				// text, the method label, an empty string and the fixed value "5".
				pIMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}

			catch (Exception)
			{
			}
		}
	}
}
