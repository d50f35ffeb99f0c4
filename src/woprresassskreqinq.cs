/*
 * Implements the IILBO, IContext and IIlboCallOut interfaces with members that return fixed
 * values. Controls, variables and the callout context reads give null, data items and URLs give an
 * empty string, instance counts give 1, and every bool-returning member gives true. The setters
 * and screen-data members change nothing. No member keeps state in fields, so the only shared
 * resource is the session manager that FillMessageObject looks up in the current HTTP session.
 * Most catch blocks first record a message through FillMessageObject, then either rethrow a
 * wrapped Exception or, in the PerformTask callouts, return false; the Constructor callouts
 * rethrow without recording anything.
 */
using System;
using System.Web;
using System.Web.UI.WebControls;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace woprresass_
{
	/// <summary>
	/// Declares no fields, so every call depends only on its arguments. Two calls with the same
	/// arguments give the same result, and calls on one instance cannot affect one another. Each
	/// catch label begins with either "ep_ui_prf" for the IILBO and IContext members or the class
	/// name for the callout members, followed by the method and its arguments.
	/// </summary>
	public class woprresassskreqinq : Ramco.VW.RT.Web.Core.IILBO , Ramco.VW.RT.Web.Core.IContext , Plf.Ramco.WebCallout.Interface.IIlboCallOut
	{
		#region IILBO Members

		/// <summary>
		/// Returns null for every control id, so any caller that uses the result must check for
		/// null first. On an exception it records the id under code ILBO0004 and rethrows.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
		{
			try
			{		
				return null;		
			}
			catch(System.Exception e)
			{
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", e.Message);
				// Wraps the original in a plain Exception with the same message and keeps it as
				// InnerException. The outer type is always System.Exception, so callers that catch
				// a narrower type will not match, but the original stack trace survives on the
				// inner exception.
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns an empty string for any link id, data item name and instance number. nInstance
		/// only appears in the ILBO0005 message text and never selects a value.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{		
				return "";		
			}
			catch(System.Exception e)
			{
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Discards sValue without storing it, so a later GetDataItem for the same link, name and
		/// instance still returns an empty string. A set followed by a get does not round-trip.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{		

			}
			catch(System.Exception e)
			{
				// The value being set is written verbatim into the message text, so whatever the
				// caller passed appears in the recorded message.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo unchanged and reads nothing from it on the normal path. The node's
		/// full OuterXml is only used when building the ILBO0010 message, which makes the message
		/// as long as the XML.
		/// </summary>
		public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{		

			}
			catch(System.Exception e)
			{
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns null for every variable name, so callers must handle a missing variable on every
		/// lookup.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
		{
			try
			{		
				return null;		
			}
			catch(System.Exception e)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true with an empty target URL for any control, event name and event details. The
		/// event details are only used in the ILBO0009 message text.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
            // Assigned before the try so the out parameter is set on every exit. C# requires an
            // out parameter to be definitely assigned before any normal return, and here the value
            // stays empty.
            sTargetURL = "";
			try
			{		
                
				return true;		
			}
			catch(System.Exception e)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Reports exactly one instance for any link and data item, whether or not a value was ever
		/// set. This matches GetDataItem, which answers the same empty string whatever instance is
		/// requested.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{		
				return 1;		
			}
			catch(System.Exception e)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true without inspecting anything. PreProcess2 and PreProcess3 have the same
		/// shape and differ only in their labels and in codes ILBO0012 and ILBO0013.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch(System.Exception e)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		public bool PreProcess2()
		{
			try
			{		
				return true;		
			}
			catch(System.Exception e)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		public bool PreProcess3()
		{
			try
			{		
				return true;		
			}
			catch(System.Exception e)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Has no effect. The class holds no controls, which is consistent with GetControl
		/// returning null for every id.
		/// </summary>
		public void ResetControls()
		{
			try
			{		

			}
			catch(System.Exception e)
			{
				FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Adds nothing to nodeScreenInfo, so the caller's node comes back exactly as passed for
		/// any tab name.
		/// </summary>
		public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{		

			}
			catch(System.Exception e)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo untouched for every tab and task name. The task name only appears
		/// in the ILBO0017 message.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{		

			}
			catch(System.Exception e)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName  + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml  + "\" )","ILBO0017", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Returns an empty string for every tab name, so a caller building navigation from the
		/// result receives no URL.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{		
				return "";		
			}
			catch(System.Exception e)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Discards both the name and the value. A later GetContextValue does not return what was
		/// set here.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{		
			}
			catch(System.Exception e)
			{
				// sContextValue is concatenated without quotes, unlike the string arguments. Under
				// C# concatenation rules a null value contributes an empty string, and any other
				// object contributes its ToString() result.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns a boxed true for every context name, regardless of any earlier SetContextValue.
		/// This differs from the callout GetContextValue_Start, _End and _ErrHdlr, which return
		/// null.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{		
		
				return true;		
			}
			catch(System.Exception e)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		#endregion

		#region WebCallOut

		/// <summary>
		/// Returns true and leaves the context table untouched. Unlike most members, its catch
		/// records no message and only rethrows wrapped, and Constructor_After_AddViewInfo,
		/// Constructor_After_InitializeControls and Constructor_End share this pattern.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
		{
			try{
				return true;
			}
			catch (System.Exception e)
			{
				throw new Exception(e.Message, e);
			}			
		}

		/// <summary>
		/// Returns true without reading or replacing htContextItems, so the caller's table
		/// reference stays the same.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
		{
			try{
				return true;
			}
			catch (System.Exception e)
			{
				throw new Exception(e.Message, e);
			}			
		}

		/// <summary>
		/// Same behaviour as the other Constructor callouts: true, with no message recorded on
		/// error.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
		{
			try{
				return true;
			}
			catch (System.Exception e)
			{
				throw new Exception(e.Message, e);
			}			
		}

		/// <summary>
		/// Returns true, and a failure reaches the caller only as a wrapped exception with nothing
		/// added to the message object.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
		{
			try{
				return true;
			}
			catch (System.Exception e)
			{
				throw new Exception(e.Message, e);
			}			
		}
		/// <summary>
		/// Has no effect on the context table. The Start, End and ErrHdlr variants all record the
		/// same label "InitializeControls()" under ILBO0001, so a recorded message alone does not
		/// show which of the three raised it.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{
            try
			{	
					
			}
			catch(System.Exception e)
			{
				FillMessageObject("woprresassskreqinq : InitializeControls()","ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Identical in behaviour to InitializeControls_Start, including the shared ILBO0001 label.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{
            try
			{			
				
			}
			catch(System.Exception e)
			{
				FillMessageObject("woprresassskreqinq : InitializeControls()","ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Receives the exception by ref in exx but neither reads nor replaces it, so the caller's
		/// exception variable is unchanged after the call.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref System.Exception exx)
		{
			try
			{		

			}
			catch(System.Exception e)
			{
				FillMessageObject("woprresassskreqinq : InitializeControls()","ILBO0001", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// No effect. ResetControls_Start, _End and _ErrHdlr share the label "ResetControls()" and
		/// code ILBO0002, the same code the IILBO ResetControls uses.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{		

			}
			catch(System.Exception e)
			{
				FillMessageObject("woprresassskreqinq : ResetControls()","ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Leaves htContextItems unchanged and returns normally.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{		

			}
			catch(System.Exception e)
			{
				FillMessageObject("woprresassskreqinq : ResetControls()","ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Leaves both the context table and exx unchanged.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref System.Exception exx)
		{
			try
			{		

			}
			catch(System.Exception e)
			{
				FillMessageObject("woprresassskreqinq : ResetControls()","ILBO0002", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// No effect. The four AddViewInfo callouts share code ILBO0003 and the label
		/// "AddViewInfo()".
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{		

			}
			catch(System.Exception e)
			{
				FillMessageObject("woprresassskreqinq : AddViewInfo()","ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Receives the session manager and context by ref but does not use or reassign them, so
		/// the caller's references are the same objects after the call.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{		

			}
			catch(System.Exception e)
			{
				FillMessageObject("woprresassskreqinq : AddViewInfo()","ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Like AddViewInfo_After_Context, it leaves every ref argument pointing at the object it
		/// had on entry.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{		

			}
			catch(System.Exception e)
			{
				FillMessageObject("woprresassskreqinq : AddViewInfo()","ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Leaves the session manager, context, table and exx all unchanged.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext,ref System.Exception exx)
		{
			try
			{		

			}
			catch(System.Exception e)
			{
				FillMessageObject("woprresassskreqinq : AddViewInfo()","ILBO0003", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns null for any control id and leaves the ref sControlID as passed. GetControl_End
		/// and GetControl_ErrHdlr return null the same way.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{		
				return null;		
			}
			catch(System.Exception e)
			{
				FillMessageObject("woprresassskreqinq : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns null and shares code ILBO0004 with GetControl and the other GetControl callouts.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{		
				return null;		
			}
			catch(System.Exception e)
			{
				FillMessageObject("woprresassskreqinq : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns null without reading or replacing exx.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
		{
			try
			{		
				return null;		
			}
			catch(System.Exception e)
			{
				FillMessageObject("woprresassskreqinq : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns an empty string and leaves every ref argument unchanged, so the link id, item
		/// name and instance the caller holds are the same after the call.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{		
				return "";		
			}
			catch(System.Exception e)
			{
				FillMessageObject("woprresassskreqinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Same result as GetDataItem_Start: an empty string, with the ref arguments untouched.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{		
				return "";		
			}
			catch(System.Exception e)
			{
				FillMessageObject("woprresassskreqinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns an empty string and leaves exx as passed.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{		
				return "";		
			}
			catch(System.Exception e)
			{
				FillMessageObject("woprresassskreqinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", e.Message);
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// Reports one instance for any link and item and leaves the ref arguments unchanged.
		/// GetDataItemInstances_End and _ErrHdlr also return 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{		
				return 1;		
			}
			catch(System.Exception e)
			{
				FillMessageObject("woprresassskreqinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns 1, matching GetDataItemInstances and the other two instance callouts.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{		
				return 1;		
			}
			catch(System.Exception e)
			{
				FillMessageObject("woprresassskreqinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns 1 whatever exception is passed in exx.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{		
				return 1;		
			}
			catch(System.Exception e)
			{
				FillMessageObject("woprresassskreqinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Does not store or alter sValue, so the caller's string and its other ref arguments are
		/// unchanged after the call.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{		

			}
			catch(System.Exception e)
			{
				FillMessageObject("woprresassskreqinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Same as SetDataItem_Start: no value is kept.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{		

			}
			catch(System.Exception e)
			{
				FillMessageObject("woprresassskreqinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Leaves sValue, the table and ex unchanged.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
		{
			try
			{		

			}
			catch(System.Exception e)
			{
				FillMessageObject("woprresassskreqinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Overloads the IILBO GetVariable with ref parameters and a context table, and gives the
		/// same null result for every name.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
		{
			try
			{		
				return null;		
			}
			catch(System.Exception e)
			{
				FillMessageObject("woprresassskreqinq : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		
		/// <summary>
		/// Returns true with an empty URL. Unlike the IILBO members, every PerformTask callout
		/// catch records ILBO0009 and then returns false instead of rethrowing, so a failure
		/// reaches the caller as a false result plus a message rather than as an exception.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
		{
            // Must come before the try because the catch path returns false. Without this
            // assignment that return would leave the out parameter unassigned, which C# rejects.
            sTargetURL = "";
			try
			{		
                
				return true;		
			}
			catch(System.Exception e)
			{
				FillMessageObject("woprresassskreqinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", e.Message);
				return false;
				
			}
		}

		/// <summary>
		/// Returns true and leaves the context, session manager, message object, launcher, data
		/// broker and table as passed. On error it returns false after recording ILBO0009.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
            sTargetURL = "";
			try
			{		
                
				return true;		
			}
			catch(System.Exception e)
			{
				FillMessageObject("woprresassskreqinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", e.Message);
				return false;
				
			}
		}

		/// <summary>
		/// Same contract as PerformTask_After_Context: true normally, false with a recorded message
		/// on error, with the URL always empty.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
            sTargetURL = "";
			try
			{		
                
				return true;		
			}
			catch(System.Exception e)
			{
				FillMessageObject("woprresassskreqinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", e.Message);
				return false;
				
			}
		}

		/// <summary>
		/// Receives bServiceResult by ref but neither reads nor changes it, so the caller's service
		/// result passes through as it was.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
            sTargetURL = "";
			try
			{		
                
				return true;		
			}
			catch(System.Exception e)
			{
				FillMessageObject("woprresassskreqinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", e.Message);
				return false;
				
			}
		}

		/// <summary>
		/// Returns true with an empty URL and leaves bServiceResult and every other ref argument
		/// unchanged.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
            sTargetURL = "";
			try
			{		
                
				return true;		
			}
			catch(System.Exception e)
			{
				FillMessageObject("woprresassskreqinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", e.Message);
				return false;
				
			}
		}

		/// <summary>
		/// Returns true without reading or replacing ex. On its own error path it returns false
		/// like the other PerformTask callouts.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
            sTargetURL = "";
			try
			{		
                
				return true;		
			}
			catch(System.Exception e)
			{
				FillMessageObject("woprresassskreqinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", e.Message);
				return false;
				
			}
		}		
	
		/// <summary>
		/// Leaves the tab name, node and table unchanged. All four UpdateScreenData callouts record
		/// under ILBO0010 with the node's OuterXml in the text.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{		

			}
			catch(System.Exception e)
			{
				FillMessageObject("woprresassskreqinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Same behaviour as UpdateScreenData_Start: it makes no change for any tab name.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{		

			}
			catch(System.Exception e)
			{
				FillMessageObject("woprresassskreqinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// No effect on nodeScreenInfo or htContextItems.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{		

			}
			catch(System.Exception e)
			{
				FillMessageObject("woprresassskreqinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Leaves ex and the other ref arguments unchanged.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{		

			}
			catch(System.Exception e)
			{
				FillMessageObject("woprresassskreqinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true without touching the context table. PreProcess1_End and PreProcess1_ErrHdlr
		/// do the same under code ILBO0011.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{		
				return true;		
			}
			catch(System.Exception e)
			{
				FillMessageObject("woprresassskreqinq : PreProcess1()","ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{		
				return true;		
			}
			catch(System.Exception e)
			{
				FillMessageObject("woprresassskreqinq : PreProcess1()","ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true whatever exception arrives in ex, and leaves ex unchanged.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{		
				return true;		
			}
			catch(System.Exception e)
			{
				FillMessageObject("woprresassskreqinq : PreProcess1()","ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true. PreProcess2_End and PreProcess2_ErrHdlr share code ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{		
				return true;		
			}
			catch(System.Exception e)
			{
				FillMessageObject("woprresassskreqinq : PreProcess2()","ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		}


		/// <summary>
		/// Returns true without reading the context table.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{		
				return true;		
			}
			catch(System.Exception e)
			{
				FillMessageObject("woprresassskreqinq : PreProcess1()","ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{		
				return true;		
			}
			catch(System.Exception e)
			{
				FillMessageObject("woprresassskreqinq : PreProcess2()","ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{		
				return true;		
			}
			catch(System.Exception e)
			{
				FillMessageObject("woprresassskreqinq : PreProcess2()","ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true. PreProcess3_End and PreProcess3_ErrHdlr share code ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{		
				return true;		
			}
			catch(System.Exception e)
			{
				FillMessageObject("woprresassskreqinq : PreProcess3()","ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Returns true without reading the context table.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{		
				return true;		
			}
			catch(System.Exception e)
			{
				FillMessageObject("woprresassskreqinq : PreProcess1()","ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{		
				return true;		
			}
			catch(System.Exception e)
			{
				FillMessageObject("woprresassskreqinq : PreProcess3()","ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{		
				return true;		
			}
			catch(System.Exception e)
			{
				FillMessageObject("woprresassskreqinq : PreProcess3()","ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns null for every context name, whereas the IContext GetContextValue returns true.
		/// A caller that reads both paths therefore sees different results for the same name.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{		
		
				return null;		
			}
			catch(System.Exception e)
			{
				FillMessageObject("woprresassskreqinq : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns null and leaves sContextName and the table as passed.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{		
		
				return null;		
			}
			catch(System.Exception e)
			{
				FillMessageObject("woprresassskreqinq : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns null without reading or replacing ex.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
		{
			try
			{		
		
				return null;		
			}
			catch(System.Exception e)
			{
				FillMessageObject("woprresassskreqinq : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Discards the value. The ref arguments keep whatever references the caller passed, so
		/// sContextValue is not altered.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{		
			}
			catch(System.Exception e)
			{
				FillMessageObject("woprresassskreqinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Same as SetContextValue_Start: nothing is stored.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{		
			}
			catch(System.Exception e)
			{
				FillMessageObject("woprresassskreqinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Leaves the name, value, table and ex unchanged.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{		
			}
			catch(System.Exception e)
			{
				FillMessageObject("woprresassskreqinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Leaves the node untouched for any tab name. The three GetScreenData callouts share code
		/// ILBO0016.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{		

			}
			catch(System.Exception e)
			{
				FillMessageObject("woprresassskreqinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// No effect on nodeScreenInfo or htContextItems.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{		

			}
			catch(System.Exception e)
			{
				FillMessageObject("woprresassskreqinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Leaves ex and the other arguments unchanged.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{		

			}
			catch(System.Exception e)
			{
				FillMessageObject("woprresassskreqinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Unlike most callouts, it takes no context table. It leaves the tab name, task name and
		/// node unchanged, recording under ILBO0017 on error.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{		

			}
			catch(System.Exception e)
			{
				FillMessageObject("woprresassskreqinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName  + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml  + "\" )","ILBO0017", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{		

			}
			catch(System.Exception e)
			{
				FillMessageObject("woprresassskreqinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName  + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml  + "\" )","ILBO0017", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Leaves ex, the names and the node unchanged.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
		{
			try
			{		

			}
			catch(System.Exception e)
			{
				FillMessageObject("woprresassskreqinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName  + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml  + "\" )","ILBO0017", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns an empty string for any tab name, matching GetDisplayURL. The three
		/// GetDisplayURL callouts share code ILBO0018.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{		
				return "";		
			}
			catch(System.Exception e)
			{
				FillMessageObject("woprresassskreqinq : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{		
				return "";		
			}
			catch(System.Exception e)
			{
				FillMessageObject("woprresassskreqinq : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns an empty string and leaves ex unchanged.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName,ref System.Exception ex)
		{
			try
			{		
				return "";		
			}
			catch(System.Exception e)
			{
				FillMessageObject("woprresassskreqinq : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true for any service name and leaves sServiceName unchanged. Code ILBO0019 is
		/// used only by the three ExecuteService callouts.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{		
				return true;		
			}
			catch(System.Exception e)
			{
				FillMessageObject("woprresassskreqinq : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{		
				return true;		
			}
			catch(System.Exception e)
			{
				FillMessageObject("woprresassskreqinq : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Returns true without reading or replacing ex.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName,ref System.Exception ex)
		{
			try
			{		
				return true;		
			}
			catch(System.Exception e)
			{
				FillMessageObject("woprresassskreqinq : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019", e.Message);
				throw new Exception(e.Message, e);
			}
		}
		#endregion

		/// <summary>
		/// Records one message on the message object of the session manager stored in the current
		/// HTTP session. Every catch that calls it does so before rethrowing or returning false, so
		/// the message is recorded first. It returns nothing and reports no failure of its own.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber ,string sErrMessage)
		{
			try
			{
				// Reads the "SessionManager" entry from the session. If there is no current HTTP
				// context, no session, or no such entry, a later dereference throws, and the empty
				// catch below absorbs it.
				ISessionManager ISManager =(ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				Ramco.VW.RT.Web.Core.IMessage IMsg = ISManager.GetMessageObject();
				// Passes the error code first, the message text second and the method label third.
				// The fourth and fifth arguments are the same for every call.
				IMsg.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty ,"5");          					
			}
		
			catch(Exception)
			{			
			}
		}
	}
}
