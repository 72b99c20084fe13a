/*
 * Answers a host framework's screen-object and callout interfaces with fixed defaults: apart from
 * FillMessageObject, every member ignores its arguments and returns null, an empty string, 1 or
 * true, or returns nothing at all. The interface methods and most hook methods share one error
 * pattern: a catch reports a label holding the method name and its arguments, plus an ILBO code,
 * through FillMessageObject, then rethrows a new Exception that keeps the original as
 * InnerException. The PerformTask hooks differ: they report and then return false. The Constructor
 * hooks rethrow without reporting, and the asynchronous hooks have no catch at all. Most hooks
 * come in two overloads, one taking a generic Dictionary and one a Hashtable of context items. The
 * class keeps no fields, so the only outside state it touches is the ASP.NET session read when a
 * message is reported.
 */
using System;
using System.Web;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;

using System.Web.Security;
using Ramco.VW.RT.State;
using System.Web.UI;

using Plf.Ramco.WebCallout.Interface;
namespace cbiaddinv_
{
    /// <summary>
    /// Holds no instance fields, so no call depends on an earlier one and instances can be swapped
    /// freely; each hook overload pair has identical bodies, so a change to one overload must be
    /// copied to its twin to keep Dictionary and Hashtable callers in step.
    /// </summary>
    public class cbiaddinvcusord : IILBO, IContext, IIlboCallOut
    {
        #region Retrieve a Control from ILBO
        /// <summary>
        /// Returns null for every control ID, so no control object is ever handed out from here,
        /// whatever ID is asked for.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            // The try exists so any code added here reports the requested control ID before the
            // exception leaves the method; the same wrapper pattern is repeated in every interface
            // method below.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // The label quotes the argument inside a call-like string, so an ID of btnSave is
                // reported as: ep_ui_prf : GetControl(sControlID = "btnSave"), under code
                // ILBO0004.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wrapping keeps the original message text and puts the original exception in
                // InnerException, but the thrown type is always plain System.Exception, so callers
                // catching a more specific type will not match it here.
                throw (new Exception(ex.Message, ex));
            }
        }
        #endregion

        #region Retrieve DataItem from ILBO
        /// <summary>
        /// Returns an empty string for any link ID, data item name and instance number, so every
        /// data item read through this method looks blank.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Numbers are concatenated without quotes while strings are quoted, so link L1,
                // item qty and instance 3 give: GetDataItem(sLinkID = "L1", sDataItemName = "qty",
                // nInstance = 3), reported as ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        #endregion

        #region Retrieve the Instances of a DataItem from ILBO
        /// <summary>
        /// Reports a count of 1 for every link and data item name, including names that GetDataItem
        /// would return as blank.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // The count is a constant long, not looked up, so it never changes as data items
                // are set through SetDataItem.
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        #endregion

        #region Set value to a DataItem in ILBO
        /// <summary>
        /// Accepts a value for any link, item and instance and discards it; nothing is stored, so a
        /// later GetDataItem still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The value is embedded between quotes exactly as passed, so a value that itself
                // contains quote characters is copied into the message unescaped.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        #endregion

        #region Update Screen Data in ILBO
        /// <summary>
        /// Takes a tab name and an XML node of screen information and does nothing with either; the
        /// node is neither read nor changed.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                // OuterXml serializes the whole node and its children into the label, so the
                // message grows with the size of the screen XML passed in; code ILBO0010
                // identifies this method.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        #endregion

        #region Handling the global variables
        /// <summary>
        /// Returns null for every variable name, so no global variable object is ever supplied from
        /// here.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Reported under ILBO0008 with the requested variable name quoted in the label.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        #endregion

        #region Event Handlers
        /// <summary>
        /// Sets the target URL to an empty string and returns true for any control, event name and
        /// event details; unlike the PerformTask hooks further down, its catch rethrows rather than
        /// returning false.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be definitely assigned before the method returns normally, so
            // it is set first, ahead of the try, and every normal exit then carries an empty URL.
            sTargetURL = "";
         
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The label repeats control ID, event name and event details but not the URL,
                // reported under ILBO0009.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
           
                throw (new Exception(ex.Message, ex));
            }
        }
        #endregion

        #region Additional Functionality
        /// <summary>
        /// Returns true with no checks; its catch reports under ILBO0011 and rethrows.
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
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Same shape as PreProcess1, reporting under ILBO0012 instead.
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
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Same shape again, reporting under ILBO0013.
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
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Resets nothing: the body is empty, and any failure in code added here is reported as
        /// ILBO0002 before being rethrown.
        /// </summary>
        public void ResetControls()
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        
        

        
        /// <summary>
        /// Leaves the supplied screen XML node unchanged; the catch reports the tab name and the
        /// node's full XML under ILBO0016.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Does nothing with the tab, task name or node; a failure in added code is reported under
        /// ILBO0017 with all three values in the label.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns an empty URL for any tab name; failures are reported as ILBO0018.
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
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Receives a context name and value and stores neither, so a later GetContextValue for the
        /// same name does not see this value.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                // The value is concatenated without quotes and through its ToString, so a null
                // value yields "sContextValue = )" in the label and a number 5 yields
                // "sContextValue = 5)".
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Returns a boxed true for every context name, including names never set; because the
        /// result is typed object, a caller casting it to string gets an InvalidCastException.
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
                throw (new Exception(ex.Message, ex));
            }
        }
        #endregion
        
        #region Constructor hook functions
        /// <summary>
        /// Constructor hooks return true and leave the context dictionary untouched; since it is
        /// passed by ref, any assignment added here would replace the caller's dictionary
        /// reference, not just its contents.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                // Constructor hooks never call FillMessageObject, so a failure here reaches the
                // caller only as the wrapped exception, with nothing added to the session's
                // message object.
                throw (new Exception(ex.Message, ex));
            }
        }
        
        /// <summary>
        /// Hashtable twin of the Dictionary overload above, with the same true result and the same
        /// report-free rethrow.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }



        /// <summary>
        /// Returns true after view information is added; the context dictionary is left as passed.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable overload of the hook above, identical in behaviour.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }


        /// <summary>
        /// Returns true after controls are initialized; nothing in the context items is read or
        /// written.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable overload, matching the Dictionary form line for line.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }


        /// <summary>
        /// Returns true for the end of construction, again without reporting on failure.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable overload of Constructor_End, identical in behaviour.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                throw (new Exception(ex.Message, ex));
            }
        }
        #endregion

        #region InitializeControls Method Hook Functions
        /// <summary>
        /// The InitializeControls hooks all report under the same label and the code ILBO0001, so a
        /// message from Start, End or ErrHdlr cannot be told apart by label alone.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : InitializeControls()", "ILBO0001", ex.Message);
                
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_Start; its body is empty, as in the Dictionary
        /// form.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
              
            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : InitializeControls()", "ILBO0001", ex.Message);
              
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// End hook for InitializeControls; any added code that throws is reported under ILBO0001
        /// and rethrown wrapped.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : InitializeControls()", "ILBO0001", ex.Message);
            
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable form of the End hook, matching its twin.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
         
            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : InitializeControls()", "ILBO0001", ex.Message);
              
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Receives the failing exception as exx by ref and leaves it as is; the name exx matters
        /// because C# forbids the catch variable ex from reusing a parameter name in the same
        /// method.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : InitializeControls()", "ILBO0001", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }



        /// <summary>
        /// Hashtable form of the error hook; exx is left unchanged here too, so the caller's
        /// exception reference is not replaced.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {

            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : InitializeControls()", "ILBO0001", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        #endregion

        #region ResetControls Method Hook Functions
        /// <summary>
        /// ResetControls hooks report under ILBO0002, the same code as the ResetControls interface
        /// method, so messages from either look alike.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : ResetControls()", "ILBO0002", ex.Message);
            
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable form of ResetControls_Start, empty as well.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : ResetControls()", "ILBO0002", ex.Message);
              
                throw (new Exception(ex.Message, ex));
            }
        }
       /// <summary>
       /// End hook for ResetControls; nothing is reset or recorded in the context items.
       /// </summary>
       public void ResetControls_End(ref Dictionary<string, object> htContextItems) 
            {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : ResetControls()", "ILBO0002", ex.Message);
               
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable form of the End hook, identical in behaviour.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : ResetControls()", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Error hook taking the exception by ref as exx; it does not alter or inspect it.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : ResetControls()", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }


        /// <summary>
        /// Hashtable form of the ResetControls error hook, with the same untouched exx.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : ResetControls()", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        #endregion

        #region AddViewInfo Method Hook Functions

        /// <summary>
        /// AddViewInfo hooks report under ILBO0003 with a label that carries no arguments, so every
        /// failure in them produces the same label text.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_Start, empty as well.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Receives the session manager and context by ref; an assignment to either here would
        /// replace the caller's reference, but the body reads and writes neither.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager,
                                ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable form of the After_Context hook, with the same by-ref session manager and
        /// context left untouched.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager,
                ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// End hook for AddViewInfo; session manager, context and context items are passed through
        /// unchanged.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager,
            ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_End, identical in behaviour.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager,
            ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        
        /// <summary>
        /// Error hook that also receives the exception as exx by ref; none of the four references
        /// are changed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager,
            ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable form of the AddViewInfo error hook, matching its twin.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager,
            ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        #endregion

        #region GetControl method Hook Functions
        /// <summary>
        /// Returns null for any control ID; sControlID is by ref, so an assignment added here would
        /// rename the control the caller goes on to use.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        { 
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_Start, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        { 
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// End hook returning null regardless of the ID or context items.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        { 
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_End, also returning null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        { 
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Error hook returning null; the exception passed in as exx is neither examined nor
        /// cleared.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        { 
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable form of the GetControl error hook, with the same null result.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        { 
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        #endregion

        #region GetDataItem method Hook Functions
        /// <summary>
        /// Unlike the GetControl hooks, the context items come last in the parameter list here;
        /// returns an empty string for any item, and all four leading parameters are by ref.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        { 
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_Start, returning an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        { 
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// End hook returning an empty string; nInstance is a by-ref long, so a change here would
        /// reach the caller's instance number.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        { 
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_End, also returning an empty string.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        { 
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Error hook returning an empty string; exx is received last and left unchanged.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        { 
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
       /// <summary>
       /// Hashtable form of the GetDataItem error hook, returning an empty string.
       /// </summary>
       public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems ,ref Exception exx)
        { 
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
               
                throw (new Exception(ex.Message, ex));
            }
        
        }
        #endregion

        #region GetDataItemInstances method Hook Functions
        /// <summary>
        /// Returns a count of 1 for any link and item, the same constant as GetDataItemInstances
        /// itself.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable form of the Start hook, also returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// End hook returning 1 without consulting the context items.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_End, returning 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Error hook returning 1; the exception passed as exx is not touched.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable form of the error hook, returning 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        #endregion
        #region SetDataItem method Hook Functions
        /// <summary>
        /// Accepts the value by ref without changing it, so the caller's value passes through as
        /// given; failures report the value quoted under ILBO0007.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable form of SetDataItem_Start, empty as well.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// End hook for SetDataItem; link, item, instance and value are all left as passed.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable form of SetDataItem_End, identical in behaviour.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Here the incoming exception parameter is named ex, so the catch must use ex1, since a
        /// catch variable may not share a parameter's name; the label and message come from ex1.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbiaddinvcusord : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }
        /// <summary>
        /// Hashtable form of the SetDataItem error hook, with the same ex and ex1 naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex )
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbiaddinvcusord : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }



        #endregion
        #region GetVariable method Hook Functions
        /// <summary>
        /// Shares the name GetVariable with the interface method and is told apart only by its
        /// parameters, so a call reaches this overload only when both arguments are passed with
        /// ref; it returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hashtable form of the by-ref GetVariable overload, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        #endregion
        #region PerformTask method Hook Functions

        /// <summary>
        /// Returns true normally and, unlike the interface PerformTask, returns false after
        /// reporting when an exception occurs, so a failure here does not propagate as an
        /// exception.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        { 
            // The catch exits with return rather than throw, so the out URL must already be
            // assigned on that path too; setting it before the try covers both exits with an empty
            // string.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // A false result together with the ILBO0009 message in the session is the only
                // trace of the failure, since the exception itself is dropped.
                return false ;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_Start, with the same empty URL and false-on-failure rule.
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
                FillMessageObject("cbiaddinvcusord : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

     /// <summary>
     /// Also receives the context, session manager, message object, launcher and data broker by
     /// ref; none are used, and the empty-URL, true or false pattern is the same as the Start hook.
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
                FillMessageObject("cbiaddinvcusord : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the After_Context hook, identical in behaviour.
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
                FillMessageObject("cbiaddinvcusord : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

    /// <summary>
    /// Runs with the same set of by-ref objects as After_Context and returns true, or false after
    /// reporting a failure.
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
                FillMessageObject("cbiaddinvcusord : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the Before_ExecuteService hook, identical in behaviour.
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
                FillMessageObject("cbiaddinvcusord : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Adds a by-ref bServiceResult flag to the parameters; it is left unchanged, so whatever
        /// result the caller holds stays as it was.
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
                FillMessageObject("cbiaddinvcusord : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the After_ExecuteService hook, also leaving bServiceResult unchanged.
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
                FillMessageObject("cbiaddinvcusord : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// End hook with the same parameters as After_ExecuteService; returns true with an empty
        /// URL, or false after reporting.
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
                FillMessageObject("cbiaddinvcusord : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_End, identical in behaviour.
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
                FillMessageObject("cbiaddinvcusord : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// The exception arrives as a by-ref parameter named ex, so the catch uses ex1; the handler
        /// returns true and leaves ex as it was.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbiaddinvcusord : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the PerformTask error hook, with the same ex and ex1 naming and
        /// results.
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
                FillMessageObject("cbiaddinvcusord : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }

        #endregion
        #region UpdateScreenData method Hook Functions
        /// <summary>
        /// Leaves the tab name, screen node and context items unchanged; since the node is by ref,
        /// assigning a new node here would replace the one the caller goes on to use.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_Start, empty as well.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
              
            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
    

        /// <summary>
        /// Hook with the same tab, node and context parameters as the Start hook, and also empty;
        /// failures are reported under ILBO0010 like the rest of this group.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable form of the SelectCase hook, identical in behaviour.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// End hook for UpdateScreenData, with no effect on its arguments.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
               FillMessageObject("cbiaddinvcusord : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
    
       /// <summary>
       /// Hashtable form of UpdateScreenData_End, identical in behaviour.
       /// </summary>
       public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Error hook whose exception parameter is ex, so the catch uses ex1; the incoming ex is
        /// not changed.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbiaddinvcusord : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }
        /// <summary>
        /// Hashtable form of the UpdateScreenData error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
               
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbiaddinvcusord : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }
        #endregion
        #region PreProcess1 method Hook Functions
        /// <summary>
        /// Returns true; PreProcess1 hooks report under the same label and ILBO0011 code as
        /// PreProcess1 itself.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess1_Start, returning true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
     /// <summary>
     /// End hook returning true without reading the context items.
     /// </summary>
     public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
               FillMessageObject("cbiaddinvcusord : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess1_End, returning true.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Error hook returning true; ex is received by ref and left unchanged, with ex1 used in
        /// the catch.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbiaddinvcusord : PreProcess1()", "ILBO0011", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }
        /// <summary>
        /// Hashtable form of the PreProcess1 error hook, returning true.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbiaddinvcusord : PreProcess1()", "ILBO0011", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }
        #endregion
        #region PreProcess2 method Hook Functions
        /// <summary>
        /// Returns true; failures are reported under ILBO0012 and rethrown wrapped.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : PreProcess2()", "ILBO0012", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess2_Start, returning true.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : PreProcess2()", "ILBO0012", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Returns true; the only parameter is the context items, which are left as passed.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable form of the After_ExecuteService hook, returning true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// End hook for PreProcess2, returning true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : PreProcess2()", "ILBO0012", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess2_End, returning true.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : PreProcess2()", "ILBO0012", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Error hook returning true and leaving the by-ref ex unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbiaddinvcusord : PreProcess2()", "ILBO0012", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }
        /// <summary>
        /// Hashtable form of the PreProcess2 error hook, returning true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbiaddinvcusord : PreProcess2()", "ILBO0012", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }
        #endregion
        #region PreProcess3 method Hook Functions
        /// <summary>
        /// Returns true; PreProcess3 hooks report under ILBO0013 when their own label is used.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : PreProcess3()", "ILBO0013", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess3_Start, returning true.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : PreProcess3()", "ILBO0013", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Returns true with the context items untouched; the declaration line is followed by a
        /// blank line before its body, which has no effect.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable form of the After_ExecuteService hook, returning true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
       /// <summary>
       /// End hook for PreProcess3, returning true.
       /// </summary>
       public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : PreProcess3()", "ILBO0013", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess3_End, returning true.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : PreProcess3()", "ILBO0013", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Error hook returning true with ex left as passed and ex1 used in the catch.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbiaddinvcusord : PreProcess3()", "ILBO0013", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }
        /// <summary>
        /// Hashtable form of the PreProcess3 error hook, returning true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbiaddinvcusord : PreProcess3()", "ILBO0013", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }
        #endregion
        #region GetContextValue method Hook Functions
        /// <summary>
        /// Returns null for any context name, whereas GetContextValue on the class returns true, so
        /// the hook and the method disagree on what an unknown name yields.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable form of GetContextValue_Start, returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
       /// <summary>
       /// End hook returning null without looking up the name in the context items.
       /// </summary>
       public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable form of GetContextValue_End, returning null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Error hook returning null; ex is kept as passed and ex1 names the catch variable.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbiaddinvcusord : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }
        /// <summary>
        /// Hashtable form of the GetContextValue error hook, returning null.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbiaddinvcusord : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }
        #endregion
        #region SetContextValue method Hook Functions
        /// <summary>
        /// Receives the name and value by ref and changes neither, so the caller's value is used as
        /// given; failures go to ILBO0015.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable form of SetContextValue_Start, empty as well.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
     /// <summary>
     /// End hook for SetContextValue; nothing is written to the context items.
     /// </summary>
     public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable form of SetContextValue_End, identical in behaviour.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Error hook with ex by ref, left unchanged; the catch variable is ex1.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbiaddinvcusord : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }
        /// <summary>
        /// Hashtable form of the SetContextValue error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbiaddinvcusord : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }
        #endregion
        #region GetScreenData method Hook Functions
        /// <summary>
        /// Leaves the tab name and screen node as passed; failures report the node's full XML under
        /// ILBO0016.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                 FillMessageObject("cbiaddinvcusord : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
        /// <summary>
        /// Hashtable form of GetScreenData_Start, empty as well.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                 FillMessageObject("cbiaddinvcusord : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
       /// <summary>
       /// End hook for GetScreenData, with no effect on its arguments.
       /// </summary>
       public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                 FillMessageObject("cbiaddinvcusord : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
       /// <summary>
       /// Hashtable form of GetScreenData_End, identical in behaviour.
       /// </summary>
       public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                 FillMessageObject("cbiaddinvcusord : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Error hook receiving ex by ref and leaving it unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception ex1)
            {
                 FillMessageObject("cbiaddinvcusord : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }
        /// <summary>
        /// Hashtable form of the GetScreenData error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
               
            }
            catch (Exception ex1)
            {
                 FillMessageObject("cbiaddinvcusord : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }
        #endregion
        #region GetTaskData method Hook Functions
        /// <summary>
        /// Unlike most hooks, takes no context items and has a single overload; tab, task name and
        /// node are by ref and left unchanged.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                 FillMessageObject("cbiaddinvcusord : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }
     /// <summary>
     /// End hook for GetTaskData, also without context items; failures go to ILBO0017.
     /// </summary>
     public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                 FillMessageObject("cbiaddinvcusord : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Error hook receiving ex by ref alongside the tab, task and node, and leaving all of them
        /// as passed.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                 FillMessageObject("cbiaddinvcusord : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }
        #endregion
        #region GetDisplayURL method Hook Functions
        /// <summary>
        /// Returns an empty URL for any tab; the single by-ref parameter is left unchanged.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// End hook for GetDisplayURL, also returning an empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Error hook returning an empty string; ex is received by ref and not altered.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbiaddinvcusord : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }
        #endregion
        #region ExecuteService method Hook Functions

        /// <summary>
        /// Returns true for any service name; ILBO0019 is used only by these three hooks, as the
        /// class has no ExecuteService method of its own.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName) 
       
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// End hook returning true with the service name left as passed.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbiaddinvcusord : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }


        /// <summary>
        /// Error hook returning true; ex is received by ref and ex1 names the catch variable.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("cbiaddinvcusord : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }
        #endregion




        //Fills the message object for the given error number
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Every failure is swallowed, such as a missing HTTP context or no SessionManager
            // entry in the session, so reporting can never replace the exception the caller is
            // about to rethrow or the false it is about to return.
            try
            {
                //Get the message object
                ISessionManager ISM = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The message object comes from the session manager held in the session on every
                // call, so messages from all methods go to whichever object that manager hands
                // out.
                IMessage IMsg = ISM.GetMessageObject();
                // Error number first, then message text, then the method label; the last two
                // arguments are the same fixed values for every message added from this class.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        #region If system is running in Asynchronous Mode

        /// <summary>
        /// The asynchronous hooks have no try or catch, so an exception from code added to them
        /// leaves unwrapped and is never reported through FillMessageObject.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true; ;
        }
        /// <summary>
        /// Returns true without using the callback, the request state or the context items.
        /// </summary>
        public bool  BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true; ;
        }

        /// <summary>
        /// Returns true; the async result passed in is not read.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true; ;
        }
        /// <summary>
        /// Receives the same by-ref objects as the synchronous PerformTask_End, including
        /// bServiceResult, and changes none of them.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true; ;
        }

        /// <summary>
        /// Returns true; the context, session manager, message, launcher and broker references are
        /// left as passed.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true; ;
        }
        /// <summary>
        /// Returns true before the service would run, with all by-ref arguments unchanged.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true; ;
        }

        /// <summary>
        /// Returns true with bServiceResult left as the caller set it.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true; ;
        }

        /// <summary>
        /// Returns true without examining or clearing the exception passed by ref.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true; ;
        }
        /// <summary>
        /// Returns true; like the other End-side hooks it takes the async result first and leaves
        /// it unread.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true; ;
        }

        /// <summary>
        /// Error hook for the Begin side, returning true and leaving ex unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true; ;
        }

        /// <summary>
        /// Returns true without using the callback or request state; there is no context items
        /// parameter here.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// Returns true; the async result is by ref but left unchanged.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves the exception reference as passed.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true with both the async result and exception references unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true; ;
        }
        /// <summary>
        /// Returns true; bServiceResult and the other by-ref references keep the values the caller
        /// passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true; ;
        }
        #endregion
    }
}
