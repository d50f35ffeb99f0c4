using System;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using System.Xml;
using System.Collections;
namespace woprresass_
{
 /// <summary>
 /// Implements the screen interface, the context interface and the call-out hooks for one inquiry
 /// screen. Every method passes control back with a fixed default, and every failure is either
 /// logged to the session's message list and rethrown, or, for the PerformTask hooks, logged and
 /// turned into false.
 /// </summary>
 public class woprresassldresinq : IILBO, IContext, IIlboCallOut
    {
        #region OOTBCode
        #region IILBO Members

        public IControl GetControl(string sControlID)
        {
            try
            {
                IControl oIControl;
                // Null means no control is supplied from here for the requested identifier.
                oIControl = null;

                #region "OOTB-Code"

                #endregion

                #region "Add Your Code From Here:"

                #endregion

                return oIControl;

            }
            catch (Exception excp)
            {
                // The label records the method and its arguments. These interface methods use the
                // prefix "ep_ui_prf", while the hooks use the class name, and each method has its
                // own fixed code.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", excp.Message);
                // Each catch block rethrows a new Exception that keeps the caught one as its inner
                // exception. Callers can reach the original type and stack through InnerException,
                // while the message text stays the same.
                throw new Exception(excp.Message, excp);
            }
        }


        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                // An empty string is returned for every link, item and instance unless custom code
                // sets a value.
                string sReturnValue = "";
                #region "OOTB-Code"

                #endregion

                #region "Add Your Code From Here:"


                #endregion
                return sReturnValue;
            }
            catch (Exception excp)
            {
                // The instance number is appended as a number, and the names are put in quotes so
                // an empty name still shows in the message.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }

        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                #region "OOTB-Code"

                #endregion

                #region "Add Your Code From Here:"


                #endregion
            }
            catch (Exception excp)
            {
                // The value being set is copied into the message text, so whatever the caller
                // passed appears in the session's message list.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }


        /// <summary>
        /// This method has only the standard region and no customization region, so it does nothing
        /// unless code is added to that region.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                #region "OOTB-Code"


                #endregion
            }
            catch (Exception excp)
            {
                // The whole screen node is serialized into the message with OuterXml, so a large
                // node produces a long message entry.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }

        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                IGlobalVariable oIGlobalVariable;
                // Null means this class supplies no global variable for the requested name.
                oIGlobalVariable = null;
                #region "OOTB-Code"

                #endregion

                #region "Add Your Code From Here:"

                #endregion
                return oIGlobalVariable;
            }
            catch (Exception excp)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", excp.Message);
                throw new Exception(excp.Message , excp);
            }
        }

        public bool PerformTask(string sControlID, string sEventName, string sEventDetails , out string sTargetURL)
        {
            // The out parameter is set before the try block so it is assigned even if an exception
            // is thrown. The empty string is also what callers receive when nothing below changes
            // it.
            sTargetURL = "";
            try
            {
                bool bRetVal;
                // True is the value returned when no custom code changes it, so the task goes
                // ahead.
                bRetVal = true;
                #region "OOTB-Code"

                #endregion

                #region "Add Your Code From Here:"

                #endregion
                return bRetVal;
            }
            catch (Exception excp)
            {
                // The interface PerformTask rethrows after logging, unlike the PerformTask hooks,
                // which log and return false.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// Returns the instance count for a data item. The body holds no customization regions, so
        /// the constant 1 is the whole behaviour.
        /// </summary>
        public long  GetDataItemInstances (string sLinkID, string sDataItemName)
            {
                try
                {
                    // Every data item on this screen reports exactly one instance, whatever link
                    // or item name is asked for.
                    return 1;
                }
                catch (Exception excp)
                {
                    // Uses the same code as the instance-count hooks so that all failures of this
                    // operation share one code.
                    FillMessageObject ("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", excp.Message);
                    throw new Exception(excp.Message , excp);
                }
            }
            public bool PreProcess1()
            {
        
                try
                {
                    // True is returned unless custom code changes it.
                    bool breturn = true;
                    #region "OOTB-Code"

                    #endregion

                    #region "Add Your Code From Here:"

                    #endregion
                    return breturn;
                }
                catch (Exception excp)
                {
                    FillMessageObject ("ep_ui_prf : PreProcess1()", "ILBO0011", excp.Message);
                    throw new Exception(excp.Message , excp);
                }
        }

        public bool PreProcess2()
            {
                try
                {
                    // True is returned unless custom code changes it.
                    bool breturn = true;
                    #region "OOTB-Code"

                    #endregion

                    #region "Add Your Code From Here:"

                    #endregion
                    return breturn;
                }
                catch (Exception excp)
                {
                    FillMessageObject ("ep_ui_prf : PreProcess2()", "ILBO0012", excp.Message);
                    throw new Exception(excp.Message , excp);
                }
            }

        public bool PreProcess3()
            {
                try
                {
                    // True is returned unless custom code changes it.
                    bool breturn = true;
                    #region "OOTB-Code"


                    #endregion
                    #region "Add Your Code From Here:"

                    #endregion
                    return breturn;
                }
                catch (Exception excp)
                {
                    FillMessageObject ("ep_ui_prf : PreProcess3()", "ILBO0013", excp.Message);
                    throw new Exception(excp.Message , excp);
                }
            }
        /// <summary>
        /// Performs no reset of its own. Any failure is logged under the same code as the
        /// ResetControls hooks.
        /// </summary>
        public void ResetControls()
            {
                try
                {
                    #region "OOTB-Code"

                    #endregion
                    #region "Add Your Code From Here:"

                    #endregion
                }
                catch (Exception excp)
                {
                    // Uses the same code as the ResetControls hooks.
                    FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",excp.Message) ;
                    throw new Exception(excp.Message , excp);
                }
            }

        public void GetScreenData (string sTabName , XmlNode nodeScreenInfo)
        {
            try
            {
                #region "OOTB-Code"

                #endregion
                #region "Add Your Code From Here:"

                #endregion
            }
            catch (Exception excp )
            {
                // The node is serialized with OuterXml into the logged text.
                FillMessageObject ("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", excp.Message);
                throw new Exception(excp.Message , excp);
            }
        }

        public void GetTaskData (string sTabName , string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
                #region "OOTB-Code"

                #endregion
                #region "Add Your Code From Here:"

                #endregion
            }
            catch(Exception excp)
            {
                // The tab name, the task name and the serialized node are all recorded.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", excp.Message);
                throw new Exception(excp.Message , excp);
            }
        }

        public string GetDisplayURL( string sTabName)
        {
            try
            {
                // An empty display URL is returned for every tab unless custom code sets one.
                string sReturnValue = "";

                #region "OOTB-Code"

                #endregion

                #region "Add Your Code From Here:"
                #endregion
                return sReturnValue;
            }
            catch(Exception excp)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", excp.Message);
                throw new Exception(excp.Message , excp);
            }
        }

        /// <summary>
        /// The value is accepted and not stored anywhere in this class, so a later GetContextValue
        /// does not return it.
        /// </summary>
        public void SetContextValue (string sContextName , object sContextValue)
        {
            try
            {
                #region "OOTB-Code"
                #endregion

                #region "Add Your Code From Here:"
                #endregion
            }
            catch(Exception excp)
            {
                // The context value is concatenated as an object, so its ToString result appears
                // in the message. A null value contributes nothing to the text.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", excp.Message);
                throw new Exception(excp.Message , excp);
            }
        }
        /// <summary>
        /// Returns boxed true for every context name, whatever has been set through
        /// SetContextValue.
        /// </summary>
        public object GetContextValue (string sContextName)
        {
            try
            {
                // The interface method returns boolean true boxed as an object, while the
                // GetContextValue hooks start from null. Callers of this method therefore always
                // receive a non-null value.
                object sRetValue = true;

                #region "OOTB-Code"

                #endregion

                #region "Add Your Code From Here:"

                #endregion
                return sRetValue;
            }
            catch (Exception excp)
            {
                // Uses the same code as the GetContextValue hooks.
                FillMessageObject ("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        #endregion
        #region "HOOKS"
        /// <summary>
        /// Constructor_Start call entry hook
        /// </summary>
        /// <param name="htContextItems">Focus context objects</param>
        /// <returns>always true</returns>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region "OOTB-Code"
                #endregion

                #region "Add Your Code From Here:"
                #endregion

                // The constructor hooks return true unconditionally on the normal path. On failure
                // they rethrow without calling FillMessageObject, so nothing is added to the
                // message list for them.
                return true;
            }
            catch (Exception excp)
            {
                // No message entry is made here, unlike the other hooks. The exception is only
                // rewrapped with its original message and kept as the inner exception.
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// Constructor_After_AddViewInfo call exit hook for handling post logic and return either true or false
        /// </summary>
        /// <param name="htContextItems">Focus context objects</param>
        /// <returns>always true</returns>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                #region "OOTB-Code"
                #endregion

                #region "Add Your Code From Here:"
                #endregion

                // Always true on the normal path.
                return true;
            }
            catch (Exception excp)
            {
                // Rethrown without a message-list entry, as in the other constructor hooks.
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// Constructor_After_InitializeControls call exit hook for handling post logic and return either true or false
        /// </summary>
        /// <param name="htContextItems">Focus context objects</param>
        /// <returns>always true</returns>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                #region "OOTB-Code"
                #endregion

                #region "Add Your Code From Here:"
                #endregion

                // Always true on the normal path.
                return true;
            }
            catch (Exception excp)
            {
                // Rethrown without a message-list entry.
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// Constructor_End call exit hook for handling post logic and return either true or false
        /// </summary>
        /// <param name="htContextItems">Focus context objects</param>
        /// <returns>always true</returns>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                #region "OOTB-Code"
                #endregion

                #region "Add Your Code From Here:"
                #endregion

                // Always true on the normal path.
                return true;
            }
            catch (Exception excp)
            {
                // Rethrown without a message-list entry.
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// InitializeControls_Start call entry hook
        /// </summary>
        /// <param name="htContextItems">Focus context objects</param>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region "OOTB-Code"
                #endregion
                #region "Add Your Code From Here:"
                #endregion
            }
            catch (Exception excp)
            {
                // All three InitializeControls hooks log under the same label and code, so the
                // message list does not show which of them failed.
                FillMessageObject("woprresassldresinq : InitializeControls()", "ILBO0001", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// InitializeControls_End call exit hook for handling post logic and return either true or false
        /// </summary>
        /// <param name="htContextItems">Focus context objects</param>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
                #region "OOTB-Code"
                #endregion

                #region "Add Your Code From Here:"
                #endregion
            }
            catch (Exception excp)
            {
                // Same label and code as the start hook.
                FillMessageObject("woprresassldresinq : InitializeControls()", "ILBO0001", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// InitializeControls_ErrHdlr call error hook for handling exception logic for error tap
        /// </summary>
        /// <param name="htContextItems">Focus context objects</param>
        /// <param name="exx">Output exception raised from framework</param>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                #region "OOTB-Code"
                #endregion

                #region "Add Your Code From Here:"
                #endregion
            }
            catch (Exception excp)
            {
                // Same label and code as the other InitializeControls hooks. The exception passed
                // in through exx is left unchanged.
                FillMessageObject("woprresassldresinq : InitializeControls()", "ILBO0001", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// ResetControls_Start call entry hook
        /// </summary>
        /// <param name="htContextItems">Focus context objects</param>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region "OOTB-Code"
                #endregion

                #region "Add Your Code From Here:"
                #endregion
            }
            catch (Exception excp)
            {
                // All three ResetControls hooks share this label and code.
                FillMessageObject("woprresassldresinq : ResetControls()", "ILBO0002", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// ResetControls_End call exit hook for handling post logic and return either true or false
        /// </summary>
        /// <param name="htContextItems">Focus context objects</param>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
                #region "OOTB-Code"
                #endregion

                #region "Add Your Code From Here:"
                #endregion
            }
            catch (Exception excp)
            {
                // Same label and code as the start hook.
                FillMessageObject("woprresassldresinq : ResetControls()", "ILBO0002", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// ResetControls_ErrHdlr call error hook for handling exception logic for error tap
        /// </summary>
        /// <param name="htContextItems">Focus context objects</param>
        /// <param name="exx">Output exception raised from framework</param>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                #region "OOTB-Code"
                #endregion

                #region "Add Your Code From Here:"
                #endregion
            }
            catch (Exception excp)
            {
                // Same label and code. The ex parameter is passed through unchanged.
                FillMessageObject("woprresassldresinq : ResetControls()", "ILBO0002", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// AddViewInfo_Start call entry hook
        /// </summary>
        /// <param name="htContextItems">Focus context objects</param>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region "OOTB-Code"
                #endregion

                #region "Add Your Code From Here:"
                #endregion
            }
            catch (Exception excp)
            {
                // All four AddViewInfo hooks share this label and code.
                FillMessageObject("woprresassldresinq : AddViewInfo()", "ILBO0003", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// AddViewInfo_After_Context call exit hook for handling pre logic
        /// </summary>
        /// <param name="htContextItems">Focus context objects</param>
        /// <param name="ISManager">Output ISessionManager objects</param>
        /// <param name="ISMContext">Output IContext objects</param>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region "OOTB-Code"
                #endregion

                #region "Add Your Code From Here:"
                #endregion
            }
            catch (Exception excp)
            {
                // Same label and code as the other AddViewInfo hooks. The session manager and
                // context are passed by reference, and this hook does not replace them.
                FillMessageObject("woprresassldresinq : AddViewInfo()", "ILBO0003", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// AddViewInfo_End call exit hook for handling post logic and return either true or false
        /// </summary>
        /// <param name="htContextItems">Focus context objects</param>
        /// <param name="ISManager">Output ISessionManager objects</param>
        /// <param name="ISMContext">Output IContext objects</param>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region "OOTB-Code"
                #endregion

                #region "Add Your Code From Here:"
                #endregion
            }
            catch (Exception excp)
            {
                // Same label and code as the other AddViewInfo hooks.
                FillMessageObject("woprresassldresinq : AddViewInfo()", "ILBO0003", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// AddViewInfo_ErrHdlr call error hook for handling exception logic for error tap
        /// </summary>
        /// <param name="htContextItems">Focus context objects</param>
        /// <param name="ISManager">Output ISessionManager objects</param>
        /// <param name="ISMContext">Output IContext objects</param>
        /// <param name="exx">Output exception raised from framework</param>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                #region "OOTB-Code"
                #endregion

                #region "Add Your Code From Here:"
                #endregion
            }
            catch (Exception excp)
            {
                // Same label and code as the other AddViewInfo hooks.
                FillMessageObject("woprresassldresinq : AddViewInfo()", "ILBO0003", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// GetControl_Start call entry hook
        /// </summary>
        /// <param name="htContextItems">Focus context objects</param>
        /// <param name="sControlID">Input controlid to be processed further</param>
        /// <returns>return null, if you not return any object</returns>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                IControl oIControl;
                // Null is the "no object" result that the summary describes.
                oIControl = null;
                #region "OOTB-Code"
                #endregion

                #region "Add Your Code From Here:"
                #endregion
                return oIControl;
            }
            catch (Exception excp)
            {
                // The control identifier is passed by reference, and this hook leaves it
                // unchanged, so the caller keeps its value.
                FillMessageObject("woprresassldresinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// GetControl_End call exit hook for handling post logic and return either null or object
        /// </summary>
        /// <param name="htContextItems">Focus context objects</param>
        /// <param name="sControlID">Input controlid to be processed further</param>
        /// <returns>return null, if you not return any object</returns>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                IControl oIControl;
                // Null is the "no object" result that the summary describes.
                oIControl = null;
                #region "OOTB-Code"

                #endregion

                #region "Add Your Code From Here:"

                #endregion
                return oIControl;

            }
            catch (Exception excp)
            {
                // Same label and code as the GetControl start hook.
                FillMessageObject("woprresassldresinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// GetControl_ErrHdlr call error hook for handling exception logic for error tap
        /// </summary>
        /// <param name="htContextItems">Focus context objects</param>
        /// <param name="sControlID">Input controlid to be processed further</param>
        /// <param name="exx">Output exception raised from framework</param>
        /// <returns>return null, if you not handle it</returns>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                IControl oIControl;
                // Null is the "not handled" result named in the summary.
                oIControl = null;
                #region "OOTB-Code"
                #endregion

                #region "Add Your Code From Here:"
                #endregion
                return oIControl;
            }
            catch (Exception excp)
            {
                // Same label and code as the other GetControl hooks.
                FillMessageObject("woprresassldresinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// GetDataItem_Start call entry hook
        /// </summary>
        /// <param name="sLinkID">Input Linkid to be processed further</param>
        /// <param name="sDataItemName">Input dataitemname to be processed further</param>
        /// <param name="nInstance">Input nInstance record to be processed further</param>
        /// <param name="htContextItems">Focus context objects</param>
        /// <returns>first string value. If you want to skip rest of the framework logic then return other than NOT_IMPLEMENTED</returns>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                // The empty string is the value returned when no custom code sets one. The summary
                // names NOT_IMPLEMENTED as the marker for letting the framework continue.
                string sReturnValue = "";
                #region "OOTB-Code"

                #endregion

                #region "Add Your Code From Here:"

                #endregion
                return sReturnValue;
            }
            catch (Exception excp)
            {
                // The link, item name and instance are passed by reference and left unchanged, so
                // the framework continues with the values it passed in.
                FillMessageObject("woprresassldresinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// GetDataItem_End call exit hook for handling post logic and return either NOT_IMPLEMENTED or other string
        /// </summary>
        /// <param name="sLinkID">Input Linkid to be processed further</param>
        /// <param name="sDataItemName">Input dataitemname to be processed further</param>
        /// <param name="nInstance">Input nInstance record to be processed further</param>
        /// <param name="htContextItems">Focus context objects</param>
        /// <returns>first string value. If you want to skip rest of the framework logic then return other than NOT_IMPLEMENTED</returns>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                // The empty string is returned unless code added below sets a value.
                string sReturnValue = "";
                #region "OOTB-Code"

                #endregion

                #region "Add Your Code From Here:"

                #endregion
                return sReturnValue;
            }
            catch (Exception excp)
            {
                // Same label and code as the start hook.
                FillMessageObject("woprresassldresinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// GetDataItem_ErrHdlr call error hook for handling exception logic for error tap
        /// </summary>
        /// <param name="sLinkID">Input Linkid to be processed further</param>
        /// <param name="sDataItemName">Input dataitemname to be processed further</param>
        /// <param name="nInstance">Input nInstance record to be processed further</param>
        /// <param name="htContextItems">Focus context objects</param>
        /// <param name="exx">Output exception raised from framework</param>
        /// <returns>first string value. If you want to skip rest of the framework logic then return other than NOT_IMPLEMENTED</returns>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                // The empty string is returned unless code added below sets a value.
                string sReturnValue = "";
                #region "OOTB-Code"

                #endregion

                #region "Add Your Code From Here:"

                #endregion
                return sReturnValue;
            }
            catch (Exception excp)
            {
                // Same label and code as the other GetDataItem hooks.
                FillMessageObject("woprresassldresinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// GetDataItemInstances_Start call entry hook
        /// </summary>
        /// <param name="sLinkID">Input Linkid to be processed further</param>
        /// <param name="sDataItemName">Input dataitemname to be processed further</param>
        /// <param name="htContextItems">Focus context objects</param>
        /// <returns>first integer value. If you want to skip rest of the framework logic then return other than -999</returns>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                // Starts at 1, not the -999 that the summary names as the pass-through value. As
                // written, this hook always returns 1.
                long lngReturnValue = 1;

                #region "OOTB-Code"

                #endregion

                #region "Add Your Code From Here:"

                #endregion
                return lngReturnValue;
            }
            catch (Exception excp)
            {
                // Logged under the same code as the interface method.
                FillMessageObject("woprresassldresinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// GetDataItemInstances_End call exit hook for handling post logic and return either -999 or other integer
        /// </summary>
        /// <param name="sLinkID">Input Linkid to be processed further</param>
        /// <param name="sDataItemName">Input dataitemname to be processed further</param>
        /// <param name="htContextItems">Focus context objects</param>
        /// <returns>first integer value. If you want to skip rest of the framework logic then return other than -999</returns>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                // Starts at 1, the same value the interface method and the other instance hooks
                // return.
                long lngReturnValue = 1;
                #region "OOTB-Code"

                #endregion

                #region "Add Your Code From Here:"

                #endregion
                return lngReturnValue;
            }
            catch (Exception excp)
            {
                // Logged under the same code as the interface method.
                FillMessageObject("woprresassldresinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// GetDataItemInstances_ErrHdlr call error hook for handling exception logic for error tap
        /// </summary>
        /// <param name="sLinkID">Input Linkid to be processed further</param>
        /// <param name="sDataItemName">Input dataitemname to be processed further</param>
        /// <param name="htContextItems">Focus context objects</param>
        /// <param name="exx">Output exception raised from framework</param>
        /// <returns>first integer value. If you want to skip rest of the framework logic then return other than -999</returns>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                // Starts at 1. The error hook reports one instance unless code added below changes
                // it.
                long lngReturnValue = 1;
                #region "OOTB-Code"

                #endregion

                #region "Add Your Code From Here:"

                #endregion
                return lngReturnValue;
            }
            catch (Exception excp)
            {
                // Logged under the same code as the interface method.
                FillMessageObject("woprresassldresinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// SetDataItem_Start call entry hook
        /// </summary>
        /// <param name="sLinkID">Input Linkid to be processed further</param>
        /// <param name="sDataItemName">Input dataitemname to be processed further</param>
        /// <param name="nInstance">Input nInstance record to be processed further</param>
        /// <param name="sValue">Input value to be processed further</param>
        /// <param name="htContextItems">Focus context objects</param>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                #region "OOTB-Code"

                #endregion

                #region "Add Your Code From Here:"

                #endregion
            }
            catch (Exception excp)
            {
                // The value passed by reference is left unchanged here, so the framework stores
                // what the caller passed.
                FillMessageObject("woprresassldresinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// SetDataItem_End call exit hook for handling post logic 
        /// </summary>
        /// <param name="sLinkID">Input Linkid to be processed further</param>
        /// <param name="sDataItemName">Input dataitemname to be processed further</param>
        /// <param name="nInstance">Input nInstance record to be processed further</param>
        /// <param name="sValue">Input value to be processed further</param>
        /// <param name="htContextItems">Focus context objects</param>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                #region "OOTB-Code"

                #endregion

                #region "Add Your Code From Here:"

                #endregion
            }
            catch (Exception excp)
            {
                // Same label and code as the SetDataItem start hook.
                FillMessageObject("woprresassldresinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        ///  SetDataItem_ErrHdlr call error hook for handling exception logic for error tap
        /// </summary>
        /// <param name="sLinkID">Input Linkid to be processed further</param>
        /// <param name="sDataItemName">Input dataitemname to be processed further</param>
        /// <param name="nInstance">Input nInstance record to be processed further</param>
        /// <param name="sValue">Input value to be processed further</param>
        /// <param name="htContextItems">Focus context objects</param>
        /// <param name="ex">Output exception raised from framework</param>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region "OOTB-Code"

                #endregion

                #region "Add Your Code From Here:"

                #endregion
            }
            catch (Exception excp)
            {
                // Same label and code as the other SetDataItem hooks.
                FillMessageObject("woprresassldresinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// GetVariable call hook
        /// </summary>
        /// <param name="sVariable">Input GetVariable name to be processed further</param>
        /// <param name="htContextItems">Focus context objects</param>
        /// <returns>null. IGlobalVariable if you override framework logic otherwise returns null</returns>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {

                IGlobalVariable oIGlobalVariable;
                // Null means the framework logic is not overridden, as the summary describes.
                oIGlobalVariable = null;

                #region "OOTB-Code"

                #endregion

                #region "Add Your Code From Here:"

                #endregion
                return oIGlobalVariable;
            }
            catch (Exception excp)
            {
                // Same code as the interface GetVariable.
                FillMessageObject("woprresassldresinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// PerformTask_Start call entry hook
        /// </summary>
        /// <param name="sControlID">Input control id to be processed further</param>
        /// <param name="sEventName">Input event to be processed further</param>
        /// <param name="sEventDetails">Input eventdetails to be processed further</param>
        /// <param name="sTargetURL">Input target to be processed further</param>
        /// <param name="htContextItems">Output specifies the target url for next tap</param>
        /// <returns>true. If you want to skip rest of the framework logic then return other than true</returns>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // The out parameter is set before the try block, so it is definitely assigned on both
            // the normal path and the logged-failure path. Moving this line inside the try would
            // make the method fail to compile.
            sTargetURL = "";
            try
            {
                // True lets the rest of the framework logic run. Per the summary, any other value
                // skips it.
                bool bRetVal = true;
                #region "OOTB-Code"
                #endregion

                #region "Add Your Code From Here:"
                #endregion
                return bRetVal;
            }
            catch (Exception excp)
            {
                // Unlike most hooks here, the PerformTask hooks do not rethrow. They log the error
                // and return false, so a failure reaches the caller only as the false result and
                // the message-list entry.
                FillMessageObject("woprresassldresinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excp.Message);
                // False is the only non-true value these PerformTask hooks can return. A caller
                // checking the result sees it only when an exception was caught.
                return false;
            }
        }
        /// <summary>
        /// PerformTask_After_Context call exit hook for handling pre logic
        /// </summary>
        /// <param name="sControlID">Input control id to be processed further</param>
        /// <param name="sEventName">Input event to be processed further</param>
        /// <param name="sEventDetails">Input eventdetails to be processed further</param>
        /// <param name="sTargetURL">Input target to be processed further</param>
        /// <param name="htContextItems">Output specifies the target url for next tap</param>
        /// <param name="ISMContext">Output IContext objects</param>
        /// <param name="ISManager">Output ISessionManager objects</param>
        /// <param name="IMsg">Output IMessage objects</param>
        /// <param name="IHandler">Output IScreenObjectLauncher objects</param>
        /// <param name="IDBroker">Output IDataBroker objects</param>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Assigned first so the out parameter holds an empty URL even when the catch block
            // returns false.
            sTargetURL = "";
            try
            {
                // True is returned unless code added below changes it.
                bool bRetVal = true;
                #region "OOTB-Code"

                #endregion

                #region "Add Your Code From Here:"

                #endregion
                return bRetVal;
            }
            catch (Exception excp)
            {
                FillMessageObject("woprresassldresinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excp.Message);
                return false;
            }
        }
        /// <summary>
        /// PerformTask_Before_ExecuteService call entry hook
        /// </summary>
        /// <param name="sControlID">Input control id to be processed further</param>
        /// <param name="sEventName">Input event to be processed further</param>
        /// <param name="sEventDetails">Input eventdetails to be processed further</param>
        /// <param name="sTargetURL">Input target to be processed further</param>
        /// <param name="ISMContext">Output IContext objects</param>
        /// <param name="ISManager">Output ISessionManager objects</param>
        /// <param name="IMsg">Output IMessage objects</param>
        /// <param name="IHandler">Output IScreenObjectLauncher objects</param>
        /// <param name="IDBroker">Output IDataBroker objects</param>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Assigned first so the out parameter holds an empty URL even when the catch block
            // returns false.
            sTargetURL = "";
            try
            {
                // True is returned unless code added below changes it.
                bool bRetVal = true;
                #region "OOTB-Code"

                #endregion

                #region "Add Your Code From Here:"

                #endregion
                return bRetVal;
            }
            catch (Exception excp)
            {
                FillMessageObject("woprresassldresinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excp.Message);
                return false;
            }
        }
        /// <summary>
        /// PerformTask_After_ExecuteService call entry hook
        /// </summary>
        /// <param name="sControlID">Input control id to be processed further</param>
        /// <param name="sEventName">Input event to be processed further</param>
        /// <param name="sEventDetails">Input eventdetails to be processed further</param>
        /// <param name="sTargetURL">Input target to be processed further</param>
        /// <param name="ISMContext">Output IContext objects</param>
        /// <param name="ISManager">Output ISessionManager objects</param>
        /// <param name="IMsg">Output IMessage objects</param>
        /// <param name="IHandler">Output IScreenObjectLauncher objects</param>
        /// <param name="IDBroker">Output IDataBroker objects</param>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Assigned first so the out parameter holds an empty URL even when the catch block
            // returns false.
            sTargetURL = "";
            try
            {
                // True is returned unless code added below changes it. The service outcome arrives
                // separately in bServiceResult and does not affect this value.
                bool bRetVal = true;
                #region "OOTB-Code"

                #endregion

                #region "Add Your Code From Here:"

                #endregion
                return bRetVal;
            }
            catch (Exception excp)
            {
                FillMessageObject("woprresassldresinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excp.Message);
                return false;
            }
        }
        /// <summary>
        /// PerformTask_End call exit hook for handling post logic
        /// </summary>
        /// <param name="sControlID">Input control id to be processed further</param>
        /// <param name="sEventName">Input event to be processed further</param>
        /// <param name="sEventDetails">Input eventdetails to be processed further</param>
        /// <param name="sTargetURL">Input target to be processed further</param>
        /// <param name="ISMContext">Output IContext objects</param>
        /// <param name="ISManager">Output ISessionManager objects</param>
        /// <param name="IMsg">Output IMessage objects</param>
        /// <param name="IHandler">Output IScreenObjectLauncher objects</param>
        /// <param name="IDBroker">Output IDataBroker objects</param>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Assigned first so the out parameter holds an empty URL even when the catch block
            // returns false.
            sTargetURL = "";
            try
            {
                // True is returned unless code added below changes it.
                bool bRetVal = true;
                #region "OOTB-Code"

                #endregion

                #region "Add Your Code From Here:"

                #endregion

                return bRetVal;
            }
            catch (Exception excp)
            {
                FillMessageObject("woprresassldresinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excp.Message);
                return false;
            }
        }
        /// <summary>
        /// PerformTask_ErrHdlr call entry hook
        /// </summary>
        /// <param name="sControlID">Input control id to be processed further</param>
        /// <param name="sEventName">Input event to be processed further</param>
        /// <param name="sEventDetails">Input eventdetails to be processed further</param>
        /// <param name="sTargetURL">Input target to be processed further</param>
        /// <param name="htContextItems">Output specifies the target url for next tap</param>
        /// <param name="ex">Output exception raised from other tap</param>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            // Assigned first so the out parameter holds an empty URL even when the catch block
            // returns false.
            sTargetURL = "";
            try
            {
                // True is returned even though an exception was passed in. The hook does not
                // change ex.
                bool bRetVal = true;
                #region "OOTB-Code"

                #endregion

                #region "Add Your Code From Here:"

                #endregion

                return bRetVal;
            }
            catch (Exception excp)
            {
                FillMessageObject("woprresassldresinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excp.Message);
                return false;
            }
        }
        /// <summary>
        /// UpdateScreenData_Start call entry hook
        /// </summary>
        /// <param name="sTabName">Input tab name to be processed further</param>
        /// <param name="nodeScreenInfo">Output screen node info</param>
        /// <param name="htContextItems">Focus context objects</param>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region "OOTB-Code"

                #endregion

                #region "Add Your Code From Here:"

                #endregion
            }
            catch (Exception excp)
            {
                // The tab name and node are passed by reference and left unchanged, so the
                // framework continues with its own node.
                FillMessageObject("woprresassldresinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// UpdateScreenData_Inside_SelectCase_TabName call sub entry hook
        /// </summary>
        /// <param name="sTabName">Input tab name to be processed further</param>
        /// <param name="nodeScreenInfo">Output screen node info</param>
        /// <param name="htContextItems">Focus context objects</param>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region "OOTB-Code"

                #endregion

                #region "Add Your Code From Here:"

                #endregion
            }
            catch (Exception excp)
            {
                // Same label and code as the other UpdateScreenData hooks.
                FillMessageObject("woprresassldresinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// UpdateScreenData_End call exit hook for handling post logic
        /// </summary>
        /// <param name="sTabName">Input tab name to be processed further</param>
        /// <param name="nodeScreenInfo">Output screen node info</param>
        /// <param name="htContextItems">Focus context objects</param>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region "OOTB-Code"

                #endregion

                #region "Add Your Code From Here:"

                #endregion
            }
            catch (Exception excp)
            {
                // Same label and code as the other UpdateScreenData hooks.
                FillMessageObject("woprresassldresinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// UpdateScreenData_ErrHdlr call error hook for handling exception logic for error tap
        /// </summary>
        /// <param name="sTabName">Input tab name to be processed further</param>
        /// <param name="nodeScreenInfo">Output screen node info</param>
        /// <param name="htContextItems">Focus context objects</param>
        /// <param name="ex">Output exception raised from framework</param>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region "OOTB-Code"

                #endregion

                #region "Add Your Code From Here:"

                #endregion
            }
            catch (Exception excp)
            {
                // Same label and code as the other UpdateScreenData hooks.
                FillMessageObject("woprresassldresinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// PreProcess1_Start call entry hook
        /// </summary>    
        /// <param name="htContextItems">Focus context objects</param>
        /// <returns>always true</returns>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                // True is returned unless code added below changes it.
                bool breturn = true;
                #region "OOTB-Code"

                #endregion

                #region "Add Your Code From Here:"

                #endregion
                return breturn;
            }
            catch (Exception excp)
            {
                FillMessageObject("woprresassldresinq : PreProcess1()", "ILBO0011", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// PreProcess1_End call exit hook for handling post logic
        /// </summary>    
        /// <param name="htContextItems">Focus context objects</param>
        /// <returns>always true</returns>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                // True is returned unless code added below changes it.
                bool breturn = true;
                #region "OOTB-Code"

                #endregion

                #region "Add Your Code From Here:"

                #endregion
                return breturn;
            }
            catch (Exception excp)
            {
                FillMessageObject("woprresassldresinq : PreProcess1()", "ILBO0011", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// PreProcess1_ErrHdlr call error hook for handling exception logic for error tap
        /// </summary>
        /// <param name="htContextItems">Focus context objects</param>
        /// <returns>always true</returns>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // True is returned even though an exception was passed in.
                bool breturn = true;
                #region "OOTB-Code"

                #endregion

                #region "Add Your Code From Here:"

                #endregion
                return breturn;
            }
            catch (Exception excp)
            {
                FillMessageObject("woprresassldresinq : PreProcess1()", "ILBO0011", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// PreProcess2_Start call entry hook
        /// </summary>
        /// <param name="htContextItems">Focus context objects</param>
        /// <returns>always true</returns>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                // True is returned unless code added below changes it.
                bool breturn = true;
                #region "OOTB-Code"

                #endregion

                #region "Add Your Code From Here:"

                #endregion
                return breturn;
            }
            catch (Exception excp)
            {
                FillMessageObject("woprresassldresinq : PreProcess2()", "ILBO0012", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// PreProcess2_After_ExecuteService call exit hook for handling post logic
        /// </summary>
        /// <param name="htContextItems">Focus context objects</param>
        /// <returns>always true</returns>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                // True is returned unless code added below changes it.
                bool breturn = true;
                #region "OOTB-Code"

                #endregion

                #region "Add Your Code From Here:"

                #endregion
                return breturn;
            }
            catch (Exception excp)
            {
                FillMessageObject("woprresassldresinq : PreProcess1()", "ILBO0011", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// PreProcess2_End call exit hook for handling post logic and return either true or must be exit(False)
        /// </summary>
        /// <param name="htContextItems">Focus context objects</param>
        /// <returns>always true</returns>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                // True is returned unless code added below changes it.
                bool breturn = true;
                #region "OOTB-Code"

                #endregion

                #region "Add Your Code From Here:"

                #endregion
                return breturn;
            }
            catch (Exception excp)
            {
                FillMessageObject("woprresassldresinq : PreProcess2()", "ILBO0012", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// PreProcess2_ErrHdlr call error hook for handling exception logic for error tap
        /// </summary>
        /// <param name="htContextItems">Focus context objects</param>
        /// <returns>always true</returns>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // True is returned even though an exception was passed in.
                bool breturn = true;
                #region "OOTB-Code"

                #endregion

                #region "Add Your Code From Here:"

                #endregion
                return breturn;
            }
            catch (Exception excp)
            {
                FillMessageObject("woprresassldresinq : PreProcess2()", "ILBO0012", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// PreProcess3_Start call entry hook
        /// </summary>
        /// <param name="htContextItems">Focus context objects</param>
        /// <returns>always true</returns>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                // True is returned unless code added below changes it.
                bool breturn = true;
                #region "OOTB-Code"

                #endregion

                #region "Add Your Code From Here:"

                #endregion
                return breturn;
            }
            catch (Exception excp)
            {
                FillMessageObject("woprresassldresinq : PreProcess3()", "ILBO0013", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// PreProcess3_After_ExecuteService call exit hook for handling post logic
        /// </summary>
        /// <param name="htContextItems">Focus context objects</param>
        /// <returns>always true</returns>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                // True is returned unless code added below changes it.
                bool breturn = true;
                #region "OOTB-Code"

                #endregion

                #region "Add Your Code From Here:"

                #endregion
                return breturn;
            }
            catch (Exception excp)
            {
                FillMessageObject("woprresassldresinq : PreProcess1()", "ILBO0011", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// PreProcess3_End call exit hook for handling post logic and return either true or must be exit(False)
        /// </summary>
        /// <param name="htContextItems">Focus context objects</param>
        /// <returns>always true</returns>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                // True is returned unless code added below changes it.
                bool breturn = true;
                #region "OOTB-Code"

                #endregion

                #region "Add Your Code From Here:"

                #endregion
                return breturn;
            }
            catch (Exception excp)
            {
                FillMessageObject("woprresassldresinq : PreProcess3()", "ILBO0013", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// PreProcess3_ErrHdlr call error hook for handling exception logic for error tap
        /// </summary>
        /// <param name="htContextItems">Focus context objects</param>
        /// <returns>always true</returns>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // True is returned even though an exception was passed in.
                bool breturn = true;
                #region "OOTB-Code"

                #endregion

                #region "Add Your Code From Here:"

                #endregion
                return breturn;
            }
            catch (Exception excp)
            {
                FillMessageObject("woprresassldresinq : PreProcess3()", "ILBO0013", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// GetContextValue_Start call entry hook
        /// </summary>
        /// <param name="sContextName">Input context name to be processed further</param>
        /// <param name="htContextItems">Focus context objects</param>
        /// <returns>null. If you want to skip rest of the framework logic then return other than null</returns>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                // Null is the value the summary names as the pass-through result. Any other object
                // returned here is described as skipping the rest of the framework logic.
                object sRetValue = null;

                #region "OOTB-Code"

                #endregion

                #region "Add Your Code From Here:"

                #endregion
                return sRetValue;
            }
            catch (Exception excp)
            {
                // Same code as the interface GetContextValue.
                FillMessageObject("woprresassldresinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// GetContextValue_End call exit hook for handling post logic and return either null or object
        /// </summary>
        /// <param name="sContextName">Input context name to be processed further</param>
        /// <param name="htContextItems">Focus context objects</param>
        /// <returns>null. If you want to skip rest of the framework logic then return other than null</returns>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                // Null is the pass-through result, as the summary describes.
                object sRetValue = null;

                #region "OOTB-Code"

                #endregion

                #region "Add Your Code From Here:"

                #endregion
                return sRetValue;

            }
            catch (Exception excp)
            {
                FillMessageObject("woprresassldresinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// GetContextValue_ErrHdlr call error hook for handling exception logic for error tap
        /// </summary>
        /// <param name="sContextName">Input context name to be processed further</param>
        /// <param name="htContextItems">Focus context objects</param>
        /// <param name="ex">Output exception raised from framework</param>
        /// <returns>return null, if you not handle it</returns>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // Null is the "not handled" result named in the summary.
                object sRetValue = null;
                #region "OOTB-Code"

                #endregion

                #region "Add Your Code From Here:"

                #endregion
                return sRetValue;
            }
            catch (Exception excp)
            {
                FillMessageObject("woprresassldresinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// SetContextValue_Start call entry hook
        /// </summary>
        /// <param name="sContextName">Input name to be processed further</param>
        /// <param name="sContextValue">Input object to be processed further</param>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                #region "OOTB-Code"

                #endregion

                #region "Add Your Code From Here:"

                #endregion
            }
            catch (Exception excp)
            {
                // A null context value adds nothing to the concatenated label.
                FillMessageObject("woprresassldresinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// SetContextValue_End call exit hook for handling post logic
        /// </summary>
        /// <param name="sContextName">Input name to be processed further</param>
        /// <param name="sContextValue">Input object to be processed further</param>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                #region "OOTB-Code"

                #endregion

                #region "Add Your Code From Here:"

                #endregion
            }
            catch (Exception excp)
            {
                // A null context value adds nothing to the concatenated label.
                FillMessageObject("woprresassldresinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// SetContextValue_ErrHdlr call error hook for handling exception logic for error tap
        /// </summary>
        /// <param name="sContextName">Input name to be processed further</param>
        /// <param name="sContextValue">Input object to be processed further</param>
        /// <param name="htContextItems">Focus context objects</param>
        /// <param name="ex">Output exception raised from framework</param>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region "OOTB-Code"

                #endregion

                #region "Add Your Code From Here:"

                #endregion
            }
            catch (Exception excp)
            {
                // A null context value adds nothing to the concatenated label.
                FillMessageObject("woprresassldresinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// GetScreenData_Start call entry hook
        /// </summary>
        /// <param name="sTabName">Input tab name to be processed further</param>
        /// <param name="nodeScreenInfo">Output screen node info</param>
        /// <param name="htContextItems">Focus context objects</param>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region "OOTB-Code"

                #endregion

                #region "Add Your Code From Here:"

                #endregion
            }
            catch (Exception excp)
            {
                // The tab name and node are passed by reference and left unchanged.
                FillMessageObject("woprresassldresinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// GetScreenData_End call exit hook for handling post logic
        /// </summary>
        /// <param name="sTabName">Input tab name to be processed further</param>
        /// <param name="nodeScreenInfo">Output screen node info</param>
        /// <param name="htContextItems">Focus context objects</param>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region "OOTB-Code"

                #endregion

                #region "Add Your Code From Here:"

                #endregion
            }
            catch (Exception excp)
            {
                FillMessageObject("woprresassldresinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// GetScreenData_ErrHdlr call error hook for handling exception logic for error tap
        /// </summary>
        /// <param name="sTabName">Input tab name to be processed further</param>
        /// <param name="nodeScreenInfo">Output screen node info</param>
        /// <param name="htContextItems">Focus context objects</param>
        /// <param name="ex">Output exception raised from framework</param>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region "OOTB-Code"

                #endregion

                #region "Add Your Code From Here:"

                #endregion
            }
            catch (Exception excp)
            {
                FillMessageObject("woprresassldresinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// GetTaskData_Start call entry hook
        /// </summary>
        /// <param name="sTabName">Input tab name to be processed further</param>
        /// <param name="sTaskName">Input task name to be processed further</param>
        /// <param name="nodeScreenInfo">Output screen node info</param>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                #region "OOTB-Code"

                #endregion

                #region "Add Your Code From Here:"

                #endregion
            }
            catch (Exception excp)
            {
                // This hook has no context table parameter, and the tab, task and node are left
                // unchanged.
                FillMessageObject("woprresassldresinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// GetTaskData_End call exit hook for handling post logic
        /// </summary>
        /// <param name="sTabName">Input tab name to be processed further</param>
        /// <param name="sTaskName">Input task name to be processed further</param>
        /// <param name="nodeScreenInfo">Output screen node info</param>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                #region "OOTB-Code"

                #endregion

                #region "Add Your Code From Here:"

                #endregion
            }
            catch (Exception excp)
            {
                FillMessageObject("woprresassldresinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// GetTaskData_ErrHdlr call error hook for handling exception logic for error tap
        /// </summary>
        /// <param name="sTabName">Input tab name to be processed further</param>
        /// <param name="sTaskName">Input task name to be processed further</param>
        /// <param name="nodeScreenInfo">Output screen node info</param>
        /// <param name="ex">Output exception raised from framework</param>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
                #region "OOTB-Code"

                #endregion

                #region "Add Your Code From Here:"

                #endregion
            }
            catch (Exception excp)
            {
                FillMessageObject("woprresassldresinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// GetDisplayURL_Start call entry hook
        /// </summary>
        /// <param name="sTabName">Input tab name to be processed further</param>
        /// <returns>null. If you want to skip rest of the framework logic then return other than null</returns>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                // Returns an empty string, not the null that the summary names as the pass-through
                // value.
                string sReturnValue = "";

                #region "OOTB-Code"

                #endregion

                #region "Add Your Code From Here:"

                #endregion
                return sReturnValue;
            }
            catch (Exception excp)
            {
                // Same code as the interface GetDisplayURL.
                FillMessageObject("woprresassldresinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// GetDisplayURL_End call exit hook for handling post logic and return either null or other string
        /// </summary>
        /// <param name="sTabName">Input tab name to be processed further</param>
        /// <returns>null. If you want to skip rest of the framework logic then return other than null</returns>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                // Returns an empty string unless code added below sets one.
                string sReturnValue = "";

                #region "OOTB-Code"

                #endregion

                #region "Add Your Code From Here:"

                #endregion
                return sReturnValue;
            }
            catch (Exception excp)
            {
                FillMessageObject("woprresassldresinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// GetDisplayURL_ErrHdlr call error hook for handling exception logic for error tap
        /// </summary>
        /// <param name="sTabName">Input tab name to be processed further</param>
        /// <param name="ex">Output exception raised from framework</param>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                // Returns an empty string unless code added below sets one.
                string sReturnValue = "";
                #region "OOTB-Code"

                #endregion

                #region "Add Your Code From Here:"

                #endregion
                return sReturnValue;
            }
            catch (Exception excp)
            {
                FillMessageObject("woprresassldresinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// ExecuteService_Start call entry hook
        /// </summary>
        /// <param name="sServiceName">Input service name to be processed further</param>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                // Declared and assigned separately; the value is the same true used by the other
                // ExecuteService hooks.
                bool bRetVal;
                // True is returned unless code added below changes it.
                bRetVal = true;
                #region "OOTB-Code"

                #endregion

                #region "Add Your Code From Here:"

                #endregion
                return bRetVal;
            }
            catch (Exception excp)
            {
                // The service name is passed by reference and left unchanged, so the framework
                // uses the name it passed in.
                FillMessageObject("woprresassldresinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// ExecuteService_End call exit hook for handling post logic
        /// </summary>
        /// <param name="sServiceName">Input service name to be processed further</param>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                bool bRetVal;
                // True is returned unless code added below changes it.
                bRetVal = true;
                #region "OOTB-Code"
                #endregion

                #region "Add Your Code From Here:"
                #endregion
                return bRetVal;
            }
            catch (Exception excp)
            {
                // Same label and code as the ExecuteService start hook.
                FillMessageObject("woprresassldresinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        /// <summary>
        /// ExecuteService_ErrHdlr call error hook for handling exception logic for error tap
        /// </summary>
        /// <param name="sServiceName">Input service name to be processed further</param>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                bool bRetVal;
                // True is returned even though an exception was passed in.
                bRetVal = true;
                #region "OOTB-Code"
                #endregion

                #region "Add Your Code From Here:"
                #endregion
                return bRetVal;
            }
            catch (Exception excp)
            {
                // Same label and code as the other ExecuteService hooks. The ex parameter is left
                // unchanged.
                FillMessageObject("woprresassldresinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", excp.Message);
                throw new Exception(excp.Message, excp);
            }
        }
        #endregion
        #endregion
        /// <summary>
        /// Records an error in the session's message list under the given method label and error
        /// code. It never throws, so every catch block in this class can call it before rethrowing
        /// without the logging step hiding the original exception.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // The session manager is read from the current HTTP session under the key
                // "SessionManager", so this only works while a request with session state is being
                // served. Outside such a request, the failure is swallowed by the empty catch
                // below.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // The method label goes in as the third argument, the code first and the message
                // text second. Callers pass the code as a string such as "ILBO0009", and the other
                // arguments stay fixed for every entry.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

    }
}
