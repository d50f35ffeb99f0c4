/*
 * Implements three web-runtime interfaces with members that return fixed values. Boolean hooks and
 * preprocess steps return true, instance counts return 1, data items and URLs return an empty
 * string, and controls, variables and the suffixed context lookups return null. GetContextValue
 * alone returns a boxed true. Most methods wrap their body in a try/catch that builds a text of
 * the call and its arguments, records it under an ILBO code through FillMessageObject into the
 * HTTP session's message object, and rethrows a new Exception holding the original as
 * InnerException. The PerformTask_* hooks return false instead of rethrowing, and the
 * Constructor_* hooks rethrow without recording. The class has no fields, so calls share no state
 * and this code needs no call order.
 */
using System;
using System.Xml;
using System.Web;
using System.Collections;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace woprresass_
{
    /// <summary>
    /// Two families of methods share names. Unsuffixed ones record their error text with the prefix
    /// ep_ui_prf. Suffixed ones (_Start, _End, _ErrHdlr, _After_Context and similar) take most
    /// arguments by ref and use the class name as the prefix. Because those arguments are ref, any
    /// assignment inside a hook would change the caller's variables; the shown hooks assign none of
    /// them.
    /// </summary>
    public class woprresassreswkinq : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Returns null for every control ID, so any caller has to cope with a null control. On
        /// failure it records ILBO0004 with the ID quoted, e.g. GetControl(sControlID = "btnOk").
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wrapping keeps the original exception as InnerException, but the thrown type
                // becomes plain System.Exception. A caller catching a narrower type such as
                // XmlException will therefore not match it and must inspect InnerException
                // instead. Every rethrow in this class follows this pattern.
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for any link, item name and instance, so a caller cannot tell an
        /// unknown item from an item whose value is empty.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // nInstance is a long, so concatenation uses its default formatting without
                // quotes. Instance 3 appears as nInstance = 3, while the two string arguments
                // appear inside quotes.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Discards the value: nothing is stored. A later GetDataItem for the same link, name and
        /// instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sValue goes into the message text unchanged, so a long or multi-line value makes
                // the recorded message just as long.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo as it was passed; no attribute or child of the node is read or
        /// changed here.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // OuterXml serialises the node together with all its children, so the recorded
                // text grows with the size of the screen XML passed in.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for every variable name. The overload further down, taking ref arguments
        /// and the context Hashtable, also returns null.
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
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// sTargetURL is assigned before the try because C# requires an out parameter to be
        /// definitely assigned before the method returns. Callers always get true with an empty
        /// URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Unlike the PerformTask_* hooks below, this unsuffixed version rethrows after
                // recording ILBO0009 instead of returning false.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports one instance for every link and item. A caller that sizes a loop on this count
        /// runs it exactly once.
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
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true with no work done. The three unsuffixed PreProcess methods share this shape
        /// and differ only in the code and label they record: ILBO0011, ILBO0012 and ILBO0013.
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
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same shape as PreProcess1. A failure here is recorded as ILBO0012 under the label
        /// PreProcess2().
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same shape again, recording ILBO0013 under PreProcess3(). Like the other two, it returns
        /// true to every caller.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The class holds no controls, so there is nothing for this method to clear; it returns
        /// without touching any state.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Writes nothing into nodeScreenInfo, so a caller that expects screen values to be added
        /// to the node gets it back as passed.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Unlike the UpdateScreenData text, this one puts a space after "nodeScreenInfo ="
                // before the quoted XML. Any parser of these messages would need to allow both
                // spacings.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo unchanged for any tab and task name.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The recorded text carries all three arguments, so a failure can be traced to the
                // exact tab and task pair under code ILBO0017.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for every tab name, whether or not the tab exists.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Stores nothing, so GetContextValue does not reflect any value set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is an object, so concatenation calls its ToString without quotes.
                // A null value adds an empty string, giving sContextValue = ) in the text.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns a boxed true for every name, while the suffixed GetContextValue hooks return
        /// null. A caller casting the result to any type other than bool or object gets an
        /// InvalidCastException.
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
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns true and leaves htContextItems unchanged. Since it is passed by ref, an
        /// assignment here would replace the caller's Hashtable reference, not only its contents.
        /// None of the four Constructor_* hooks call FillMessageObject, so a failure in them
        /// reaches the caller with no message recorded in the session.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same contract as Constructor_Start: true is returned, and a failure is only rewrapped.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true. The catch rewraps without recording, matching the other Constructor_*
        /// hooks.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }

            catch (Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Last of the four Constructor_* hooks. It returns true and leaves the context items
        /// untouched.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }

            catch (Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Has an empty body. Its catch records ILBO0001 under the label InitializeControls(), the
        /// same code and label used by the _End and _ErrHdlr variants.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }

            catch (Exception ex)
            {
                FillMessageObject("woprresassreswkinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Has an empty body. It shares ILBO0001 with InitializeControls_Start, so the recorded
        /// message alone does not tell which of the two failed.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }

            catch (Exception ex)
            {
                FillMessageObject("woprresassreswkinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Receives the pending exception by ref as exx, so the hook could replace the caller's
        /// exception object. This one leaves it as passed, and its own catch variable is named ex.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }

            catch (Exception ex)
            {
                FillMessageObject("woprresassreswkinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Has an empty body. Failures are recorded as ILBO0002 under ResetControls(), the same as
        /// the unsuffixed ResetControls.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }

            catch (Exception ex)
            {
                FillMessageObject("woprresassreswkinq : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Has an empty body and the same ILBO0002 recording as ResetControls_Start.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }

            catch (Exception ex)
            {
                FillMessageObject("woprresassreswkinq : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the pending exception by ref and leaves it unchanged. The catch records
        /// ILBO0002 with the message of the exception caught here, not of exx.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }

            catch (Exception ex)
            {
                FillMessageObject("woprresassreswkinq : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Has an empty body. The four AddViewInfo hooks all record ILBO0003 under AddViewInfo().
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }

            catch (Exception ex)
            {
                FillMessageObject("woprresassreswkinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Receives the session manager and context by ref alongside the context items. None of
        /// them are read or replaced here.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }

            catch (Exception ex)
            {
                FillMessageObject("woprresassreswkinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Same arguments as AddViewInfo_After_Context. It returns without using the session
        /// manager or the context.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }

            catch (Exception ex)
            {
                FillMessageObject("woprresassreswkinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Takes the session manager, the context and the pending exception, all by ref, and leaves
        /// all of them unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
        {
            try
            {
            }

            catch (Exception ex)
            {
                FillMessageObject("woprresassreswkinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns null, like the unsuffixed GetControl. Because sControlID is by ref, an
        /// assignment here would rename the control for the caller; this hook makes none.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID )
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("woprresassreswkinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for any control ID, recording ILBO0004 on failure.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("woprresassreswkinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null whatever exception is passed in exx. That exception is not read or
        /// replaced.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("woprresassreswkinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string. The arguments arrive by ref in the order link, item, instance,
        /// then context items, which differs from the unsuffixed GetDataItem's parameter list.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("woprresassreswkinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string and leaves every ref argument unchanged.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("woprresassreswkinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string regardless of the exception passed in exx.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("woprresassreswkinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1, the same count as the unsuffixed GetDataItemInstances, for any link and item.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("woprresassreswkinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 and leaves the link and item names unchanged.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("woprresassreswkinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 whatever exception is passed in. The catch records ILBO0006 with the message
        /// of its own caught exception.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("woprresassreswkinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Has an empty body: the ref value is neither stored nor altered.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("woprresassreswkinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Has an empty body, recording ILBO0007 on failure with all four data-item arguments in
        /// the text.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("woprresassreswkinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The incoming exception parameter is named ex, so the catch variable must use another
        /// name (exx). C# does not allow a local in a nested scope to reuse a parameter's name.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("woprresassreswkinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Overloads GetVariable by taking the name by ref plus the context Hashtable. It returns
        /// null for every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("woprresassreswkinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// sTargetURL is set before the try so that it is already assigned on both the success path
        /// and the catch path that returns false. The caller always receives an empty URL.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("woprresassreswkinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning false here, rather than rethrowing, drops the exception after it is
                // recorded. The caller sees only the false result and the message left in the
                // session.
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref. It uses none of them and returns true with an empty URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("woprresassreswkinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Same signature and result as PerformTask_After_Context: true and an empty URL, with the
        /// runtime objects left unchanged.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("woprresassreswkinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Adds bServiceResult by ref to the Before_ExecuteService arguments. It is neither read
        /// nor changed, so true is returned whatever that flag holds.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {   
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("woprresassreswkinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }


        /// <summary>
        /// Returns true with an empty URL whatever bServiceResult holds. As with every
        /// PerformTask_* hook, a failure here returns false instead of rethrowing.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("woprresassreswkinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// The pending exception arrives by ref as ex, so the catch uses exx. True is returned
        /// whatever exception is passed in.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("woprresassreswkinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Has an empty body. Because nodeScreenInfo is by ref, an assignment here would give the
        /// caller a different node; none is made.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }

            catch (Exception ex)
            {
                FillMessageObject("woprresassreswkinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Has an empty body for every tab name, so no tab receives special handling.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("woprresassreswkinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Has an empty body; the node and tab name stay as passed.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("woprresassreswkinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the pending exception, tab name and node unchanged. Only its own catch records
        /// ILBO0010.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch ( Exception exx)
            {
                FillMessageObject("woprresassreswkinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true. The PreProcess1 hooks record ILBO0011 under PreProcess1().
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("woprresassreswkinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns true with the context items unchanged.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("woprresassreswkinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns true whatever exception is passed in ex, so the failure is reported as handled
        /// to the caller.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("woprresassreswkinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// Returns true. It records ILBO0012 under PreProcess2().
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("woprresassreswkinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns true. Its catch records ILBO0011 under the label PreProcess1(), unlike the other
        /// PreProcess2 hooks.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("woprresassreswkinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns true, recording ILBO0012 on failure.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("woprresassreswkinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns true whatever exception is passed in, recording ILBO0012 only for its own
        /// failure.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("woprresassreswkinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// Returns true. It records ILBO0013 under PreProcess3().
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("woprresassreswkinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns true. Its catch records ILBO0011 under PreProcess1(), unlike the other
        /// PreProcess3 hooks.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("woprresassreswkinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns true, recording ILBO0013 on failure.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("woprresassreswkinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Returns true whatever exception is passed in, recording ILBO0013 only for its own
        /// failure.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("woprresassreswkinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// Returns null for any name. The unsuffixed GetContextValue returns true instead, so a
        /// caller of the two gets different results for the same name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {

            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("woprresassreswkinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns null and leaves the name and context items unchanged.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {

            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("woprresassreswkinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns null whatever exception is passed in.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("woprresassreswkinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Stores nothing. The ref value would let the hook substitute the caller's value, but it
        /// is left as passed.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("woprresassreswkinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Has an empty body. It records ILBO0015, with the value formatted through ToString, on
        /// failure.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("woprresassreswkinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the pending exception and the value unchanged; only its own catch records
        /// ILBO0015.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("woprresassreswkinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Has an empty body; the node is neither filled nor replaced.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("woprresassreswkinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Has an empty body and the same ILBO0016 recording as GetScreenData_Start.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("woprresassreswkinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the pending exception, tab and node unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("woprresassreswkinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Takes no context Hashtable, unlike most hooks, so it works only from the tab, task and
        /// node. All three are left unchanged.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("woprresassreswkinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Has an empty body, recording ILBO0017 with the tab, task and node XML on failure.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("woprresassreswkinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the pending exception unchanged; only its own catch records ILBO0017.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("woprresassreswkinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Returns an empty string and takes no context Hashtable. The tab name is by ref but is
        /// not reassigned.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {

            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("woprresassreswkinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for every tab.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {

            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("woprresassreswkinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string whatever exception is passed in.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {

            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("woprresassreswkinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true for any service name and does not call a service. Failures record ILBO0019
        /// with the service name quoted.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("woprresassreswkinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the service name unchanged.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("woprresassreswkinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true whatever exception is passed in, recording ILBO0019 only for its own
        /// failure.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("woprresassreswkinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Records one message in the session's message object and never throws. This lets every
        /// caller's catch block go on to its rethrow or its return false. Arguments are the method
        /// text, the ILBO code and the exception message.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // Any failure while recording is swallowed by the empty catch below. That covers
                // no current HttpContext, no session, no "SessionManager" entry (giving a null
                // objSM), or an entry of another type (InvalidCastException). In each case no
                // message is recorded and the method returns normally.
                ISessionManager objSM = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage ObjMsg = objSM.GetMessageObject();
                // The code is passed first, the exception message second and the method text
                // third. The last two arguments are fixed for every message recorded here.
                ObjMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The constructor has nothing to initialise because the class has no fields. Every method
        /// works only from its arguments and, when recording, the current HTTP session.
        /// </summary>
        public woprresassreswkinq()
        {
        }
    }
}
