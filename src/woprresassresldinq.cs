/*
 * Implements the screen-level interfaces IILBO and IContext plus the IIlboCallOut hook set for one
 * screen. Apart from FillMessageObject, every member returns a fixed value or leaves its arguments
 * as they came: null for controls and variables, empty strings for data items and URLs, 1 for
 * instance counts, and true for the boolean steps. Each member wraps its body in try/catch. Most
 * catches report through FillMessageObject, which writes to the message object held under the
 * current HTTP session's "SessionManager" entry, and then rethrow. The class has no fields, so
 * calls share no state beyond that session entry.
 */
using System;
using System.Web;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Core.BROKERS;
using Ramco.VW.RT.Web.Controls.CONTROLS;
using Ramco.VW.RT.Web.Controls;
using SecurityApi;
using System.Collections;
using Plf.Ramco.WebCallout.DataStructures;
using Plf.Ramco.WebCallout.Interface;
namespace woprresass_
{
	/// <summary>
	/// The class declares no fields and no constructor, so an instance holds nothing between calls.
	/// Each answer comes only from the literal in the method body, and the Hashtable,
	/// session-manager and context arguments passed to the hooks are never stored.
	/// </summary>
	public class woprresassresldinq: Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext,IIlboCallOut
	{
		#region Begin public members of the class implementing IILBO interface
		/// <summary>
		/// Returns the control object with Given ID
		/// </summary>
		/// <param name="sControlID">A strin giving the ID of the concrete control object to return</param>
		public Ramco.VW.RT.Web.Controls.IControl GetControl(System.String sControlID)
		{
			// GetControl answers null for any control ID, including an empty or null one, so a
			// caller asking this screen for a control always receives no object and has to handle
			// a null result.
			try
			{
                return null;
				
			}
			catch(System.Exception ex)
			{

                // The log text quotes the requested ID. ILBO0004 is shared with the
                // GetControl_Start, _End and _ErrHdlr hooks. The "ep_ui_prf" prefix used here
                // differs from the class-name prefix the hooks use, so log searches for one
                // failure kind need both tags.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);


				// The new Exception keeps the caught one as InnerException, so the first failure's
				// type and stack trace stay reachable. The outer exception only repeats its
				// message.
				throw new System.Exception(ex.Message,ex);
			}
			finally
			{
				
			}

		}//End of GetControl

		/// <summary>
		/// Gets the value of a particular Data Item
		/// </summary>
		/// <param name="sLinkID">A string representation of the Link ID used to represent a view.  
		///	This would generally be a task name</param>
		/// <param name="sDataItemName">Name of the Data Item</param>
		/// <param name="nInstance">The instance of the control</param>
		public System.String GetDataItem(System.String sLinkID, System.String sDataItemName, System.Int64 nInstance)
		{
			try
			{
                // Every link, data item and instance number gives the empty string, because none
                // of the three arguments is read. An instance such as -1 or 9999 gets the same
                // answer as 1.
                return "";
			}
			catch(System.Exception ex)
			{

                // nInstance is concatenated as a number and the two strings are quoted, so a call
                // for item "x" at instance 3 logs as sDataItemName = "x", nInstance = 3.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);


				throw new System.Exception(ex.Message,ex);
			}
			finally
			{
				
			}

		}//End of GetDataItem

		/// <summary>
		/// Sets the value of a particular Data Item
		/// </summary>
		/// <param name="sLinkID">A string representation of the Link ID used to represent a view.  
		///	This would generally be a Task Name.</param>
		/// <param name="sDataItemName">Name of the Data Item</param>
		/// <param name="nInstance">The instance of the control</param>
		/// <param name="sValue">The new value to be assigned to the Data Item</param>
		public void SetDataItem(System.String sLinkID, System.String sDataItemName, System.Int64 nInstance, System.String sValue)
		{
			// sValue is not kept anywhere. A later GetDataItem for the same link and item still
			// returns the empty string, not the value set here.
			try
			{                                
			}
			catch(System.Exception ex)
			{

                // sValue is copied into the log text in full, so a long value makes an equally
                // long message entry. A null value concatenates as nothing, which leaves empty
                // quotes.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);


				throw new System.Exception(ex.Message,ex);
			}
			finally
			{
				
			}

		}//End of SetDataItem

		/// <summary>
		/// Updates the postback xml based on the controls on the specified tab.
		/// </summary>
		/// <param name="sTabName">Name of the Tab</param>
		/// <param name="nodeScreenInfo">Postback xml for the LBO</param>
		public void UpdateScreenData(System.String sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			// The postback node is neither read nor changed, so the XML the caller passes in is
			// exactly what it holds after the call.
			try
			{                
				
			}
			catch(System.Exception ex)
			{

                // The log text reads nodeScreenInfo.OuterXml, which puts the whole postback XML
                // into the message entry. This line needs a non-null node, because reading
                // OuterXml on null throws NullReferenceException from inside the catch itself.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);


				throw new System.Exception(ex.Message,ex);
			}
			finally
			{
				
			}

		}//End of UpdateScreenData

		/// <summary>
		/// Gets the value of the specified variable
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(System.String sVariable)
		{
			try
			{
               // Any variable name yields null, so no IGlobalVariable is ever returned from this
               // screen through the interface method.
               return null;
				
			}
			catch(System.Exception ex)
			{

                // ILBO0008 is also the code used by the GetVariable overload further down, which
                // takes the name and context table by ref.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);


				throw new System.Exception(ex.Message,ex);
			}
			finally
			{
				
			}

		}//End of GetVariable

		/// <summary>
		/// Handles the functional aspects of an Event
		/// </summary>
		/// <param name="sControlID">Control ID on wchich the Event occured</param>
		/// <param name="sEventName">Name of the Event</param>
		/// <param name="sEventDetails">Details of the Event</param>
		/// <param name="sTargetURL">URL where the control is pointing to</param>
		public bool PerformTask(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL)
		{
            // An out parameter must be definitely assigned before the method returns. Setting it
            // ahead of the try guarantees the empty URL whichever path the method leaves by.
            sTargetURL = "";
			try
			{
				                   
                // Every control and event is reported as handled, with sTargetURL left empty, so
                // the caller gets no target URL from this screen.
                return true;
				
			}
			catch(System.Exception ex)
			{

                // All three event arguments appear quoted in the log. A null argument concatenates
                // as nothing, so it shows as a pair of empty quotes rather than raising an error.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);


				// Unlike the PerformTask hooks below, which record a failure and return false,
				// this interface method rethrows, so a failure here reaches the caller as an
				// exception.
				throw new System.Exception(ex.Message,ex);
			}
			finally
			{
				
			}

		}//End of PerformTask

		/// <summary>
		/// Returns the number of instances of a view
		/// </summary>
		/// <param name="sLinkID">A string representation of the Link ID used to represent a view.  
		/// This would generally be a task name.</param>
		/// <param name="sDataItemName">Name of the Data Item</param>
		public System.Int64 GetDataItemInstances(System.String sLinkID, System.String sDataItemName)
		{
			try
			{
                // One instance is reported for any link and data item. This fits GetDataItem,
                // which gives the same empty answer for every instance number.
                return 1;
				
			}
			catch(System.Exception ex)
			{

                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);


				throw new System.Exception(ex.Message,ex);
			}
            finally
			{
				
			}

		}//End of GetDataItemInstances

		/// <summary>
		/// Called after the Post, Page change, and Reset Controls event. Stores all the data in the postback xml.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
                // Success is reported without reading, storing or changing any postback data.
                return true;
				
			}
			catch(System.Exception ex)
			{

                // ILBO0011 is shared with the PreProcess1 hooks, and also with
                // PreProcess2_After_ExecuteService and PreProcess3_After_ExecuteService, which log
                // under the PreProcess1 label.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);


				throw new System.Exception(ex.Message,ex);
			}
			finally
			{
				
			}

		}//End of Preprocess1()

		/// <summary>
		/// Called after PreProcess1(). Used to call appropriate procedures based on user actions (Post, Page change, Reset).
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
                // The second step also reports success unconditionally; it calls no procedure and
                // reads no action type.
                return true;
				
			}
			catch(System.Exception ex)
			{

                // ILBO0012 pairs with PreProcess2_Start, _End and _ErrHdlr, but not with
                // PreProcess2_After_ExecuteService.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);


				throw new System.Exception(ex.Message,ex);
			}
			finally
			{
				
			}

		}//End of PreProcess2()

		/// <summary>
		/// Called after PreProcess2(). Used to update ISM (All the menu item properties).
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
                // The third step reports true without touching any menu or session state.
                return true;
				
			}
			catch(System.Exception ex)
			{

                // ILBO0013 pairs with PreProcess3_Start, _End and _ErrHdlr, but not with
                // PreProcess3_After_ExecuteService.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);


				throw new System.Exception(ex.Message,ex);
			}
			finally
			{
				
			}
            
		}//End of PreProcess3()

		/// <summary>
		/// Resets all the controls on the screen with the default values.
		/// </summary>
		public void ResetControls()
		{
			// No control value is written, so the screen keeps whatever values it had before the
			// reset call.
			try
			{                                
			}
			catch(System.Exception ex)
			{

                // ILBO0002 is the same code the ResetControls_Start, _End and _ErrHdlr hooks use.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);


				throw new System.Exception(ex.Message,ex);
			}
			finally
			{
				
			}

		}//End of ResetControls

		/// <summary>
		/// Updates the postback screen information.
		/// </summary>
		/// <param name="sTabName">Name of the Tab</param>
		/// <param name="nodeScreenInfo">Postback xml</param>
		public void GetScreenData(System.String sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			// Nothing is appended to nodeScreenInfo, so the node has the same children and
			// attributes after the call as before.
			try
			{                
			}
			catch(System.Exception ex)
			{

                // As in UpdateScreenData, the full OuterXml goes into the log text, so the node
                // has to be non-null for this catch line to complete.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);


				throw new System.Exception(ex.Message,ex);
			}
			finally
			{
				
			}

		}//End of GetScreenData

		/// <summary>
		/// Fills the screen information for the specified tab along with the specified task.
		/// </summary>
		/// <param name="sTabName">Name of the Tab</param>
		/// <param name="sTaskName">Task Name.</param>
		/// <param name="nodeScreenInfo">Populated with the PostBack xml.</param>
		public void GetTaskData(System.String sTabName, System.String sTaskName, System.Xml.XmlNode nodeScreenInfo)
		{
			// sTaskName does not select any data here, and the node is left exactly as passed,
			// whatever tab or task is named.
			try
			{

			}
			catch(System.Exception ex)
			{

                // All three arguments go into the log text, and the node's whole OuterXml follows
                // the task name. A null node makes this line throw NullReferenceException.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);


				throw new System.Exception(ex.Message,ex);
			}
			finally
			{
				
			}

		}//End of GetTaskData

		/// <summary>
		/// Gets the URL where the specified tab control is pointing to. 
		/// </summary>
		/// <param name="sTabName">Name of the Tab for which the URL has to be returned.</param>
		public System.String GetDisplayURL(System.String sTabName)
		{
			try
			{
                // Every tab name, including an unknown one, maps to the empty-string URL.
                return "";
				
			}
			catch(System.Exception ex)
			{

                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);


				throw new System.Exception(ex.Message,ex);
			}
			finally
			{
				
			}
            
		}//End of GetDisplayURL

		/// <summary>
		/// Sets a value of a context item
		/// </summary>
		/// <param name="sContextName">Name of the Context item</param>
		/// <param name="sContextValue">Value to be set</param>
		public void SetContextValue(System.String sContextName, System.Object sContextValue)
		{
			// The name and value are not recorded, so a later GetContextValue for the same name
			// does not return what was set here.
			try
			{                
												
			}
			catch(System.Exception ex)
			{

                // sContextValue is an object, so concatenation uses its ToString(). An integer 5
                // logs as sContextValue = 5 with no quotes, and null logs as nothing after the
                // equals sign.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);


				throw new System.Exception(ex.Message,ex);
			}
			finally
			{
				
			}

		}//End of SetContextValue

		/// <summary>
		/// Returns the value of the specified context item
		/// </summary>
		public System.Object GetContextValue(System.String sContextName)
		{
			try
			{
                
                // Every context name yields the boxed Boolean true rather than null. This differs
                // from GetContextValue_Start, _End and _ErrHdlr, which return null, so a caller
                // casting this result should expect a bool.
                return true;
				
			}
			catch(System.Exception ex)
			{

                // ILBO0014 is also used by the three GetContextValue hooks, where the class-name
                // prefix replaces "ep_ui_prf".
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);


				throw new System.Exception(ex.Message,ex);
			}
			finally
			{
				
			}

        } 
		#endregion	
		#region Callout Begin
		/// <summary>
		/// Returns true whatever the context table holds, and leaves the caller's table reference
		/// as it was. Unlike the other hooks, the constructor hooks rethrow without calling
		/// FillMessageObject, so a failure in them leaves no entry in the session message object.
		/// </summary>
		public Boolean Constructor_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Same behaviour as Constructor_Start: the result is true, the table is untouched, and a
		/// failure is rethrown without logging.
		/// </summary>
		public Boolean Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Same pattern again: true for any table, and a wrapped rethrow with no message entry on
		/// failure.
		/// </summary>
		public Boolean Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The last constructor hook behaves like the other three. The four differ only in name.
		/// </summary>
		public Boolean Constructor_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				throw new System.Exception(ex.Message, ex);
			}
		}
		 
		 
		/// <summary>
		/// The InitializeControls hooks take the context table by ref but neither read nor replace
		/// it. All three report failures under ILBO0001 with the label "InitializeControls()".
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{                   
				 
			}
            catch (System.Exception ex)
            {

				 // The label carries no arguments, because the hook's only input is the Hashtable
				 // and it is not printed into the log.
				 FillMessageObject ("woprresassresldinq : InitializeControls()", "ILBO0001", ex.Message);

				throw new System.Exception(ex.Message,ex);
              
			}
		}
		/// <summary>
		/// The end hook has the same empty body and the same logging and rethrow as the start hook.
		/// A failure from either hook produces an identical message entry.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{                   
               
			}
            catch (System.Exception ex)
            {

				 FillMessageObject ("woprresassresldinq : InitializeControls()", "ILBO0001", ex.Message);

				throw new System.Exception(ex.Message,ex);
              
			}
			
		}
		/// <summary>
		/// The failing exception arrives as exx because the catch below names its own variable ex.
		/// C# does not let a catch variable reuse the name of a parameter in scope.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems ,ref System.Exception exx)
		{
			try
			{                   
                
			}
            catch (System.Exception ex)
            {

				 // The message logged here is from this hook's own failure (ex), not from the exx
				 // handed in.
				 FillMessageObject ("woprresassresldinq : InitializeControls()", "ILBO0001", ex.Message);

				throw new System.Exception(ex.Message,ex);
              
			}
				

		}
		
		/// <summary>
		/// The ResetControls hooks leave the context table as passed and report failures under
		/// ILBO0002 with the label "ResetControls()".
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{                   
                
			}
            catch (System.Exception ex)
            {

				 FillMessageObject ("woprresassresldinq : ResetControls()", "ILBO0002", ex.Message);

				throw new System.Exception(ex.Message,ex);
              
			}
		}
		/// <summary>
		/// The end hook mirrors the start hook. Neither changes any control value.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{                   
               
			}
            catch (System.Exception ex)
            {

				 FillMessageObject ("woprresassresldinq : ResetControls()", "ILBO0002", ex.Message);

				throw new System.Exception(ex.Message,ex);
              
			}
			
         
		}		
		/// <summary>
		/// exx is the exception the caller passes in. The catch records only a failure raised by
		/// this hook's body.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems ,ref System.Exception exx)
		{
			try
			{                                      
			}
            catch (System.Exception ex)
            {

				 FillMessageObject ("woprresassresldinq : ResetControls()", "ILBO0002", ex.Message);

				throw new System.Exception(ex.Message,ex);
              
			}
				
		}
		
		/// <summary>
		/// The AddViewInfo hooks report under ILBO0003 with the label "AddViewInfo()" and leave the
		/// table unchanged.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{                   
                
			}
            catch (System.Exception ex)
            {

				 FillMessageObject ("woprresassresldinq : AddViewInfo()", "ILBO0003", ex.Message);

				throw new System.Exception(ex.Message,ex);
              
			}
		}
		/// <summary>
		/// This hook also receives the session manager and context by ref. Neither is reassigned,
		/// so the caller's references are the same objects on return.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
                               
			}
            catch (System.Exception ex)
            {

				 FillMessageObject ("woprresassresldinq : AddViewInfo()", "ILBO0003", ex.Message);

				throw new System.Exception(ex.Message,ex);
              
			}
		}
		
		/// <summary>
		/// The end hook takes the same three references as the after-context hook and likewise
		/// leaves all of them in place.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{                   
               
			}
            catch (System.Exception ex)
            {

				 FillMessageObject ("woprresassresldinq : AddViewInfo()", "ILBO0003", ex.Message);

				throw new System.Exception(ex.Message,ex);
              
			}
		}
		
		/// <summary>
		/// exx comes last, after the table, session manager and context. The catch below still uses
		/// its own ex for the logged message.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext,	ref System.Exception exx)
		{
			try
			{                   
                
			}
            catch (System.Exception ex)
            {

				 FillMessageObject ("woprresassresldinq : AddViewInfo()", "ILBO0003", ex.Message);

				throw new System.Exception(ex.Message,ex);
              
			}
		}
		
		/// <summary>
		/// Each GetControl hook returns null for any ID, matching the interface GetControl.
		/// sControlID is passed by ref but never reassigned.
		/// </summary>
		public  IControl GetControl_Start(ref System.Collections.Hashtable htContextItems ,ref System.String sControlID)
		{
			try
			{
                return null;
				
			}
			catch(System.Exception ex)
			{

                // Same code ILBO0004 as the interface method, but tagged with the class name
                // instead of "ep_ui_prf".
                FillMessageObject("woprresassresldinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);


				throw new System.Exception(ex.Message,ex);
			}
			finally
			{
				
			}
		}
		/// <summary>
		/// The end hook also returns null, so a caller that takes the hook's result in place of a
		/// lookup still gets no control.
		/// </summary>
		public  IControl GetControl_End(ref System.Collections.Hashtable htContextItems ,ref System.String sControlID)
		{
			try
			{
                
                return null;
				
			}
			catch(System.Exception ex)
			{

                FillMessageObject("woprresassresldinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);


				throw new System.Exception(ex.Message,ex);
			}
			finally
			{
				
			}
		}
		
		/// <summary>
		/// Even the error-handler variant returns null. The exx passed in does not change the
		/// result.
		/// </summary>
		public  IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems ,ref System.String sControlID,ref System.Exception exx)
		{
			try
			{
                return null;
				
			}
			catch(System.Exception ex)
			{

                FillMessageObject("woprresassresldinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);


				throw new System.Exception(ex.Message,ex);
			}
			finally
			{
				
			}
		}
		
		 /// <summary>
		 /// The GetDataItem hooks return the empty string for every link, item and instance. The
		 /// ref parameters are not reassigned.
		 /// </summary>
		 public  String GetDataItem_Start(ref System.String sLinkID ,ref System.String sDataItemName ,ref System.Int64 nInstance ,ref System.Collections.Hashtable htContextItems)
		 {
			try
			{
                return "";
				
			}
			catch(System.Exception ex)
			{

                FillMessageObject("woprresassresldinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);


				throw new System.Exception(ex.Message,ex);
			}
			finally
			{
				
			}
		}
		 /// <summary>
		 /// Same answer as the start hook, and as the interface GetDataItem, so all three paths
		 /// agree on an empty value.
		 /// </summary>
		 public  String GetDataItem_End(ref System.String sLinkID ,ref System.String sDataItemName ,ref System.Int64 nInstance ,ref System.Collections.Hashtable htContextItems)
		{
			try
			{
                return "";
				
			}
			catch(System.Exception ex)
			{

                FillMessageObject("woprresassresldinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);


				throw new System.Exception(ex.Message,ex);
			}
			finally
			{
				
			}
		}
		 
		 /// <summary>
		 /// The error-handler variant also returns the empty string, whatever exception arrives in
		 /// exx.
		 /// </summary>
		 public  String GetDataItem_ErrHdlr(ref System.String sLinkID ,ref System.String sDataItemName ,ref System.Int64 nInstance ,ref System.Collections.Hashtable htContextItems,ref System.Exception exx)
		{
			try
			{
                return "";
				
			}
			catch(System.Exception ex)
			{

                FillMessageObject("woprresassresldinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);


				throw new System.Exception(ex.Message,ex);
			}
			finally
			{
				
			}
		}
		
		 /// <summary>
		 /// The GetDataItemInstances hooks all return 1, consistent with the interface method's
		 /// count of one instance.
		 /// </summary>
		 public  System.Int64 GetDataItemInstances_Start(ref System.String sLinkID ,ref System.String sDataItemName ,ref System.Collections.Hashtable htContextItems)
		 {
			try
			{
                return 1;
				
			}
			catch(System.Exception ex)
			{

                FillMessageObject("woprresassresldinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);


				throw new System.Exception(ex.Message,ex);
			}
			finally
			{
				
			}
		}
		
		
		 /// <summary>
		 /// The end hook returns the same count of 1.
		 /// </summary>
		 public  System.Int64 GetDataItemInstances_End(ref System.String sLinkID ,ref System.String sDataItemName ,ref System.Collections.Hashtable htContextItems)
		{
			try
			{
                return 1;
				
			}
			catch(System.Exception ex)
			{

                FillMessageObject("woprresassresldinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);


				throw new System.Exception(ex.Message,ex);
			}
			finally
			{
				
			}
		}
		 
		 /// <summary>
		 /// The error-handler variant reports 1 as well, so the count stays the same whether or not
		 /// an exception was passed in.
		 /// </summary>
		 public  System.Int64 GetDataItemInstances_ErrHdlr(ref System.String sLinkID ,ref System.String sDataItemName ,ref System.Collections.Hashtable htContextItems,	ref System.Exception exx)
		{
			try
			{
                return 1;
				
			}
			catch(System.Exception ex)
			{

                FillMessageObject("woprresassresldinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);


				throw new System.Exception(ex.Message,ex);
			}
			finally
			{
				
			}
		}

		
		 /// <summary>
		 /// The SetDataItem hooks discard sValue just as the interface SetDataItem does. The ref
		 /// arguments come back unchanged.
		 /// </summary>
		 public  void SetDataItem_Start(ref System.String sLinkID ,ref System.String sDataItemName ,ref System.Int64 nInstance ,ref System.String sValue ,ref System.Collections.Hashtable htContextItems)
		{
			try
			{
                                
			}
			catch(System.Exception ex)
			{

				FillMessageObject ("woprresassresldinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);


				throw new System.Exception(ex.Message,ex);
			}
			finally
			{
				
			}
		}
		
		 /// <summary>
		 /// Same behaviour as the start hook, with the same ILBO0007 code and the full value in the
		 /// log text.
		 /// </summary>
		 public  void SetDataItem_End(ref System.String sLinkID ,ref System.String sDataItemName ,ref System.Int64 nInstance ,ref System.String sValue ,ref System.Collections.Hashtable htContextItems)
		{
			try
			{                      
			}
			catch(System.Exception ex)
			{

                FillMessageObject("woprresassresldinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);


				throw new System.Exception(ex.Message,ex);
			}
			finally
			{
				
			}
		}

		
		 /// <summary>
		 /// The exception parameter is named ex here, so the catch variable becomes ex1. The log
		 /// and rethrow use ex1, the failure from this hook's body, not the exception passed in.
		 /// </summary>
		 public  void SetDataItem_ErrHdlr(ref System.String sLinkID ,ref System.String sDataItemName ,ref System.Int64 nInstance ,ref System.String sValue ,
            ref System.Collections.Hashtable htContextItems,	ref System.Exception ex)
		{
			try
			{                   
			}
			catch(System.Exception ex1)
			{

                FillMessageObject("woprresassresldinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);


				throw new System.Exception(ex1.Message,ex1);
			}
			finally
			{
				
			}
		}

		
		 /// <summary>
		 /// An overload of GetVariable told apart by its ref name and added context table. It
		 /// returns null for any name and logs under ILBO0008 with the class-name prefix.
		 /// </summary>
		 public  Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref System.String sVariable ,ref System.Collections.Hashtable htContextItems)
		{
			try
			{
                
                return null;
				
			}
			catch(System.Exception ex)
			{

                FillMessageObject("woprresassresldinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);


				throw new System.Exception(ex.Message,ex);
			}
			finally
			{
				
			}
		}

		
		 /// <summary>
		 /// The PerformTask hooks assign sTargetURL first and return true. Their catches record the
		 /// failure and return false instead of rethrowing, so a failure shows up only as a false
		 /// result plus the message entry.
		 /// </summary>
		 public Boolean PerformTask_Start(String sControlID ,String sEventName ,String sEventDetails ,out String sTargetURL, ref System.Collections.Hashtable htContextItems)
		{
            sTargetURL = "";
			try
			{
                                   
                return true;
				
			}
			catch(System.Exception ex)
			{

                FillMessageObject("woprresassresldinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);


				// Returning false drops the exception itself. Only its Message text reaches the
				// session message object, and its stack trace is not kept.
				return false;
			}
			finally
			{
				
			}
		}
		 /// <summary>
		 /// This hook also receives the context, session manager, message object, launcher and data
		 /// broker by ref. None is reassigned, so the caller keeps the same references.
		 /// </summary>
		 public Boolean PerformTask_After_Context(String sControlID ,String sEventName ,String sEventDetails ,
			 out String sTargetURL, ref System.Collections.Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext	,	
			 ref Ramco.VW.RT.Web.Core.ISessionManager ISManager ,	ref Ramco.VW.RT.Web.Core.IMessage IMsg ,	
			 ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
				
		{
            sTargetURL = "";
			try
			{
                return true;
				
			}
			catch(System.Exception ex)
			{

                FillMessageObject("woprresassresldinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);


				return false;
			}
			finally
			{
				
			}
		}
		 /// <summary>
		 /// Same parameters and behaviour as PerformTask_After_Context: an empty URL, true on
		 /// success, false after logging on failure.
		 /// </summary>
		 public Boolean PerformTask_Before_ExecuteService(String sControlID ,String sEventName ,String sEventDetails ,
			 out String sTargetURL, ref System.Collections.Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext	,	
			 ref Ramco.VW.RT.Web.Core.ISessionManager ISManager ,	ref Ramco.VW.RT.Web.Core.IMessage IMsg ,	
			 ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)				
		{
            sTargetURL = "";
			try
			{                   
                return true;
				
			}
			catch(System.Exception ex)
			{

                FillMessageObject("woprresassresldinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);


				return false;
			}
			finally
			{
				
			}
            
		}

		
		 /// <summary>
		 /// bServiceResult arrives by ref and is left as passed, so the caller's service outcome is
		 /// not changed by this hook.
		 /// </summary>
		 public Boolean PerformTask_After_ExecuteService(String sControlID ,String sEventName ,String sEventDetails ,
			 out String sTargetURL, ref System.Collections.Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext	,	
			 ref Ramco.VW.RT.Web.Core.ISessionManager ISManager ,	ref Ramco.VW.RT.Web.Core.IMessage IMsg ,	
			 ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,ref Boolean bServiceResult)				
		{
            sTargetURL = "";
			try
			{
                return true;
				
			}
			catch(System.Exception ex)
			{

                FillMessageObject("woprresassresldinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);


				return false;
			}
			finally
			{
				
			}
		}

		
		 /// <summary>
		 /// The end hook takes the same references and bServiceResult as the previous one, and
		 /// behaves identically.
		 /// </summary>
		 public Boolean PerformTask_End(String sControlID ,String sEventName ,String sEventDetails ,
			 out String sTargetURL, ref System.Collections.Hashtable htContextItems,ref Ramco.VW.RT.Web.Core.IContext ISMContext	,	
			 ref Ramco.VW.RT.Web.Core.ISessionManager ISManager ,	ref Ramco.VW.RT.Web.Core.IMessage IMsg ,	
			 ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,ref Boolean bServiceResult)
				
		{
            sTargetURL = "";
			try
			{                   
                
                return true;
				
			}
			catch(System.Exception ex)
			{

                FillMessageObject("woprresassresldinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);


				return false;
			}
			finally
			{
				
			}
		}
		
		 /// <summary>
		 /// ex is the exception handed in, so the catch uses ex1. The result is true regardless of
		 /// ex, and false only if this hook's own body fails.
		 /// </summary>
		 public Boolean PerformTask_ErrHdlr(String sControlID ,String sEventName ,String sEventDetails ,out String sTargetURL,
			 ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
		{
            sTargetURL = "";
			try
			{
                return true;
				
			}
			catch(System.Exception ex1)
			{

                FillMessageObject("woprresassresldinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);


				return false;
			}
			finally
			{
				
			}
		}
		 
		 /// <summary>
		 /// The explicit return in this void method leaves at once. The empty finally still runs,
		 /// as it does on any exit from a try.
		 /// </summary>
		 public  void UpdateScreenData_Start(ref System.String sTabName ,ref System.Xml.XmlNode nodeScreenInfo ,	
             ref System.Collections.Hashtable htContextItems)
		{
			try
			{
                
				return;
				
			}
			catch(System.Exception ex)
			{

                FillMessageObject("woprresassresldinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);


				throw new System.Exception(ex.Message,ex);
			}
			finally
			{
				
			}


		}

		
		 /// <summary>
		 /// This hook leaves the tab name and node unchanged, so whatever tab-specific step follows
		 /// sees the postback XML as it was.
		 /// </summary>
		 public void UpdateScreenData_Inside_SelectCase_TabName( ref System.String sTabName ,ref System.Xml.XmlNode nodeScreenInfo ,	
			 ref System.Collections.Hashtable htContextItems)
		{
			try
			{       				                                       
			}
			catch(System.Exception ex)
			{

                FillMessageObject("woprresassresldinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);


				throw new System.Exception(ex.Message,ex);
			}
			finally
			{
				
			}
		}
		
		 /// <summary>
		 /// Like the other UpdateScreenData paths, the catch prints nodeScreenInfo.OuterXml, so a
		 /// null node turns the logging line itself into the thrower.
		 /// </summary>
		 public  void UpdateScreenData_End(ref System.String sTabName ,ref System.Xml.XmlNode nodeScreenInfo ,	
             ref System.Collections.Hashtable htContextItems)
		{
			try
			{
           			                   
			}
			catch(System.Exception ex)
			{

                FillMessageObject("woprresassresldinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);


				throw new System.Exception(ex.Message,ex);
			}
			finally
			{
				
			}

		}
		
		
		 /// <summary>
		 /// ex is the exception passed in. The catch logs and rethrows ex1, the failure from this
		 /// hook's own body.
		 /// </summary>
		 public void UpdateScreenData_ErrHdlr(ref System.String sTabName ,ref System.Xml.XmlNode nodeScreenInfo ,ref System.Collections.Hashtable htContextItems,	
				ref System.Exception ex)
		{
			try
			{       
				                    
			}
			catch(System.Exception ex1)
			{

                FillMessageObject("woprresassresldinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);


				throw new System.Exception(ex1.Message,ex1);
			}
			finally
			{
				
			}

		}


		
		 /// <summary>
		 /// The PreProcess1 hooks return true and report failures under ILBO0011.
		 /// </summary>
		 public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
				
			}
			catch(System.Exception ex)
			{

				FillMessageObject("woprresassresldinq : PreProcess1()", "ILBO0011", ex.Message);


				throw new System.Exception(ex.Message,ex);
			}
			finally
			{
				
			}
		}
		 
		 /// <summary>
		 /// Same result as the start hook, with the context table untouched.
		 /// </summary>
		 public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{               
                return true;
				
			}
			catch(System.Exception ex)
			{

				FillMessageObject("woprresassresldinq : PreProcess1()", "ILBO0011", ex.Message);


				throw new System.Exception(ex.Message,ex);
			}
			finally
			{
				
			}
		}
		 
		 /// <summary>
		 /// The result is true regardless of the exception passed in, so this handler never turns a
		 /// reported failure into false.
		 /// </summary>
		 public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
		{
			try
			{               
                return true;
				
			}
			catch(System.Exception ex1)
			{

				FillMessageObject("woprresassresldinq : PreProcess1()", "ILBO0011", ex1.Message);


				throw new System.Exception(ex1.Message,ex1);
			}
			finally
			{
				
			}
		}
		
		 /// <summary>
		 /// The PreProcess2 hooks return true and use ILBO0012, apart from the after-service hook
		 /// below.
		 /// </summary>
		 public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
                return true;
				
			}
			catch(System.Exception ex)
			{

				FillMessageObject("woprresassresldinq : PreProcess2()", "ILBO0012", ex.Message);


				throw new System.Exception(ex.Message,ex);
			}
			finally
			{
				
			}
		}
		/// <summary>
		/// A failure here is recorded with the PreProcess1() label and code ILBO0011 rather than
		/// PreProcess2's ILBO0012, so log entries from this hook carry the PreProcess1 tag.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
                return true;
				
			}
			catch(System.Exception ex)
			{

				FillMessageObject("woprresassresldinq : PreProcess1()", "ILBO0011", ex.Message);


				throw new System.Exception(ex.Message,ex);
			}
			finally
			{
				
			}
		}
		 
		 /// <summary>
		 /// Returns true, logging as PreProcess2 with ILBO0012 if its body fails.
		 /// </summary>
		 public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{               
                return true;
				
			}
			catch(System.Exception ex)
			{

				FillMessageObject("woprresassresldinq : PreProcess2()", "ILBO0012", ex.Message);


				throw new System.Exception(ex.Message,ex);
			}
			finally
			{
				
			}
		}
		 
		 /// <summary>
		 /// True comes back whatever exception arrives in ex. The catch variable is ex1 to avoid
		 /// clashing with that parameter.
		 /// </summary>
		 public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
		{
			try
			{                
                return true;
				
			}
			catch(System.Exception ex1)
			{

				FillMessageObject("woprresassresldinq : PreProcess2()", "ILBO0012", ex1.Message);


				throw new System.Exception(ex1.Message,ex1);
			}
			finally
			{
				
			}
		}
		
		 /// <summary>
		 /// The PreProcess3 hooks return true and report under ILBO0013, apart from the
		 /// after-service hook below.
		 /// </summary>
		 public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
                return true;
				
			}
			catch(System.Exception ex)
			{

				FillMessageObject("woprresassresldinq : PreProcess3()", "ILBO0013", ex.Message);


				throw new System.Exception(ex.Message,ex);
			}
			finally
			{
				
			}
		}

		/// <summary>
		/// A failure here is also recorded with the PreProcess1() label and ILBO0011 rather than
		/// PreProcess3's ILBO0013, so log searches by code must allow for that.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;

			}
			catch (System.Exception ex)
			{

				FillMessageObject("woprresassresldinq : PreProcess1()", "ILBO0011", ex.Message);


				throw new System.Exception(ex.Message, ex);
			}
			finally
			{

			}
		}

		
		 /// <summary>
		 /// Returns true, with ILBO0013 on failure.
		 /// </summary>
		 public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{               
                return true;
				
			}
			catch(System.Exception ex)
			{

				FillMessageObject("woprresassresldinq : PreProcess3()", "ILBO0013", ex.Message);


				throw new System.Exception(ex.Message,ex);
			}
			finally
			{
				
			}
		}
		 
		 /// <summary>
		 /// As with the other PreProcess error handlers, the result is true whatever exception is
		 /// passed in.
		 /// </summary>
		 public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
		{
			try
			{               
                return true;
				
			}
			catch(System.Exception ex1)
			{

				FillMessageObject("woprresassresldinq : PreProcess3()", "ILBO0013", ex1.Message);


				throw new System.Exception(ex1.Message,ex1);
			}
			finally
			{
				
			}
		}
		
		 /// <summary>
		 /// The GetContextValue hooks return null for every name, while the interface
		 /// GetContextValue returns true. Code reading both should not assume they agree.
		 /// </summary>
		 public object GetContextValue_Start(ref System.String sContextName ,ref System.Collections.Hashtable htContextItems)
		{
			try
			{
                return null;
				
			}
			catch(System.Exception ex)
			{

                FillMessageObject("woprresassresldinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);


				throw new System.Exception(ex.Message,ex);
			}
			finally
			{
				
			}
		}
		
		 /// <summary>
		 /// The end hook also returns null, so its answer differs from the interface method's.
		 /// </summary>
		 public object GetContextValue_End(ref System.String sContextName ,ref System.Collections.Hashtable htContextItems)
		{
			try
			{
                return null;
				
			}
			catch(System.Exception ex)
			{

                FillMessageObject("woprresassresldinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);


				throw new System.Exception(ex.Message,ex);
			}
			finally
			{
				
			}
		}
		 
		 /// <summary>
		 /// The error-handler variant returns null too. The exception in ex does not change the
		 /// result.
		 /// </summary>
		 public object GetContextValue_ErrHdlr(ref System.String sContextName ,ref System.Collections.Hashtable htContextItems,	
			ref System.Exception ex)
		{
			try
			{
                return null;
				
			}
			catch(System.Exception ex1)
			{

                FillMessageObject("woprresassresldinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);


				throw new System.Exception(ex1.Message,ex1);
			}
			finally
			{
				
			}
		}
		
		
		 /// <summary>
		 /// The SetContextValue hooks take the value as a ref object and do not store it or replace
		 /// it.
		 /// </summary>
		 public void SetContextValue_Start(ref System.String sContextName ,ref System.Object sContextValue ,ref System.Collections.Hashtable htContextItems)
		{
			try
			{                
				
				
			}
			catch(System.Exception ex)
			{

                // As in the interface method, the value is printed through its ToString() without
                // quotes, and null prints as nothing.
                FillMessageObject("woprresassresldinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);


				throw new System.Exception(ex.Message,ex);
			}
			finally
			{
				
			}
		}
		
		 /// <summary>
		 /// The end hook mirrors the start hook, with ILBO0015 on failure.
		 /// </summary>
		 public void SetContextValue_End(ref System.String sContextName ,ref System.Object sContextValue ,ref System.Collections.Hashtable htContextItems)
		{
			try
			{                       
			}
			catch(System.Exception ex)
			{

                FillMessageObject("woprresassresldinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);


				throw new System.Exception(ex.Message,ex);
			}
			finally
			{
				
			}
		}

		
		 /// <summary>
		 /// ex is the incoming exception, and ex1 is this hook's own failure, which is the one
		 /// logged.
		 /// </summary>
		 public void SetContextValue_ErrHdlr(ref System.String sContextName ,ref System.Object sContextValue ,ref System.Collections.Hashtable htContextItems,
			 ref System.Exception ex)
		{
			try
			{                
				
			}
			catch(System.Exception ex1)
			{

                FillMessageObject("woprresassresldinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);


				throw new System.Exception(ex1.Message,ex1);
			}
			finally
			{
				
			}
		}

		
		/// <summary>
		/// The GetScreenData hooks add nothing to nodeScreenInfo. Their catches print its OuterXml,
		/// so they expect a non-null node.
		/// </summary>
		public void GetScreenData_Start(ref System.String sTabName ,ref System.Xml.XmlNode nodeScreenInfo ,ref System.Collections.Hashtable htContextItems)
		{
			try
			{
                
				
				
			}
			catch(System.Exception ex)
			{

                FillMessageObject("woprresassresldinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);


				throw new System.Exception(ex.Message,ex);
			}
			finally
			{
				
			}
		}
		
		/// <summary>
		/// Same as the start hook: the node is left as passed, and ILBO0016 is used on failure.
		/// </summary>
		public void GetScreenData_End(ref System.String sTabName ,ref System.Xml.XmlNode nodeScreenInfo ,ref System.Collections.Hashtable htContextItems)
		{
			try
			{                
			}
			catch(System.Exception ex)
			{

                FillMessageObject("woprresassresldinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);


				throw new System.Exception(ex.Message,ex);
			}
			finally
			{
				
			}
		}
		
		
		 /// <summary>
		 /// The error handler likewise leaves the node unchanged. It logs its own ex1, not the ex
		 /// passed in.
		 /// </summary>
		 public void GetScreenData_ErrHdlr(ref System.String sTabName ,ref System.Xml.XmlNode nodeScreenInfo ,ref System.Collections.Hashtable htContextItems,
			 ref System.Exception ex)
		{
			try
			{                
			}
			catch(System.Exception ex1)
			{

                FillMessageObject("woprresassresldinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);


				throw new System.Exception(ex1.Message,ex1);
			}
			finally
			{
				
			}
		}

		
		
		 /// <summary>
		 /// Unlike most hooks, the GetTaskData hooks take no context table, only the tab name, task
		 /// name and node, all by ref and all left unchanged.
		 /// </summary>
		 public void GetTaskData_Start(ref System.String sTabName ,ref System.String sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
                
			}
			catch(System.Exception ex)
			{

                FillMessageObject("woprresassresldinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);


				throw new System.Exception(ex.Message,ex);
			}
			finally
			{
				
			}
		}
		
		 /// <summary>
		 /// The end hook has the same three parameters and the same ILBO0017 logging.
		 /// </summary>
		 public void GetTaskData_End(ref System.String sTabName ,
			 ref System.String sTaskName ,ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
                
			}
			catch(System.Exception ex)
			{

                FillMessageObject("woprresassresldinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);


				throw new System.Exception(ex.Message,ex);
			}
			finally
			{
				
			}
		}
		
		
		/// <summary>
		/// The error handler adds the exception as a fourth parameter. The catch variable is ex1
		/// for the same naming reason as in the other handlers.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref System.String sTabName ,ref System.String sTaskName ,ref System.Xml.XmlNode nodeScreenInfo,	
			ref System.Exception ex)
		{
			try
			{
                
			}
			catch(System.Exception ex1)
			{

                FillMessageObject("woprresassresldinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);


				throw new System.Exception(ex1.Message,ex1);
			}
			finally
			{
				
			}
		}

		
		 /// <summary>
		 /// The GetDisplayURL hooks take only the tab name and return the empty string for any tab,
		 /// matching GetDisplayURL.
		 /// </summary>
		 public String GetDisplayURL_Start(ref System.String sTabName)
		{
			try
			{
                return "";
				
			}
			catch(System.Exception ex)
			{

                FillMessageObject("woprresassresldinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);


				throw new System.Exception(ex.Message,ex);
			}
			finally
			{
				
			}
		}
		
		/// <summary>
		/// Same empty URL as the start hook.
		/// </summary>
		public String GetDisplayURL_End(ref System.String sTabName)
		{
			try
			{
                return "";
				
			}
			catch(System.Exception ex)
			{

                FillMessageObject("woprresassresldinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);


				throw new System.Exception(ex.Message,ex);
			}
			finally
			{
				
			}
		}
		
		
		 /// <summary>
		 /// The error-handler variant still returns the empty string, whatever exception is passed
		 /// in.
		 /// </summary>
		 public String GetDisplayURL_ErrHdlr(ref System.String sTabName,	ref System.Exception ex)
		{
			try
			{
                return "";
				
			}
			catch(System.Exception ex1)
			{

                FillMessageObject("woprresassresldinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);


				throw new System.Exception(ex1.Message,ex1);
			}
			finally
			{
				
			}
		}
		
		 /// <summary>
		 /// The ExecuteService hooks return true for any service name and report failures under
		 /// ILBO0019, a code no interface method in this class uses.
		 /// </summary>
		 public bool ExecuteService_Start(ref System.String sServiceName)
		{
			try
			{
                return true;
				
			}
			catch(System.Exception ex)
			{

                FillMessageObject("woprresassresldinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);


				throw new System.Exception(ex.Message,ex);
			}
			finally
			{
				
			}
		}
		
		 /// <summary>
		 /// The end hook returns true as well, leaving sServiceName unchanged.
		 /// </summary>
		 public bool ExecuteService_End(ref System.String sServiceName)
		{
			try
			{
                return true;
				
			}
			catch(System.Exception ex)
			{

                FillMessageObject("woprresassresldinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);


				throw new System.Exception(ex.Message,ex);
			}
			finally
			{
				
			}
		}
		
		 /// <summary>
		 /// True is returned whatever exception arrives. A failure of this hook's own body is
		 /// logged and rethrown through ex1.
		 /// </summary>
		 public bool ExecuteService_ErrHdlr(ref System.String sServiceName,	ref System.Exception ex)
		{
			try
			{
                return true;
				
			}
			catch(System.Exception ex1)
			{

                FillMessageObject("woprresassresldinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);


				throw new System.Exception(ex1.Message,ex1);
			}
			finally
			{
				
			}
		}
		#endregion Callout End
		/// <summary>
		/// Sets message object with error parameters.
		/// </summary>
		/// <param name="sMethod">The method name in which the error/info has occured.</param>
		/// <param name="sErrNumber">Error number corresponding to the current error/info.</param>
		/// <param name="sErrMessage">The description of the error/info.</param>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			//Error handling at LBO level - Call this method in the Catch block of any please      
			try
			{
				// A missing HttpContext.Current or session gives a NullReferenceException, and an
				// entry that is not an ISessionManager gives an InvalidCastException. The empty
				// catch below swallows both, so the message is dropped and the caller's own
				// rethrow still runs.
				ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				// A null ISManager, such as when the session has no "SessionManager" key, throws
				// here and is swallowed the same way.
				IMessage IMsg = ISManager.GetMessageObject();
				// Callers pass the method label first, but AddMessage receives the error number
				// first, then the message, then the label. Every entry gets string.Empty and the
				// fixed literal "5" as its last two arguments.
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (System.Exception ex)
			{
			}
		}//End of Menthod FillMessageObject

	}//End of Class LBO



}
