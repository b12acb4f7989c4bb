/*
 * Provides the callout hooks for one web screen and answers every one of them with a neutral
 * result. The runtime calls a plain method for each screen operation, such as GetControl,
 * GetDataItem or PerformTask. For most of these it also calls staged hooks: _Start, _End,
 * _ErrHdlr, and the After_Context, Before_ExecuteService and After_ExecuteService variants. Most
 * staged hooks come twice, once taking the context items as a generic Dictionary and once as a
 * Hashtable. No hook changes its ref arguments, and each returns null, an empty string, an
 * instance count of 1 or true. The only shared state is the session entry "SessionManager", which
 * FillMessageObject uses to record failures. Most catch blocks report there and rethrow a wrapping
 * Exception, but the staged PerformTask hooks return false instead.
 */
using System;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Collections;
using Ramco.VW.RT.State;
using System.Collections.Generic;


namespace EpUiPrf.Callouts
{
	#region Default Implementation
	/// <summary>
	/// The class declares no fields, so an instance carries nothing from one call to the next.
	/// Anything a hook needs must come from its own arguments, the context-items collection or the
	/// session. That is also why no hook depends on another having run first: the caller alone
	/// decides the order in which the stages fire.
	/// </summary>
	public class ScreenEventHandler : IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
	{
		#region Public Methods
		/// <summary>
		/// Resolves a control object from its ID. The caller gets back whatever ctrl holds when the
		/// switch finishes, and nothing here ever assigns it.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				IControl ctrl = null;
				// The switch has no case labels, so every control ID falls through, including
				// null, which a C# string switch accepts without throwing. Adding a case that sets
				// ctrl is the only way to hand back a real control.
				switch(sControlID)
				{
				}
				return ctrl;
			}
			catch(Exception ex)
			{
				// The label combines the screen prefix, the method name and the quoted input. For
				// example, ID btnSave gives ep_ui_prf : GetControl(sControlID = "btnSave"), which
				// shows in the session message which ID failed.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				// Callers receive a plain Exception carrying the same message, with the original
				// exception kept as InnerException. Code that filters on specific exception types
				// therefore has to look at InnerException.
				throw new Exception(ex.Message,ex);
			}
		}
	
		/// <summary>
		/// Reads one value of a data item, chosen by link ID, item name and 1-based-looking
		/// instance number. The only return is the empty string, so callers get "" and never null
		/// for any link.
		/// </summary>
		public String GetDataItem(String sLinkID, String sDataItemName, long nInstance){
			try
			{
				switch(sLinkID)
				{
				}
				// The empty string is what every link and item yields. Any case added above must
				// return its own value before reaching this line.
				return "";
			}
			catch(Exception ex)
			{
				// The long nInstance is concatenated as decimal text without quotes, unlike the
				// string inputs. For example, link L1, item qty and instance 3 give sLinkID =
				// "L1", sDataItemName = "qty", nInstance = 3.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Accepts a value for one data item instance. No link ID is matched, so the value is not
		/// stored anywhere and the call has no effect.
		/// </summary>
		public void SetDataItem(String sLinkID, String sDataItemName, long nInstance, String sValue){
			try
			{
				switch(sLinkID)
				{
				}
			}
			catch(Exception ex)
			{
				// The full sValue is copied into the message label, so a long value makes an
				// equally long session message.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Pushes screen data described by an XML node into the screen for one tab. The tab name
		/// selects the work, and none is selected for any name.
		/// </summary>
		public void UpdateScreenData(String sTabName,XmlNode nodeScreenInfo)
		{
			try
			{
				// A null sTabName is legal in a C# string switch and simply matches no case.
				switch(sTabName)
				{
				}
			}
			catch(Exception ex)
			{
				// Building this label reads nodeScreenInfo.OuterXml, which needs a non-null node.
				// The node's entire markup is embedded in the message text.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// This method is used to pass the global variables of the ilbo to
		/// controller.
		/// </summary>
		/// <param name="sVariable">Name of the global variable</param>
		/// <returns>IGlobalVariable Object for the Global Variable with the given Variable Name</returns>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				// g stays null because no case assigns it, so callers get null for every variable
				// name.
				IGlobalVariable g = null;

				switch(sVariable)
				{
				}

				return g;

			}
			catch(Exception ex)
			{
				// The code ILBO0008 is shared with both staged GetVariable overloads, so messages
				// from the plain and staged paths carry the same number and differ only in their
				// prefix.
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// This method is used to process tasks that should be performed when
		/// user clicks on push buttons on Web UI.
		/// </summary>
		/// <param name="sControlID">Control ID that user has clicked on Web UI</param>
		/// <param name="sEventName">Name of event that user has made against the control</param>
		/// <param name="sEventDetails">User has entered extra data about the event</param>
		/// <param name="sTargetURL">Controller sets the control URL in this variable</param>
		/// <returns>Boolean value TRUE/FALSE.</returns>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// sTargetURL is assigned before the try because an out parameter must be definitely
			// assigned on every path that leaves the method. That includes the exit through the
			// catch. It stays empty, so no target URL is ever handed back.
			sTargetURL = "";

			try
			{
				// Control ID and event name are examined by two separate switches, so a case can
				// key on either one alone. Neither switch has cases, and both do nothing for any
				// input.
				switch(sControlID)
				{
				}

				switch(sEventName)
				{
				}
				// Every control and event reports success.
				return true;
			}
			catch(Exception ex)
			{
				// This plain entry point reports the failure and then rethrows. The staged
				// PerformTask_* hooks below report and return false instead, so the two paths
				// signal failure differently to their callers.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// This method is used to pass data item instance count to the base
		/// </summary>
		/// <param name="sLinkID">Link ID requested instance count</param>
		/// <param name="sDataItemName">Data Item requested instance count</param>
		/// <returns>Instance count of the given data item in the given link</returns>
		public long GetDataItemInstances(String sLinkID, String sDataItemName)
		{
			try
			{
				// The count starts at 1, so a link that no case handles reports one instance
				// rather than zero. Any case added must overwrite nInstance to report a different
				// count.
				long nInstance = 1;
				switch(sLinkID)
				{
				}
				return nInstance;
			
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// The three PreProcess methods have the same shape: each returns true without doing any
		/// work. They differ only in the label and code their catch blocks report: ILBO0011,
		/// ILBO0012 and ILBO0013.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns true for every call. The blank line inside the try is where this method's
		/// pre-processing would sit.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
			 
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// The catch reports PreProcess3 with code ILBO0013 before wrapping and rethrowing.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// The try block is empty, so this reset leaves every control as it was. It shares code
		/// ILBO0002 with the staged ResetControls hooks.
		/// </summary>
		public void ResetControls()
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Collects screen data for a tab into nodeScreenInfo. The empty body leaves the node
		/// exactly as the caller passed it.
		/// </summary>
		public void GetScreenData(String sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Gathers data for a named task on a tab. Nothing is read or written, so nodeScreenInfo
		/// comes back unchanged.
		/// </summary>
		public void GetTaskData(String sTabName,String sTaskName,XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				// The label quotes tab name, task name and the node's full OuterXml, in that
				// order.
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Maps a tab name to a display URL. Every tab gets the empty string, since the switch
		/// selects nothing.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{			
			try
			{
				switch(sTabName)
				{
				}
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// This method is used to pass the value of the global variable to the ILBO.
		/// </summary>
		/// <param name="sContextName">Context name to set value</param>
		/// <param name="sContextValue">Value of the given context name</param>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
				// Receives a context value by name. No name is handled, so the value is neither
				// kept nor forwarded.
				switch(sContextName)
				{
				}
			}
			catch(Exception ex)
			{
				// sContextValue is an object, so its ToString() text is concatenated and left
				// unquoted. A null value contributes an empty string rather than throwing.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Looks up a context value by name. Every name returns a boxed true, whereas
		/// GetContextValue_Start, _End and _ErrHdlr return null.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				switch(sContextName)
				{
				}
				// The return type is object, so the bool true is boxed here. Callers must unbox or
				// compare it as an object.
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Each Constructor_ hook returns true. Unlike the other hooks, their catch blocks do not
		/// call FillMessageObject, so a failure here propagates only as a wrapped Exception and
		/// leaves no session message.
		/// </summary>
		public Boolean Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// This is the Hashtable twin of the Dictionary overload above, with an identical body. An
		/// edit to one must be copied to the other, or the screen behaves differently depending on
		/// which collection type the caller passes.
		/// </summary>
		public Boolean Constructor_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Returns true without touching htContextItems. Because the collection comes by ref, a
		/// hook could replace the caller's reference outright, but none here does.
		/// </summary>
		public Boolean Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// This Hashtable twin matches the Dictionary version line for line.
		/// </summary>
		public Boolean Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns true. The context items are neither read nor replaced.
		/// </summary>
		public Boolean Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// This Hashtable overload is kept identical to the Dictionary one above.
		/// </summary>
		public Boolean Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Like the other Constructor hooks, this returns true and rethrows without a session
		/// message.
		/// </summary>
		public Boolean Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// The Hashtable counterpart of Constructor_End behaves the same way.
		/// </summary>
		public Boolean Constructor_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// The body is empty, so control initialisation proceeds with htContextItems untouched. The
		/// InitializeControls, ResetControls and AddViewInfo hooks use the label prefix
		/// mfvwfrcstmain instead of ep_ui_prf.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				// All six InitializeControls hooks report the same label and code ILBO0001, so a
				// message does not say which stage or overload produced it.
				FillMessageObject("mfvwfrcstmain : InitializeControls()","ILBO0001",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// The Hashtable overload has the same empty body and the same catch.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : InitializeControls()","ILBO0001",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// An end-stage hook that performs nothing and leaves the context items as passed.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : InitializeControls()","ILBO0001",ex.Message);
				throw new Exception(ex.Message,ex);
			}

		}
		/// <summary>
		/// This Hashtable overload mirrors the Dictionary InitializeControls_End.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : InitializeControls()","ILBO0001",ex.Message);
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Receives the failing exception as exx by ref, so an error handler could replace it or
		/// set it to null for the caller. This one leaves exx as given.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : InitializeControls()","ILBO0001",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// The Hashtable twin of the error handler likewise leaves exx unchanged.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : InitializeControls()","ILBO0001",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Empty start stage of the reset sequence. Its catch reports code ILBO0002 like the plain
		/// ResetControls.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// The Hashtable overload is identical to the Dictionary ResetControls_Start.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Nothing is reset at the end stage either.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);
			}

		}
		/// <summary>
		/// This Hashtable version matches the Dictionary one.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Leaves the incoming exx untouched. The reset error path therefore continues with
		/// whatever exception the caller passed in.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Same empty handler for a Hashtable context.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// The AddViewInfo hooks all report code ILBO0003. This start stage does nothing.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// The Hashtable overload matches the Dictionary start stage.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Also receives the session manager and the session context by ref, so a hook here could
		/// read or swap them. This body uses neither.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message,ex);

			}
		}
		/// <summary>
		/// Same as the Dictionary overload, with ISManager and ISMContext unused.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message,ex);

			}
		}
		/// <summary>
		/// The end stage sees the same session objects and leaves them as passed.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message,ex);

			}
		}
		/// <summary>
		/// The Hashtable end stage mirrors the Dictionary one.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message,ex);

			}
		}

		/// <summary>
		/// The error handler receives the session objects and exx by ref and changes none of them.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// The Hashtable error handler is identical.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// The staged form of GetControl takes sControlID by ref, so a start hook could rewrite the
		/// ID the caller goes on to use. It returns null for every ID.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				IControl ctrl = null;
				switch(sControlID)
				{
				}
				return ctrl;
			}
			catch(Exception ex)
			{
				// The staged GetControl hooks share code ILBO0004 with the plain GetControl but
				// use the mfvwfrcstmain prefix.
				FillMessageObject("mfvwfrcstmain : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// This Hashtable overload returns null the same way.
		/// </summary>
		public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				IControl ctrl = null;
				switch(sControlID)
				{
				}
				return ctrl;
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// The end stage also yields null for every control ID.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				IControl ctrl = null;
				switch(sControlID)
				{
				}
				return ctrl;
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of GetControl_End.
		/// </summary>
		public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				IControl ctrl = null;
				switch(sControlID)
				{
				}
				return ctrl;
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// The error-stage lookup returns null for every ID and ignores exx.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				IControl ctrl = null;
				switch(sControlID)
				{
				}
				return ctrl;
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable version of the error-stage lookup, with the same result.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				IControl ctrl = null;
				switch(sControlID)
				{
				}
				return ctrl;
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Every input comes by ref, so a start hook could change the link, item name or instance
		/// before the caller continues. This one changes none and returns "" for every link.
		/// </summary>
		public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				switch(sLinkID)
				{
				}
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// This Hashtable overload returns "" like the Dictionary one.
		/// </summary>
		public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				switch(sLinkID)
				{
				}
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// The end stage returns the empty string for every link and item.
		/// </summary>
		public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				switch(sLinkID)
				{
				}
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of GetDataItem_End.
		/// </summary>
		public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				switch(sLinkID)
				{
				}
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns "" even on the error path and leaves exx as passed.
		/// </summary>
		public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				switch(sLinkID)
				{
				}
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Same empty result for a Hashtable context.
		/// </summary>
		public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				switch(sLinkID)
				{
				}
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Starts at 1 so any link reports one instance, matching the plain GetDataItemInstances.
		/// </summary>
		public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				long nInstance = 1;
				switch(sLinkID)
				{
				}
				return nInstance;
			
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// The Hashtable overload also reports a count of 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				long nInstance = 1;
				switch(sLinkID)
				{
				}
				return nInstance;
			
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// The end stage reports 1 instance for every link.
		/// </summary>
		public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				long nInstance = 1;

				switch(sLinkID)
				{
				}
				return nInstance;
			
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable version, with a count of 1.
		/// </summary>
		public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				long nInstance = 1;

				switch(sLinkID)
				{
				}
				return nInstance;
			
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// The error stage still reports 1 instance and ignores exx.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				long nInstance = 1;

				switch(sLinkID)
				{
				}
				return nInstance;
			
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable error stage, returning 1.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				long nInstance = 1;

				switch(sLinkID)
				{
				}
				return nInstance;
			
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// sValue arrives by ref, so a start hook could alter the value before it is stored. No
		/// link is matched, so the value passes through unchanged.
		/// </summary>
		public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				switch(sLinkID)
				{
				}
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// This Hashtable overload leaves the value unchanged as well.
		/// </summary>
		public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				switch(sLinkID)
				{
				}
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// The end stage matches no link and changes nothing.
		/// </summary>
		public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				switch(sLinkID)
				{
				}
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable counterpart of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				switch(sLinkID)
				{
				}
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// The incoming exception uses the parameter name ex, so the catch variable is named ex1.
		/// C# does not allow a catch variable to reuse a parameter name in the same scope.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				switch(sLinkID)
				{
				}
			}
			catch(Exception ex1)
			{
				// Reports ex1, the failure raised inside this handler, not the original ex passed
				// in.
				FillMessageObject("mfvwfrcstmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}
		/// <summary>
		/// The Hashtable error handler follows the same ex and ex1 split.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				switch(sLinkID)
				{
				}
			}
			catch(Exception ex1)
			{
				FillMessageObject("mfvwfrcstmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}

		/// <summary>
		/// This staged overload of GetVariable takes the name by ref along with the context items.
		/// Like the plain GetVariable, it returns null for every name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				IGlobalVariable g = null;
				switch(sVariable)
				{
				}

				return g;

			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// The Hashtable overload also yields null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				IGlobalVariable g = null;
				switch(sVariable)
				{
				}

				return g;

			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Shares the plain PerformTask's inputs plus the context items. On failure it reports and
		/// returns false instead of throwing, so callers must check the result.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			// Assigned up front because an out parameter must be set before both the true return
			// and the false return in the catch.
			sTargetURL = "";

			try
			{
				switch(sControlID)
				{
				}

				switch(sEventName)
				{
				}
				return true;
			}
			catch(Exception ex)
			{
				// Uses code ILBO0009 like the plain PerformTask, but with the mfvwfrcstmain
				// prefix.
				FillMessageObject("mfvwfrcstmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				// Returning false leaves the failure visible only through the result and the
				// session message. The exception itself is not propagated.
				return false;
			}

		}
		/// <summary>
		/// This Hashtable overload behaves identically, including the false return on failure.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
		{
			sTargetURL = "";

			try
			{
				switch(sControlID)
				{
				}

				switch(sEventName)
				{
				}
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return false;
			}

		}

		/// <summary>
		/// Also receives the session context, session manager, message object, screen launcher and
		/// data broker by ref. None of them is used, and the result is true.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{
				switch(sControlID)
				{
				}

				switch(sEventName)
				{
				}
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return false;
			}

		}
		/// <summary>
		/// The Hashtable twin ignores the same collaborators and returns true.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{
				switch(sControlID)
				{
				}

				switch(sEventName)
				{
				}
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return false;
			}

		}

		/// <summary>
		/// This hook has the same parameter set as After_Context, and the same behaviour: nothing
		/// is done before the service runs, and the result is true.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{
				switch(sControlID)
				{
				}

				switch(sEventName)
				{
				}
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return false;
			}

		}
		/// <summary>
		/// Hashtable version of PerformTask_Before_ExecuteService.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{
				switch(sControlID)
				{
				}

				switch(sEventName)
				{
				}
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return false;
			}

		}

		/// <summary>
		/// Adds bServiceResult by ref, so a hook could read or override the service outcome. This
		/// one does neither and returns true.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{
				switch(sControlID)
				{
				}

				switch(sEventName)
				{
				}
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return false;
			}

		}
		/// <summary>
		/// The Hashtable overload leaves bServiceResult as passed.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{
				switch(sControlID)
				{
				}

				switch(sEventName)
				{
				}
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return false;
			}

		}

		/// <summary>
		/// The end stage receives bServiceResult and the collaborators as well, changes none of
		/// them and returns true.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{
				switch(sControlID)
				{
				}

				switch(sEventName)
				{
				}
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return false;
			}

		}
		/// <summary>
		/// Hashtable twin of PerformTask_End.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{
				switch(sControlID)
				{
				}

				switch(sEventName)
				{
				}
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				return false;
			}

		}

		/// <summary>
		/// The incoming exception is ex and the local catch uses ex1. The handler returns true, so
		/// the error path reports success unless this handler itself fails.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";

			try
			{
				switch(sControlID)
				{
				}

				switch(sEventName)
				{
				}
				return true;
			}
			catch(Exception ex1)
			{
				// Reports the handler's own failure ex1, then returns false.
				FillMessageObject("mfvwfrcstmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex1.Message);
				return false;
			}

		}
		/// <summary>
		/// The Hashtable error handler has the same behaviour.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";

			try
			{
				switch(sControlID)
				{
				}

				switch(sEventName)
				{
				}
				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("mfvwfrcstmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex1.Message);
				return false;
			}

		}

		/// <summary>
		/// The start stage switches on the tab name, matches no case and leaves nodeScreenInfo and
		/// the context items as passed.
		/// </summary>
		public void UpdateScreenData_Start(ref String sTabName,ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				switch(sTabName)
				{
				}
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable overload of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref String sTabName,ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				switch(sTabName)
				{
				}
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Empty per-tab hook. It does nothing for any tab, and its catch shares code ILBO0010.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName,ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable version of the per-tab hook.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName,ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Nothing is written back at the end of the update.
		/// </summary>
		public void UpdateScreenData_End(ref String sTabName,ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref String sTabName,ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// The update error handler leaves ex and the node untouched.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref String sTabName,ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception ex1)
			{
				FillMessageObject("mfvwfrcstmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}
		/// <summary>
		/// Same for a Hashtable context.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref String sTabName,ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception ex1)
			{
				FillMessageObject("mfvwfrcstmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}

		/// <summary>
		/// The start stage of PreProcess1 returns true without reading the context items.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// The Hashtable overload returns true as well.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// The end stage returns true.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess1_End.
		/// </summary>
		public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// The error handler returns true regardless of the incoming ex.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("mfvwfrcstmain : PreProcess1()","ILBO0011",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}
		/// <summary>
		/// The Hashtable error handler returns true the same way.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("mfvwfrcstmain : PreProcess1()","ILBO0011",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}

		/// <summary>
		/// The PreProcess2 start stage returns true.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : PreProcess2()","ILBO0012",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable version, returning true.
		/// </summary>
		public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : PreProcess2()","ILBO0012",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// Runs after the service stage of PreProcess2 and returns true without inspecting
		/// anything.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin, also returning true.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// The end stage of PreProcess2 returns true.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : PreProcess2()","ILBO0012",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable overload of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : PreProcess2()","ILBO0012",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// The error handler returns true and leaves ex as passed.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("mfvwfrcstmain : PreProcess2()","ILBO0012",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}
		/// <summary>
		/// Same for a Hashtable context.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("mfvwfrcstmain : PreProcess2()","ILBO0012",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}

		/// <summary>
		/// The PreProcess3 start stage returns true.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : PreProcess3()","ILBO0013",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable overload, returning true.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : PreProcess3()","ILBO0013",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Runs after the PreProcess3 service stage and returns true.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess3_After_ExecuteService.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// The end stage returns true.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : PreProcess3()","ILBO0013",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable overload of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : PreProcess3()","ILBO0013",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// The error handler returns true and ignores ex.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("mfvwfrcstmain : PreProcess3()","ILBO0013",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}
		/// <summary>
		/// Hashtable twin of PreProcess3_ErrHdlr.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("mfvwfrcstmain : PreProcess3()","ILBO0013",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}


		/// <summary>
		/// The staged lookup returns null for every context name, not the boxed true of the plain
		/// GetContextValue.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				switch(sContextName)
				{
				}
				// null is the result whenever no case returns earlier, which is the case for every
				// name.
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// The Hashtable overload also returns null.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				switch(sContextName)
				{
				}
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// The end stage returns null for every name.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				switch(sContextName)
				{
				}
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of GetContextValue_End.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				switch(sContextName)
				{
				}
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// The error-stage lookup returns null and leaves ex untouched.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				switch(sContextName)
				{
				}
				return null;
			}
			catch(Exception ex1)
			{
				FillMessageObject("mfvwfrcstmain : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}
		/// <summary>
		/// Same null result for a Hashtable context.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				switch(sContextName)
				{
				}
				return null;
			}
			catch(Exception ex1)
			{
				FillMessageObject("mfvwfrcstmain : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}


		/// <summary>
		/// The value comes by ref as an object, so a hook could replace it before the caller stores
		/// it. No name is matched, and the value is not changed.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				switch(sContextName)
				{
				}
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// This Hashtable overload also leaves the value unchanged.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				switch(sContextName)
				{
				}
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// The end stage of setting a context value changes nothing.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				switch(sContextName)
				{
				}
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				switch(sContextName)
				{
				}
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// The error handler reports only its own failure, ex1, and never the incoming ex.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				switch(sContextName)
				{
				}
			}
			catch(Exception ex1)
			{
				FillMessageObject("mfvwfrcstmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}
		/// <summary>
		/// Hashtable version of the error handler.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				switch(sContextName)
				{
				}
			}
			catch(Exception ex1)
			{
				FillMessageObject("mfvwfrcstmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}

		/// <summary>
		/// The start stage of screen-data collection. No tab matches, and nodeScreenInfo is
		/// returned as passed.
		/// </summary>
		public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				switch(sTabName)
				{
				}
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable overload of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				switch(sTabName)
				{
				}
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// The end stage leaves the collected node unchanged.
		/// </summary>
		public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				switch(sTabName)
				{
				}
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Hashtable twin of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				switch(sTabName)
				{
				}
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// The error handler ignores ex and the node.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				switch(sTabName)
				{
				}
			}
			catch(Exception ex1)
			{
				FillMessageObject("mfvwfrcstmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}
		/// <summary>
		/// Same for a Hashtable context.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				switch(sTabName)
				{
				}
			}
			catch(Exception ex1)
			{
				FillMessageObject("mfvwfrcstmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}

		/// <summary>
		/// Unlike most staged hooks, the GetTaskData stages take no context-items collection, so
		/// each has a single overload. The body is empty.
		/// </summary>
		public void GetTaskData_Start(ref String sTabName,ref String sTaskName,ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// The end stage of task data collection does nothing.
		/// </summary>
		public void GetTaskData_End(ref String sTabName,ref String sTaskName,ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// The error handler leaves ex and the node as passed.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref String sTabName,ref String sTaskName,ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
			}
			catch(Exception ex1)
			{
				FillMessageObject("mfvwfrcstmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}

		/// <summary>
		/// Takes only the tab name by ref and has a single overload. It returns "" for every tab.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{			
			try
			{
				switch(sTabName)
				{
				}
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// The end stage also maps every tab to the empty string.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{			
			try
			{
				switch(sTabName)
				{
				}
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns "" on the error path and ignores ex.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{			
			try
			{
				switch(sTabName)
				{
				}
				return "";
			}
			catch(Exception ex1)
			{
				FillMessageObject("mfvwfrcstmain : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}

		/// <summary>
		/// Receives the service name by ref and returns true for every name. Code ILBO0019 is used
		/// only by the ExecuteService hooks.
		/// </summary>
		public bool ExecuteService_Start(ref String sServiceName)
		{
			try
			{
				switch(sServiceName)
				{
				}
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// The end stage returns true for any service name.
		/// </summary>
		public bool ExecuteService_End(ref String sServiceName)
		{
			try
			{
				switch(sServiceName)
				{
				}
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("mfvwfrcstmain : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns true on the error path and leaves ex as passed.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
		{
			try
			{
				switch(sServiceName)
				{
				}
				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("mfvwfrcstmain : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}

		#endregion Public Methods

		#region Private Methods
		/// <summary>
		/// This function is used to fill error messages into IMsg object in
		/// the Session.
		/// </summary>
		public void FillMessageObject(string sMethod,string sErrNumber,string sErrMessage)
		{

			// Everything is inside one try whose catch discards any failure. A problem while
			// recording therefore never replaces the exception that the calling catch block goes
			// on to rethrow or turn into false.
			try
			{
				ISessionManager ISManager;
				// If there is no current HttpContext or no session, the member access throws; a
				// missing entry casts to null, and an entry of another type throws
				// InvalidCastException. Each of these ends in the empty catch, so no message is
				// recorded.
				ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				// A null ISManager from a missing session entry makes this call throw, which is
				// also absorbed by the catch.
				IMessage IMsg = ISManager.GetMessageObject();
				// The arguments are error number, message text and method label, followed by
				// string.Empty and "5", which are the same for every message recorded here.
				IMsg.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");
			}
			catch(Exception)
			{

			}

		}
		#endregion Private Methods

		#region ILBO 5.0 Added
		/// <summary>
		/// The asynchronous hooks have no try/catch and do no reporting. Each returns true without
		/// reading the callback, request state, async result or context items.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Returns true at the end of beginning an asynchronous task.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Takes only the async result and returns true.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Receives the same collaborators and bServiceResult as PerformTask_End. All of them are
		/// left unchanged, and the result is true.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Receives the session objects when beginning a task and returns true without using them.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true before the asynchronous service runs.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Leaves bServiceResult unchanged and returns true.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// The error hook returns true and leaves ex as passed.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true once the context is available while a task completes.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// The begin-side error hook returns true and ignores ex.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Starting an asynchronous service call returns true without using cb or reqState.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// Takes the async result by ref, does not replace it, and returns true.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Returns true on a begin-service error.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true on an end-service error, leaving ar and ex unchanged.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Receives bServiceResult by ref after the service runs, does not modify it, and returns
		/// true.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		#endregion


	}
	#endregion Default Implementation
}
