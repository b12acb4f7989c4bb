using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
                                                                             
namespace EpUiPrf.Callouts
{
	/// <summary>
	/// This class implements the runtime's screen, context and callout interfaces. The runtime
	/// calls every public hook in it by name. Each hook returns a fixed neutral value (true, 1, ""
	/// or null) unless code is added between its Start/End marker comments. Any change to a
	/// signature, including a ref or out modifier, must still match what the interfaces expect.
	/// </summary>
	public class IlboScreenHandler: Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
	{
	
		/// <summary> 
		/// GetControl function event handler.
		/// </summary> 
		/// <param name="sControlID"> Control Name</param>
		/// <returns></returns>
		public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
		{
			// The body is empty apart from the markers. The catch only runs for code added between
			// them.
			try
			{
			
				//GetControlCodes_Start
				//GetControlCodes_End
				return null;
			}
			catch (Exception e)
			{
				// The method label, its arguments and the code "ILBO0004" go into the session
				// message list before the rethrow.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				// This rethrow wraps the exception: the new exception keeps e.Message and holds e
				// as its inner exception, so the original stack trace is available there.
				throw new Exception(e.Message,e);
			}
			finally
			{ 
			}
		}		

		/// <summary> 
		/// GetDataItem function event handler.
		/// </summary> 
		/// <param name="sLinkID">Link Name</param> 
		/// <param name="sDataItemName">DataItem Name</param>
		/// <param name="nInstance">Instance Number</param>
		/// <returns></returns>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			// By default this returns an empty string for every data item.
			try
			{
			
				//GetDataCodes_Start
				//GetDataCodes_End
				return "";
			}
			catch (Exception e)
			{
				// The arguments are concatenated into the text as given. A null string becomes
				// empty text, and nInstance is formatted as a number.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message,e);
			}
			finally
			{ 
			}

		}
		/// <summary> 
		/// GetDataItemInstances function event handler.
		/// </summary> 
		///<param name="sLinkID">Link Name</param> 
		/// <param name="sDataItemName">DataItem Name</param>
		/// <returns></returns>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			// The default count is one instance, so a caller iterating instances visits exactly
			// one unless code between the markers changes it.
			try
			{
			
				//DataItemInstanceCodes_Start
				//DataItemInstanceCodes_End
				return 1;
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message,e);
			}
			finally
			{ 
			}
		}		


		
		/// <summary> 
		/// SetDataItem function event handler.
		/// </summary>
		///<param name="sLinkID">Link Name</param> 
		/// <param name="sDataItemName">DataItem Name</param>
		/// <param name="nInstance">Instance Number</param>
		/// <param name="sValue">Instance Value</param>
		/// <returns></returns>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			// With no code between the markers, the value is not stored anywhere.
			try
			{
			
				//SetDataCodes_Start
				//SetDataCodes_End
			}			
			catch (Exception e)
			{
				// sValue is written into the message text as given.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message,e);
			}
			finally
			{ 
			}
		}
		
		/// <summary> 
		/// UpdateScreenData function event handler.
		/// </summary>
		/// <param name="sTabName"> Tab Name</param>
		/// <param name="nodeScreenInfo"> XmlNode containing Screen and Data infomation</param>
		/// <returns></returns>
		public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			// Code that handles the screen update goes between the markers.
			try
			{
				
				//UpdateScreenCodes_Start
				//UpdateScreenCodes_End

			}
			catch (Exception e)
			{
				// The message text reads nodeScreenInfo.OuterXml, so the node must be non-null for
				// the error to be recorded and the rethrow to carry the original exception.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message,e);
			}
			finally
			{ 
			}
		}
				
		/// <summary> 
		/// GetVariable function event handler
		/// </summary>   
		/// <param name="sVariable">Variable Name</param> 
		/// <returns></returns>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
		{
			// By default this returns null for every variable name.
			try
			{
			
				//GetVariableCodes_Start
				//GetVariableCodes_End
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
				throw new Exception(e.Message,e);
			}
			finally
			{ 
			}
		}
	

		/// <summary> 
		/// Perform_Task function event handler. 
		/// </summary>   
		/// <param name="sControlID">Control Name</param> 
		/// <param name="sEventName">Event Name</param> 
		/// <param name="sEventDetails">Event Description</param>
		/// <param name="sTargetURL">Target URL</param>
		/// <returns></returns>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// initilization of sTargetURL
			sTargetURL = "";
			// sTargetURL is assigned before the try so that the out parameter is definitely set on
			// every path, including the one that throws.
			try
			{
			
				//PerformTaskCodes_Start
				//PerformTaskCodes_End
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				throw new Exception(e.Message,e);
			}
			finally
			{ 
			}
		}
		
		/// <summary> 
		/// PreProcess1 function event handler.
		/// This is PreProcess for Constructor
		/// </summary>
		/// <returns>true</returns>
		public bool PreProcess1()
		{
			// PreProcess1 returns true unless added code throws. A throw is recorded with
			// "ILBO0011" and then rethrown.
			try
			{
			
				//PreProcess1Codes_Start
				//PreProcess1Codes_End
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message,e);
			}
			finally
			{ 
			}
		}
		
		
		/// <summary> 
		/// PreProcess2 function event handler.
		/// This is PreProcess for Constructor
		/// </summary>
		/// <returns>true</returns>
		public bool PreProcess2()
		{
			// PreProcess2 returns true by default. A throw is recorded with "ILBO0012".
			try
			{
			
				//PreProcess2Codes_Start
				//PreProcess2Codes_End
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message,e);
			}
			finally
			{ 
			}
		}
		
		/// <summary> 
		/// PreProcess3 function event handler.
		/// This is PreProcess for Constructor
		/// </summary> 
		/// <returns>true</returns>
		public bool PreProcess3()
		{
			// PreProcess3 returns true by default. A throw is recorded with "ILBO0013".
			try
			{
			
				//PreProcess3Codes_Start
				//PreProcess3Codes_End
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
			finally
			{
				 
			}
		
		}
		
		/// <summary>
		/// ResetControls function event handler.
		/// Initialize all the controls of type list,listcombo, combo box.
		/// </summary>
		/// <returns></returns>
		public void ResetControls()
		{
			// A throw is recorded with "ILBO0002", the same code used by the ResetControls stage
			// hooks.
			try
			{
			
				//ResetControls_Start
				//ResetControls_End
			}		
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message,e);
			}
			finally
			{ 
			}
			
		}

		/// <summary> 
		/// GetScreenData function event handler.
		/// </summary> 
		/// <param name="sTabName"> Tab Name</param>
		/// <param name="nodeScreenInfo"> XmlNode containing "Screen" and "View" infomation</param>
		/// <returns></returns>
		public void GetScreenData (string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			
				//GetScreenCodes_Start
				//GetScreenCodes_End
			
			}
			catch (Exception e)
			{
				// nodeScreenInfo must be non-null here as well, because OuterXml is read while the
				// message is built.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		
		/// <summary> 
		/// GetTaskData function event handler
		/// </summary>
		/// <param name="sTabName">Tab Name</param>
		/// <param name="sTaskName">Task Name</param>
		/// <param name="nodeScreenInfo"> XmlNode containing "Screen" and "View" infomation</param>
		/// <returns></returns>
		public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			
				//GetTaskCodes_Start
				//GetTaskCodes_End

			}

			catch (Exception e)
			{
				// nodeScreenInfo must be non-null for this message to be built.
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
				throw new Exception(e.Message,e);
			}
			finally
			{ 
			}
		}
		
		/// <summary> 
		/// GetDisplayURL function event handler.
		/// </summary>   
		/// <param name="sTabName">Tab Name</param> 
		/// <returns></returns>
		public string GetDisplayURL(string sTabName)
		{
			// By default this returns an empty URL for every tab.
			try
			{
			
				//GetDisplayURLCodes_Start
				//GetDisplayURLCodes_End
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
				throw new Exception(e.Message,e);
			}
			finally
			{ 
			}
		}

	
	

	
		/// <summary> 
		/// SetContextValue function.
		/// </summary> 
		/// <param name="sContextName">Unique Context Name</param>
		/// <param name="sContextValue">Context Value</param>
		/// <returns></returns>
		public void SetContextValue( string sContextName, object sContextValue )
		{
			// No context value is stored unless code is added between the markers.
			try
			{
			
				//SetContextValueCodes_Start
				//SetContextValueCodes_End
			}
			catch (Exception e)
			{
				// sContextValue is an object, so its ToString result is written into the text, or
				// empty text if it is null.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		
		/// <summary> 
		/// GetContextValue function.
		/// </summary> 
		/// <param name="sContextName">Unique Context Name</param>
		/// <returns></returns>
		public object GetContextValue( string sContextName )
		{
			// This hook returns true when nothing is added, while GetContextValue_Start, _End and
			// _ErrHdlr return null. Callers therefore see true, not null, from this entry point by
			// default.
			try
			{
			
				//GetContextValueCodes_Start
				//GetContextValueCodes_End
					return true;
			}
			catch (Exception e)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		
		/// <summary> 
		/// Constructor_Start function.
		/// </summary> 
		/// <param name=" htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
		/// <returns></returns>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			// The constructor hooks record nothing in the message list. They only wrap and
			// rethrow, so any message must be added by code placed inside the markers.
			try
			{
			
				//Constructor_StartCodes_Start
				//Constructor_StartCodes_End
				return true;			
			}
			catch (Exception e)
			{
				// No FillMessageObject call is made here. The caller receives a new Exception that
				// carries the same message and holds the original as its inner exception.
				throw new Exception(e.Message,e);
			}		
			finally
			{ 
			}
		}
		/// <summary>
		/// This is the Hashtable overload of the Dictionary hook above. Code added to one is not
		/// run for the other, so it must be mirrored in both.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
			
				//Constructor_StartCodes_Start
				//Constructor_StartCodes_End
				return true;			
			}
			catch (Exception e)
			{
				throw new Exception(e.Message,e);
			}		
			finally
			{ 
			}
		}
		
		/// <summary> 
		/// Constructor_After_AddViewInfo function.
		/// </summary> 
		/// <param name=" htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
		/// <returns></returns>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			
				//Constructor_After_AddViewInfoCodes_Start
				//Constructor_After_AddViewInfoCodes_End
				return true;			
			}
			catch (Exception e)
			{
				throw new Exception(e.Message,e);
			}		
			finally
			{ 
			}
		}
		/// <summary>
		/// This is the Hashtable overload. Keep its body in step with the Dictionary version above.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
			
				//Constructor_After_AddViewInfoCodes_Start
				//Constructor_After_AddViewInfoCodes_End
				return true;			
			}
			catch (Exception e)
			{
				throw new Exception(e.Message,e);
			}		
			finally
			{ 
			}
		}
		
		/// <summary> 
		/// Constructor_After_InitializeControls function.
		/// </summary> 
		/// <param name=" htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
		/// <returns></returns>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			
				//Constructor_After_InitializeControlsCodes_Start
				//Constructor_After_InitializeControlsCodes_End
				return true;			
			}
			catch (Exception e)
			{
				throw new Exception(e.Message,e);
			}		
			finally
			{ 
			}
		}
		/// <summary>
		/// This is the Hashtable overload. Keep its body in step with the Dictionary version above.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
			
				//Constructor_After_InitializeControlsCodes_Start
				//Constructor_After_InitializeControlsCodes_End
				return true;			
			}
			catch (Exception e)
			{
				throw new Exception(e.Message,e);
			}		
			finally
			{ 
			}
		}
		
		/// <summary> 
		/// Constructor_End function.
		/// </summary> 
		/// <param name=" htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
		/// <returns></returns>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			
				//Constructor_EndCodes_Start
				//Constructor_EndCodes_End
				return true;			
			}
			catch (Exception e)
			{
				throw new Exception(e.Message,e);
			}		
			finally
			{ 
			}
		}
		/// <summary>
		/// This is the Hashtable overload. Keep its body in step with the Dictionary version above.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
			
				//Constructor_EndCodes_Start
				//Constructor_EndCodes_End
				return true;			
			}
			catch (Exception e)
			{
				throw new Exception(e.Message,e);
			}		
			finally
			{ 
			}
		}

		/// <summary> 
		/// InitializeControls_Start function.
		/// </summary>   
		/// <param name=" htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
		/// <returns></returns>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			// The label passed to FillMessageObject is fixed text and does not change with this
			// class's name.
			try
			{
			
				//InitializeControls_StartCodes_Start
				//InitializeControls_StartCodes_End
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		/// <summary>
		/// This is the Hashtable overload. It records the same label and code as the Dictionary
		/// version.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			
				//InitializeControls_StartCodes_Start
				//InitializeControls_StartCodes_End
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		
		/// <summary> 
		/// InitializeControls_End function.
		/// </summary>   
		/// <param name=" htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
		/// <returns></returns>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			
				//InitializeControls_EndCodes_Start
				//InitializeControls_EndCodes_End
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
			
				//InitializeControls_EndCodes_Start
				//InitializeControls_EndCodes_End
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		
		/// <summary> 
		/// InitializeControls_ErrHdlr function.
		/// </summary>   
		/// <param name=" htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
		/// <returns></returns>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			// exx is the exception the runtime passes in. This hook neither clears nor rethrows it
			// unless code is added.
			try
			{
			
				//InitializeControls_ErrHdlrCodes_Start
				//InitializeControls_ErrHdlrCodes_End

			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			
				//InitializeControls_ErrHdlrCodes_Start
				//InitializeControls_ErrHdlrCodes_End

			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : InitializeControls()", "ILBO0001", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		
		/// <summary> 
		/// ResetControls_Start function.
		/// </summary>   
		/// <param name=" htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
		/// <returns></returns>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			
				//ResetControls_StartCodes_Start
				//ResetControls_StartCodes_End
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			
				//ResetControls_StartCodes_Start
				//ResetControls_StartCodes_End
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		
		/// <summary> 
		/// ResetControls_End function.
		/// </summary>   
		/// <param name=" htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
		/// <returns></returns>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			
				//ResetControls_EndCodes_Start
				//ResetControls_EndCodes_End
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
			
				//ResetControls_EndCodes_Start
				//ResetControls_EndCodes_End
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		
		/// <summary> 
		/// ResetControls_ErrHdlr function.
		/// </summary> 
		/// <param name=" htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
		/// <returns></returns>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			
				//ResetControls_ErrHdlrCodes_Start
				//ResetControls_ErrHdlrCodes_End

			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			
				//ResetControls_ErrHdlrCodes_Start
				//ResetControls_ErrHdlrCodes_End

			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : ResetControls()", "ILBO0002", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		
		/// <summary> 
		/// AddViewInfo_Start function.
		/// </summary> 
		/// <param name=" htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
		/// <returns></returns>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			
				//AddViewInfo_StartCodes_Start
				//AddViewInfo_StartCodes_End
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
			
				//AddViewInfo_StartCodes_Start
				//AddViewInfo_StartCodes_End
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		
		/// <summary> 
		/// AddViewInfo_After_Context function.
		/// </summary> 
		/// <param name=" htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
		/// <param name=" ISManager">SessionManager Object</param>
		/// <param name=" ISMContext">SessionManager.Context Object</param>
		/// <returns></returns>
		public void AddViewInfo_After_Context(ref Dictionary< string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			
				//AddViewInfo_After_ContextCodes_Start
				//AddViewInfo_After_ContextCodes_End
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			
				//AddViewInfo_After_ContextCodes_Start
				//AddViewInfo_After_ContextCodes_End
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		
		/// <summary> 
		/// AddViewInfo_End function.
		/// </summary> 
		/// <param name=" htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
		/// <param name=" ISManager">SessionManager Object</param>
		/// <param name=" ISMContext">SessionManager.Context Object</param>
		/// <returns></returns>
		public void AddViewInfo_End(ref Dictionary< string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			
				//AddViewInfo_EndCodes_Start
				//AddViewInfo_EndCodes_End
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		public void AddViewInfo_End(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			
				//AddViewInfo_EndCodes_Start
				//AddViewInfo_EndCodes_End
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		
		/// <summary> 
		/// AddViewInfo_ErrHdlr function.
		/// </summary>   
		/// <param name=" htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
		/// <param name=" ISManager">SessionManager Object</param>
		/// <param name=" ISMContext">SessionManager.Context Object</param>
		/// <returns></returns>
		public void AddViewInfo_ErrHdlr(ref Dictionary< string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
		{
			try
			{
			
				//AddViewInfo_ErrHdlrCodes_Start
				//AddViewInfo_ErrHdlrCodes_End

			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
		{
			try
			{
			
				//AddViewInfo_ErrHdlrCodes_Start
				//AddViewInfo_ErrHdlrCodes_End

			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : AddViewInfo()", "ILBO0003", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		
		/// <summary> 
		/// GetControl_Start function.
		/// </summary>   
		/// <param name=" sControlID">Control ID</param>
		/// <param name=" htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
		/// <returns></returns>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			// Returns null by default, so no control is supplied from here.
			try
			{
			
				//GetControl_StartCodes_Start
				//GetControl_StartCodes_End
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
			
				//GetControl_StartCodes_Start
				//GetControl_StartCodes_End
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		
		/// <summary> 
		/// GetControl_End function.
		/// </summary>   
		/// <param name=" sControlID">Control ID</param>
		/// <param name=" htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
		/// <returns></returns>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
			
				//GetControl_EndCodes_Start
				//GetControl_EndCodes_End
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
			
				//GetControl_EndCodes_Start
				//GetControl_EndCodes_End
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		
		/// <summary> 
		/// GetControl_ErrHdlr function.
		/// </summary>   
		/// <param name=" sControlID">Control ID</param>
		/// <param name=" htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
		/// <returns></returns>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
			
				//GetControl_ErrHdlrCodes_Start
				//GetControl_ErrHdlrCodes_End
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
			
				//GetControl_ErrHdlrCodes_Start
				//GetControl_ErrHdlrCodes_End
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		
		/// <summary> 
		/// GetDataItem_Start function.
		/// </summary> 
		/// <param name=" sLinkID">Link ID</param>
		/// <param name=" sDataItemName">DataItem Name</param>
		/// <param name=" nInstance">Instance Number</param>
		/// <param name=" htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
		/// <returns></returns>
		public string GetDataItem_Start( ref string sLinkID,  ref string sDataItemName,  ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			// Returns an empty string by default.
			try
			{
			
				//GetDataItem_StartCodes_Start
				//GetDataItem_StartCodes_End
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		public string GetDataItem_Start( ref string sLinkID,  ref string sDataItemName,  ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
			
				//GetDataItem_StartCodes_Start
				//GetDataItem_StartCodes_End
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		
		/// <summary> 
		/// GetDataItem_End function.
		/// </summary> 
		/// <param name=" sLinkID">Link ID</param>
		/// <param name=" sDataItemName">DataItem Name</param>
		/// <param name=" nInstance">Instance Number</param>
		/// <param name=" htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
		/// <returns></returns>
		public string GetDataItem_End( ref string sLinkID,  ref string sDataItemName,  ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			
				//GetDataItem_EndCodes_Start
				//GetDataItem_EndCodes_End
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		public string GetDataItem_End( ref string sLinkID,  ref string sDataItemName,  ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
			
				//GetDataItem_EndCodes_Start
				//GetDataItem_EndCodes_End
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		
		/// <summary> 
		/// GetDataItem_ErrHdlr function.
		/// </summary> 
		/// <param name=" sLinkID">Link ID</param>
		/// <param name=" sDataItemName">DataItem Name</param>
		/// <param name=" nInstance">Instance Number</param>
		/// <param name=" htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
		/// <returns></returns>
		public string GetDataItem_ErrHdlr( ref string sLinkID,  ref string sDataItemName,  ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			
				//GetDataItem_ErrHdlrCodes_Start
				//GetDataItem_ErrHdlrCodes_End
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		public string GetDataItem_ErrHdlr( ref string sLinkID,  ref string sDataItemName,  ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			
				//GetDataItem_ErrHdlrCodes_Start
				//GetDataItem_ErrHdlrCodes_End
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		
		/// <summary> 
		/// GetDataItemInstances_Start function.
		/// </summary> 
		/// <returns></returns>
		public long GetDataItemInstances_Start( ref string sLinkID,  ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			// The default is one instance, which matches GetDataItemInstances.
			try
			{
			
				//GetDataItemInstances_StartCodes_Start
				//GetDataItemInstances_StartCodes_End
				return 1;
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		public long GetDataItemInstances_Start( ref string sLinkID,  ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
			
				//GetDataItemInstances_StartCodes_Start
				//GetDataItemInstances_StartCodes_End
				return 1;
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		
		/// <summary> 
		/// GetDataItemInstances_End function.
		/// </summary> 
		/// <returns></returns>
		public long GetDataItemInstances_End( ref string sLinkID,  ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			
				//GetDataItemInstances_EndCodes_Start
				//GetDataItemInstances_EndCodes_End
				return 1;
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		public long GetDataItemInstances_End( ref string sLinkID,  ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
			
				//GetDataItemInstances_EndCodes_Start
				//GetDataItemInstances_EndCodes_End
				return 1;
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		
		/// <summary> 
		/// GetDataItemInstances_ErrHdlr function.
		/// </summary> 
		/// <returns></returns>
		public long GetDataItemInstances_ErrHdlr( ref string sLinkID,  ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			
				//GetDataItemInstances_ErrHdlrCodes_Start
				//GetDataItemInstances_ErrHdlrCodes_End
				return 1;
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		public long GetDataItemInstances_ErrHdlr( ref string sLinkID,  ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			
				//GetDataItemInstances_ErrHdlrCodes_Start
				//GetDataItemInstances_ErrHdlrCodes_End
				return 1;
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		
		/// <summary> 
		/// SetDataItem_Start function.
		/// </summary> 
		/// <param name=" sLinkID">Link ID</param>
		/// <param name=" sDataItemName">DataItem Name</param>
		/// <param name=" nInstance">Instance Number</param>
		/// <param name=" sValue">Instance Value</param>
		/// <param name=" htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
		/// <returns></returns>
		public void SetDataItem_Start( ref string sLinkID,  ref string sDataItemName,  ref long nInstance,  ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			// The arguments are passed by ref, so added code can change what later stages receive.
			try
			{
			
				//SetDataItem_StartCodes_Start
				//SetDataItem_StartCodes_End
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}		
		public void SetDataItem_Start( ref string sLinkID,  ref string sDataItemName,  ref long nInstance,  ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			
				//SetDataItem_StartCodes_Start
				//SetDataItem_StartCodes_End
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}		
		
		/// <summary> 
		/// SetDataItem_End function.
		/// </summary> 
		/// <param name=" sLinkID">Link ID</param>
		/// <param name=" sDataItemName">DataItem Name</param>
		/// <param name=" nInstance">Instance Number</param>
		/// <param name=" sValue">Instance Value</param>
		/// <param name=" htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
		/// <returns></returns>
		public void SetDataItem_End( ref string sLinkID,  ref string sDataItemName,  ref long nInstance,  ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			
				//SetDataItem_EndCodes_Start
				//SetDataItem_EndCodes_End
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}		
		public void SetDataItem_End( ref string sLinkID,  ref string sDataItemName,  ref long nInstance,  ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			
				//SetDataItem_EndCodes_Start
				//SetDataItem_EndCodes_End
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}		
		
		/// <summary> 
		/// SetDataItem_ErrHdlr function.
		/// </summary> 
		/// <param name=" sLinkID">Link ID</param>
		/// <param name=" sDataItemName">DataItem Name</param>
		/// <param name=" nInstance">Instance Number</param>
		/// <param name=" sValue">Instance Value</param>
		/// <param name=" htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
		/// <returns></returns>
		public void SetDataItem_ErrHdlr( ref string sLinkID,  ref string sDataItemName,  ref long nInstance,  ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			
				//SetDataItem_ErrHdlrCodes_Start
				//SetDataItem_ErrHdlrCodes_End
			}			
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}		
		public void SetDataItem_ErrHdlr( ref string sLinkID,  ref string sDataItemName,  ref long nInstance,  ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			
				//SetDataItem_ErrHdlrCodes_Start
				//SetDataItem_ErrHdlrCodes_End
			}			
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}		
		
		/// <summary> 
		/// GetVariable function.
		/// </summary> 
		/// <param name=" sVariable">Variable Name</param>
		/// <param name=" htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
		/// <returns></returns>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable( ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			// This overload of GetVariable takes a context table. Returns null by default.
			try
			{
			
				//GetVariable_StartCodes_Start
				//GetVariable_StartCodes_End
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}		
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable( ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
			
				//GetVariable_StartCodes_Start
				//GetVariable_StartCodes_End
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		
		/// <summary> 
		/// PerformTask_Start function.
		/// </summary> 
		/// <param name=" htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
		/// <returns></returns>
		public bool PerformTask_Start(String sControlID, String sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			// initilization of sTargetURL
			sTargetURL = "";
			// Unlike the other stage hooks, the PerformTask stage hooks do not rethrow. They
			// record the error and return false, so the caller sees a failure result instead of an
			// exception.
			try
			{
			
				//PerformTask_StartCodes_Start
			
				//PerformTask_StartCodes_End
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				// Returning false here, rather than rethrowing, is the only failure signal that
				// reaches the caller from this hook.
				return false;
			}
			finally
			{ 
			}
		}		
		public bool PerformTask_Start(String sControlID, String sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			// initilization of sTargetURL
			sTargetURL = "";
			try
			{
			
				//PerformTask_StartCodes_Start
			
				//PerformTask_StartCodes_End
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				// This overload has the same contract as the Dictionary overload above: it records
				// the error and returns false.
				return false;
			}
			finally
			{ 
			}
		}		
		
		/// <summary> 
		/// PerformTask_After_Context function.
		/// </summary> 
		/// <param name=" htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
		/// <returns></returns>
		public bool PerformTask_After_Context(String sControlID, String sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			// initilization of sTargetURL
			sTargetURL = "";
			try
			{
			
				//PerformTask_After_ContextCodes_Start
			
				//PerformTask_After_ContextCodes_End
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				// The error is recorded and false is returned. The sTargetURL out value stays
				// empty because it was assigned before the try.
				return false;
			}
			finally
			{ 
			}
		}		
		public bool PerformTask_After_Context(String sControlID, String sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			// initilization of sTargetURL
			sTargetURL = "";
			try
			{
			
				//PerformTask_After_ContextCodes_Start
			
				//PerformTask_After_ContextCodes_End
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				// This overload has the same contract as the Dictionary overload above: it records
				// the error and returns false.
				return false;
			}
			finally
			{ 
			}
		}		
		
		/// <summary> 
		/// PerformTask_Before_ExecuteService function.
		/// </summary> 
		/// <param name=" htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
		/// <returns></returns>
		public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			// initilization of sTargetURL
			sTargetURL = "";
			try
			{
			
				//PerformTask_Before_ExecuteServiceCodes_Start
			
				//PerformTask_Before_ExecuteServiceCodes_End
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				// The error is recorded and false is returned. No exception leaves this hook.
				return false;
			}
			finally
			{ 
			}
		}		
		public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			// initilization of sTargetURL
			sTargetURL = "";
			try
			{
			
				//PerformTask_Before_ExecuteServiceCodes_Start
			
				//PerformTask_Before_ExecuteServiceCodes_End
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				// This overload has the same contract as the Dictionary overload above: it records
				// the error and returns false.
				return false;
			}
			finally
			{ 
			}
		}		
		
		/// <summary> 
		/// PerformTask_After_ExecuteService function.
		/// </summary> 
		/// <param name=" htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
		/// <returns></returns>
		public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			// initilization of sTargetURL
			sTargetURL = "";
			try
			{
			
				//PerformTask_After_ExecuteServiceCodes_Start
			
				//PerformTask_After_ExecuteServiceCodes_End
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				// The error is recorded and false is returned. bServiceResult is left unchanged.
				return false;
			}
			finally
			{ 
			}
		}			
		public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			// initilization of sTargetURL
			sTargetURL = "";
			try
			{
			
				//PerformTask_After_ExecuteServiceCodes_Start
			
				//PerformTask_After_ExecuteServiceCodes_End
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				// This overload has the same contract as the Dictionary overload above: it records
				// the error and returns false.
				return false;
			}
			finally
			{ 
			}
		}			
		
		/// <summary> 
		/// PerformTask_End function.
		/// </summary> 
		/// <param name=" htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
		/// <returns></returns>
		public bool PerformTask_End(String sControlID, String sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			// initilization of sTargetURL
			sTargetURL = "";
			try
			{
			
				//PerformTask_EndCodes_Start
			
				//PerformTask_EndCodes_End
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				// The error is recorded and false is returned. No exception leaves this hook.
				return false;
			}
			finally
			{ 
			}
		}		
		public bool PerformTask_End(String sControlID, String sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			// initilization of sTargetURL
			sTargetURL = "";
			try
			{
			
				//PerformTask_EndCodes_Start
			
				//PerformTask_EndCodes_End
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				// This overload has the same contract as the Dictionary overload above: it records
				// the error and returns false.
				return false;
			}
			finally
			{ 
			}
		}		
		
		/// <summary> 
		/// PerformTask_ErrHdlr function.
		/// </summary> 
		/// <param name=" htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
		/// <returns></returns>
		public bool PerformTask_ErrHdlr(String sControlID, String sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// initilization of sTargetURL
			sTargetURL = "";
			try
			{
			
				//PerformTask_ErrHdlrCodes_Start
			
				//PerformTask_ErrHdlrCodes_End
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				// This hook runs as an error handler and itself reports failure by returning
				// false, not by throwing.
				return false;
			}
			finally
			{ 
			}
		}		
		public bool PerformTask_ErrHdlr(String sControlID, String sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			// initilization of sTargetURL
			sTargetURL = "";
			try
			{
			
				//PerformTask_ErrHdlrCodes_Start
			
				//PerformTask_ErrHdlrCodes_End
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				// This overload has the same contract as the Dictionary overload above: it records
				// the error and returns false.
				return false;
			}
			finally
			{ 
			}
		}		
		
		/// <summary> 
		/// UpdateScreenData_Start function.
		/// </summary>   
		/// <param name="sTabName">Tab Name</param> 
		/// <param name="nodeScreenInfo"> XmlNode containing "Screen" and "View" infomation</param>
		/// <param name=" htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
		/// <returns></returns>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			// Each stage has Dictionary and Hashtable overloads, and their bodies must be kept in
			// step.
			try
			{
			
				//UpdateScreenData_StartCodes_Start
			
				//UpdateScreenData_StartCodes_End
			}
			catch (Exception e)
			{
				// The error is recorded only when nodeScreenInfo is non-null, because its OuterXml
				// is read to build the text.
				FillMessageObject("mfvwschsuminq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}		
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			
				//UpdateScreenData_StartCodes_Start
			
				//UpdateScreenData_StartCodes_End
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}		
		
		/// <summary> 
		/// UpdateScreenData_Inside_SelectCase_TabName function.
		/// </summary>   
		/// <param name="sTabName">Tab Name</param> 
		/// <param name="nodeScreenInfo"> XmlNode containing "Screen" and "View" infomation</param>
		/// <param name=" htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
		/// <returns></returns>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			// This hook has the same error path as UpdateScreenData_Start.
			try
			{
			
				//UpdateScreenData_Inside_SelectCase_TabNameCodes_Start
			
				//UpdateScreenData_Inside_SelectCase_TabNameCodes_End
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}		
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			
				//UpdateScreenData_Inside_SelectCase_TabNameCodes_Start
			
				//UpdateScreenData_Inside_SelectCase_TabNameCodes_End
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}		
		
		/// <summary> 
		/// UpdateScreenData_End function.
		/// </summary>   
		/// <param name="sTabName">Tab Name</param> 
		/// <param name="nodeScreenInfo"> XmlNode containing "Screen" and "View" infomation</param>
		/// <param name=" htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
		/// <returns></returns>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			// This hook has the same error path as UpdateScreenData_Start.
			try
			{
			
				//UpdateScreenData_EndCodes_Start
			
				//UpdateScreenData_EndCodes_End
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}		
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			
				//UpdateScreenData_EndCodes_Start
			
				//UpdateScreenData_EndCodes_End
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}		
		
		/// <summary> 
		/// UpdateScreenData_ErrHdlr function.
		/// </summary>   
		/// <param name="sTabName">Tab Name</param> 
		/// <param name="nodeScreenInfo"> XmlNode containing "Screen" and "View" infomation</param>
		/// <param name=" htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
		/// <returns></returns>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// ex is the exception passed in. This hook does not rethrow it by default.
			try
			{
			
				//UpdateScreenData_ErrHdlrCodes_Start
			
				//UpdateScreenData_ErrHdlrCodes_End
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}		
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			
				//UpdateScreenData_ErrHdlrCodes_Start
			
				//UpdateScreenData_ErrHdlrCodes_End
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}		
		
		/// <summary> 
		/// PreProcess1_Start function.
		/// </summary> 
		/// <param name=" htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
		/// <returns>true</returns>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			// Returns true by default. A throw is recorded and rethrown.
			try
			{
			
				//PreProcess1_StartCodes_Start
			
				//PreProcess1_StartCodes_End
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
			
				//PreProcess1_StartCodes_Start
			
				//PreProcess1_StartCodes_End
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		
		/// <summary> 
		/// PreProcess1_End function.
		/// </summary> 
		/// <param name=" htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
		/// <returns>true</returns>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			
				//PreProcess1_EndCodes_Start
			
				//PreProcess1_EndCodes_End
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
			
				//PreProcess1_EndCodes_Start
			
				//PreProcess1_EndCodes_End
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		
		/// <summary> 
		/// PreProcess1_ErrHdlr function.
		/// </summary> 
		/// <param name=" htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
		/// <returns>true</returns>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			
				//PreProcess1_ErrHdlrCodes_Start
			
				//PreProcess1_ErrHdlrCodes_End
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			
				//PreProcess1_ErrHdlrCodes_Start
			
				//PreProcess1_ErrHdlrCodes_End
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		
		/// <summary> 
		/// PreProcess2_Start function.
		/// </summary> 
		/// <param name=" htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
		/// <returns>true</returns>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			
				//PreProcess2_StartCodes_Start
			
				//PreProcess2_StartCodes_End
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
			
				//PreProcess2_StartCodes_Start
			
				//PreProcess2_StartCodes_End
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		
		/// <summary> 
		/// PreProcess2_After_ExecuteService function.
		/// </summary> 
		/// <param name=" htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
		/// <returns>true</returns>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			
				//PreProcess2_After_ExecuteServiceCodes_Start
			
				//PreProcess2_After_ExecuteServiceCodes_End
				return true;
			}
			catch (Exception e)
			{
				// This hook records "PreProcess1()" and "ILBO0011" as its label and code, not the
				// PreProcess2 ones.
				FillMessageObject("mfvwschsuminq : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
			
				//PreProcess2_After_ExecuteServiceCodes_Start
			
				//PreProcess2_After_ExecuteServiceCodes_End
				return true;
			}
			catch (Exception e)
			{
				// The label and code here are the same as in the Dictionary overload above.
				FillMessageObject("mfvwschsuminq : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		
		/// <summary> 
		/// PreProcess2_End function.
		/// </summary> 
		/// <param name=" htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
		/// <returns>true</returns>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			
				//PreProcess2_EndCodes_Start
			
				//PreProcess2_EndCodes_End
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
			
				//PreProcess2_EndCodes_Start
			
				//PreProcess2_EndCodes_End
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		
		/// <summary> 
		/// PreProcess2_ErrHdlr function.
		/// </summary> 
		/// <param name=" htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
		/// <returns>true</returns>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			
				//PreProcess2_ErrHdlrCodes_Start
			
				//PreProcess2_ErrHdlrCodes_End
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			
				//PreProcess2_ErrHdlrCodes_Start
			
				//PreProcess2_ErrHdlrCodes_End
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		
		/// <summary> 
		/// PreProcess3_Start function.
		/// </summary> 
		/// <param name=" htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
		/// <returns>true</returns>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			
				//PreProcess3_StartCodes_Start
			
				//PreProcess3_StartCodes_End
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
			
				//PreProcess3_StartCodes_Start
			
				//PreProcess3_StartCodes_End
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		
		/// <summary> 
		/// PreProcess3_After_ExecuteService function.
		/// </summary> 
		/// <param name=" htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
		/// <returns>true</returns>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			
				//PreProcess3_After_ExecuteServiceCodes_Start
			
				//PreProcess3_After_ExecuteServiceCodes_End
				return true;
			}
			catch (Exception e)
			{
				// This hook records "PreProcess1()" and "ILBO0011" as its label and code.
				FillMessageObject("mfvwschsuminq : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
			
				//PreProcess3_After_ExecuteServiceCodes_Start
			
				//PreProcess3_After_ExecuteServiceCodes_End
				return true;
			}
			catch (Exception e)
			{
				// The label and code here are the same as in the Dictionary overload above.
				FillMessageObject("mfvwschsuminq : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		
		/// <summary> 
		/// PreProcess3_End function.
		/// </summary> 
		/// <param name=" htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
		/// <returns>true</returns>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			
				//PreProcess3_EndCodes_Start
			
				//PreProcess3_EndCodes_End
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
			
				//PreProcess3_EndCodes_Start
			
				//PreProcess3_EndCodes_End
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		
		/// <summary> 
		/// PreProcess3_ErrHdlr function.
		/// </summary> 
		/// <param name=" htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
		/// <returns>true</returns>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			
				//PreProcess3_ErrHdlrCodes_Start
			
				//PreProcess3_ErrHdlrCodes_End
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			
				//PreProcess3_ErrHdlrCodes_Start
			
				//PreProcess3_ErrHdlrCodes_End
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		
		/// <summary> 
		/// GetContextValue_Start function.
		/// </summary> 
		/// <param name=" htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
		/// <returns></returns>
		public object GetContextValue_Start( ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			// Returns null by default.
			try
			{
			
				//GetContextValue_StartCodes_Start
			
				//GetContextValue_StartCodes_End
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		public object GetContextValue_Start( ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
			
				//GetContextValue_StartCodes_Start
			
				//GetContextValue_StartCodes_End
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		
		/// <summary> 
		/// GetContextValue_End function.
		/// </summary> 
		/// <param name=" htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
		/// <returns></returns>
		public object GetContextValue_End( ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			
				//GetContextValue_EndCodes_Start
			
				//GetContextValue_EndCodes_End
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		public object GetContextValue_End( ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
			
				//GetContextValue_EndCodes_Start
			
				//GetContextValue_EndCodes_End
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		
		/// <summary> 
		/// GetContextValue_ErrHdlr function.
		/// </summary> 
		/// <param name=" htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
		/// <returns></returns>
		public object GetContextValue_ErrHdlr( ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			
				//GetContextValue_ErrHdlrCodes_Start
			
				//GetContextValue_ErrHdlrCodes_End
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		public object GetContextValue_ErrHdlr( ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			
				//GetContextValue_ErrHdlrCodes_Start
			
				//GetContextValue_ErrHdlrCodes_End
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}
		
		/// <summary> 
		/// SetContextValue_Start function.
		/// </summary> 
		/// <param name=" htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
		/// <returns></returns>
		public void SetContextValue_Start( ref string sContextName,  ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			// The arguments are passed by ref, so code added here can replace the name or value.
			try
			{
			
				//SetContextValue_StartCodes_Start
			
				//SetContextValue_StartCodes_End
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}		
		public void SetContextValue_Start( ref string sContextName,  ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			
				//SetContextValue_StartCodes_Start
			
				//SetContextValue_StartCodes_End
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}		
		
		/// <summary> 
		/// SetContextValue_End function.
		/// </summary> 
		/// <param name=" htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
		/// <returns></returns>
		public void SetContextValue_End( ref string sContextName,  ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			
				//SetContextValue_EndCodes_Start
			
				//SetContextValue_EndCodes_End
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}		
		public void SetContextValue_End( ref string sContextName,  ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			
				//SetContextValue_EndCodes_Start
			
				//SetContextValue_EndCodes_End
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}		
		
		/// <summary> 
		/// SetContextValue_ErrHdlr function.
		/// </summary> 
		/// <param name=" htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
		/// <returns></returns>
		public void SetContextValue_ErrHdlr( ref string sContextName,  ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			
				//SetContextValue_ErrHdlrCodes_Start
			
				//SetContextValue_ErrHdlrCodes_End
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}		
		public void SetContextValue_ErrHdlr( ref string sContextName,  ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			
				//SetContextValue_ErrHdlrCodes_Start
			
				//SetContextValue_ErrHdlrCodes_End
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}		
		
		/// <summary> 
		/// GetScreenData_Start function.
		/// </summary>   
		/// <param name="sTabName">Tab Name</param> 
		/// <param name="nodeScreenInfo"> XmlNode containing "Screen" and "View" infomation</param>
		/// <param name=" htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
		/// <returns></returns>
		public void GetScreenData_Start (ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			// Code that adjusts the screen data before it is read goes between the markers.
			try
			{
			
				//GetScreenData_StartCodes_Start
			
				//GetScreenData_StartCodes_End
			}
			catch (Exception e)
			{
				// nodeScreenInfo must be non-null for this message to be built.
				FillMessageObject("mfvwschsuminq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}		
		public void GetScreenData_Start (ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			
				//GetScreenData_StartCodes_Start
			
				//GetScreenData_StartCodes_End
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}		
		
		/// <summary> 
		/// GetScreenData_End function.
		/// </summary>   
		/// <param name="sTabName">Tab Name</param> 
		/// <param name="nodeScreenInfo"> XmlNode containing "Screen" and "View" infomation</param>
		/// <param name=" htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
		/// <returns></returns>
		public void GetScreenData_End (ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			
				//GetScreenData_EndCodes_Start
			
				//GetScreenData_EndCodes_End
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}		
		public void GetScreenData_End (ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			
				//GetScreenData_EndCodes_Start
			
				//GetScreenData_EndCodes_End
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}		
		
		/// <summary> 
		/// GetScreenData_ErrHdlr function.
		/// </summary>   
		/// <param name="sTabName">Tab Name</param> 
		/// <param name="nodeScreenInfo"> XmlNode containing "Screen" and "View" infomation</param>
		/// <param name=" htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
		/// <returns></returns>
		public void GetScreenData_ErrHdlr (ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			
				//GetScreenData_ErrHdlrCodes_Start
			
				//GetScreenData_ErrHdlrCodes_End
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}		
		public void GetScreenData_ErrHdlr (ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			
				//GetScreenData_ErrHdlrCodes_Start
			
				//GetScreenData_ErrHdlrCodes_End
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}		
		
		/// <summary> 
		/// GetTaskData_Start function.
		/// </summary>   
		/// <param name="sTabName">Tab Name</param> 
		/// <param name="sTaskName">Task Name</param>
		/// <param name="nodeScreenInfo"> XmlNode containing "Screen" and "View" infomation</param>
		/// <returns></returns>
		public void GetTaskData_Start ( ref string sTabName,  ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			// This hook has only one overload and takes no context table.
			try
			{
			
				//GetTaskData_StartCodes_Start
			
				//GetTaskData_StartCodes_End
			}
			catch (Exception e)
			{
				// nodeScreenInfo must be non-null for this message to be built.
				FillMessageObject("mfvwschsuminq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}		
		
		/// <summary> 
		/// GetTaskData_End function.
		/// </summary>   
		/// <param name="sTabName">Tab Name</param> 
		/// <param name="sTaskName">Task Name</param>
		/// <param name="nodeScreenInfo"> XmlNode containing "Screen" and "View" infomation</param>
		/// <returns></returns>
		public void GetTaskData_End ( ref string sTabName,  ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			
				//GetTaskData_EndCodes_Start
			
				//GetTaskData_EndCodes_End
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}		
		
		/// <summary> 
		/// GetTaskData_ErrHdlr function.
		/// </summary>   
		/// <param name="sTabName">Tab Name</param> 
		/// <param name="sTaskName">Task Name</param>
		/// <param name="nodeScreenInfo"> XmlNode containing "Screen" and "View" infomation</param>
		/// <returns></returns>
		public void GetTaskData_ErrHdlr ( ref string sTabName,  ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
			
				//GetTaskData_ErrHdlrCodes_Start
			
				//GetTaskData_ErrHdlrCodes_End
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}		
		
		/// <summary> 
		/// GetDisplayURL_Start function.
		/// </summary>   
		/// <param name="sTabName">Tab Name</param> 
		/// <returns></returns>
		public string GetDisplayURL_Start ( ref string sTabName)
		{
			// Returns an empty string by default.
			try
			{
			
				//GetDisplayURL_StartCodes_Start
			
				//GetDisplayURL_StartCodes_End
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}		
		
		/// <summary> 
		/// GetDisplayURL_End function.
		/// </summary>   
		/// <param name="sTabName">Tab Name</param> 
		/// <returns></returns>
		public string GetDisplayURL_End ( ref string sTabName)
		{
			try
			{
			
				//GetDisplayURL_EndCodes_Start
			
				//GetDisplayURL_EndCodes_End
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}		
		
		/// <summary> 
		/// GetDisplayURL_ErrHdlr function.
		/// </summary>   
		/// <param name="sTabName">Tab Name</param> 
		/// <returns></returns>
		public string GetDisplayURL_ErrHdlr ( ref string sTabName, ref Exception ex)
		{
			try
			{
			
				//GetDisplayURL_ErrHdlrCodes_Start
			
				//GetDisplayURL_ErrHdlrCodes_End
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}		
		
		/// <summary> 
		/// ExecuteService_Start function.
		/// </summary> 
		/// <param name="sServiceName">Service Name</param>
		/// <returns></returns>
		public bool ExecuteService_Start( ref string sServiceName)
		{
			// Returns true by default. A throw is recorded with "ILBO0019".
			try
			{
			
				//ExecuteService_StartCodes_Start
			
				//ExecuteService_StartCodes_End
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}		
		
		/// <summary> 
		/// ExecuteService_End function.
		/// </summary> 
		/// <param name="sServiceName">Service Name</param>
		/// <returns></returns>
		public bool ExecuteService_End( ref string sServiceName)
		{
			try
			{
			
				//ExecuteService_EndCodes_Start
			
				//ExecuteService_EndCodes_End
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}		
		
		/// <summary> 
		/// ExecuteService_ErrHdlr function.
		/// </summary> 
		/// <param name="sServiceName">Service Name</param>
		/// <returns></returns>
		public bool ExecuteService_ErrHdlr( ref string sServiceName, ref Exception ex)
		{
			// ex is passed in by ref. It is left unchanged unless code is added.
			try
			{
			
				//ExecuteService_ErrHdlrCodes_Start
			
				//ExecuteService_ErrHdlrCodes_End
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("mfvwschsuminq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
				throw new Exception(e.Message,e); 
			}
			finally
			{ 
			}
		}		

		     
	    /// <summary>
		/// This function is used to fill the error message object.
		/// </summary>
		/// <param name="sMethod">Method Name</param>
		/// <param name="sErrNumber">Error Number</param>
		/// <param name="sErrMessage">Error Message</param>                                                                           
        public void FillMessageObject( string sMethod, string sErrNumber, string sErrMessage )                                                   
        {                                                                                                                                      
			// This method never throws. Every failure while recording a message is swallowed, so a
			// hook's catch block can call it and still reach its own rethrow or return.
			try
			{                                                                                                                                      
	                                                                                                                                           
				// The session manager is read from the current HTTP session under the key
				// "SessionManager". If there is no current request or session, the lookup throws,
				// and the empty catch below absorbs it, so nothing is recorded.
				Ramco.VW.RT.Web.Core.ISessionManager ISM     = (Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];                     
				Ramco.VW.RT.Web.Core.IMessage MsgObj = ISM.GetMessageObject();                                                                                                                                                                  
				// The error number, message and method label are passed on as given. The fourth
				// argument is always empty and the last is always the fixed string "5".
				MsgObj.AddMessage( sErrNumber,sErrMessage, sMethod, string.Empty, "5");
			}
			catch (Exception){}
                                                                                                                                               
        }                                                                                                                                      

	    /// <summary>
		/// This function is called when execution starts in delegate call
		/// </summary>    
		/// <param name="cb">AsyncCallback</param>
		/// <param name="reqState">VWRequestState</param>
	    /// <param name="htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
        /// <returns></returns>
		public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
    	{
    		//Write user code in BeginPerformTask_Start
    		return true;                                   
    	}                                     

	    /// <summary>
		/// This function is called when End delegate call ends and BeginPerformTask is called
		/// </summary>    
		/// <param name="cb">AsyncCallback</param>
		/// <param name="reqState">VWRequestState</param>
	    /// <param name="htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
        /// <returns></returns>
		public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
    	{
    		//Write user code in BeginPerformTask_End
    		return true;                                   
    	}                                     
	    
		/// <summary>
		/// This function is called when Begin delegate call is returns
		/// </summary>    
        /// <returns></returns>
		public bool EndPerformTask_Start(IAsyncResult ar)
    	{
    		//Write user code in EndPerformTask_Start
    		return true;                                   
    	}                                     

	    /// <summary>
		/// This function is called when service call is complete
		/// </summary>    
		/// <param name="bServiceResult">Service call result</param>
	    /// <param name="htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
	    /// <param name="ISManager">SessionManager Object</param>
	    /// <param name="ISMContext">SessionManager.Context Object</param>
	    /// <param name="IMsg">SessionManager.Message Object</param>
	    /// <param name="IHandler">SessionManager.ScreenObjectLauncher Object</param>
	    /// <param name="IDBroker">SessionManager.DataBroker Object</param>
        /// <returns></returns>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
    	{
    		//Write user code in EndPerformTask_End
    		return true;                                   
    	}                                     

	
	    /// <summary>
		/// This function is called when execution starts in delegate call after context object is created
		/// </summary>    
		/// <param name="cb">AsyncCallback</param>
		/// <param name="reqState">VWRequestState</param>
	    /// <param name="htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
	    /// <param name="ISMContext">SessionManager.Context Object</param>
	    /// <param name="ISManager">SessionManager Object</param>
	    /// <param name="IMsg">SessionManager.Message Object</param>
	    /// <param name="IHandler">SessionManager.ScreenObjectLauncher Object</param>
	    /// <param name="IDBroker">SessionManager.DataBroker Object</param>
        /// <returns></returns>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
    	{
    		//Write user code in BeginPerformTask_After_Context
    		return true;                                   
    	}                                     

	    /// <summary>
		/// This function is called when execution starts in delegate call before service call is placed
		/// </summary>    
		/// <param name="cb">AsyncCallback</param>
		/// <param name="reqState">VWRequestState</param>
	    /// <param name="htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
	    /// <param name="ISMContext">SessionManager.Context Object</param>
	    /// <param name="ISManager">SessionManager Object</param>
	    /// <param name="IMsg">SessionManager.Message Object</param>
	    /// <param name="IHandler">SessionManager.ScreenObjectLauncher Object</param>
	    /// <param name="IDBroker">SessionManager.DataBroker Object</param>
        /// <returns></returns>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
    	{
    		//Write user code in BeginPerformTask_Before_ExecuteService
    		return true;                                   
    	}                                     

	    /// <summary>
		/// This function is called when End delegate call ends and BeginPerformTask is called w/o service call 
		/// </summary>    
		/// <param name="bServiceResult">Service call result</param>
	    /// <param name="htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
	    /// <param name="ISMContext">SessionManager.Context Object</param>
	    /// <param name="ISManager">SessionManager Object</param>
	    /// <param name="IMsg">SessionManager.Message Object</param>
	    /// <param name="IHandler">SessionManager.ScreenObjectLauncher Object</param>
	    /// <param name="IDBroker">SessionManager.DataBroker Object</param>
        /// <returns></returns>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
    	{
    		//Write user code in EndPerformTask_After_ExecuteService
    		return true;                                   
    	}                                     

	    /// <summary>
		/// This function is called when End delegate call ends and BeginPerformTask is called w service call 
		/// </summary>    
	    /// <param name="htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
        /// <returns></returns>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
    	{
    		//Write user code in EndPerformTask_ErrHdlr
    		return true;                                   
    	}                                     

	    /// <summary>
		/// This function is called after context creation in the end delegate call  
		/// </summary>    
	    /// <param name="htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
	    /// <param name="ISMContext">SessionManager.Context Object</param>
	    /// <param name="ISManager">SessionManager Object</param>
	    /// <param name="IMsg">SessionManager.Message Object</param>
	    /// <param name="IHandler">SessionManager.ScreenObjectLauncher Object</param>
	    /// <param name="IDBroker">SessionManager.DataBroker Object</param>
        /// <returns></returns>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
    	{
    		//Write user code in EndPerformTask_After_Context
    		return true;                                   
    	}                                     

	    /// <summary>
		/// This function is called when execution starts before context object is created
		/// </summary>    
	    /// <param name="htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
        /// <returns></returns>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
    	{
    		//Write user code in BeginPerformTask_ErrHdlr
    		return true;                                   
    	}                                     

	    /// <summary>
		/// This function is called when service call is placed
		/// </summary>    
        /// <returns></returns>
		public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
    	{
    		//Write user code in BeginExecuteService_Start
    		return true;                                   
    	}                                     

	    /// <summary>
		/// This function is called when service call execution is complete
		/// </summary>    
        /// <returns></returns>
		public bool EndExecuteService_End(ref IAsyncResult ar)
    	{
    		//Write user code in EndExecuteService_End
    		return true;                                   
    	}                                     

	    /// <summary>
		/// This function is when BeginExecuteService throws an error
		/// </summary>    
        /// <returns></returns>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
    	{
    		//Write user code in BeginExecuteService_ErrHdlr
    		return true;                                   
    	}                                     

	    /// <summary>
		/// This function is called when EndExecuteService throws an error
		/// </summary>    
        /// <returns></returns>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
    	{
    		//Write user code in EndExecuteService_ErrHdlr
    		return true;                                   
    	}                                     

	    /// <summary>
		/// This function is called after context object is created in the begin delegate call and service call is complete when PerformTask is called
		/// </summary>    
		/// <param name="cb">AsyncCallback</param>
		/// <param name="reqState">VWRequestState</param>
	    /// <param name="htContextItems">Hash Table, to copy context variables created outside UI and Context Service Codes</param>
	    /// <param name="ISMContext">SessionManager.Context Object</param>
	    /// <param name="ISManager">SessionManager Object</param>
	    /// <param name="IMsg">SessionManager.Message Object</param>
	    /// <param name="IHandler">SessionManager.ScreenObjectLauncher Object</param>
	    /// <param name="IDBroker">SessionManager.DataBroker Object</param>
	    /// <param name="bServiceResult">Service call result</param>
        /// <returns></returns>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
    	{
    		//Write user code in BeginPerformTask_After_ExecuteService
    		return true;                                   
    	}                                     

	}
	
}
