/*
 * Implements the IILBO, IContext and IIlboCallOut interfaces in a class whose members, apart from
 * FillMessageObject, do no work of their own. Each one returns a fixed value (true, null, an empty
 * string or 1) or returns nothing, and leaves its arguments as they came. Most members wrap that
 * body in a try block whose catch reports through FillMessageObject, which finds the session's
 * ISessionManager and adds the error to its message object, then throws a new Exception with the
 * caught one as InnerException. The synchronous PerformTask callout hooks instead report and
 * return false, and the constructor and asynchronous hooks do not report.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml;
using System.Web;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;

using Ramco.VW.RT.State;

using Plf.Ramco.WebCallout.Interface;

namespace cbiaddinv_
{
    /// <summary>
    /// Acts as both the screen object and its callout handler. It declares no fields, so each call
    /// stands alone and nothing set through one member can be read back through another.
    /// </summary>
    public class cbivwinvbrk : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Needs no setup because there are no fields to initialise. The Constructor_* callout
        /// hooks further down are separate methods and are not called from here.
        /// </summary>
        public cbivwinvbrk()
        {
        }

        //IlboCallOut Implementation

        public IControl GetControl(string sControlID)
        {
            // Lookups by control id all end the same way: any sControlID, including null or an
            // empty string, gets null back, because this object holds no controls.
            try
            {
                // Returns null whatever the id is, so the catch below never sees a lookup failure
                // from this body.
                return null;
            }
            catch (Exception ex)
            {
                // Records the failure under code ILBO0004 with a tag that quotes the id. For
                // example, sControlID "btn1" gives the tag ep_ui_prf : GetControl(sControlID =
                // "btn1").
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // The new Exception copies the caught message and keeps the caught exception as
                // InnerException. The thrown type is always plain Exception, so a caller has to
                // inspect InnerException to learn the specific type.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Answers every link, item and instance with an empty string, so a caller cannot tell an
        /// item that does not exist from one whose value is empty.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                // The result does not depend on any of the three arguments; a negative or zero
                // nInstance gets the same empty string.
                return "";
            }
            catch (Exception ex)
            {
                // The two names are quoted in the tag but nInstance is appended as a bare number.
                // For example, link "L1", item "qty" and instance 2 give (sLinkID = "L1",
                // sDataItemName = "qty", nInstance = 2) under ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                // Rethrows as a plain Exception wrapping the caught one, the same pattern used by
                // every IILBO member in this class.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Accepts the value and keeps none of it. A later GetDataItem for the same link, item and
        /// instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sValue goes into the logged tag verbatim inside quotes, so the text that was
                // being set is stored in the session message list under ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the screen XML but reads nothing from it and changes nothing on the screen.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Building this tag calls nodeScreenInfo.OuterXml, which serialises the whole node
                // and its children, so the logged text grows with the size of the screen XML.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Holds no global variables, so every name, known or not, maps to null.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                // Returning null rather than throwing means a caller that dereferences the result
                // would fail in its own code, not inside this method.
                return null;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0008 with the variable name quoted, for example
                // GetVariable(sVariable = "x").
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports success for any control and event pair without running a task, and leaves
        /// sTargetURL as an empty string rather than null.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be assigned before the method returns normally.
            // Assigning it here, ahead of the try, covers the success path with an empty URL.
            sTargetURL = "";

            try
            {
                // true is returned for every input, including empty event names and details.
                return true;
            }
            catch (Exception ex)
            {
                // Unlike the callout PerformTask hooks further down, this IILBO version rethrows
                // after logging instead of returning false.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Claims exactly one instance for any link and item. This matches GetDataItem, which
        /// answers the same empty string whichever instance number is asked for.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // 1, not 0, so a caller looping from 1 up to this count still visits one instance
                // even though no data exists.
                return 1;
            }
            catch (Exception ex)
            {
                // Tag quotes both names, for example GetDataItemInstances(sLinkID = "L1",
                // sDataItemName = "qty"), under ILBO0006.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The three PreProcess steps all return true. They differ only in the tag and in the code
        /// logged on failure: ILBO0011, ILBO0012 and ILBO0013 respectively.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Code ILBO0011 is shared with the PreProcess1_* callout hooks and with the
                // PreProcess2 and PreProcess3 After_ExecuteService hooks below.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Second pre-processing step; it returns true with nothing checked.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Reports under ILBO0012, which the PreProcess2 Start, End and ErrHdlr hooks
                // reuse.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Third pre-processing step; it also returns true unconditionally.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Reports under ILBO0013, which the PreProcess3 Start, End and ErrHdlr hooks
                // reuse.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves every control as it is. Code ILBO0002 below is the same one used by the
        /// ResetControls_* callout hooks.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Tag has no arguments to quote, so every failure here produces the identical tag
                // text.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Answers the boxed bool true whatever sContextName is, so a caller reading any context
        /// entry gets a bool. The GetContextValue_* hooks further down return null instead.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                // The value is boxed into an object because the declared return type is object,
                // not bool.
                return true;

            }
            catch (Exception ex)
            {
                // Logged under ILBO0014 with the context name quoted.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Discards both the name and the value. A later GetContextValue still answers true,
        /// whatever was set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is an object, so concatenation uses its ToString() and adds no
                // quotes around it. A null value contributes an empty string instead of failing.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the node the caller passes comes back exactly as
        /// it was.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The screen XML is logged in full through OuterXml inside quotes, under ILBO0016.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Receives a tab, a task name and the screen node and reads none of them.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Tag quotes the tab and task names and the whole node, under ILBO0017.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gives an empty URL for every tab name, including unknown ones.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Logged under ILBO0018 with the tab name quoted.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #region Before and After Context Section

        //-----------------------------------------------------------------------------------------------------
        //IIlboCallOut Implementation
        //-----------------------------------------------------------------------------------------------------
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
                 
            // The callout hooks begin here. Each one takes the context items by ref, so it could
            // replace the caller's collection outright; this one only returns true.
            try
            {
                 
                return true;       }
            catch (Exception ex)
            {
                
                // The constructor hooks do not call FillMessageObject; they only wrap the caught
                // exception and throw it on.
                throw new Exception(ex.Message, ex);
            }
            
         }
        #region IIlboCallOut Members


        /// <summary>
        /// Twin of the Dictionary overload above, with the same body. The two collections behave
        /// differently on a missing key: Hashtable's indexer returns null, while Dictionary's
        /// indexer throws KeyNotFoundException.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Same wrap-and-rethrow as the other constructor hooks, with nothing logged.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hook named for the point after view information is added during construction; it returns
        /// true and leaves the items alone.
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
        /// Hashtable form of the hook above; the body is the same.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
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
        /// Hook named for the point after controls are initialised during construction; it only
        /// returns true.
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
        /// Hashtable form with the same body as the Dictionary overload above.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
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
        /// Last constructor hook; it returns true with the context items unchanged.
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
        /// Hashtable form of Constructor_End; it also only returns true.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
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
        /// Does nothing with the context items. Every InitializeControls hook, whether Start, End
        /// or ErrHdlr and in either collection form, logs under the same tag and code ILBO0001.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // The tag names InitializeControls() without the hook phase, so a logged entry
                // does not show whether Start, End or ErrHdlr raised it.
                FillMessageObject("cbivwinvbrk : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form; the body is empty, the same as the Dictionary overload.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                 
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for control initialisation; it changes nothing.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Same ILBO0001 entry as the Start hook, followed by the usual wrap and rethrow.
                FillMessageObject("cbivwinvbrk : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the End hook, also empty.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the exception that interrupted initialisation as exx, by ref. The body leaves
        /// it untouched, so the caller's variable still holds the same exception afterwards.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The catch variable is ex because the parameter already uses exx. C# does not let
                // a catch variable reuse the name of a parameter in the same method.
                FillMessageObject("cbivwinvbrk : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the error hook; it does nothing with exx.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Reports under ILBO0001, like the other InitializeControls hooks.
                FillMessageObject("cbivwinvbrk : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Start hook for resetting controls; it leaves the context items as passed.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
             
            try
            {

            }
            catch (Exception ex)
            {
                // All six ResetControls hooks report with the tag ResetControls() and code
                // ILBO0002, the same as the IILBO ResetControls above.
                FillMessageObject("cbivwinvbrk : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the Start hook, also empty.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for resetting controls; it has an empty body.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook: it takes the failing exception as exx and neither inspects nor replaces it.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the error hook, with the same empty body.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// First AddViewInfo hook, taking only the context items. The later phases also receive the
        /// session manager and context objects.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
             
            try
            {
 
            }
            catch (Exception ex)
            {
                // The AddViewInfo hooks share code ILBO0003, which no IILBO member above uses.
                FillMessageObject("cbivwinvbrk : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form; the body is empty.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
             
            try
            {
 
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Also receives the session manager and the context object by ref, so a hook could swap
        /// either one for the caller. This one reads and changes neither.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            

            try
            {
               
            }
            catch (Exception ex)
            {
                // Logged as AddViewInfo() under ILBO0003, the same as the Start hook.
                FillMessageObject("cbivwinvbrk : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the After_Context hook.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
 
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for AddViewInfo, with the same three by-ref arguments, all left as passed.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            

            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                 
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for AddViewInfo; it receives the failing exception as exx and ignores it,
        /// along with the session manager and context.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
             
            try
            {
 
            }
            catch (Exception ex)
            {
                // Reports under ILBO0003; the tag gives no argument values because AddViewInfo
                // takes none.
                FillMessageObject("cbivwinvbrk : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the AddViewInfo error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
             
            try
            {
     
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Returns null for every control id. The IILBO GetControl above also answers null, so both
        /// layers agree that no control is found.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
             
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Tag uses the cbivwinvbrk prefix with the id quoted, under ILBO0004.
                FillMessageObject("cbivwinvbrk : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form; it also returns null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
             
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for control lookup; it hands back null and leaves sControlID as passed.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
             
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
             
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook; it returns null and leaves both sControlID and exx unchanged.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
             
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the GetControl error hook.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
             
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// In the data-item hooks the link, item and instance come first and the context items
        /// last. Because nInstance is passed by ref, a hook could change which instance the caller
        /// goes on to use; this one does not.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
             
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                // Same tag layout as the IILBO GetDataItem, with the cbivwinvbrk prefix, under
                // ILBO0005.
                FillMessageObject("cbivwinvbrk : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form; it returns an empty string for any item.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
             
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for reading a data item; it returns an empty string.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
             
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
             
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook; it returns an empty string and ignores exx.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems,ref Exception exx)
        {
             
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Reports under ILBO0005 with link, item and instance, the same as the Start and
                // End hooks.
                FillMessageObject("cbivwinvbrk : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the GetDataItem error hook.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
             
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Start hook for counting instances; it always answers 1, in line with the IILBO
        /// GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
             
            try
            {
                 

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form; it returns 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
             
            try
            {
                 
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for counting instances; it also returns 1 whatever the names are.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
             
            try
            {
                 
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
             
            try
            { 
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook; it reports one instance even after a failure and ignores exx.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
             
            try
            {
                 
 
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the instance-count error hook.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
             
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        #endregion

        #region IIlboCallOut Members


        /// <summary>
        /// sValue arrives by ref, so a Start hook could rewrite the caller's value before the write
        /// continues. Here it passes through unchanged.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
             
         

            try
            { 
                 
            }
            catch (Exception ex)
            {
                // Logs the value being set, quoted, under ILBO0007.
                FillMessageObject("cbivwinvbrk : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form; the body is empty.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
             
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for writing a data item; it changes nothing.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
             
            try
            {
                 
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
             
            try
            {
              
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The incoming exception parameter is named ex here, so the catch uses exx to avoid a name
        /// clash. The order is reversed from the InitializeControls error hooks.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
             
            try
            {
 
            }
            catch (Exception exx)
            {
                // The message comes from the exception caught in this method, not from the ex
                // parameter.
                FillMessageObject("cbivwinvbrk : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the SetDataItem error hook.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
             
            try
            {
     
            }
            catch (Exception exx)
            {
                FillMessageObject("cbivwinvbrk : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Overloads the IILBO GetVariable(string) by taking its arguments by ref. C# chooses this
        /// overload only when the caller writes ref at the call site.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
             

            try
            {
                return null;
               
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form; it returns null for any variable name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
             
            try
            {
              
                return null;
                

            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Unlike the hooks above, the PerformTask hooks do not rethrow: a failure is logged and
        /// turned into a false return value.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // The out parameter is assigned before the try, so both the true return and the false
            // return from the catch leave the caller with an empty URL.
            sTargetURL = "";
             
            try
            {
                
                return true;
            } 
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // After its message is logged, the caught exception goes no further; only the
                // ILBO0009 entry and the false result reach the caller.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form; it returns true with an empty URL.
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
                FillMessageObject("cbivwinvbrk : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref and uses none of them.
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
                FillMessageObject("cbivwinvbrk : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the After_Context hook, with the same body.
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
                FillMessageObject("cbivwinvbrk : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hook named for the point before the service runs. Returning true here leaves every
        /// by-ref collaborator as the caller passed it.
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
                FillMessageObject("cbivwinvbrk : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of Before_ExecuteService.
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
                FillMessageObject("cbivwinvbrk : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult comes in by ref, so a hook could flip the caller's flag. This one leaves
        /// it as passed and returns true.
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
                FillMessageObject("cbivwinvbrk : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form; it leaves bServiceResult alone.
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
                FillMessageObject("cbivwinvbrk : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Final PerformTask hook; it returns true with an empty URL and every by-ref argument
        /// untouched.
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
                FillMessageObject("cbivwinvbrk : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_End.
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
                FillMessageObject("cbivwinvbrk : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true after an error without looking at ex. Because the parameter takes the name
        /// ex, the catch variable is exx.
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
                // Logs the exception caught in this method, not the ex that was passed in.
                FillMessageObject("cbivwinvbrk : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the PerformTask error hook.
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
                FillMessageObject("cbivwinvbrk : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Start hook for updating screen data; it leaves the tab name and node as passed.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
             
            try
            {

            }
            catch (Exception ex)
            {
                // Tag includes the full OuterXml of the node, under ILBO0010.
                FillMessageObject("cbivwinvbrk : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form; the body is empty.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
             
            try
            {
                 

            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes sTabName by ref like the other UpdateScreenData hooks, so a hook could change the
        /// caller's tab name. This body leaves it alone.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                   

            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the tab-name hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                 

            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for updating screen data; it has an empty body.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
 

            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                 

            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook; exx in the catch keeps clear of the ex parameter, which stays untouched.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
             
            try
            {
 
            }
            catch (Exception exx)
            {
                FillMessageObject("cbivwinvbrk : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("cbivwinvbrk : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// PreProcess1 hooks all return true and report under ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
             
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form; it returns true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            
            try
            {
               

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for the first pre-processing step; it returns true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
             
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
             
            try
            {


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook; it returns true even though it was handed an exception, and leaves ex as
        /// passed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
             
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cbivwinvbrk : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess1 error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
             
            try
            {
                

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cbivwinvbrk : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// PreProcess2 Start, End and ErrHdlr report under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
             
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form; it returns true.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
             
            try
            {
                 
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Its catch reports with the PreProcess1() tag and code ILBO0011, so entries from this
        /// hook appear among PreProcess1 messages.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            
            try
            {               
                return true;
            }
            catch (Exception ex)
            {
                // Same wrap and rethrow as elsewhere, after the ILBO0011 entry.
                FillMessageObject("cbivwinvbrk : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form, which reports with the same PreProcess1() tag and ILBO0011 code.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        { 
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for the second pre-processing step; it returns true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
             
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
             
            try
            {
 
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook; it returns true and ignores ex.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
             
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cbivwinvbrk : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess2 error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
             
            try
            {
 

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cbivwinvbrk : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// PreProcess3 Start, End and ErrHdlr report under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
             
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form; it returns true.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
             

            try
            {
 

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Like the PreProcess2 counterpart, its catch uses the PreProcess1() tag and code
        /// ILBO0011.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form, with the same ILBO0011 reporting.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// End hook for the third pre-processing step; it returns true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
             
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
             

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook; it returns true and leaves ex untouched.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
             
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cbivwinvbrk : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess3 error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
             
            try
            {
 

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cbivwinvbrk : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns null for any name, while the IILBO GetContextValue above returns true. Code that
        /// calls both sees different answers for the same name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
             
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form; it returns null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
             
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for reading context; it returns null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
             
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
             
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook; it returns null and ignores ex.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
             
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cbivwinvbrk : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of the GetContextValue error hook.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
             
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cbivwinvbrk : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// sContextValue is an object passed by ref, so a hook could substitute a different value,
        /// or null, for the caller. Here it is left unchanged.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
             
            try
            {
                 
            }
            catch (Exception ex)
            {
                // Logs the value through its ToString() without quotes, under ILBO0015.
                FillMessageObject("cbivwinvbrk : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form; the body is empty.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
             
            try
            {
                 
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for setting context; it does nothing.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
             
            try
            {
                 
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
             
            try
            {
                 
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook; it neither records nor replaces ex.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
             
            try
            {
                 
            }
            catch (Exception exx)
            {
                FillMessageObject("cbivwinvbrk : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("cbivwinvbrk : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Start hook for gathering screen data; it adds nothing to nodeScreenInfo.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
             
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form; the body is empty.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
             
            try
            {
                    
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for gathering screen data; it leaves the node unchanged.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
 

            try
            {
  

            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
             
            try
            {
 

            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook; it reports under ILBO0016 only if its own empty body throws.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
             
            try
            {
 
            }
            catch (Exception exx)
            {
                FillMessageObject("cbivwinvbrk : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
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
            catch (Exception exx)
            {
                FillMessageObject("cbivwinvbrk : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// The GetTaskData hooks take no context items and have no Hashtable twin, so there is a
        /// single overload for each phase.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
             
            try
            {
 
            }
            catch (Exception ex)
            {
                // Tag quotes the tab and task names and the serialised node, under ILBO0017.
                FillMessageObject("cbivwinvbrk : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for task data; it leaves the tab, task and node as passed.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
 

            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for task data; ex is received and left as it is.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
             
            try
            {
 
            }
            catch (Exception exx)
            {
                FillMessageObject("cbivwinvbrk : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// GetDisplayURL hooks take only the tab name, by ref, and each returns an empty string.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
             
            try
            { 
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for the display URL; it also gives an empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
             

            try
            {
 

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook; it returns an empty URL and ignores ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
             
            try
            { 

                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cbivwinvbrk : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// ExecuteService hooks take only the service name, by ref, return true and report under
        /// ILBO0019.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
             
            try
            { 
                return true;
            }
            catch (Exception ex)
            {
                // Tag quotes the service name, for example ExecuteService(sServiceName = "s1").
                FillMessageObject("cbivwinvbrk : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook for running a service; it returns true.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
             
            try
            { 
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cbivwinvbrk : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook; it returns true after a service failure and leaves ex as passed.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
             
            try
            {
                 
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cbivwinvbrk : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

   
        /// <summary>
        /// The asynchronous hooks have no try block and never report: each returns true at once.
        /// Where they take context items, only the Dictionary form exists.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true without starting or touching the callback or request state.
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
        /// Receives the same by-ref collaborators as the synchronous PerformTask_End and leaves
        /// them, and bServiceResult, unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;

        }

        /// <summary>
        /// Returns true with the context, session manager and other collaborators left as passed.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true before the asynchronous service call, touching nothing.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Leaves bServiceResult and the collaborators unchanged and returns true.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Error hook for ending an async task; it returns true and ignores ex.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true after the context is set up for ending the task.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Error hook for beginning an async task; it returns true without reading ex.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Takes the callback and request state but no context items, and returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;

        }

        /// <summary>
        /// ar is passed by ref, so a hook could replace the caller's async result; this one returns
        /// true and leaves it alone.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Error hook for beginning an async service call; it returns true.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Error hook for ending an async service call; it leaves ar and ex as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Last async hook; it returns true with bServiceResult unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion

        #endregion

        /// <summary>
        /// Shared reporting path for the catch blocks above. It reads the message object from the
        /// current HTTP session and appends one entry per call, so the entries build up in that
        /// session's message object.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Everything sits in one try whose catch is empty. A failure here, such as no current
            // HTTP request, no session, or a missing or wrongly typed SessionManager entry, is
            // swallowed, so the caller's own rethrow or false return still happens.
            try
            {
                // A missing "SessionManager" entry casts to null and then fails on the next line,
                // while an entry of another type throws InvalidCastException here; the empty catch
                // below absorbs both.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The message object is fetched on every call rather than kept, because the class
                // holds no fields.
                IMessage msgObj = ISManager.GetMessageObject();
                // Argument order here is code, message, method tag, an empty string and "5".
                // Callers pass the tag first, so the order of their arguments differs from this
                // one.
                msgObj.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");
            }
            catch (Exception)
            {

            }
            
        }

        
    }
}
