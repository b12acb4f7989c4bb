/*
 * Acts as a hook object for a screen. The IILBO and IContext methods give fixed defaults: a null
 * control or variable, an empty data item or URL, one instance, and true for task, preprocess and
 * context reads. The callouts are grouped by operation, with stage suffixes such as Start, End and
 * ErrHdlr, and most stages come as a Dictionary<string, object> overload paired with a Hashtable
 * one. Most try blocks share one error path: build a text naming the method and its arguments,
 * pass it with an ILBO code to FillMessageObject, which pushes it into the message buffer of the
 * session's SessionManager, then rethrow the error wrapped in a new System.Exception. The
 * Constructor callouts rethrow without logging, the synchronous PerformTask callouts log and
 * return false, and the asynchronous Begin/End members have no try block. The class has no fields,
 * so the only state any method reaches is the current HTTP session, read inside FillMessageObject.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.Web.Controls;
using System.Collections;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using System.Web;
using Plf.Ramco.WebCallout.Interface;
namespace EpUiPrf.Callouts
{
    /// <summary>
    /// One instance serves all three interfaces, so a host holding it as IILBO, IContext or
    /// IIlboCallOut reaches the same object. Because there are no fields, nothing written through
    /// one interface can be read back through another.
    /// </summary>
    public class ScreenCalloutHandler:IILBO,IContext,IIlboCallOut
    {
        #region ILBOMethods

        /// <summary>
        /// Returns the control information of a particular control
        /// </summary>
        /// <param name="sControlID">ControlID</param>
        /// <returns>returns control object</returns>
        public IControl GetControl(string sControlID)
        {
            // GetControl gives null for any control ID, so a caller must check the result before
            // using it as an IControl.
            try
            {
                #region return control instance

                // The returned null does not depend on sControlID, so an empty or unknown ID gets
                // the same answer as a known one.
                return null;

                #endregion
            }
            catch (Exception ex)
            {
                // The ID is quoted in the logged text. For example, sControlID btn1 gives
                // ep_ui_prf : GetControl(sControlID = "btn1") under ILBO0004. In C# a null string
                // concatenates as empty text, so a null ID shows as "".
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")",
                                "ILBO0004", ex.Message);
                // Wrapping in a new System.Exception keeps the message and makes the caught
                // exception its InnerException. A caller catching a narrower type will therefore
                // not match, but the original type and stack trace stay reachable through
                // InnerException.
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gets value of the Data Item stored in memory.
        /// The Data item is identified by LinkID, Data Item name and instance.
        /// </summary>
        /// <param name="sLinkID">Link ID of own or linked LBO</param>
        /// <param name="sDataItemName">Name of the data item</param>
        /// <param name="nInstance">Instance number of the data item; used for collections</param>
        /// <returns>returns value of the specified data item</returns>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            // Every read goes down the same path, so the link, name and instance arguments do not
            // change the result.
            try
            {   
                // An empty string comes back for every data item, so a caller cannot tell a blank
                // value from a missing item.
                return "";
            }
            catch (Exception ex)
            {
                // For sLinkID L1, sDataItemName qty and nInstance 3 the text reads ep_ui_prf :
                // GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 3). The long
                // becomes text through concatenation and is not quoted.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID +
                                        "\", sDataItemName = \"" + sDataItemName +
                                        "\", nInstance = " + nInstance + ")",
                                                "ILBO0005", ex.Message);
                // The wrapped exception goes to the caller only after the message has been queued,
                // so the buffer entry and the thrown error carry the same Message text.
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Sets the Data Item with the specified value.
        /// Data item is identified by the LinkID, Data item name and instance.
        /// </summary>
        /// <param name="sLinkID">Link ID of own or linked LBO</param>
        /// <param name="sDataItemName">Name of the data item</param>
        /// <param name="nInstance">Instance number of the data item; used for collections</param>
        /// <param name="sValue">Value for the LBO data item</param>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // The body is empty, so the value is not stored anywhere, and a later GetDataItem for
            // the same link, name and instance still returns an empty string.
            try
            {
                #region update message buffer
                #endregion
            }
            catch (Exception ex)
            {
                // sValue itself goes into the logged text under ILBO0007, so whatever the caller
                // tried to store ends up in the session message buffer, quoted after the instance
                // number.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID +
                                "\", sDataItemName = \"" + sDataItemName +
                                "\", nInstance = " + nInstance + 
                                ", sValue = \"" + sValue + "\")",
                                "ILBO0007", ex.Message);
                // Like the other IILBO methods, a failure here is both queued and thrown, so the
                // caller sees it twice: once in the buffer and once as the wrapped exception.
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is called when the UpdateData method of the Screen Object is called.
        /// Updates the screen xml with the latest data related to the tab.
        /// </summary>
        /// <param name="sTabName">Name of the tab which launched this screen</param>
        /// <param name="nodeScreenInfo">XML populated with data from the screen</param>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            // nodeScreenInfo is left exactly as passed in; no child nodes or attributes are added
            // or changed.
            try
            {

            }
            catch (Exception ex)
            {
                // Reading nodeScreenInfo.OuterXml means this path expects a non-null node. The
                // whole serialized XML is copied into the logged text under ILBO0010, so the entry
                // grows with the screen data.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName +
                                        "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml  + "\")",
                                        "ILBO0010", ex.Message);
                // The wrap happens after the logging call returns. FillMessageObject swallows its
                // own failures, so a missing session does not stop this throw.
                throw new System.Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Get the value associated with the global variable
        /// </summary>
        /// <param name="sVariable">Variable name</param>
        /// <returns>returns the variable value</returns>
        public IGlobalVariable GetVariable(string sVariable)
        {
            // Every variable name takes the same path and gets the same result.
            try
            {
                #region return global variable instance
                // Returns null for every variable name, so a caller must check for null before
                // reading an IGlobalVariable member.
                return null;
                #endregion
            }
            catch (Exception ex)
            {
                // The variable name is quoted in the text and filed under ILBO0008. An empty name
                // gives GetVariable(sVariable = "").
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable +
                                "\")", "ILBO0008", ex.Message);
                // Callers that catch this exception find the first failure in InnerException.
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Performs a task when an event occurs on the specified control
        /// </summary>
        /// <param name="sControlID">Source ControlID</param>
        /// <param name="sEventName">Event that has occurred</param>
        /// <param name="sEventDetails">XML containing additional data required to perform the task</param>
        /// <param name="sTargetURL">ActionDetails tag which is a part of ILBO response containing navigational data</param>
        /// <returns>returns whether the method was successfully performed or not</returns>
        public bool PerformTask(string sControlID, string sEventName, 
                                        string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be assigned before the method returns. It is set to
            // an empty string ahead of the try, so callers always receive an empty URL on a normal
            // return.
            sTargetURL = "";
            try
            {
                // Reports success for any control and event, and does not read sEventDetails or
                // build navigation data.
                return true;
            }
            catch (Exception ex)
            {
                // sEventDetails is copied into the log text in full between quotes, after the
                // control ID and event name, under ILBO0009. Large event XML therefore produces a
                // large buffer entry.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID +
                          "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + 
                                            sEventDetails + "\")", "ILBO0009", ex.Message);
                // This IILBO version throws on error, unlike the PerformTask callouts further
                // down, which log and return false.
                throw new System.Exception(ex.Message, ex);
            }
        }

        #endregion ILBOMethods

        #region IILBO Members

        /// <summary>
        /// To determine the no of instances of a data item based on LBO link of which it is a
        /// part of, a own DI or not
        /// </summary>
        /// <param name="sLinkID">Link ID of own or linked LBO</param>
        /// <param name="sDataItemName">Name of the data item</param>
        /// <returns>returns the no of instances of the specified data item</returns>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            // The count does not depend on which link or item is asked about.
            try
            {
                // Returns 1 for any link and data item, so a caller that iterates over the
                // reported count sees exactly one instance. The value agrees with GetDataItem,
                // which answers the same empty string for any instance.
                return 1;
            }
            catch (Exception ex)
            {
                // Both names are quoted in the text under ILBO0006. For example, link L1 and item
                // rows give GetDataItemInstances(sLinkID = "L1", sDataItemName = "rows").
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID +
                                            "\", sDataItemName = \"" + sDataItemName + "\")",
                                                    "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// To execute service. This method will be executed to execute service.
        /// </summary>
        /// <returns>returns whether the method was successfully performed or not</returns>
        public bool PreProcess1()
        {
            // PreProcess1, PreProcess2 and PreProcess3 have the same shape and differ only in the
            // label and code they log: ILBO0011, ILBO0012 and ILBO0013.
            try
            {
                // Returns true without running any service, so a caller branching on the result
                // always takes the success branch.
                return true;
            }
            catch (Exception ex)
            {
                // No arguments exist to report, so the text is just the method label with empty
                // parentheses.
                FillMessageObject("ep_ui_prf : PreProcess1()",
                                                    "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// To execute service. This method will be executed to execute service.
        /// </summary>
        /// <returns>returns whether the method was successfully performed or not</returns>
        public bool PreProcess2()
        {
            // Same result as PreProcess1: true, with nothing executed.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Filed under ILBO0012, one above PreProcess1's code.
                FillMessageObject("ep_ui_prf : PreProcess2()",
                                                    "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// To execute service. This method will be executed to execute service.
        /// </summary>
        /// <returns>returns whether the method was successfully performed or not</returns>
        public bool PreProcess3()
        {
            // Same result as the other two preprocess steps: true, with nothing executed.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Filed under ILBO0013, the last of the three consecutive preprocess codes.
                FillMessageObject("ep_ui_prf : PreProcess3()",
                                                    "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        #endregion

        #region IILBO Members


        /// <summary>
        /// Resets the context information of the controls in the LBO.
        /// </summary>
        public void ResetControls()
        {
            // The region inside the try holds no statements, so no control or memory state is
            // cleared by this call.
            try
            {
                #region reset LBO memory
                #endregion
            }
            catch (Exception ex)
            {
                // ILBO0002 is also the code used by the ResetControls callouts, so buffer entries
                // from both share one code and differ only in their prefix.
                FillMessageObject("ep_ui_prf : ResetControls()",
                                "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        #endregion

        #region IILBO Members


        /// <summary>
        /// This method is called by the Screen Object when a tab is clicked.
        /// It will set the XML with the RM data corresponding to the tab.
        /// </summary>
        /// <param name="sTabName">Name of the tab which launched this screen</param>
        /// <param name="nodeScreenInfo">XML to be populated with the RM data</param>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // The region is empty, so nodeScreenInfo goes back to the caller with no data added
            // for the tab.
            try
            {
                #region get RM data
                #endregion
            }
            catch (Exception ex)
            {
                // The tab name and the node's full OuterXml are logged under ILBO0016. As in
                // UpdateScreenData, the node must be non-null for this text to be built.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName +
                                        "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", 
                                        "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is called by the Screen Object, when a tab is clicked and the task (service) is take data or select data.
        /// It will set the XML with the RM data corresponding to the tab. 
        /// </summary>
        /// <param name="sTabName">Name of the tab which launched this screen</param>
        /// <param name="sTaskName">Name of the task (take data / select data)</param>
        /// <param name="nodeScreenInfo">reference to the main XML node</param>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            // Neither the tab nor the task name selects anything, and the node is returned
            // unchanged.
            try
            {
                #region get task specific data
                #endregion

            }
            catch (Exception ex)
            {
                // All three arguments appear in the text under ILBO0017, the node as its
                // serialized XML with a space before the closing parenthesis.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName +
                                        "\", sTaskName = \"" + sTaskName +
                                        "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", 
                                        "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// This method is called by the Screen Object on a tab click to retrieve the DisplayURL
        /// which is to be launched.
        /// </summary>
        /// <param name="sTabName">Name of the tab which launched this screen</param>
        /// <returns>DisplayURL to launch</returns>
        public string GetDisplayURL(string sTabName)
        {
            // Every tab takes the same path and gets the same result.
            try
            {
                // Returns an empty string for every tab, so a caller launching the returned URL
                // gets no address to navigate to.
                return "";
            }
            catch (Exception ex)
            {
                // The tab name is quoted in the text under ILBO0018. For example, tab main gives
                // ep_ui_prf : GetDisplayURL(sTabName = "main").
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", 
                                        "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        #endregion

        #region IContext Members

        /// <summary>
        /// Sets the value of a context item
        /// </summary>
        /// <param name="sContextName">Name of the context item</param>
        /// <param name="sContextValue">Value of the context item</param>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            // Nothing is stored, so a following GetContextValue for the same name still returns
            // true rather than the value just set.
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is an object, so concatenation calls its ToString and it appears
                // unquoted. SetContextValue("mode", 5) logs sContextValue = 5, and a null value
                // shows as empty text.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName +
                                        "\", sContextValue = " + sContextValue + ")",
                                        "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gets the value of a context item
        /// </summary>
        /// <param name="sContextName">Name of the context item</param>
        /// <returns>returns the context value</returns>
        public object GetContextValue(string sContextName)
        {
            // The context name is not looked up, so any name gets the same answer.
            try
            {
                // Returns the boxed bool true for every name. A caller casting to bool succeeds,
                // while a cast to string throws InvalidCastException. The context callout
                // GetContextValue_Start returns null instead.
                return true;
            }
            catch (Exception ex)
            {
                // The name is quoted under ILBO0014. This code and ILBO0015 for SetContextValue
                // are the two codes of the IContext pair.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")",
                                        "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Supplies the sMethod, sErrNumber and sErrMessage strings
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The session is read under the key SessionManager and cast to ISessionManager, and
            // the message goes to the buffer in the order error number, message, method text, an
            // empty string, then "5". Any exception on the way is caught and dropped: no current
            // HttpContext, no session, no entry under the key, another type under it, or a failing
            // AddMessage. The caller's rethrow that follows therefore always runs with the
            // original error.
            try
            {
                // get a reference to the session manager object
                ISessionManager objSMgr = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // retrieve message buffer instance from ISessionManager object
                IMessage iMsg = objSMgr.GetMessageObject();

                #region push messages into message buffer
                //push message onto core messaging buffer
                iMsg.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty,"5");
                #endregion

            }
            catch (Exception)
            { }
        }
        #endregion

        #region Constructor callouts

        /// <summary>
        /// Returns true without reading or replacing htContextItems. The ref would let a body hand
        /// the caller a different dictionary, but this one leaves the reference as passed.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Unlike the other callout groups, the Constructor callouts push no message to the
                // session buffer before wrapping, so their failures appear only as the thrown
                // exception.
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// C# overload resolution picks this version when the argument is a Hashtable and the other
        /// when it is a Dictionary&lt;string, object&gt;. Both return true.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Same bare rethrow as the Dictionary version: wrapped, with no ILBO code and no
                // buffer entry.
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the context items untouched, like Constructor_Start.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The caught exception becomes InnerException of the new one, with its Message
                // copied.
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of Constructor_After_AddViewInfo with the same true result.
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
        /// Returns true without changing htContextItems.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Rethrown wrapped without logging, as in every Constructor callout.
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart, giving the same true result.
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
        /// Constructor_End, like the other Constructor stages, reports true and leaves the context
        /// items unchanged.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // As elsewhere in this group, FillMessageObject is not called, so no session
                // access happens even on failure.
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Last Constructor callout. It has the same body and the same true result as its
        /// Dictionary twin.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Wraps and rethrows without a buffer entry.
                throw new System.Exception(ex.Message, ex);
            }
        }

        #endregion

        #region InitializeControls callouts

        /// <summary>
        /// The InitializeControls callouts return void, so a caller gets no success flag from them;
        /// only an exception can signal a problem.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The InitializeControls, ResetControls and AddViewInfo callouts log under the
                // prefix mfvwfrcstent rather than ep_ui_prf. This group uses code ILBO0001 with
                // the fixed text InitializeControls().
                FillMessageObject("mfvwfrcstent : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable version with the same empty body and the same logging on failure.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // No arguments are reported, so every InitializeControls callout logs the same
                // text and code.
                FillMessageObject("mfvwfrcstent : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty body; htContextItems is returned by ref exactly as it came in.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The message text does not name the End stage, so buffer entries cannot tell
                // Start from End for this group.
                FillMessageObject("mfvwfrcstent : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Same ILBO0001 entry as the other InitializeControls stages.
                FillMessageObject("mfvwfrcstent : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// exx arrives by ref. The body does not reassign it, so the caller's variable still refers
        /// to the same exception object afterwards.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // An error raised inside this handler is logged and wrapped, with InnerException
                // set to this handler's own failure rather than to exx.
                FillMessageObject("mfvwfrcstent : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable version of the InitializeControls error handler; exx is likewise left
        /// untouched.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Logs with the same ILBO0001 text as the non-error stages.
                FillMessageObject("mfvwfrcstent : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        #endregion

        #region ResetControls callouts

        /// <summary>
        /// The ResetControls callouts do nothing and return void; context items pass through
        /// unchanged.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Code ILBO0002 matches the IILBO ResetControls method, but the prefix is
                // mfvwfrcstent, so the two sources stay distinguishable in the buffer.
                FillMessageObject("mfvwfrcstent : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable variant of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Identical buffer entry for either overload, since the collection type is not
                // part of the text.
                FillMessageObject("mfvwfrcstent : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage of ResetControls; the body is empty.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Wrapped after logging, like the Start stage.
                FillMessageObject("mfvwfrcstent : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable variant with the same empty body.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Same ILBO0002 text.
                FillMessageObject("mfvwfrcstent : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// exx is passed by ref and left as is; the handler neither clears nor replaces the error
        /// it is given.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The catch variable here is ex while the parameter is exx, so the two names do
                // not clash.
                FillMessageObject("mfvwfrcstent : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable error handler for ResetControls, with the same behaviour.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Logs ILBO0002 with the fixed ResetControls() text.
                FillMessageObject("mfvwfrcstent : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        #endregion

        #region AddViewInfo callouts

        /// <summary>
        /// The AddViewInfo callouts return void and do nothing; the Start stages take only the
        /// context items.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // This group uses code ILBO0003 with the fixed text AddViewInfo(); no argument
                // values are logged.
                FillMessageObject("mfvwfrcstent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable variant of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Same ILBO0003 entry.
                FillMessageObject("mfvwfrcstent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Besides the context items, this stage receives the ISessionManager and an IContext by
        /// ref. The body reassigns neither, so the caller keeps its own references.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The session manager passed in is not the one used for logging; FillMessageObject
                // fetches its own from HttpContext.Current.Session.
                FillMessageObject("mfvwfrcstent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable variant of AddViewInfo_After_Context, leaving all three ref arguments as
        /// passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Logged under ILBO0003 like the other AddViewInfo stages.
                FillMessageObject("mfvwfrcstent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes the same three ref arguments as After_Context; none are read or changed.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Wrapped after logging; the caller finds this callout's failure as
                // InnerException.
                FillMessageObject("mfvwfrcstent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable variant of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Same ILBO0003 text.
                FillMessageObject("mfvwfrcstent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error stage with four ref arguments, including the exception exx. All of them are
        /// returned to the caller unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // ILBO0003 again, so errors from the handler and from the normal stages cannot be
                // told apart by code.
                FillMessageObject("mfvwfrcstent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable version of the AddViewInfo error handler.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Logs the fixed AddViewInfo() text.
                FillMessageObject("mfvwfrcstent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        #endregion

        #region GetControl callouts

        /// <summary>
        /// The GetControl callouts return null for any ID. sControlID comes by ref but is not
        /// reassigned, so the caller's ID is unchanged.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Unlike the InitializeControls group, this text includes the argument. For
                // example, ID grid1 gives mfvwfrcstent : GetControl(sControlID = "grid1") under
                // ILBO0004.
                FillMessageObject("mfvwfrcstent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable variant, also giving null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Same text and code as the Dictionary version.
                FillMessageObject("mfvwfrcstent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage; returns null regardless of the ID or the context items.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // ILBO0004 with the ID quoted.
                FillMessageObject("mfvwfrcstent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable variant of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Same logged text as the other GetControl callouts.
                FillMessageObject("mfvwfrcstent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The error handler also returns null and leaves the ref exception exx untouched.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // A failure inside the handler is logged with the control ID, then wrapped.
                FillMessageObject("mfvwfrcstent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable variant of the GetControl error handler.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0004.
                FillMessageObject("mfvwfrcstent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        #endregion

        #region GetDataItem callouts

        /// <summary>
        /// All three identifying arguments come by ref ahead of the context items. None are
        /// reassigned, and the result is an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // For link L2, item amt and instance 0 the text reads mfvwfrcstent :
                // GetDataItem(sLinkID = "L2", sDataItemName = "amt", nInstance = 0) under
                // ILBO0005.
                FillMessageObject("mfvwfrcstent : GetDataItem(sLinkID = \"" + sLinkID +
                                        "\", sDataItemName = \"" + sDataItemName +
                                        "\", nInstance = " + nInstance + ")",
                                        "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable variant, also giving an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Same text layout; nInstance is unquoted because it is a number.
                FillMessageObject("mfvwfrcstent : GetDataItem(sLinkID = \"" + sLinkID +
                                        "\", sDataItemName = \"" + sDataItemName +
                                        "\", nInstance = " + nInstance + ")",
                                        "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage of GetDataItem with the same empty-string result.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // ILBO0005 with all three identifiers.
                FillMessageObject("mfvwfrcstent : GetDataItem(sLinkID = \"" + sLinkID +
                                        "\", sDataItemName = \"" + sDataItemName +
                                        "\", nInstance = " + nInstance + ")",
                                        "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable variant of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Logged with the same layout as the Start stage.
                FillMessageObject("mfvwfrcstent : GetDataItem(sLinkID = \"" + sLinkID +
                                        "\", sDataItemName = \"" + sDataItemName +
                                        "\", nInstance = " + nInstance + ")",
                                        "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The error handler also answers an empty string and does not touch exx.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // If the handler itself fails, the logged text still names the data item being
                // read.
                FillMessageObject("mfvwfrcstent : GetDataItem(sLinkID = \"" + sLinkID +
                                        "\", sDataItemName = \"" + sDataItemName +
                                        "\", nInstance = " + nInstance + ")",
                                        "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable variant of the GetDataItem error handler.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // ILBO0005 entry.
                FillMessageObject("mfvwfrcstent : GetDataItem(sLinkID = \"" + sLinkID +
                                        "\", sDataItemName = \"" + sDataItemName +
                                        "\", nInstance = " + nInstance + ")",
                                        "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        #endregion

        #region GetDataItemInstances callouts

        /// <summary>
        /// Returns 1 for any link and item, matching the IILBO GetDataItemInstances answer.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                // The text names both link and item under ILBO0006; the count is not part of it.
                FillMessageObject("mfvwfrcstent : GetDataItemInstances(sLinkID = \"" + sLinkID +
                                        "\", sDataItemName = \"" + sDataItemName + "\")",
                                        "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable variant, also giving 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                // Same logged text as the Dictionary version.
                FillMessageObject("mfvwfrcstent : GetDataItemInstances(sLinkID = \"" + sLinkID +
                                        "\", sDataItemName = \"" + sDataItemName + "\")",
                                        "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage; the count is again 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                // ILBO0006 with link and item quoted.
                FillMessageObject("mfvwfrcstent : GetDataItemInstances(sLinkID = \"" + sLinkID +
                                        "\", sDataItemName = \"" + sDataItemName + "\")",
                                        "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable variant of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                // Same ILBO0006 text.
                FillMessageObject("mfvwfrcstent : GetDataItemInstances(sLinkID = \"" + sLinkID +
                                        "\", sDataItemName = \"" + sDataItemName + "\")",
                                        "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The error handler also reports 1 instance and leaves exx as passed.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                // Handler failures are logged with the same link and item text.
                FillMessageObject("mfvwfrcstent : GetDataItemInstances(sLinkID = \"" + sLinkID +
                                        "\", sDataItemName = \"" + sDataItemName + "\")",
                                        "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable variant of the count error handler.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0006.
                FillMessageObject("mfvwfrcstent : GetDataItemInstances(sLinkID = \"" + sLinkID +
                                        "\", sDataItemName = \"" + sDataItemName + "\")",
                                        "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        #endregion

        #region SetDataItem callouts

        /// <summary>
        /// Empty body. Since sValue arrives by ref, a body could change the value before it is
        /// stored, but this one leaves it as given.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // For link L1, item qty, instance 2 and value 10 the text reads mfvwfrcstent :
                // SetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 2, sValue = "10")
                // under ILBO0007.
                FillMessageObject("mfvwfrcstent : SetDataItem(sLinkID = \"" + sLinkID +
                                "\", sDataItemName = \"" + sDataItemName +
                                "\", nInstance = " + nInstance +
                                ", sValue = \"" + sValue + "\")",
                                "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable variant of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Same text; the value is quoted even when it looks numeric.
                FillMessageObject("mfvwfrcstent : SetDataItem(sLinkID = \"" + sLinkID +
                                "\", sDataItemName = \"" + sDataItemName +
                                "\", nInstance = " + nInstance +
                                ", sValue = \"" + sValue + "\")",
                                "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage; nothing is written.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // ILBO0007 with all four arguments.
                FillMessageObject("mfvwfrcstent : SetDataItem(sLinkID = \"" + sLinkID +
                                "\", sDataItemName = \"" + sDataItemName +
                                "\", nInstance = " + nInstance +
                                ", sValue = \"" + sValue + "\")",
                                "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable variant of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Same ILBO0007 text.
                FillMessageObject("mfvwfrcstent : SetDataItem(sLinkID = \"" + sLinkID +
                                "\", sDataItemName = \"" + sDataItemName +
                                "\", nInstance = " + nInstance +
                                ", sValue = \"" + sValue + "\")",
                                "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The incoming exception parameter is named ex, so the catch variable is named e. C# does
        /// not allow a catch variable to reuse the name of a parameter in scope.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Logged from e, the handler's own failure, not from the ex passed in.
                FillMessageObject("mfvwfrcstent : SetDataItem(sLinkID = \"" + sLinkID +
                                "\", sDataItemName = \"" + sDataItemName +
                                "\", nInstance = " + nInstance +
                                ", sValue = \"" + sValue + "\")",
                                "ILBO0007", e.Message);
                // InnerException is the handler's own failure, e.
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable variant of the SetDataItem error handler, with the same ex/e naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                // ILBO0007 entry.
                FillMessageObject("mfvwfrcstent : SetDataItem(sLinkID = \"" + sLinkID +
                                "\", sDataItemName = \"" + sDataItemName +
                                "\", nInstance = " + nInstance +
                                ", sValue = \"" + sValue + "\")",
                                "ILBO0007", e.Message);
                // Wrapped from e as in the Dictionary version.
                throw new System.Exception(e.Message, e);
            }
        }

        #endregion

        #region GetVariable callouts

        /// <summary>
        /// This overload shares its name with the IILBO GetVariable(string). A plain string
        /// argument binds to the interface method, because ref arguments must be marked ref at the
        /// call site. This version also returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // ILBO0008 with the variable name quoted under the mfvwfrcstent prefix.
                FillMessageObject("mfvwfrcstent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable variant of the GetVariable callout, also giving null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Same logged text.
                FillMessageObject("mfvwfrcstent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        #endregion

        #region PerformTask callouts

        /// <summary>
        /// In this group the arguments are not passed by ref, and on error the method returns false
        /// instead of throwing, so the caller must check the bool.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try because an out parameter must be set before any return,
            // including the return false in the catch.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Same layout as the IILBO PerformTask text, with the mfvwfrcstent prefix, under
                // ILBO0009.
                FillMessageObject("mfvwfrcstent : PerformTask(sControlID = \"" + sControlID +
                          "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +
                                            sEventDetails + "\")", "ILBO0009", ex.Message);
                // A failure becomes a false result; the error details exist only in the session
                // buffer.
                return false;
            }
        }

        /// <summary>
        /// Hashtable variant; returns true with an empty target URL.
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
                // Logged under ILBO0009 before returning false.
                FillMessageObject("mfvwfrcstent : PerformTask(sControlID = \"" + sControlID +
                          "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +
                                            sEventDetails + "\")", "ILBO0009", ex.Message);
                // No exception leaves this method from the catch path.
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message buffer, screen launcher and data broker
        /// by ref. None are used or reassigned, and the result is true with an empty URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // IMsg is passed in, but the log still goes through FillMessageObject and the
                // session lookup.
                FillMessageObject("mfvwfrcstent : PerformTask(sControlID = \"" + sControlID +
                          "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +
                                            sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returns false instead of rethrowing, like the rest of this group.
                return false;
            }
        }

        /// <summary>
        /// Hashtable variant of PerformTask_After_Context.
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
                // ILBO0009 text with control, event and event details.
                FillMessageObject("mfvwfrcstent : PerformTask(sControlID = \"" + sControlID +
                          "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +
                                            sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true without reading any of the service objects, so nothing stops or alters the
        /// service call from here.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Same logged layout as the other PerformTask stages.
                FillMessageObject("mfvwfrcstent : PerformTask(sControlID = \"" + sControlID +
                          "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +
                                            sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable variant of PerformTask_Before_ExecuteService.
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
                // ILBO0009 entry, then false.
                FillMessageObject("mfvwfrcstent : PerformTask(sControlID = \"" + sControlID +
                          "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +
                                            sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult arrives by ref but is neither read nor changed, so the service outcome is
        /// passed back exactly as given.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Logged with the event details quoted in full.
                FillMessageObject("mfvwfrcstent : PerformTask(sControlID = \"" + sControlID +
                          "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +
                                            sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable variant of PerformTask_After_ExecuteService.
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
                // ILBO0009 entry before returning false.
                FillMessageObject("mfvwfrcstent : PerformTask(sControlID = \"" + sControlID +
                          "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +
                                            sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// The final stage also reports true with an empty target URL, whatever bServiceResult
        /// holds.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Same ILBO0009 text.
                FillMessageObject("mfvwfrcstent : PerformTask(sControlID = \"" + sControlID +
                          "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +
                                            sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable variant of PerformTask_End.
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
                // Logged, then false.
                FillMessageObject("mfvwfrcstent : PerformTask(sControlID = \"" + sControlID +
                          "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +
                                            sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// The error handler returns true and leaves the ref exception ex unchanged. The catch
        /// variable is e because ex is taken by the parameter.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // Logs e, the handler's own failure.
                FillMessageObject("mfvwfrcstent : PerformTask(sControlID = \"" + sControlID +
                          "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +
                                            sEventDetails + "\")", "ILBO0009", e.Message);
                // Even this handler turns its own failure into false rather than an exception.
                return false;
            }
        }

        /// <summary>
        /// Hashtable variant of the PerformTask error handler.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // ILBO0009 entry.
                FillMessageObject("mfvwfrcstent : PerformTask(sControlID = \"" + sControlID +
                          "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +
                                            sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        #endregion

        #region UpdateScreenData callouts

        /// <summary>
        /// The UpdateScreenData callouts take the tab and node by ref, so a body could swap in a
        /// different node; these bodies leave both as passed.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // As in the IILBO method, OuterXml is read, so this text needs a non-null node;
                // the full XML is logged under ILBO0010.
                FillMessageObject("mfvwfrcstent : UpdateScreenData(sTabName = \"" + sTabName +
                                        "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                        "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable variant of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Same text with the mfvwfrcstent prefix.
                FillMessageObject("mfvwfrcstent : UpdateScreenData(sTabName = \"" + sTabName +
                                        "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                        "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty body; takes the same arguments as the Start stage and changes nothing.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // ILBO0010 with tab name and node XML.
                FillMessageObject("mfvwfrcstent : UpdateScreenData(sTabName = \"" + sTabName +
                                        "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                        "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable variant of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Same logged layout.
                FillMessageObject("mfvwfrcstent : UpdateScreenData(sTabName = \"" + sTabName +
                                        "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                        "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage with an empty body; the node is returned to the caller as it arrived.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // ILBO0010 entry.
                FillMessageObject("mfvwfrcstent : UpdateScreenData(sTabName = \"" + sTabName +
                                        "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                        "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable variant of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Same text.
                FillMessageObject("mfvwfrcstent : UpdateScreenData(sTabName = \"" + sTabName +
                                        "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                        "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error handler with ex by ref and catch variable e; the incoming exception is not
        /// changed.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Logs the handler's own error e, with the node's OuterXml.
                FillMessageObject("mfvwfrcstent : UpdateScreenData(sTabName = \"" + sTabName +
                                        "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                        "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable variant of the UpdateScreenData error handler.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                // ILBO0010 entry.
                FillMessageObject("mfvwfrcstent : UpdateScreenData(sTabName = \"" + sTabName +
                                        "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                        "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        #endregion

        #region PreProcess callouts

        /// <summary>
        /// Returns true and leaves the context items unchanged, matching the IILBO PreProcess1
        /// result.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Logged as mfvwfrcstent : PreProcess1() under ILBO0011.
                FillMessageObject("mfvwfrcstent : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable variant, also giving true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Same ILBO0011 text.
                FillMessageObject("mfvwfrcstent : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage of PreProcess1; true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Wrapped after logging.
                FillMessageObject("mfvwfrcstent : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable variant of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // ILBO0011 entry.
                FillMessageObject("mfvwfrcstent : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The error handler returns true and does not alter the ex it is given.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // Logs e under ILBO0011.
                FillMessageObject("mfvwfrcstent : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable variant of the PreProcess1 error handler.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // Same text.
                FillMessageObject("mfvwfrcstent : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// PreProcess2 callouts mirror PreProcess1 and add an After_ExecuteService stage. Each
        /// gives true.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Logged as PreProcess2() under ILBO0012.
                FillMessageObject("mfvwfrcstent : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable variant of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // ILBO0012 entry.
                FillMessageObject("mfvwfrcstent : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true without reading the context items.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The text and code written here are exactly those shown, not derived from the
                // method name.
                FillMessageObject("mfvwfrcstent : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable variant of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Same text as the Dictionary version.
                FillMessageObject("mfvwfrcstent : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage of PreProcess2; true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // ILBO0012 entry.
                FillMessageObject("mfvwfrcstent : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable variant of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Same text.
                FillMessageObject("mfvwfrcstent : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The error handler gives true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // Logs e under ILBO0012.
                FillMessageObject("mfvwfrcstent : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable variant of the PreProcess2 error handler.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // ILBO0012 entry.
                FillMessageObject("mfvwfrcstent : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// PreProcess3 callouts follow the same layout as PreProcess2, each giving true.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Logged as PreProcess3() under ILBO0013.
                FillMessageObject("mfvwfrcstent : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable variant of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // ILBO0013 entry.
                FillMessageObject("mfvwfrcstent : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true; nothing from the service is inspected.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Label and code are the literal strings shown.
                FillMessageObject("mfvwfrcstent : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable variant of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Same text as the Dictionary version.
                FillMessageObject("mfvwfrcstent : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage of PreProcess3; true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // ILBO0013 entry.
                FillMessageObject("mfvwfrcstent : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable variant of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Same text.
                FillMessageObject("mfvwfrcstent : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The error handler gives true and leaves ex as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // Logs e under ILBO0013.
                FillMessageObject("mfvwfrcstent : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable variant of the PreProcess3 error handler.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // ILBO0013 entry.
                FillMessageObject("mfvwfrcstent : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        #endregion

        #region Context callouts

        /// <summary>
        /// Returns null for any name, whereas the IContext GetContextValue returns true, so the two
        /// paths give different answers for the same name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // The name is quoted under ILBO0014 with the mfvwfrcstent prefix.
                FillMessageObject("mfvwfrcstent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable variant, also giving null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Same text.
                FillMessageObject("mfvwfrcstent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage; null again.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // ILBO0014 entry.
                FillMessageObject("mfvwfrcstent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable variant of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Same text.
                FillMessageObject("mfvwfrcstent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The error handler gives null and leaves ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                // Logs e with the context name.
                FillMessageObject("mfvwfrcstent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable variant of the GetContextValue error handler.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                // ILBO0014 entry.
                FillMessageObject("mfvwfrcstent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// sContextValue comes by ref as an object, so a body could replace the value; this one
        /// leaves it and stores nothing.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The value is turned into text by its ToString and appears unquoted under
                // ILBO0015; a null value gives empty text.
                FillMessageObject("mfvwfrcstent : SetContextValue(sContextName = \"" + sContextName +
                                        "\", sContextValue = " + sContextValue + ")",
                                        "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable variant of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Same text layout.
                FillMessageObject("mfvwfrcstent : SetContextValue(sContextName = \"" + sContextName +
                                        "\", sContextValue = " + sContextValue + ")",
                                        "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage; empty body.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // ILBO0015 entry.
                FillMessageObject("mfvwfrcstent : SetContextValue(sContextName = \"" + sContextName +
                                        "\", sContextValue = " + sContextValue + ")",
                                        "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable variant of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Same text.
                FillMessageObject("mfvwfrcstent : SetContextValue(sContextName = \"" + sContextName +
                                        "\", sContextValue = " + sContextValue + ")",
                                        "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error handler with ex by ref and catch variable e; nothing is stored or changed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Logs e with the name and value.
                FillMessageObject("mfvwfrcstent : SetContextValue(sContextName = \"" + sContextName +
                                        "\", sContextValue = " + sContextValue + ")",
                                        "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable variant of the SetContextValue error handler.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                // ILBO0015 entry.
                FillMessageObject("mfvwfrcstent : SetContextValue(sContextName = \"" + sContextName +
                                        "\", sContextValue = " + sContextValue + ")",
                                        "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        #endregion

        #region GetScreenData callouts

        /// <summary>
        /// The node comes by ref and is not filled, so the caller gets back the same node with no
        /// tab data added.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // ILBO0016 with tab name and the node's OuterXml, which needs a non-null node.
                FillMessageObject("mfvwfrcstent : GetScreenData(sTabName = \"" + sTabName +
                                        "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                                        "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable variant of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Same text.
                FillMessageObject("mfvwfrcstent : GetScreenData(sTabName = \"" + sTabName +
                                        "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                                        "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage; empty body.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // ILBO0016 entry.
                FillMessageObject("mfvwfrcstent : GetScreenData(sTabName = \"" + sTabName +
                                        "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                                        "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable variant of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Same text.
                FillMessageObject("mfvwfrcstent : GetScreenData(sTabName = \"" + sTabName +
                                        "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                                        "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error handler with catch variable e; ex is not altered.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Logs e with the node's XML.
                FillMessageObject("mfvwfrcstent : GetScreenData(sTabName = \"" + sTabName +
                                        "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                                        "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable variant of the GetScreenData error handler.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                // ILBO0016 entry.
                FillMessageObject("mfvwfrcstent : GetScreenData(sTabName = \"" + sTabName +
                                        "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                                        "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        #endregion

        #region GetTaskData callouts

        /// <summary>
        /// The GetTaskData callouts take no context items and have a single version each, with no
        /// Hashtable overload.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // ILBO0017 with tab, task and node XML, matching the IILBO GetTaskData layout.
                FillMessageObject("mfvwfrcstent : GetTaskData(sTabName = \"" + sTabName +
                                        "\", sTaskName = \"" + sTaskName +
                                        "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                                        "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage; the node is left unchanged.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Same ILBO0017 text.
                FillMessageObject("mfvwfrcstent : GetTaskData(sTabName = \"" + sTabName +
                                        "\", sTaskName = \"" + sTaskName +
                                        "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                                        "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error handler; ex is left as passed.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Logs e under ILBO0017.
                FillMessageObject("mfvwfrcstent : GetTaskData(sTabName = \"" + sTabName +
                                        "\", sTaskName = \"" + sTaskName +
                                        "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                                        "ILBO0017", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        #endregion

        #region GetDisplayURL callouts

        /// <summary>
        /// Returns an empty URL for any tab; the tab name comes by ref but is not changed.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // The tab is quoted under ILBO0018.
                FillMessageObject("mfvwfrcstent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage; empty URL again.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Same ILBO0018 text.
                FillMessageObject("mfvwfrcstent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The error handler also answers an empty string and leaves ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                // Logs e under ILBO0018.
                FillMessageObject("mfvwfrcstent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        #endregion

        #region ExecuteService callouts

        /// <summary>
        /// Returns true for any service name. ILBO0019 belongs to this group alone.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // For service name svc1 the text reads mfvwfrcstent : ExecuteService(sServiceName
                // = "svc1").
                FillMessageObject("mfvwfrcstent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End stage; true.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // ILBO0019 entry.
                FillMessageObject("mfvwfrcstent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The error handler gives true and leaves ex as passed.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // Logs e under ILBO0019.
                FillMessageObject("mfvwfrcstent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        #endregion

        #region IIlboCallOut members

        /// <summary>
        /// The IIlboCallOut members have no try block and no logging, take only Dictionary context
        /// items, and each returns true without using the callback or request state.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true; htContextItems is left as passed.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// The async result is not inspected.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return (true);
        }

        /// <summary>
        /// Returns true without reading bServiceResult or any of the service objects.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return (true);
        }

        /// <summary>
        /// The parentheses around true do not change the value; the result is the same bool.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return (true);
            
        }

        /// <summary>
        /// Returns true, leaving every ref argument unchanged.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return (true);
        }

        /// <summary>
        /// Returns true whatever the service result passed in.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return (true);
        }

        /// <summary>
        /// The ref exception ex is not reassigned, and the method still reports true.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return (true);
        }

        /// <summary>
        /// Returns true without touching the context objects.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return (true);
        }

        /// <summary>
        /// Error hook for the begin side; ex is left as given and the result is true.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return (true);
        }

        /// <summary>
        /// The callback and request state are not invoked or stored.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return (true);
        }

        /// <summary>
        /// ar comes by ref but is not replaced, so the caller keeps its IAsyncResult.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return (true);
        }

        /// <summary>
        /// Returns true, leaving bServiceResult and the service objects as passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return (true);
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return (true);
        }

        /// <summary>
        /// Last hook; like the others it reports true and leaves its ref arguments as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return (true);
        }

        #endregion
    }
}
