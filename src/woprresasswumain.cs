/*
 * A screen-level class answers the IILBO and IContext members with fixed values and offers a
 * matching set of callout hooks, named after each operation with suffixes such as _Start, _End,
 * _ErrHdlr, _After_Context and _After_ExecuteService, which also return fixed values. Each method
 * runs its body in a try block whose catch turns the method name and arguments into a trace text
 * and passes it, with an ILBO error code, to FillMessageObject; it then rethrows or, in the
 * PerformTask hooks, returns false. FillMessageObject reads the session manager from the current
 * HTTP session and adds the message there, swallowing its own failures. The class declares no
 * fields, so no call depends on an earlier one.
 */
using System;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using System.Collections;

namespace woprresass_
{
    /// <summary>
    /// Declares no fields and no constructor, so the compiler-supplied parameterless constructor is
    /// used and every answer below depends only on the code of the method called, not on prior
    /// calls.
    /// </summary>
    public class woprresasswumain : IILBO, IContext, IIlboCallOut
    {
        #region IILBO Members

        /// <summary>
        /// Returns null for any sControlID, so a caller looking up a control by its ID never gets a
        /// control object from this class.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception objEx)
            {
                // The catch builds a trace text such as ep_ui_prf : GetControl(sControlID =
                // "btn1") and records it under ILBO0004 before rethrowing, so the message is
                // already in the session when the exception leaves.
                FillMessageObject("ep_ui_prf : GetControl" + "(sControlID = \"" + sControlID + "\")", "ILBO0004", objEx.Message);
                // Wrapping in a new Exception keeps the same message and stores the original as
                // InnerException, so the original type and stack trace stay reachable there while
                // the caller sees a plain System.Exception.
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Returns the empty string for any link, data item and instance, so a caller cannot tell
        /// an empty item from an unknown one by the result.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception objEx)
            {
                // nInstance is a long and is concatenated without quotes, e.g. nInstance = 3,
                // while each string argument is wrapped in escaped double quotes.
                FillMessageObject("ep_ui_prf : GetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// The value passed in is not stored anywhere, so a later GetDataItem for the same link and
        /// item still returns "".
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception objEx)
            {
                // sValue is copied into the trace text in full, so a long value produces an
                // equally long message entry.
                FillMessageObject("ep_ui_prf : SetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// nodeScreenInfo is left exactly as the caller passed it; nothing is written into or read
        /// from the node on the normal path.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception objEx)
            {
                // A null nodeScreenInfo makes reading OuterXml throw a NullReferenceException
                // while this text is built, which then leaves the catch in place of the wrapped
                // exception and FillMessageObject is never reached.
                FillMessageObject("ep_ui_prf : UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Returns null for any variable name; the overload further down that also takes the
        /// context table answers the same way, and the two are told apart only by their parameter
        /// lists.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;

            }
            catch (Exception objEx)
            {
                FillMessageObject("ep_ui_prf : GetVariable" + "(sVariable = \"" + sVariable + "\")", "ILBO0008", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Gives true and an empty target URL for any control, event name and event details.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be definitely assigned before any return; setting it ahead of
            // the try block gives it "" on every exit path.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception objEx)
            {
                // The trace text lists control, event name and event details in that order, so a
                // logged entry shows which event was being handled.
                FillMessageObject("ep_ui_prf : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Reports one instance for any link and data item, whatever SetDataItem received, since
        /// nothing is stored between calls.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception objEx)
            {
                // Uses ILBO0006, the same code the GetDataItemInstances hooks report, so the code
                // alone does not show whether the interface method or a hook failed; the ep_ui_prf
                // prefix does.
                FillMessageObject("ep_ui_prf : GetDataItemInstances" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Returns true for any call; PreProcess1, PreProcess2 and PreProcess3 each tag their catch
        /// with their own code, ILBO0011, ILBO0012 and ILBO0013.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception objEx)
            {
                // The trace text carries no arguments because the method takes none; only the
                // method name and code identify the entry.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Returns true for any call; its catch records under ILBO0012 before rethrowing.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception objEx)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Returns true for any call; its catch records under ILBO0013 before rethrowing.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception objEx)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Touches no controls; its catch reuses ILBO0002, the same code that ResetControls_Start,
        /// _End and _ErrHdlr report.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception objEx)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the node the caller passes comes back unchanged.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception objEx)
            {
                // Same OuterXml rule as in UpdateScreenData: a null node turns the message
                // building itself into the exception that escapes.
                FillMessageObject("ep_ui_prf : GetScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Reads neither the tab name nor the task name and leaves nodeScreenInfo unchanged.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception objEx)
            {
                FillMessageObject("ep_ui_prf : GetTaskData" + "(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Returns "" for any tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception objEx)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL" + "(sTabName = \"" + sTabName + "\")", "ILBO0018", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// The value is accepted and dropped; a later GetContextValue for the same name does not
        /// see it.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {

            try
            {
            }
            catch (Exception objEx)
            {
                // sContextValue is an object, so concatenation inserts its ToString text, and a
                // null value adds nothing between "sContextValue = " and the closing parenthesis.
                FillMessageObject("ep_ui_prf : SetContextValue" + "(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Returns a boxed true for any context name, while GetContextValue_Start, _End and
        /// _ErrHdlr return null, so the two paths give different answers for the same name.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception objEx)
            {
                FillMessageObject("ep_ui_prf : GetContextValue" + "(sContextName = \"" + sContextName + "\")", "ILBO0014", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }
        #endregion

        /// <summary>
        /// Returns true and leaves the context table as passed; the table is a ref parameter, so
        /// assigning a new table here would replace the caller's reference.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            catch (System.Exception objEx)
            {
                // Unlike most catches in this class, nothing is recorded through FillMessageObject
                // here; the exception is only rewrapped with the same message and the original as
                // inner exception.
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Returns true and leaves htContextItems unchanged; its catch likewise rewraps without
        /// recording a message.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            catch (System.Exception objEx)
            {
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Returns true and leaves htContextItems unchanged; the catch rewraps without recording a
        /// message.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            catch (System.Exception objEx)
            {
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Returns true and leaves htContextItems unchanged; as with the other Constructor hooks, a
        /// failure is rewrapped without a session message.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            catch (System.Exception objEx)
            {
                throw new System.Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Takes the context table by ref and does nothing with it.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception objEx)
            {
                // All three InitializeControls hooks report the same text, woprresasswumain :
                // InitializeControls(), and code ILBO0001, so a logged entry does not say whether
                // _Start, _End or _ErrHdlr failed.
                FillMessageObject("woprresasswumain : InitializeControls()", "ILBO0001", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Does nothing with the context table; a failure is reported with the same text and code
        /// as _Start.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception objEx)
            {
                FillMessageObject("woprresasswumain : InitializeControls()", "ILBO0001", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// The exx parameter is passed by ref but neither read nor replaced, so the exception the
        /// caller hands in is returned to it unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception objEx)
            {
                FillMessageObject("woprresasswumain : InitializeControls()", "ILBO0001", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Does nothing with the context table; its catch reports ILBO0002, the code the
        /// ResetControls interface method also uses.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception objEx)
            {
                FillMessageObject("woprresasswumain : ResetControls()", "ILBO0002", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Leaves htContextItems as passed; a failure is reported exactly like ResetControls_Start.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception objEx)
            {
                FillMessageObject("woprresasswumain : ResetControls()", "ILBO0002", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// exx is taken by ref and left as it was; the catch reports the same text and code as the
        /// other ResetControls hooks.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception objEx)
            {
                FillMessageObject("woprresasswumain : ResetControls()", "ILBO0002", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Does nothing with the context table; the AddViewInfo hooks all report under ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception objEx)
            {
                FillMessageObject("woprresasswumain : AddViewInfo()", "ILBO0003", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Receives the session manager and the context by ref in addition to the table; none of
        /// the three is read or reassigned.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch (Exception objEx)
            {
                FillMessageObject("woprresasswumain : AddViewInfo()", "ILBO0003", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Same parameters as _After_Context, none used; a failure is reported under ILBO0003 with
        /// the AddViewInfo() text.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch (Exception objEx)
            {
                FillMessageObject("woprresasswumain : AddViewInfo()", "ILBO0003", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Leaves exx, ISManager, ISMContext and the table untouched, so whatever the caller passes
        /// comes back as it was.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception objEx)
            {
                FillMessageObject("woprresasswumain : AddViewInfo()", "ILBO0003", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Returns null for any control ID; sControlID is by ref, so a reassignment here would
        /// change the caller's variable.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception objEx)
            {
                // The prefix woprresasswumain marks this entry as coming from a hook, whereas the
                // GetControl interface method uses ep_ui_prf with the same code ILBO0004.
                FillMessageObject("woprresasswumain : GetControl" + "(sControlID = \"" + sControlID + "\")", "ILBO0004", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }

        }

        /// <summary>
        /// Returns null for any control ID and leaves sControlID and the table as passed.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception objEx)
            {
                FillMessageObject("woprresasswumain : GetControl" + "(sControlID = \"" + sControlID + "\")", "ILBO0004", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }

        }

        /// <summary>
        /// Returns null and leaves exx unchanged, so the hook gives the caller no replacement
        /// control after an error.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception objEx)
            {
                FillMessageObject("woprresasswumain : GetControl" + "(sControlID = \"" + sControlID + "\")", "ILBO0004", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Returns "" and leaves the by-ref link, item name and instance as the caller passed them.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception objEx)
            {
                FillMessageObject("woprresasswumain : GetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Returns "" for any link, item and instance, matching GetDataItem.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception objEx)
            {
                FillMessageObject("woprresasswumain : GetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Returns "" and leaves exx unchanged; the catch reports ILBO0005 like the other
        /// GetDataItem hooks.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception objEx)
            {
                FillMessageObject("woprresasswumain : GetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Returns 1 for any link and item, matching GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception objEx)
            {
                FillMessageObject("woprresasswumain : GetDataItemInstances" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Returns 1 and leaves the by-ref link and item names unchanged.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception objEx)
            {
                FillMessageObject("woprresasswumain : GetDataItemInstances" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Returns 1 and leaves exx unchanged; the catch reports ILBO0006.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception objEx)
            {
                FillMessageObject("woprresasswumain : GetDataItemInstances" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Receives the value by ref and stores nothing; the caller's sValue keeps whatever it
        /// held.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception objEx)
            {
                FillMessageObject("woprresasswumain : SetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Stores nothing; a failure is reported under ILBO0007 with the full value in the text.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception objEx)
            {
                FillMessageObject("woprresasswumain : SetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// ex is taken by ref and left unchanged; the catch reports the same text and code as the
        /// other SetDataItem hooks.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception objEx)
            {
                FillMessageObject("woprresasswumain : SetDataItem" + "(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Overload of GetVariable that also takes the context table; returns null for any variable
        /// name and leaves both by-ref arguments unchanged.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;

            }
            catch (Exception objEx)
            {
                FillMessageObject("woprresasswumain : GetVariable" + "(sVariable = \"" + sVariable + "\")", "ILBO0008", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Returns true with an empty target URL; the PerformTask hooks differ from the rest of the
        /// class in how their catch ends.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception objEx)
            {
                FillMessageObject("woprresasswumain : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objEx.Message);
                // Returning false here instead of rethrowing hands the failure back as a result
                // value, after the message has been recorded in the session.
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref; none is read or reassigned, and the result is always true on the normal path.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception objEx)
            {
                FillMessageObject("woprresasswumain : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objEx.Message);
                // As in PerformTask_Start, the failure becomes a false result rather than an
                // exception.
                return false;
            }
        }

        /// <summary>
        /// Same parameters as _After_Context; returns true with an empty target URL and reads none
        /// of the by-ref objects.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception objEx)
            {
                FillMessageObject("woprresasswumain : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objEx.Message);
                // A false result here, with the message recorded, is how this hook reports a
                // failure.
                return false;
            }
        }

        /// <summary>
        /// Adds bServiceResult by ref; it is neither read nor changed, so the caller's service
        /// result is passed back as it was.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception objEx)
            {
                FillMessageObject("woprresasswumain : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objEx.Message);
                // The failure is recorded under ILBO0009 and reported as false.
                return false;
            }
        }

        /// <summary>
        /// Returns true with an empty target URL; bServiceResult and the other by-ref objects are
        /// left unchanged.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception objEx)
            {
                FillMessageObject("woprresasswumain : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objEx.Message);
                // Records the message and returns false instead of throwing.
                return false;
            }
        }

        /// <summary>
        /// Takes the exception by ref and returns true without reading or replacing it, so the
        /// caller gets a true result whatever ex holds.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception objEx)
            {
                FillMessageObject("woprresasswumain : PerformTask" + "(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objEx.Message);
                // Records the message under ILBO0009 and returns false.
                return false;
            }
        }

        /// <summary>
        /// Leaves the tab name, the node and the table as passed.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception objEx)
            {
                // Same null-node rule as the interface method: reading OuterXml on a null node
                // throws while the message is being built.
                FillMessageObject("woprresasswumain : UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Takes the same arguments as the other UpdateScreenData hooks and changes none of them.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception objEx)
            {
                FillMessageObject("woprresasswumain : UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Leaves its by-ref arguments unchanged; a failure is reported under ILBO0010.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception objEx)
            {
                FillMessageObject("woprresasswumain : UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// ex is left as passed; the catch reports the UpdateScreenData text and code like the
        /// other hooks of this group.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception objEx)
            {
                FillMessageObject("woprresasswumain : UpdateScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Returns true and leaves the context table unchanged; the catch reports ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception objEx)
            {
                FillMessageObject("woprresasswumain : PreProcess1()", "ILBO0011", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Returns true; a failure is reported with the same text and code as PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception objEx)
            {
                FillMessageObject("woprresasswumain : PreProcess1()", "ILBO0011", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Returns true and leaves ex unchanged, so an error handed in does not turn the result
        /// false.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception objEx)
            {
                FillMessageObject("woprresasswumain : PreProcess1()", "ILBO0011", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Returns true and leaves the table unchanged; the catch reports ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception objEx)
            {
                FillMessageObject("woprresasswumain : PreProcess2()", "ILBO0012", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Returns true and leaves the context table unchanged.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception objEx)
            {
                FillMessageObject("woprresasswumain : PreProcess1()", "ILBO0011", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Returns true; the catch reports ILBO0012 with the PreProcess2() text.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception objEx)
            {
                FillMessageObject("woprresasswumain : PreProcess2()", "ILBO0012", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception objEx)
            {
                FillMessageObject("woprresasswumain : PreProcess2()", "ILBO0012", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Returns true and leaves the table unchanged; the catch reports ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception objEx)
            {
                FillMessageObject("woprresasswumain : PreProcess3()", "ILBO0013", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Returns true and leaves the context table unchanged.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception objEx)
            {
                FillMessageObject("woprresasswumain : PreProcess1()", "ILBO0011", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Returns true; the catch reports ILBO0013 with the PreProcess3() text.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception objEx)
            {
                FillMessageObject("woprresasswumain : PreProcess3()", "ILBO0013", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception objEx)
            {
                FillMessageObject("woprresasswumain : PreProcess3()", "ILBO0013", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Returns null for any context name, unlike the interface GetContextValue, which returns
        /// true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception objEx)
            {
                FillMessageObject("woprresasswumain : GetContextValue" + "(sContextName = \"" + sContextName + "\")", "ILBO0014", objEx.Message);
                throw new Exception(objEx.Message, objEx);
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
            catch (Exception objEx)
            {
                FillMessageObject("woprresasswumain : GetContextValue" + "(sContextName = \"" + sContextName + "\")", "ILBO0014", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Returns null and leaves ex unchanged; the catch reports ILBO0014.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception objEx)
            {
                FillMessageObject("woprresasswumain : GetContextValue" + "(sContextName = \"" + sContextName + "\")", "ILBO0014", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Receives the value by ref and neither stores nor replaces it.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception objEx)
            {
                FillMessageObject("woprresasswumain : SetContextValue" + "(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Stores nothing; a null value appears as an empty slot in the trace text, as in
        /// SetContextValue.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception objEx)
            {
                FillMessageObject("woprresasswumain : SetContextValue" + "(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// ex is taken by ref and left as passed; the catch reports ILBO0015.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception objEx)
            {
                FillMessageObject("woprresasswumain : SetContextValue" + "(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Leaves the node, tab name and table unchanged; a null node breaks the message building
        /// in the catch as described for UpdateScreenData.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception objEx)
            {
                FillMessageObject("woprresasswumain : GetScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Writes nothing into the node; a failure is reported under ILBO0016.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception objEx)
            {
                FillMessageObject("woprresasswumain : GetScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// ex is left as passed; the catch reports the same text and code as the other
        /// GetScreenData hooks.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception objEx)
            {
                FillMessageObject("woprresasswumain : GetScreenData" + "(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Unlike most hooks, the GetTaskData ones take no context table; tab name, task name and
        /// node are all by ref and left unchanged.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception objEx)
            {
                FillMessageObject("woprresasswumain : GetTaskData" + "(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Changes none of its by-ref arguments; a failure is reported under ILBO0017.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception objEx)
            {
                FillMessageObject("woprresasswumain : GetTaskData" + "(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// ex is left as passed; the catch reports the GetTaskData text and code.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception objEx)
            {
                FillMessageObject("woprresasswumain : GetTaskData" + "(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Returns "" for any tab name; like GetTaskData, the GetDisplayURL hooks take no context
        /// table.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception objEx)
            {
                FillMessageObject("woprresasswumain : GetDisplayURL" + "(sTabName = \"" + sTabName + "\")", "ILBO0018", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Returns "" and leaves sTabName as passed.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception objEx)
            {
                FillMessageObject("woprresasswumain : GetDisplayURL" + "(sTabName = \"" + sTabName + "\")", "ILBO0018", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Returns "" and leaves ex unchanged; the catch reports ILBO0018.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception objEx)
            {
                FillMessageObject("woprresasswumain : GetDisplayURL" + "(sTabName = \"" + sTabName + "\")", "ILBO0018", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Returns true for any service name and leaves sServiceName as passed; the ExecuteService
        /// hooks report under ILBO0019.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception objEx)
            {
                FillMessageObject("woprresasswumain : ExecuteService" + "(sServiceName = \"" + sServiceName + "\")", "ILBO0019", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Returns true for any service name; sServiceName is by ref and not reassigned.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception objEx)
            {
                FillMessageObject("woprresasswumain : ExecuteService" + "(sServiceName = \"" + sServiceName + "\")", "ILBO0019", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Returns true and leaves ex unchanged, so an error handed in does not change the result.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception objEx)
            {
                FillMessageObject("woprresasswumain : ExecuteService" + "(sServiceName = \"" + sServiceName + "\")", "ILBO0019", objEx.Message);
                throw new Exception(objEx.Message, objEx);
            }
        }

        /// <summary>
        /// Every catch in this class that records a message goes through here, so it is the single
        /// point where trace texts reach the session's message object.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any exception inside this block is swallowed, so a failure to record a message never
            // replaces the exception the calling catch is about to rethrow or the false it is
            // about to return.
            try
            {
                // With no current HTTP context, reading Session throws NullReferenceException; a
                // missing SessionManager entry casts to null and fails on the next line; an entry
                // of another type throws InvalidCastException. All three end in the empty catch.
                Ramco.VW.RT.Web.Core.ISessionManager objISM = (Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                Ramco.VW.RT.Web.Core.IMessage objIMsg = objISM.GetMessageObject();
                // Arguments go in the order error code, message, method trace text, an empty
                // string and "5"; changing this order would change how the session message object
                // stores the entry.
                objIMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");

            }
            catch (Exception)
            {

            }
        }


    }
}
