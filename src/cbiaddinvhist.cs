/*
 * Implements the host framework's screen contract through the interfaces IILBO, IContext and
 * IIlboCallOut. The plain methods answer with fixed values: null controls and variables, empty
 * strings, one instance per data item, and true for task and pre-process calls. Most hooks named
 * _Start, _End, _ErrHdlr, _After_* or _Before_* come in two overloads with identical bodies, one
 * taking a generic Dictionary and one taking a Hashtable of context items. Each catch block sends
 * the failing method's name and arguments to FillMessageObject, which adds an entry to the message
 * object kept in the current HTTP session. Most hooks then rethrow the error. The PerformTask
 * hooks instead return false, and the async hooks have no catch at all.
 */
using System;
using System.Xml;
using System.Web;
using System.Xml.XPath;
using System.Collections;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;

using System.Collections.Generic;

using Plf.Ramco.WebCallout.Interface;

namespace cbiaddinv_ {
	/// <summary>
	/// Declares no fields, so an instance keeps no state between calls. Every member works only
	/// from its own arguments, and FillMessageObject also reads the current HTTP session.
	/// </summary>
	public class cbiaddinvhist:IILBO,IContext,IIlboCallOut {
		#region IILBO Members
		/// <summary>
		/// Returns null whatever sControlID is, including null or an ID that does not exist, so any
		/// caller that dereferences the result must check for null first.
		/// </summary>
		public IControl GetControl(string sControlID) 
		{
			try
			{
				return null;
			} 
			catch (Exception ex)
			{
				// The log label starts with "ep_ui_prf :" rather than the class name, so a log
				// search for this class's IILBO members must use that prefix instead of
				// "cbiaddinvhist :".
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				// Wrapping the error keeps its message text and keeps the original exception, with
				// its stack trace, as InnerException. The caller therefore sees one added level of
				// nesting.
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string for any link, item name and instance. nInstance is never
		/// range-checked, so 0, negative numbers and very large numbers all give "".
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance) 
		{
			try
			{
				return "";
			} 
			catch (Exception ex)
			{
				// The long nInstance is joined in as decimal text, so an instance of 3 appears in
				// the message as "nInstance = 3)".
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Discards sValue and stores nothing. A later GetDataItem for the same link, item and
		/// instance still returns "".
		/// </summary>
		public void SetDataItem(String sLinkID, String sDataItemName, long nInstance, String sValue) 
		{
			try
			{	
				return ;
			} 
			catch (Exception ex)
			{
				// sValue is copied verbatim into the message text, so a long or multi-line value
				// ends up in the session message entry unchanged.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo and the screen untouched for every tab name.
		/// </summary>
		public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo) 
		{
			try
			{
				return ;
			} 
			catch (Exception ex)
			{
				// Building this message reads nodeScreenInfo.OuterXml, which needs a non-null
				// node. With a null node, a NullReferenceException is thrown here in place of the
				// wrapped exception.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Returns null for every variable name, so callers get no IGlobalVariable from this class.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable) 
		{
			try
			{	
				return null;
			} 
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Reports success and gives no target URL. Callers receive true together with an empty
		/// sTargetURL.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL) 
		{
			// An out parameter must be definitely assigned before any return, so setting it ahead
			// of the try keeps every return path valid.
			sTargetURL = "";
			try
			{
				return true;
			} 
			catch (Exception ex)
			{
				// Unlike the PerformTask_* hooks further down, which return false, this IILBO
				// entry point rethrows after recording the error.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Reports exactly one instance for any link and item name, including names this class
		/// never handles. This fits GetDataItem, which returns "" for any instance asked for.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName) 
		{
			try
			{
				return 1;
			} 
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +sDataItemName + "\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true unconditionally, so this pre-process step never signals a stop.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			} 
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",ex.Message);			
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true unconditionally, the same as PreProcess1.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			} 
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",ex.Message);			
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true unconditionally, the same as PreProcess1 and PreProcess2.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
                return true;
			} 
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves all controls as they are and has no effect.
		/// </summary>
		public void ResetControls()
		{
			try
			{
				return ;
			} 
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Writes nothing into nodeScreenInfo, so whatever node the caller passes comes back
		/// unchanged.
		/// </summary>
		public void GetScreenData(String sTabName, XmlNode nodeScreenInfo) 
		{
			try
			{
				return ;
			} 
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Adds no task data to nodeScreenInfo for any tab or task name.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo) 
		{
			try
			{
				return ;
			} 
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string as the display URL for every tab.
		/// </summary>
		public string GetDisplayURL(string sTabName) 
		{
			try
			{
				return "";
			} 
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Discards both the name and the value, so nothing is kept for GetContextValue to return
		/// later.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
				return ;
			} 
			catch (Exception ex)
			{
				// An object joined into a string gives "" when it is null, so a null value is
				// logged as "sContextValue = )". A non-null value is logged as its ToString()
				// text.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName +"\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// Returns a boxed true for every name, whatever was passed to SetContextValue. A caller
		/// that casts the result to string gets an InvalidCastException, because the boxed value is
		/// a bool.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion
		#region IILBO2 Members
		/// <summary>
		/// Returns true. Unlike most hooks in this class, the catch below rethrows without calling
		/// FillMessageObject.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				// Because FillMessageObject is not called here, a failure in a Constructor_* hook
				// leaves no entry in the session message object. It reaches the caller only as a
				// wrapped exception.
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the Dictionary overload above, with the same body and result.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true and leaves the context items untouched, whichever collection type is
		/// passed.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above, returning true.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true and leaves the context items untouched.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above, returning true.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true. The catch rethrows without recording a message, as the other Constructor_*
		/// hooks do.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above, returning true.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The try block is empty, so this hook only exists to match the interface. Its catch
		/// labels entries "cbiaddinvhist : InitializeControls()" with code ILBO0001.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above, with the same empty body and label.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Empty body, sharing the InitializeControls() label and code ILBO0001 with the other
		/// InitializeControls hooks.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The passed-in exx is neither read nor reassigned. Because it is a ref parameter, the
		/// caller's exception variable keeps exactly the value it had before the call.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above, which also leaves exx unchanged.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Empty body. Its catch uses the ResetControls() label and code ILBO0002, the same code
		/// the IILBO ResetControls reports.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Empty body that shares the ResetControls() label and code ILBO0002.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Leaves exx and the context items as they were passed.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Empty body. Every AddViewInfo hook reports under the AddViewInfo() label with code
		/// ILBO0003.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// ISManager and ISMContext arrive by ref but are not reassigned, so the caller's
		/// references to the session manager and context are unchanged after the call.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above, which also leaves ISManager and ISMContext
		/// unchanged.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Empty body. The ref session manager and context pass through untouched.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Neither reads nor clears exx, so the caller's exception stays set after this handler
		/// returns.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null whatever the control ID is. sControlID is passed by ref but is not changed.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above, returning null.
		/// </summary>
		public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns null for any control ID.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above, returning null.
		/// </summary>
		public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns null without looking at exx.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above, returning null.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns "" and leaves sLinkID, sDataItemName and nInstance as passed, even though all
		/// three are ref parameters.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above, returning "".
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns "" for every link, item and instance.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above, returning "".
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns "" without inspecting exx.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above, returning "".
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns 1, the same count as the IILBO GetDataItemInstances, for any link and item.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above, returning 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns 1 for any link and item.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above, returning 1.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns 1 without inspecting exx.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above, returning 1.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// sValue is a ref parameter, so this hook could replace the value for the caller. The
		/// empty body leaves it unchanged.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Empty body. The passed value and the context items stay as they were.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The incoming exception parameter is named ex, so the catch variable is named exx. C#
		/// does not allow a local to reuse the name of a parameter in an enclosing scope.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("cbiaddinvhist : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above, with the same renamed catch variable.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("cbiaddinvhist : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Overloads the IILBO GetVariable(string), told apart by its ref parameter and the added
		/// context items. Like that method, it returns null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above, returning null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true. On error its catch records the failure and returns false instead of
		/// rethrowing, so a failure reaches the caller as a false result.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			// sTargetURL is set ahead of the try because the catch's "return false" is also a
			// return path, and an out parameter must be assigned before it.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				// Returning false here means the exception object is dropped. Its message survives
				// only in the session message entry that FillMessageObject added.
				return false;
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above. It also returns false from its catch.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Receives the context, session manager, message object, launcher and data broker by ref
		/// but reassigns none of them, and returns true with an empty URL.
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
				FillMessageObject("cbiaddinvhist : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Returns true with an empty URL and leaves every ref argument as passed.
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
				FillMessageObject("cbiaddinvhist : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// bServiceResult is not read, so the hook returns true even when the passed result is
		/// false.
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
				FillMessageObject("cbiaddinvhist : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above, which also ignores bServiceResult.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Returns true with an empty URL whatever bServiceResult holds.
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
				FillMessageObject("cbiaddinvhist : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Returns true without inspecting ex. Because the parameter takes the name ex, the catch
		/// variable is exx.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("cbiaddinvhist : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above, returning true.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("cbiaddinvhist : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Empty body. Like every UpdateScreenData hook, its catch reads nodeScreenInfo.OuterXml
		/// and therefore needs a non-null node.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Does nothing for any tab name, so no tab gets handling of its own here.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Empty body. The node passes back to the caller unchanged.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Leaves ex as passed. The catch variable is exx because ex is already a parameter name.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("cbiaddinvhist : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("cbiaddinvhist : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true. Its catch reports under the PreProcess1() label and code ILBO0011.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above, returning true.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above, returning true.
		/// </summary>
		public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true without inspecting ex.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("cbiaddinvhist : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above, returning true.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("cbiaddinvhist : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true. Its catch reports under the PreProcess2() label and code ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above, returning true.
		/// </summary>
		public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true. Unlike its PreProcess2 siblings, this hook's catch reports under the
		/// PreProcess1() label and code ILBO0011.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				// A log search for PreProcess2 or ILBO0012 will not find entries from this hook.
				// They appear as PreProcess1() / ILBO0011.
				FillMessageObject("cbiaddinvhist : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above, with the same PreProcess1() / ILBO0011 label.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true, reporting as PreProcess2() / ILBO0012.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above, returning true.
		/// </summary>
		public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true without inspecting ex.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("cbiaddinvhist : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above, returning true.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("cbiaddinvhist : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true. Its catch reports under the PreProcess3() label and code ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above, returning true.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true. Like PreProcess2_After_ExecuteService, its catch reports as PreProcess1()
		/// / ILBO0011.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				// Entries from this hook appear under PreProcess1() / ILBO0011, not PreProcess3()
				// / ILBO0013.
				FillMessageObject("cbiaddinvhist : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above, with the same PreProcess1() / ILBO0011 label.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true, reporting as PreProcess3() / ILBO0013.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above, returning true.
		/// </summary>
		public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true without inspecting ex.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("cbiaddinvhist : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above, returning true.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("cbiaddinvhist : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns null for every name, whereas the IILBO GetContextValue returns a boxed true. The
		/// two entry points therefore give different answers for the same name.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above, returning null.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns null for any context name.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above, returning null.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns null without inspecting ex.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("cbiaddinvhist : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above, returning null.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("cbiaddinvhist : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The value arrives as a ref object, so the hook could replace it for the caller. The
		/// empty body leaves both name and value unchanged.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Empty body. A null sContextValue would be logged as an empty string in the catch
		/// message.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Leaves ex, the name and the value as passed.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("cbiaddinvhist : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("cbiaddinvhist : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Empty body. The catch reads nodeScreenInfo.OuterXml, so it needs a non-null node to
		/// build its message.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Writes nothing into nodeScreenInfo before it goes back to the caller.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Leaves ex as passed. The catch variable is exx to avoid clashing with that parameter
		/// name.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("cbiaddinvhist : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Hashtable twin of the overload above.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("cbiaddinvhist : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The GetTaskData hooks take no context-items collection, so each has a single signature
		/// rather than a Dictionary and Hashtable pair.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Empty body. Tab name, task name and node stay as passed.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Leaves ex as passed, and adds no task data.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("cbiaddinvhist : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns "" for any tab. Like the GetTaskData hooks, each GetDisplayURL hook has a single
		/// signature.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns "" for any tab.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns "" without inspecting ex.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("cbiaddinvhist : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true for any service name, and leaves the ref sServiceName unchanged. Errors
		/// here are reported with code ILBO0019.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true for any service name.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("cbiaddinvhist : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true without inspecting ex, so a service error passed in does not change the
		/// result.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("cbiaddinvhist : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		#endregion

		#region IIlboCallOut Members
		/// <summary>
		/// Adds one entry to the session's message object. The ILBO code goes in as sErrNumber, the
		/// exception text as sErrMessage and the method label with its arguments as sMethod. Every
		/// catch in the class that records an error calls this first.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// Any failure inside is swallowed by the empty catch below. This lets the caller's own
			// throw or "return false" always run, so a logging error never replaces the exception
			// being reported.
			try
			{
				// With no current HttpContext, HttpContext.Current is null and this line throws
				// NullReferenceException. If the session holds no "SessionManager" entry,
				// ISManager is null and the next line throws. An entry of another type gives
				// InvalidCastException. The catch below absorbs all three, so in those cases no
				// message is recorded.
				ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				IMessage IMsg = ISManager.GetMessageObject();
				// Arguments are passed in the order code, message text, method label,
				// String.Empty, then the fixed string "5".
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");
			}
			catch (Exception)
			{
			}
		}

		#region Async Handling
		/// <summary>
		/// The async hooks have no try/catch, take only the Dictionary form of the context items,
		/// and return true without touching cb, reqState or the context items.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}
		/// <summary>
		/// Returns true and leaves the callback, request state and context items untouched.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}
		/// <summary>
		/// Returns true without reading the IAsyncResult.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}
		/// <summary>
		/// Returns true whatever bServiceResult holds, and reassigns none of the ref session
		/// objects.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		/// <summary>
		/// Returns true, and the ref context, session manager, message object, launcher and broker
		/// stay as passed.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// Returns true without touching any of its arguments.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// Returns true even when bServiceResult is false.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		/// <summary>
		/// Returns true without inspecting ex.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true, and leaves the IAsyncResult and all ref arguments unchanged.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// Returns true without inspecting ex or the request state.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true. This hook takes no context items or service name, only the callback and
		/// the request state.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
		{
			return true;
		}
		/// <summary>
		/// ar is passed by ref but is not replaced, so the caller keeps its own IAsyncResult.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}
		/// <summary>
		/// Returns true without inspecting ex.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true and leaves both ar and ex as passed.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true whatever bServiceResult holds, and leaves every ref argument unchanged.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		#endregion
		#endregion
	}
}
