using System;
using System.Xml;
using System.Collections.Generic;
using System.Collections;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using Ramco;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

//Custom Namespace Start

//Custom Namespace End

namespace cbiaddinv_
{
    /// <summary>
    /// Callout class for one screen of the runtime's ILBO. Every hook currently returns its neutral
    /// value (true, null, an empty string or 1), so the screen's own logic runs unchanged. The
    /// class holds no fields. Between calls nothing persists except what a hook writes into the
    /// context items, the session or the ref parameters it receives.
    /// </summary>
    public  class cbiaddinvconlabreq : IILBO, IContext, IIlboCallOut
    {

    //Class Data Items Start

    //Class Data Items End

    #region IILBO

    //IILBO

    //Events Start

        #region GetControl

        public IControl GetControl(string sControlID)
        {

            // IILBO entry points label their messages "ep_ui_prf :", while the IContext hooks
            // label theirs with the class name. The prefix therefore shows which of the two layers
            // recorded a message that otherwise carries the same error number.
            try
            {
                
                //User Code Start for ep_ui_prf.GetControl

                //User Code End for ep_ui_prf.GetControl

                return null;
            }
            catch (Exception exx)
            {
                //Error No:ILBO0004
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // The message is recorded first and then the exception is rethrown, so the session
                // already holds the message when the caller sees the failure. The rethrow wraps
                // the error in a plain Exception with the same message and keeps the original as
                // InnerException. A caller catching a narrower type such as XmlException will not
                // match, and the original type and stack trace are reachable only through
                // InnerException.
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion GetControl

                        
        #region GetDataItem

        /// <summary>
        /// Returns an empty string, not null, for every link, data item and instance. Callers that
        /// test for null will therefore never see a missing value from this hook.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                //User Code Start for ep_ui_prf.GetDataItem

                //User Code End for ep_ui_prf.GetDataItem

                return "";
            }
            catch (Exception exx)
            {
                //Error No:ILBO0005
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion GetDataItem


        #region SetDataItem

        /// <summary>
        /// The catch copies sValue into the message verbatim, so the recorded text includes
        /// whatever value was being set, at full length.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                //User Code Start for ep_ui_prf.SetDataItem

                //User Code End for ep_ui_prf.SetDataItem

            }
            catch (Exception exx)
            {
                //Error No:ILBO0007
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" +sLinkID+ "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion SetDataItem

        #region UpdateScreenData

        /// <summary>
        /// The catch reads nodeScreenInfo.OuterXml to build its label. If nodeScreenInfo is null,
        /// that read throws NullReferenceException from inside the catch. No message is then
        /// recorded, and that exception reaches the caller instead of the wrapped original. When
        /// the node is present, the whole serialized screen XML goes into the message, so its
        /// length grows with the screen data.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                //User Code Start for ep_ui_prf.UpdateScreenData

                //User Code End for ep_ui_prf.UpdateScreenData

            }
            catch (Exception exx)
            {
                //Error No:ILBO0010
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion UpdateScreenData

        #region GetVariable

        /// <summary>
        /// Returns null for every variable name. A failure is recorded as ILBO0008 with the
        /// "ep_ui_prf :" prefix and rethrown.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {

            try
            {
                
                //User Code Start for ep_ui_prf.GetVariable

                //User Code End for ep_ui_prf.GetVariable

                return null;
            }
            catch (Exception exx)
            {
                //Error No:ILBO0008
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion GetVariable

        #region PerformTask

        /// <summary>
        /// This IILBO entry point rethrows after recording ILBO0009, while the IContext PerformTask
        /// stages record the same code and return false. Code that moves between the two has to
        /// handle both outcomes. It returns true and leaves sTargetURL empty.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            sTargetURL = "";

            try
            {
                
                //User Code Start for ep_ui_prf.PerformTask

                //User Code End for ep_ui_prf.PerformTask
                return true;
            }
            catch (Exception exx)
            {
                //Error No:ILBO0009
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion PerformTask

        #region GetDataItemInstances

        /// <summary>
        /// Reports one instance for every link and data item name, whatever the screen holds.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                //User Code Start for ep_ui_prf.GetDataItemInstances

                //User Code End for ep_ui_prf.GetDataItemInstances

                return (1);
            }
            catch (Exception exx)
            {
                //Error No:ILBO0006
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion GetDataItemInstances

        #region PreProcess1

        /// <summary>
        /// Returns true. A failure records ILBO0011 and is rethrown, as do the PreProcess1 IContext
        /// stages.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                //User Code Start for ep_ui_prf.PreProcess1


                //User Code End for ep_ui_prf.PreProcess1
                return true;
            }
            catch (Exception exx)
            {
                //Error No:ILBO0011
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion PreProcess1

        #region PreProcess2

        public bool PreProcess2()
        {
            try
            {
                //User Code Start for ep_ui_prf.PreProcess2


                //User Code End for ep_ui_prf.PreProcess2
                return true;
            }
            catch (Exception exx)
            {
                //Error No:ILBO0012
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion PreProcess2

        #region PreProcess3

        public bool PreProcess3()
        {
            try
            {
                //User Code Start for ep_ui_prf.PreProcess3


                //User Code End for ep_ui_prf.PreProcess3
                return true;
            }
            catch (Exception exx)
            {
                //Error No:ILBO0013
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion PreProcess3

        #region ResetControls

        /// <summary>
        /// Records ILBO0002 under the "ep_ui_prf :" prefix. The IContext ResetControls stages use
        /// the same code under the class-name prefix.
        /// </summary>
        public void ResetControls()
        {

            try
            {
                
                //User Code Start for ep_ui_prf.ResetControls

                //User Code End for ep_ui_prf.ResetControls

            }
            catch (Exception exx)
            {
                //Error No:ILBO0002
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
                       
        }

        #endregion ResetControls

        #region GetScreenData

        /// <summary>
        /// Same catch pattern as UpdateScreenData: the full screen XML goes into the message, and a
        /// null node throws from within the catch.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {

            try
            {
                //User Code Start for ep_ui_prf.GetScreenData

                //User Code End for ep_ui_prf.GetScreenData

            }
            catch (Exception exx)
            {
                //Error No:ILBO0016
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName  + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion GetScreenData

        #region GetTaskData

        /// <summary>
        /// The label includes sTabName, sTaskName and the full screen XML. A null nodeScreenInfo
        /// makes the catch itself throw.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {

            try
            {
                //User Code Start for ep_ui_prf.GetTaskData

                //User Code End for ep_ui_prf.GetTaskData
            }
            catch (Exception exx)
            {
                //Error No:ILBO0017
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName  + "\", sTaskName = \"" + sTaskName  +"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        #endregion GetTaskData

        #region GetDisplayURL

        /// <summary>
        /// Returns an empty string for every tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                //User Code Start for ep_ui_prf.GetDisplayURL

                //User Code End for ep_ui_prf.GetDisplayURL
                return "";
            }
            catch (Exception exx)
            {
                //Error No:ILBO0018
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName  + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        #endregion GetDisplayURL

        #region SetContextValue

        /// <summary>
        /// sContextValue is an object, so concatenation calls its ToString() and a null value adds
        /// nothing between "=" and ")". Unlike the string arguments it is not wrapped in quotes, so
        /// a value containing ")" or quotes can make the label hard to read.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
                //User Code Start for ep_ui_prf.SetContextValue

                //User Code End for ep_ui_prf.SetContextValue

            }
            catch (Exception exx)
            {
                //Error No:ILBO0015
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue  + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion SetContextValue

        #region GetContextValue

        /// <summary>
        /// Returns a boxed true for every context name, while GetContextValue_Start, _End and
        /// _ErrHdlr return null. A caller that tests the result against null treats this entry
        /// point differently from those hooks.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                //User Code Start for ep_ui_prf.GetContextValue

                //User Code End for ep_ui_prf.GetContextValue
                return true;
            }
            catch (Exception exx)
            {
                //Error No:ILBO0014
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion GetContextValue
    //Events End

    #endregion IILBO

    #region IContext

    //IContext

        #region Constructor_Start

        public bool Constructor_Start(ref Dictionary<string, Object> htContextItems)
        {
            // None of the constructor stages calls FillMessageObject. A failure in one is wrapped
            // and rethrown without adding anything to the session messages, so it shows up only as
            // an exception in the caller.
            try
            {
                //User Code Start for ep_ui_prf.Constructor_Start

                //User Code End for ep_ui_prf.Constructor_Start

                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// This is the Hashtable twin of the Dictionary overload above, and every IContext stage
        /// comes as such a pair. Which one runs depends on the collection type the caller holds, so
        /// user code added to one should be mirrored in the other. Lookups differ: a Hashtable
        /// indexer returns null for a missing key, whereas a Dictionary indexer throws
        /// KeyNotFoundException.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                //User Code Start for ep_ui_prf.Constructor_Start

                //User Code End for ep_ui_prf.Constructor_Start

                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion Constructor_Start




        #region Constructor_After_AddViewInfo

        /// <summary>
        /// Returns true. As with every constructor stage, a failure is rethrown without a session
        /// message.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                //User Code Start for ep_ui_prf.Constructor_After_AddViewInfo

                //User Code End for ep_ui_prf.Constructor_After_AddViewInfo

                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }

        }

        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                //User Code Start for ep_ui_prf.Constructor_After_AddViewInfo

                //User Code End for ep_ui_prf.Constructor_After_AddViewInfo

                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion Constructor_After_AddViewInfo




        #region Constructor_After_InitializeControls

        /// <summary>
        /// Returns true. A failure is wrapped and rethrown without any session message.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                //User Code Start for ep_ui_prf.Constructor_After_InitializeControls

                //User Code End for ep_ui_prf.Constructor_After_InitializeControls

                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }

        }

        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                //User Code Start for ep_ui_prf.Constructor_After_InitializeControls

                //User Code End for ep_ui_prf.Constructor_After_InitializeControls

                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion Constructor_After_InitializeControls




        #region Constructor_End

        /// <summary>
        /// Returns true. A failure is wrapped and rethrown unrecorded.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                //User Code Start for ep_ui_prf.Constructor_End

                //User Code End for ep_ui_prf.Constructor_End

                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }

        }

        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                //User Code Start for ep_ui_prf.Constructor_End

                //User Code End for ep_ui_prf.Constructor_End

                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion Constructor_End

        #region InitializeControls_Start

        /// <summary>
        /// All InitializeControls stages, including the error handler, record ILBO0001 with the
        /// same label "InitializeControls()". The message alone does not show whether Start, End or
        /// ErrHdlr failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, Object> htContextItems)
        {

            try
            {
                
                //User Code Start for ep_ui_prf.InitializeControls_Start

                //User Code End for ep_ui_prf.InitializeControls_Start

            }
            catch (Exception exx)
            {
                //Error No:ILBO0001
                FillMessageObject("cbiaddinvconlabreq : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void InitializeControls_Start(ref Hashtable htContextItems)
        {

            try
            {
                
                //User Code Start for ep_ui_prf.InitializeControls_Start

                //User Code End for ep_ui_prf.InitializeControls_Start

            }
            catch (Exception exx)
            {
                //Error No:ILBO0001
                FillMessageObject("cbiaddinvconlabreq : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion InitializeControls_Start

        #region InitializeControls_End

        /// <summary>
        /// Shares ILBO0001 and the "InitializeControls()" label with the Start and ErrHdlr stages.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, Object> htContextItems)
        {

            try
            {
                
                //User Code Start for ep_ui_prf.InitializeControls_End

                //User Code End for ep_ui_prf.InitializeControls_End

            }
            catch (Exception exx)
            {
                //Error No:ILBO0001
                FillMessageObject("cbiaddinvconlabreq : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void InitializeControls_End(ref Hashtable htContextItems)
        {

            try
            {
                
                //User Code Start for ep_ui_prf.InitializeControls_End

                //User Code End for ep_ui_prf.InitializeControls_End

            }
            catch (Exception exx)
            {
                //Error No:ILBO0001
                FillMessageObject("cbiaddinvconlabreq : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion InitializeControls_End

        #region InitializeControls_ErrHdlr

        public void InitializeControls_ErrHdlr(ref Dictionary<string, Object> htContextItems,ref Exception exx)
        {

            // The catch variable is named exx1 because exx is already a parameter of this method,
            // and C# does not allow a catch variable to reuse a parameter name in the same scope.
            // The exx parameter is passed by ref, so assigning to it replaces the exception the
            // caller holds.
            try
            {
                
                //User Code Start for ep_ui_prf.InitializeControls_ErrHdlr

                //User Code End for ep_ui_prf.InitializeControls_ErrHdlr

            }
            catch (Exception exx1)
            {
                //Error No:ILBO0001
                FillMessageObject("cbiaddinvconlabreq : InitializeControls()", "ILBO0001", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
        {

            try
            {
                
                //User Code Start for ep_ui_prf.InitializeControls_ErrHdlr

                //User Code End for ep_ui_prf.InitializeControls_ErrHdlr

            }
            catch (Exception exx1)
            {
                //Error No:ILBO0001
                FillMessageObject("cbiaddinvconlabreq : InitializeControls()", "ILBO0001", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        #endregion InitializeControls_ErrHdlr

        #region ResetControls_Start

        /// <summary>
        /// All ResetControls stages share ILBO0002 and the label "ResetControls()". Only the
        /// class-name prefix separates them from the IILBO ResetControls entry point.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, Object> htContextItems)
        {

            try
            {
                
                //User Code Start for ep_ui_prf.ResetControls_Start

                //User Code End for ep_ui_prf.ResetControls_Start

            }
            catch (Exception exx)
            {
                //Error No:ILBO0002
                FillMessageObject("cbiaddinvconlabreq : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
                       
        }

        public void ResetControls_Start(ref Hashtable htContextItems)
        {

            try
            {
                
                //User Code Start for ep_ui_prf.ResetControls_Start

                //User Code End for ep_ui_prf.ResetControls_Start

            }
            catch (Exception exx)
            {
                //Error No:ILBO0002
                FillMessageObject("cbiaddinvconlabreq : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
                       
        }

        #endregion ResetControls_Start

        #region ResetControls_End

        /// <summary>
        /// Shares ILBO0002 and the "ResetControls()" label with the Start and ErrHdlr stages.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, Object> htContextItems)
        {

            try
            {
                
                //User Code Start for ep_ui_prf.ResetControls_End

                //User Code End for ep_ui_prf.ResetControls_End

            }
            catch (Exception exx)
            {
                //Error No:ILBO0002
                FillMessageObject("cbiaddinvconlabreq : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
                       
        }

        public void ResetControls_End(ref Hashtable htContextItems)
        {

            try
            {
                
                //User Code Start for ep_ui_prf.ResetControls_End

                //User Code End for ep_ui_prf.ResetControls_End

            }
            catch (Exception exx)
            {
                //Error No:ILBO0002
                FillMessageObject("cbiaddinvconlabreq : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
                       
        }

        #endregion ResetControls_End

        #region ResetControls_ErrHdlr

        public void ResetControls_ErrHdlr(ref Dictionary<string, Object> htContextItems,ref Exception exx)
        {

            try
            {
                
                //User Code Start for ep_ui_prf.ResetControls_ErrHdlr

                //User Code End for ep_ui_prf.ResetControls_ErrHdlr

            }
            catch (Exception exx1)
            {
                //Error No:ILBO0002
                FillMessageObject("cbiaddinvconlabreq : ResetControls()", "ILBO0002", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
                       
        }

        public void ResetControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
        {

            try
            {
                
                //User Code Start for ep_ui_prf.ResetControls_ErrHdlr

                //User Code End for ep_ui_prf.ResetControls_ErrHdlr

            }
            catch (Exception exx1)
            {
                //Error No:ILBO0002
                FillMessageObject("cbiaddinvconlabreq : ResetControls()", "ILBO0002", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
                       
        }

        #endregion ResetControls_ErrHdlr

        #region AddViewInfo_Start

        /// <summary>
        /// All AddViewInfo stages share ILBO0003 and the label "AddViewInfo()", whichever stage
        /// failed.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, Object> htContextItems)
        {

            try
            {
                
                //User Code Start for ep_ui_prf.AddViewInfo_Start

                //User Code End for ep_ui_prf.AddViewInfo_Start

            }
            catch (Exception exx)
            {
                //Error No:ILBO0003
                FillMessageObject("cbiaddinvconlabreq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {

            try
            {
                
                //User Code Start for ep_ui_prf.AddViewInfo_Start

                //User Code End for ep_ui_prf.AddViewInfo_Start

            }
            catch (Exception exx)
            {
                //Error No:ILBO0003
                FillMessageObject("cbiaddinvconlabreq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion AddViewInfo_Start

        #region AddViewInfo_After_Context

        /// <summary>
        /// ISManager and ISMContext are passed by ref, so assigning to either one here replaces the
        /// reference the caller continues with.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager,ref IContext ISMContext)
        {

            try
            {
                
                //User Code Start for ep_ui_prf.AddViewInfo_After_Context

                //User Code End for ep_ui_prf.AddViewInfo_After_Context

            }
            catch (Exception exx)
            {
                //Error No:ILBO0003
                FillMessageObject("cbiaddinvconlabreq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager,ref IContext ISMContext)
        {

            try
            {
                
                //User Code Start for ep_ui_prf.AddViewInfo_After_Context

                //User Code End for ep_ui_prf.AddViewInfo_After_Context

            }
            catch (Exception exx)
            {
                //Error No:ILBO0003
                FillMessageObject("cbiaddinvconlabreq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion AddViewInfo_After_Context

        #region AddViewInfo_End

        /// <summary>
        /// Shares ILBO0003 and its label with the other AddViewInfo stages. ISManager and
        /// ISMContext are passed by ref.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager,ref IContext ISMContext)
        {

            try
            {
                
                //User Code Start for ep_ui_prf.AddViewInfo_End

                //User Code End for ep_ui_prf.AddViewInfo_End

            }
            catch (Exception exx)
            {
                //Error No:ILBO0003
                FillMessageObject("cbiaddinvconlabreq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager,ref IContext ISMContext)
        {

            try
            {
                
                //User Code Start for ep_ui_prf.AddViewInfo_End

                //User Code End for ep_ui_prf.AddViewInfo_End

            }
            catch (Exception exx)
            {
                //Error No:ILBO0003
                FillMessageObject("cbiaddinvconlabreq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion AddViewInfo_End

        #region AddViewInfo_ErrHdlr

        public void AddViewInfo_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager,ref IContext ISMContext,ref Exception exx)
        {

            try
            {
                
                //User Code Start for ep_ui_prf.AddViewInfo_ErrHdlr

                //User Code End for ep_ui_prf.AddViewInfo_ErrHdlr

            }
            catch (Exception exx1)
            {
                //Error No:ILBO0003
                FillMessageObject("cbiaddinvconlabreq : AddViewInfo()", "ILBO0003", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }

        }

        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager,ref IContext ISMContext,ref Exception exx)
        {

            try
            {
                
                //User Code Start for ep_ui_prf.AddViewInfo_ErrHdlr

                //User Code End for ep_ui_prf.AddViewInfo_ErrHdlr

            }
            catch (Exception exx1)
            {
                //Error No:ILBO0003
                FillMessageObject("cbiaddinvconlabreq : AddViewInfo()", "ILBO0003", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }

        }

        #endregion AddViewInfo_ErrHdlr

        #region GetControl_Start

        /// <summary>
        /// String concatenation turns a null argument into empty text, so a null sControlID still
        /// produces a label, with nothing between the quotes. The same holds for every string
        /// argument quoted into the labels in this class.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, Object> htContextItems,ref string sControlID)
        {

            try
            {
                
                //User Code Start for ep_ui_prf.GetControl_Start

                //User Code End for ep_ui_prf.GetControl_Start

                return null;
            }
            catch (Exception exx)
            {
                //Error No:ILBO0004
                FillMessageObject("cbiaddinvconlabreq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        public IControl GetControl_Start(ref Hashtable htContextItems,ref string sControlID)
        {

            try
            {
                
                //User Code Start for ep_ui_prf.GetControl_Start

                //User Code End for ep_ui_prf.GetControl_Start

                return null;
            }
            catch (Exception exx)
            {
                //Error No:ILBO0004
                FillMessageObject("cbiaddinvconlabreq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion GetControl_Start

        #region GetControl_End

        public IControl GetControl_End(ref Dictionary<string, Object> htContextItems,ref string sControlID)
        {

            try
            {
                
                //User Code Start for ep_ui_prf.GetControl_End

                //User Code End for ep_ui_prf.GetControl_End

                return null;
            }
            catch (Exception exx)
            {
                //Error No:ILBO0004
                FillMessageObject("cbiaddinvconlabreq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        public IControl GetControl_End(ref Hashtable htContextItems,ref string sControlID)
        {

            try
            {
                
                //User Code Start for ep_ui_prf.GetControl_End

                //User Code End for ep_ui_prf.GetControl_End

                return null;
            }
            catch (Exception exx)
            {
                //Error No:ILBO0004
                FillMessageObject("cbiaddinvconlabreq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion GetControl_End

        #region GetControl_ErrHdlr

        /// <summary>
        /// Returns null for every control ID. A failure inside this handler is recorded as ILBO0004
        /// and rethrown wrapped, using exx1 because exx is the incoming exception parameter.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, Object> htContextItems,ref string sControlID, ref Exception exx)
        {

            try
            {
                
                //User Code Start for ep_ui_prf.GetControl_ErrHdlr

                //User Code End for ep_ui_prf.GetControl_ErrHdlr

                return null;
            }
            catch (Exception exx1)
            {
                //Error No:ILBO0004
                FillMessageObject("cbiaddinvconlabreq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }

        }

        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems,ref string sControlID, ref Exception exx)
        {

            try
            {
                
                //User Code Start for ep_ui_prf.GetControl_ErrHdlr

                //User Code End for ep_ui_prf.GetControl_ErrHdlr

                return null;
            }
            catch (Exception exx1)
            {
                //Error No:ILBO0004
                FillMessageObject("cbiaddinvconlabreq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }

        }

        #endregion GetControl_ErrHdlr

        #region GetDataItem_Start

        /// <summary>
        /// The context items come last in the parameter list, unlike the IContext stages that take
        /// them first. sLinkID, sDataItemName and nInstance are passed by ref, so a new value
        /// assigned here is what the caller's variables hold afterwards. The empty string returned
        /// is the same neutral value GetDataItem uses.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                //User Code Start for ep_ui_prf.GetDataItem_Start

                //User Code End for ep_ui_prf.GetDataItem_Start

                return "";
            }
            catch (Exception exx)
            {
                //Error No:ILBO0005
                FillMessageObject("cbiaddinvconlabreq : GetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems)
        {
            try
            {
                //User Code Start for ep_ui_prf.GetDataItem_Start

                //User Code End for ep_ui_prf.GetDataItem_Start

                return "";
            }
            catch (Exception exx)
            {
                //Error No:ILBO0005
                FillMessageObject("cbiaddinvconlabreq : GetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion GetDataItem_Start

        #region GetDataItem_End

        /// <summary>
        /// Returns an empty string. Its ref parameters behave as in GetDataItem_Start.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                //User Code Start for ep_ui_prf.GetDataItem_End

                //User Code End for ep_ui_prf.GetDataItem_End

                return "";
            }
            catch (Exception exx)
            {
                //Error No:ILBO0005
                FillMessageObject("cbiaddinvconlabreq : GetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems)
        {
            try
            {
                //User Code Start for ep_ui_prf.GetDataItem_End

                //User Code End for ep_ui_prf.GetDataItem_End

                return "";
            }
            catch (Exception exx)
            {
                //Error No:ILBO0005
                FillMessageObject("cbiaddinvconlabreq : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion GetDataItem_End

        #region GetDataItem_ErrHdlr

        public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Dictionary<string, Object> htContextItems,ref Exception exx)
        {
            try
            {
                //User Code Start for ep_ui_prf.GetDataItem_ErrHdlr

                //User Code End for ep_ui_prf.GetDataItem_ErrHdlr

                return "";
            }
            catch (Exception exx1)
            {
                //Error No:ILBO0005
                FillMessageObject("cbiaddinvconlabreq : GetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems,ref Exception exx)
        {
            try
            {
                //User Code Start for ep_ui_prf.GetDataItem_ErrHdlr

                //User Code End for ep_ui_prf.GetDataItem_ErrHdlr

                return "";
            }
            catch (Exception exx1)
            {
                //Error No:ILBO0005
                FillMessageObject("cbiaddinvconlabreq : GetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        #endregion GetDataItem_ErrHdlr

        #region GetDataItemInstances_Start

        /// <summary>
        /// Returns 1 for every link and data item, the same count as GetDataItemInstances. Because
        /// sLinkID and sDataItemName are passed by ref, assigning to them here changes the caller's
        /// variables.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                //User Code Start for ep_ui_prf.GetDataItemInstances_Start

                //User Code End for ep_ui_prf.GetDataItemInstances_Start

                return (1);
            }
            catch (Exception exx)
            {
                //Error No:ILBO0006
                FillMessageObject("cbiaddinvconlabreq : GetDataItemInstances(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName +"\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems)
        {
            try
            {
                //User Code Start for ep_ui_prf.GetDataItemInstances_Start

                //User Code End for ep_ui_prf.GetDataItemInstances_Start

                return (1);
            }
            catch (Exception exx)
            {
                //Error No:ILBO0006
                FillMessageObject("cbiaddinvconlabreq : GetDataItemInstances(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName +"\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion GetDataItemInstances_Start

        #region GetDataItemInstances_End

        public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                //User Code Start for ep_ui_prf.GetDataItemInstances_End

                //User Code End for ep_ui_prf.GetDataItemInstances_End

                return (1);
            }
            catch (Exception exx)
            {
                //Error No:ILBO0006
                FillMessageObject("cbiaddinvconlabreq : GetDataItemInstances(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName +"\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems)
        {
            try
            {
                //User Code Start for ep_ui_prf.GetDataItemInstances_End

                //User Code End for ep_ui_prf.GetDataItemInstances_End

                return (1);
            }
            catch (Exception exx)
            {
                //Error No:ILBO0006
                FillMessageObject("cbiaddinvconlabreq : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \"" + sDataItemName +"\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion GetDataItemInstances_End

        #region GetDataItemInstances_ErrHdlr

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
                //User Code Start for ep_ui_prf.GetDataItemInstances_ErrHdlr

                //User Code End for ep_ui_prf.GetDataItemInstances_ErrHdlr

                return (1);
            }
            catch (Exception exx1)
            {
                //Error No:ILBO0006
                FillMessageObject("cbiaddinvconlabreq : GetDataItemInstances(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName +"\")", "ILBO0006", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }

        }

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                //User Code Start for ep_ui_prf.GetDataItemInstances_ErrHdlr

                //User Code End for ep_ui_prf.GetDataItemInstances_ErrHdlr

                return (1);
            }
            catch (Exception exx1)
            {
                //Error No:ILBO0006
                FillMessageObject("cbiaddinvconlabreq : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \"" + sDataItemName +"\")", "ILBO0006", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }

        }

        #endregion GetDataItemInstances_ErrHdlr

        #region SetDataItem_Start

        /// <summary>
        /// sValue and the identifying parameters are passed by ref, so assigning to them here
        /// changes the caller's variables. The catch puts sValue into the message verbatim, as in
        /// SetDataItem.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                //User Code Start for ep_ui_prf.SetDataItem_Start

                //User Code End for ep_ui_prf.SetDataItem_Start

            }
            catch (Exception exx)
            {
                //Error No:ILBO0007
                FillMessageObject("cbiaddinvconlabreq : SetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems)
        {
            try
            {
                //User Code Start for ep_ui_prf.SetDataItem_Start

                //User Code End for ep_ui_prf.SetDataItem_Start

            }
            catch (Exception exx)
            {
                //Error No:ILBO0007
                FillMessageObject("cbiaddinvconlabreq : SetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion SetDataItem_Start

        #region SetDataItem_End

        /// <summary>
        /// Its ref parameters behave as in SetDataItem_Start, and sValue appears verbatim in any
        /// failure message.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                //User Code Start for ep_ui_prf.SetDataItem_End

                //User Code End for ep_ui_prf.SetDataItem_End

            }
            catch (Exception exx)
            {
                //Error No:ILBO0007
                FillMessageObject("cbiaddinvconlabreq : SetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems)
        {
            try
            {
                //User Code Start for ep_ui_prf.SetDataItem_End

                //User Code End for ep_ui_prf.SetDataItem_End

            }
            catch (Exception exx)
            {
                //Error No:ILBO0007
                FillMessageObject("cbiaddinvconlabreq : SetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion SetDataItem_End

        #region SetDataItem_ErrHdlr

        /// <summary>
        /// The exception parameter here is named ex rather than exx, yet the catch still uses exx1.
        /// ex is passed by ref, so user code can replace the exception the caller holds.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Dictionary<string, Object> htContextItems,ref Exception ex)
        {
            try
            {
                //User Code Start for ep_ui_prf.SetDataItem_ErrHdlr

                //User Code End for ep_ui_prf.SetDataItem_ErrHdlr

            }
            catch (Exception exx1)
            {
                //Error No:ILBO0007
                FillMessageObject("cbiaddinvconlabreq : SetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }

        }

        public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
                //User Code Start for ep_ui_prf.SetDataItem_ErrHdlr

                //User Code End for ep_ui_prf.SetDataItem_ErrHdlr

            }
            catch (Exception exx1)
            {
                //Error No:ILBO0007
                FillMessageObject("cbiaddinvconlabreq : SetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }

        }

        #endregion SetDataItem_ErrHdlr

        #region GetVariable_Start

        /// <summary>
        /// This overloads the interface member GetVariable(string) with ref parameters and the
        /// context items. It is a separate method, and both forms return null for every variable
        /// name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string  sVariable ,ref Dictionary<string, Object> htContextItems)
        {

            try
            {
                
                //User Code Start for ep_ui_prf.GetVariable_Start

                //User Code End for ep_ui_prf.GetVariable_Start

                return null;
            }
            catch (Exception exx)
            {
                //Error No:ILBO0008
                FillMessageObject("cbiaddinvconlabreq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        public IGlobalVariable GetVariable(ref string  sVariable ,ref Hashtable htContextItems)
        {

            try
            {
                
                //User Code Start for ep_ui_prf.GetVariable_Start

                //User Code End for ep_ui_prf.GetVariable_Start

                return null;
            }
            catch (Exception exx)
            {
                //Error No:ILBO0008
                FillMessageObject("cbiaddinvconlabreq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion GetVariable_Start

        #region PerformTask_Start

        /// <summary>
        /// Takes no context, session or broker references, only the event details and context
        /// items. A failure is recorded as ILBO0009 and returned as false.
        /// </summary>
        public bool PerformTask_Start(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Dictionary<string, Object> htContextItems)
        {
            // sTargetURL is set before the try so the out parameter is assigned on every path,
            // including the catch that returns false. C# rejects the method if any path leaves an
            // out parameter unassigned. Callers get an empty string unless user code sets a URL.
            sTargetURL = "";

            try
            {
                
                //User Code Start for ep_ui_prf.PerformTask_Start
                //User Code End for ep_ui_prf.PerformTask_Start

                return true;
            }
            catch (Exception exx)
            {
                //Error No:ILBO0009
                FillMessageObject("cbiaddinvconlabreq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

                // The IContext PerformTask stages never rethrow, unlike the IILBO methods and most
                // other hooks. The failure is recorded in the session messages and reported only
                // by returning false. A caller that ignores the result carries on with sTargetURL
                // still empty.
                return false;
            }

        }

        public bool PerformTask_Start(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Hashtable htContextItems)
        {
            sTargetURL = "";

            try
            {
                
                //User Code Start for ep_ui_prf.PerformTask_Start
                //User Code End for ep_ui_prf.PerformTask_Start

                return true;
            }
            catch (Exception exx)
            {
                //Error No:ILBO0009
                FillMessageObject("cbiaddinvconlabreq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

                return false;
            }

        }

        #endregion PerformTask_Start

        #region PerformTask_After_Context

        /// <summary>
        /// ISMContext, ISManager, IMsg, IHandler and IDBroker are all passed by ref. Assigning to
        /// any of them here replaces the reference the caller uses for the rest of the task, not
        /// just a local copy.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                
                //User Code Start for ep_ui_prf.PerformTask_After_Context

                //User Code End for ep_ui_prf.PerformTask_After_Context
                return true;
            }
            catch (Exception exx)
            {
                //Error No:ILBO0009
                FillMessageObject("cbiaddinvconlabreq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

                return false;
            }

        }

        public bool PerformTask_After_Context(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                
                //User Code Start for ep_ui_prf.PerformTask_After_Context

                //User Code End for ep_ui_prf.PerformTask_After_Context
                return true;
            }
            catch (Exception exx)
            {
                //Error No:ILBO0009
                FillMessageObject("cbiaddinvconlabreq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

                return false;
            }

        }

        #endregion PerformTask_After_Context

        #region PerformTask_Before_ExecuteService

        /// <summary>
        /// Runs with the same ref references as PerformTask_After_Context. A failure records
        /// ILBO0009 and returns false instead of throwing.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                
                //User Code Start for ep_ui_prf.PerformTask_Before_ExecuteService

                //User Code End for ep_ui_prf.PerformTask_Before_ExecuteService
                return true;
            }
            catch (Exception exx)
            {
                //Error No:ILBO0009
                FillMessageObject("cbiaddinvconlabreq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

                return false;
            }

        }

        public bool PerformTask_Before_ExecuteService(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                
                //User Code Start for ep_ui_prf.PerformTask_Before_ExecuteService

                //User Code End for ep_ui_prf.PerformTask_Before_ExecuteService
                return true;
            }
            catch (Exception exx)
            {
                //Error No:ILBO0009
                FillMessageObject("cbiaddinvconlabreq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

                return false;
            }

        }

        #endregion PerformTask_Before_ExecuteService

        #region PerformTask_After_ExecuteService

        /// <summary>
        /// bServiceResult is passed by ref, so user code can both read the outcome and overwrite it
        /// for the caller. sTargetURL still starts empty, and a failure returns false like the
        /// other PerformTask stages.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                
                //User Code Start for ep_ui_prf.PerformTask_After_ExecuteService

                //User Code End for ep_ui_prf.PerformTask_After_ExecuteService
                return true;
            }
            catch (Exception exx)
            {
                //Error No:ILBO0009
                FillMessageObject("cbiaddinvconlabreq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

                return false;
            }

        }

        public bool PerformTask_After_ExecuteService(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                
                //User Code Start for ep_ui_prf.PerformTask_After_ExecuteService

                //User Code End for ep_ui_prf.PerformTask_After_ExecuteService
                return true;
            }
            catch (Exception exx)
            {
                //Error No:ILBO0009
                FillMessageObject("cbiaddinvconlabreq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

                return false;
            }

        }

        #endregion PerformTask_After_ExecuteService

        #region PerformTask_End

        /// <summary>
        /// Takes the same parameters as PerformTask_After_ExecuteService, including bServiceResult
        /// by ref. It likewise records ILBO0009 and returns false on failure.
        /// </summary>
        public bool PerformTask_End(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                
                //User Code Start for ep_ui_prf.PerformTask_End

                //User Code End for ep_ui_prf.PerformTask_End
                return true;
            }
            catch (Exception exx)
            {
                //Error No:ILBO0009
                FillMessageObject("cbiaddinvconlabreq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

                return false;
            }

        }

        public bool PerformTask_End(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                
                //User Code Start for ep_ui_prf.PerformTask_End

                //User Code End for ep_ui_prf.PerformTask_End
                return true;
            }
            catch (Exception exx)
            {
                //Error No:ILBO0009
                FillMessageObject("cbiaddinvconlabreq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

                return false;
            }

        }

        #endregion PerformTask_End

        #region PerformTask_ErrHdlr

        /// <summary>
        /// Even the error-handling stage reports its own failure by returning false rather than
        /// rethrowing. ex is passed by ref, so user code here can replace the exception the caller
        /// holds.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                
                //User Code Start for ep_ui_prf.PerformTask_ErrHdlr

                //User Code End for ep_ui_prf.PerformTask_ErrHdlr
                return true;
            }
            catch (Exception exx)
            {
                //Error No:ILBO0009
                FillMessageObject("cbiaddinvconlabreq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

                return false;
            }

        }

        public bool PerformTask_ErrHdlr(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                
                //User Code Start for ep_ui_prf.PerformTask_ErrHdlr

                //User Code End for ep_ui_prf.PerformTask_ErrHdlr
                return true;
            }
            catch (Exception exx)
            {
                //Error No:ILBO0009
                FillMessageObject("cbiaddinvconlabreq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

                return false;
            }

        }

        #endregion PerformTask_ErrHdlr

        #region UpdateScreenData_Start

        /// <summary>
        /// A failure records ILBO0010. The catch reads nodeScreenInfo.OuterXml, so a null node
        /// throws from inside it.
        /// </summary>
        public void UpdateScreenData_Start(ref string  sTabName ,ref XmlNode nodeScreenInfo,ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                //User Code Start for ep_ui_prf.UpdateScreenData_Start

                //User Code End for ep_ui_prf.UpdateScreenData_Start

            }
            catch (Exception exx)
            {
                //Error No:ILBO0010
                FillMessageObject("cbiaddinvconlabreq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        public void UpdateScreenData_Start(ref string  sTabName ,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        {
            try
            {
                //User Code Start for ep_ui_prf.UpdateScreenData_Start

                //User Code End for ep_ui_prf.UpdateScreenData_Start

            }
            catch (Exception exx)
            {
                //Error No:ILBO0010
                FillMessageObject("cbiaddinvconlabreq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion UpdateScreenData_Start

        #region UpdateScreenData_Inside_SelectCase_TabName

        /// <summary>
        /// Runs with the tab name and screen node by ref. A failure records ILBO0010 under the same
        /// UpdateScreenData label as the Start and End stages, and a null nodeScreenInfo in the
        /// catch has the same effect described for UpdateScreenData.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName ,ref XmlNode nodeScreenInfo,ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                //User Code Start for ep_ui_prf.UpdateScreenData_Case_XXX

                //User Code End for ep_ui_prf.UpdateScreenData_Case_XXX

            }
            catch (Exception exx)
            {
                //Error No:ILBO0010
                FillMessageObject("cbiaddinvconlabreq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName ,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        {
            try
            {
                //User Code Start for ep_ui_prf.UpdateScreenData_Case_XXX

                //User Code End for ep_ui_prf.UpdateScreenData_Case_XXX

            }
            catch (Exception exx)
            {
                //Error No:ILBO0010
                FillMessageObject("cbiaddinvconlabreq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion UpdateScreenData_Inside_SelectCase_TabName

        #region UpdateScreenData_End

        /// <summary>
        /// Same code ILBO0010 and label as the Start stage, so a message does not show which stage
        /// failed.
        /// </summary>
        public void UpdateScreenData_End(ref string  sTabName ,ref XmlNode nodeScreenInfo,ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                //User Code Start for ep_ui_prf.UpdateScreenData_End

                //User Code End for ep_ui_prf.UpdateScreenData_End

            }
            catch (Exception exx)
            {
                //Error No:ILBO0010
                FillMessageObject("cbiaddinvconlabreq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        public void UpdateScreenData_End(ref string  sTabName ,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        {
            try
            {
                //User Code Start for ep_ui_prf.UpdateScreenData_End

                //User Code End for ep_ui_prf.UpdateScreenData_End

            }
            catch (Exception exx)
            {
                //Error No:ILBO0010
                FillMessageObject("cbiaddinvconlabreq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion UpdateScreenData_End

        #region UpdateScreenData_ErrHdlr

        public void UpdateScreenData_ErrHdlr(ref string  sTabName ,ref XmlNode nodeScreenInfo,ref Dictionary<string, Object> htContextItems,ref Exception ex)
        {
            try
            {
                //User Code Start for ep_ui_prf.UpdateScreenData_ErrHdlr

                //User Code End for ep_ui_prf.UpdateScreenData_ErrHdlr

            }
            catch (Exception exx)
            {
                //Error No:ILBO0010
                FillMessageObject("cbiaddinvconlabreq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        public void UpdateScreenData_ErrHdlr(ref string  sTabName ,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
                //User Code Start for ep_ui_prf.UpdateScreenData_ErrHdlr

                //User Code End for ep_ui_prf.UpdateScreenData_ErrHdlr

            }
            catch (Exception exx)
            {
                //Error No:ILBO0010
                FillMessageObject("cbiaddinvconlabreq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion UpdateScreenData_ErrHdlr

        #region PreProcess1_Start

        /// <summary>
        /// Returns true. A failure records ILBO0011 with the class-name prefix and is rethrown.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                //User Code Start for ep_ui_prf.PreProcess1_Start

                //User Code End for ep_ui_prf.PreProcess1_Start
                return true;
            }
            catch (Exception exx)
            {
                //Error No:ILBO0011
                FillMessageObject("cbiaddinvconlabreq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                //User Code Start for ep_ui_prf.PreProcess1_Start

                //User Code End for ep_ui_prf.PreProcess1_Start
                return true;
            }
            catch (Exception exx)
            {
                //Error No:ILBO0011
                FillMessageObject("cbiaddinvconlabreq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion PreProcess1_Start

        #region PreProcess1_End

        public bool PreProcess1_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                //User Code Start for ep_ui_prf.PreProcess1_End

                //User Code End for ep_ui_prf.PreProcess1_End
                return true;
            }
            catch (Exception exx)
            {
                //Error No:ILBO0011
                FillMessageObject("cbiaddinvconlabreq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                //User Code Start for ep_ui_prf.PreProcess1_End

                //User Code End for ep_ui_prf.PreProcess1_End
                return true;
            }
            catch (Exception exx)
            {
                //Error No:ILBO0011
                FillMessageObject("cbiaddinvconlabreq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion PreProcess1_End

        #region PreProcess1_ErrHdlr

        /// <summary>
        /// ex is passed by ref. A failure in this handler still records ILBO0011 and rethrows.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, Object> htContextItems,ref Exception ex)
        {
            try
            {
                //User Code Start for ep_ui_prf.PreProcess1_ErrHdlr

                //User Code End for ep_ui_prf.PreProcess1_ErrHdlr
                return true;
            }
            catch (Exception exx)
            {
                //Error No:ILBO0011
                FillMessageObject("cbiaddinvconlabreq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
                //User Code Start for ep_ui_prf.PreProcess1_ErrHdlr

                //User Code End for ep_ui_prf.PreProcess1_ErrHdlr
                return true;
            }
            catch (Exception exx)
            {
                //Error No:ILBO0011
                FillMessageObject("cbiaddinvconlabreq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion PreProcess1_ErrHdlr

        #region PreProcess2_Start

        /// <summary>
        /// A failure records ILBO0012 and is rethrown. The After_ExecuteService stage that follows
        /// reports under ILBO0011 instead.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                //User Code Start for ep_ui_prf.PreProcess2_Start

                //User Code End for ep_ui_prf.PreProcess2_Start
                return true;
            }
            catch (Exception exx)
            {
                //Error No:ILBO0012
                FillMessageObject("cbiaddinvconlabreq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                //User Code Start for ep_ui_prf.PreProcess2_Start

                //User Code End for ep_ui_prf.PreProcess2_Start
                return true;
            }
            catch (Exception exx)
            {
                //Error No:ILBO0012
                FillMessageObject("cbiaddinvconlabreq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion PreProcess2_Start

        #region PreProcess2_After_ExecuteService

        /// <summary>
        /// A failure here is recorded under ILBO0011 with the label "PreProcess1()", the same code
        /// and label the PreProcess1 hooks use. A message with that code may therefore come from
        /// this hook as well as from PreProcess1.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                //User Code Start for ep_ui_prf.PreProcess2_After_ExecuteService

                //User Code End for ep_ui_prf.PreProcess2_After_ExecuteService
                return true;
            }
            catch (Exception exx)
            {
                //Error No:ILBO0011
                FillMessageObject("cbiaddinvconlabreq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                //User Code Start for ep_ui_prf.PreProcess2_After_ExecuteService

                //User Code End for ep_ui_prf.PreProcess2_After_ExecuteService
                return true;
            }
            catch (Exception exx)
            {
                //Error No:ILBO0011
                FillMessageObject("cbiaddinvconlabreq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion PreProcess2_After_ExecuteService

        #region PreProcess2_End

        public bool PreProcess2_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                //User Code Start for ep_ui_prf.PreProcess2_End

                //User Code End for ep_ui_prf.PreProcess2_End
                return true;
            }
            catch (Exception exx)
            {
                //Error No:ILBO0012
                FillMessageObject("cbiaddinvconlabreq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                //User Code Start for ep_ui_prf.PreProcess2_End

                //User Code End for ep_ui_prf.PreProcess2_End
                return true;
            }
            catch (Exception exx)
            {
                //Error No:ILBO0012
                FillMessageObject("cbiaddinvconlabreq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion PreProcess2_End

        #region PreProcess2_ErrHdlr

        public bool PreProcess2_ErrHdlr(ref Dictionary<string, Object> htContextItems,ref Exception ex)
        {
            try
            {
                //User Code Start for ep_ui_prf.PreProcess2_ErrHdlr

                //User Code End for ep_ui_prf.PreProcess2_ErrHdlr
                return true;
            }
            catch (Exception exx)
            {
                //Error No:ILBO0012
                FillMessageObject("cbiaddinvconlabreq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
                //User Code Start for ep_ui_prf.PreProcess2_ErrHdlr

                //User Code End for ep_ui_prf.PreProcess2_ErrHdlr
                return true;
            }
            catch (Exception exx)
            {
                //Error No:ILBO0012
                FillMessageObject("cbiaddinvconlabreq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion PreProcess2_ErrHdlr

        #region PreProcess3_Start

        /// <summary>
        /// A failure records ILBO0013 and is rethrown. PreProcess3_After_ExecuteService reports
        /// under ILBO0011 instead.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                //User Code Start for ep_ui_prf.PreProcess3_Start

                //User Code End for ep_ui_prf.PreProcess3_Start
                return true;
            }
            catch (Exception exx)
            {
                //Error No:ILBO0013
                FillMessageObject("cbiaddinvconlabreq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                //User Code Start for ep_ui_prf.PreProcess3_Start

                //User Code End for ep_ui_prf.PreProcess3_Start
                return true;
            }
            catch (Exception exx)
            {
                //Error No:ILBO0013
                FillMessageObject("cbiaddinvconlabreq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion PreProcess3_Start

        #region PreProcess3_After_ExecuteService

        /// <summary>
        /// As with PreProcess2_After_ExecuteService, a failure here is recorded as ILBO0011 with
        /// the label "PreProcess1()", not under the PreProcess3 code ILBO0013.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                //User Code Start for ep_ui_prf.PreProcess3_After_ExecuteService

                //User Code End for ep_ui_prf.PreProcess3_After_ExecuteService
                return true;
            }
            catch (Exception exx)
            {
                //Error No:ILBO0011
                FillMessageObject("cbiaddinvconlabreq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                //User Code Start for ep_ui_prf.PreProcess3_After_ExecuteService

                //User Code End for ep_ui_prf.PreProcess3_After_ExecuteService
                return true;
            }
            catch (Exception exx)
            {
                //Error No:ILBO0011
                FillMessageObject("cbiaddinvconlabreq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion PreProcess3_After_ExecuteService

        #region PreProcess3_End

        public bool PreProcess3_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                //User Code Start for ep_ui_prf.PreProcess3_End

                //User Code End for ep_ui_prf.PreProcess3_End
                return true;
            }
            catch (Exception exx)
            {
                //Error No:ILBO0013
                FillMessageObject("cbiaddinvconlabreq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                //User Code Start for ep_ui_prf.PreProcess3_End

                //User Code End for ep_ui_prf.PreProcess3_End
                return true;
            }
            catch (Exception exx)
            {
                //Error No:ILBO0013
                FillMessageObject("cbiaddinvconlabreq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion PreProcess3_End

        #region PreProcess3_ErrHdlr

        public bool PreProcess3_ErrHdlr(ref Dictionary<string, Object> htContextItems,ref Exception ex)
        {
            try
            {
                //User Code Start for ep_ui_prf.PreProcess3_ErrHdlr

                //User Code End for ep_ui_prf.PreProcess3_ErrHdlr
                return true;
            }
            catch (Exception exx)
            {
                //Error No:ILBO0013
                FillMessageObject("cbiaddinvconlabreq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
                //User Code Start for ep_ui_prf.PreProcess3_ErrHdlr

                //User Code End for ep_ui_prf.PreProcess3_ErrHdlr
                return true;
            }
            catch (Exception exx)
            {
                //Error No:ILBO0013
                FillMessageObject("cbiaddinvconlabreq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion PreProcess3_ErrHdlr

        #region GetContextValue_Start

        /// <summary>
        /// Returns null for every context name. This differs from the IILBO GetContextValue, which
        /// returns true.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName,ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                //User Code Start for ep_ui_prf.GetContextValue_Start

                //User Code End for ep_ui_prf.GetContextValue_Start

                return null;
            }
            catch (Exception exx)
            {
                //Error No:ILBO0014
                FillMessageObject("cbiaddinvconlabreq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public Object GetContextValue_Start(ref string sContextName,ref Hashtable htContextItems)
        {
            try
            {
                //User Code Start for ep_ui_prf.GetContextValue_Start

                //User Code End for ep_ui_prf.GetContextValue_Start

                return null;
            }
            catch (Exception exx)
            {
                //Error No:ILBO0014
                FillMessageObject("cbiaddinvconlabreq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion GetContextValue_Start

        #region GetContextValue_End

        /// <summary>
        /// Returns null for every context name, like the Start stage.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName,ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                //User Code Start for ep_ui_prf.GetContextValue_End

                //User Code End for ep_ui_prf.GetContextValue_End

                return null;
            }
            catch (Exception exx)
            {
                //Error No:ILBO0014
                FillMessageObject("cbiaddinvconlabreq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public Object GetContextValue_End(ref string sContextName,ref Hashtable htContextItems)
        {
            try
            {
                //User Code Start for ep_ui_prf.GetContextValue_End

                //User Code End for ep_ui_prf.GetContextValue_End

                return null;
            }
            catch (Exception exx)
            {
                //Error No:ILBO0014
                FillMessageObject("cbiaddinvconlabreq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion GetContextValue_End

        #region GetContextValue_ErrHdlr

        public Object GetContextValue_ErrHdlr(ref string sContextName,ref Dictionary<string, Object> htContextItems,ref Exception ex)
        {
            try
            {
                //User Code Start for ep_ui_prf.GetContextValue_ErrHdlr

                //User Code End for ep_ui_prf.GetContextValue_ErrHdlr

                return null;
            }
            catch (Exception exx)
            {
                //Error No:ILBO0014
                FillMessageObject("cbiaddinvconlabreq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public Object GetContextValue_ErrHdlr(ref string sContextName,ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
                //User Code Start for ep_ui_prf.GetContextValue_ErrHdlr

                //User Code End for ep_ui_prf.GetContextValue_ErrHdlr

                return null;
            }
            catch (Exception exx)
            {
                //Error No:ILBO0014
                FillMessageObject("cbiaddinvconlabreq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion GetContextValue_ErrHdlr

        #region SetContextValue_Start

        /// <summary>
        /// sContextValue is passed by ref as an object, so user code can replace the value the
        /// caller goes on to store.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName,ref Object sContextValue,ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                //User Code Start for ep_ui_prf.SetContextValue_Start

                //User Code End for ep_ui_prf.SetContextValue_Start

            }
            catch (Exception exx)
            {
                //Error No:ILBO0015
                FillMessageObject("cbiaddinvconlabreq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue  + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        public void SetContextValue_Start(ref string sContextName,ref Object sContextValue,ref Hashtable htContextItems)
        {
            try
            {
                //User Code Start for ep_ui_prf.SetContextValue_Start

                //User Code End for ep_ui_prf.SetContextValue_Start

            }
            catch (Exception exx)
            {
                //Error No:ILBO0015
                FillMessageObject("cbiaddinvconlabreq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue  + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion SetContextValue_Start

        #region SetContextValue_End

        /// <summary>
        /// As in the Start stage, sContextValue is passed by ref and goes into the message
        /// unquoted.
        /// </summary>
        public void SetContextValue_End(ref string sContextName,ref Object sContextValue,ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                //User Code Start for ep_ui_prf.SetContextValue_End

                //User Code End for ep_ui_prf.SetContextValue_End

            }
            catch (Exception exx)
            {
                //Error No:ILBO0015
                FillMessageObject("cbiaddinvconlabreq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue  + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        public void SetContextValue_End(ref string sContextName,ref Object sContextValue,ref Hashtable htContextItems)
        {
            try
            {
                //User Code Start for ep_ui_prf.SetContextValue_End

                //User Code End for ep_ui_prf.SetContextValue_End

            }
            catch (Exception exx)
            {
                //Error No:ILBO0015
                FillMessageObject("cbiaddinvconlabreq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue  + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion SetContextValue_End

        #region SetContextValue_ErrHdlr

        public void SetContextValue_ErrHdlr(ref string sContextName,ref Object sContextValue,ref Dictionary<string, Object> htContextItems,ref Exception ex)
        {
            try
            {
                //User Code Start for ep_ui_prf.SetContextValue_ErrHdlr

                //User Code End for ep_ui_prf.SetContextValue_ErrHdlr

            }
            catch (Exception exx)
            {
                //Error No:ILBO0015
                FillMessageObject("cbiaddinvconlabreq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue  + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        public void SetContextValue_ErrHdlr(ref string sContextName,ref Object sContextValue,ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
                //User Code Start for ep_ui_prf.SetContextValue_ErrHdlr

                //User Code End for ep_ui_prf.SetContextValue_ErrHdlr

            }
            catch (Exception exx)
            {
                //Error No:ILBO0015
                FillMessageObject("cbiaddinvconlabreq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue  + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion SetContextValue_ErrHdlr

        #region GetScreenData_Start

        /// <summary>
        /// nodeScreenInfo is passed by ref and its OuterXml is read in the catch, so a null node
        /// here also throws from inside the catch.
        /// </summary>
        public void GetScreenData_Start(ref string  sTabName ,ref XmlNode nodeScreenInfo,ref Dictionary<string, Object> htContextItems)
        {

            try
            {
                //User Code Start for ep_ui_prf.GetScreenData_Start

                //User Code End for ep_ui_prf.GetScreenData_Start

            }
            catch (Exception exx)
            {
                //Error No:ILBO0016
                FillMessageObject("cbiaddinvconlabreq : GetScreenData(sTabName = \"" + sTabName  + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void GetScreenData_Start(ref string  sTabName ,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        {

            try
            {
                //User Code Start for ep_ui_prf.GetScreenData_Start

                //User Code End for ep_ui_prf.GetScreenData_Start

            }
            catch (Exception exx)
            {
                //Error No:ILBO0016
                FillMessageObject("cbiaddinvconlabreq : GetScreenData(sTabName = \"" + sTabName  + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion GetScreenData_Start

        #region GetScreenData_End

        /// <summary>
        /// Shares ILBO0016 and its label with GetScreenData_Start and _ErrHdlr.
        /// </summary>
        public void GetScreenData_End(ref string  sTabName ,ref XmlNode nodeScreenInfo,ref Dictionary<string, Object> htContextItems)
        {

            try
            {
                //User Code Start for ep_ui_prf.GetScreenData_End

                //User Code End for ep_ui_prf.GetScreenData_End

            }
            catch (Exception exx)
            {
                //Error No:ILBO0016
                FillMessageObject("cbiaddinvconlabreq : GetScreenData(sTabName = \"" + sTabName  + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void GetScreenData_End(ref string  sTabName ,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        {

            try
            {
                //User Code Start for ep_ui_prf.GetScreenData_End

                //User Code End for ep_ui_prf.GetScreenData_End

            }
            catch (Exception exx)
            {
                //Error No:ILBO0016
                FillMessageObject("cbiaddinvconlabreq : GetScreenData(sTabName = \"" + sTabName  + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion GetScreenData_End

        #region GetScreenData_ErrHdlr

        public void GetScreenData_ErrHdlr(ref string  sTabName ,ref XmlNode nodeScreenInfo,ref Dictionary<string, Object> htContextItems,ref Exception ex)
        {

            try
            {
                //User Code Start for ep_ui_prf.GetScreenData_ErrHdlr

                //User Code End for ep_ui_prf.GetScreenData_ErrHdlr

            }
            catch (Exception exx)
            {
                //Error No:ILBO0016
                FillMessageObject("cbiaddinvconlabreq : GetScreenData(sTabName = \"" + sTabName  + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void GetScreenData_ErrHdlr(ref string  sTabName ,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems,ref Exception ex)
        {

            try
            {
                //User Code Start for ep_ui_prf.GetScreenData_ErrHdlr

                //User Code End for ep_ui_prf.GetScreenData_ErrHdlr

            }
            catch (Exception exx)
            {
                //Error No:ILBO0016
                FillMessageObject("cbiaddinvconlabreq : GetScreenData(sTabName = \"" + sTabName  + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion GetScreenData_ErrHdlr

        #region GetTaskData_Start

        /// <summary>
        /// The GetTaskData, GetDisplayURL and ExecuteService stages have no context-items parameter
        /// and so come as a single overload, not a Dictionary/Hashtable pair.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {

            try
            {
                //User Code Start for ep_ui_prf.GetTaskData_Start

                //User Code End for ep_ui_prf.GetTaskData_Start
            }
            catch (Exception exx)
            {
                //Error No:ILBO0017
                FillMessageObject("cbiaddinvconlabreq : GetTaskData(sTabName = \"" + sTabName  + "\", sTaskName = \"" + sTaskName  +"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        #endregion GetTaskData_Start

        #region GetTaskData_End

        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {

            try
            {
                //User Code Start for ep_ui_prf.GetTaskData_End

                //User Code End for ep_ui_prf.GetTaskData_End
            }
            catch (Exception exx)
            {
                //Error No:ILBO0017
                FillMessageObject("cbiaddinvconlabreq : GetTaskData(sTabName = \"" + sTabName  + "\", sTaskName = \"" + sTaskName  +"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        #endregion GetTaskData_End

        #region GetTaskData_ErrHdlr

        /// <summary>
        /// nodeScreenInfo is read in the catch as in GetTaskData, so a null node replaces the
        /// original failure with a NullReferenceException.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo , ref Exception ex)
        {

            try
            {
                //User Code Start for ep_ui_prf.GetTaskData_ErrHdlr

                //User Code End for ep_ui_prf.GetTaskData_ErrHdlr
            }
            catch (Exception exx)
            {
                //Error No:ILBO0017
                FillMessageObject("cbiaddinvconlabreq : GetTaskData(sTabName = \"" + sTabName  + "\", sTaskName = \"" + sTaskName  +"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        #endregion GetTaskData_ErrHdlr

        #region GetDisplayURL_Start

        /// <summary>
        /// Returns an empty string for every tab name, the same as GetDisplayURL. sTabName is
        /// passed by ref.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                //User Code Start for ep_ui_prf.GetDisplayURL_Start

                //User Code End for ep_ui_prf.GetDisplayURL_Start
                return "";
            }
            catch (Exception exx)
            {
                //Error No:ILBO0018
                FillMessageObject("cbiaddinvconlabreq : GetDisplayURL(sTabName = \"" + sTabName  + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion GetDisplayURL_Start

        #region GetDisplayURL_End

        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                //User Code Start for ep_ui_prf.GetDisplayURL_End

                //User Code End for ep_ui_prf.GetDisplayURL_End
                return "";
            }
            catch (Exception exx)
            {
                //Error No:ILBO0018
                FillMessageObject("cbiaddinvconlabreq : GetDisplayURL(sTabName = \"" + sTabName  + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion GetDisplayURL_End

        #region GetDisplayURL_ErrHdlr

        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                //User Code Start for ep_ui_prf.GetDisplayURL_ErrHdlr

                //User Code End for ep_ui_prf.GetDisplayURL_ErrHdlr
                return "";
            }
            catch (Exception exx)
            {
                //Error No:ILBO0018
                FillMessageObject("cbiaddinvconlabreq : GetDisplayURL(sTabName = \"" + sTabName  + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion GetDisplayURL_ErrHdlr

        #region ExecuteService_Start

        /// <summary>
        /// sServiceName is passed by ref, so assigning to it here changes the name held by the
        /// caller's variable. A failure records ILBO0019 and is rethrown, unlike the PerformTask
        /// stages.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                //User Code Start for ep_ui_prf.ExecuteService_Start

                //User Code End for ep_ui_prf.ExecuteService_Start
                return true;
            }
            catch (Exception exx)
            {
                //Error No:ILBO0019
                FillMessageObject("cbiaddinvconlabreq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion ExecuteService_Start

        #region ExecuteService_End

        /// <summary>
        /// sServiceName is passed by ref. A failure records ILBO0019 and rethrows.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                //User Code Start for ep_ui_prf.ExecuteService_End

                //User Code End for ep_ui_prf.ExecuteService_End
                return true;
            }
            catch (Exception exx)
            {
                //Error No:ILBO0019
                FillMessageObject("cbiaddinvconlabreq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion ExecuteService_End

        #region ExecuteService_ErrHdlr

        /// <summary>
        /// ex is passed by ref. A failure here records ILBO0019 and is rethrown wrapped.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName ,ref Exception ex)
        {
            try
            {
                //User Code Start for ep_ui_prf.ExecuteService_ErrHdlr

                //User Code End for ep_ui_prf.ExecuteService_ErrHdlr
                return true;
            }
            catch (Exception exx)
            {
                //Error No:ILBO0019
                FillMessageObject("cbiaddinvconlabreq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion ExecuteService_ErrHdlr

    #endregion IContext

    #region Custom Functions

    //Custom Functions Start

    //Custom Functions End

    #endregion Custom Functions

    #region FillMessageObject
        /// <summary>
        /// Method to fill the Error in message object 
        /// </summary>
        /// <param name="sMethod">Error occurred method</param>
        /// <param name="sErrNumber">Error Number</param>
        /// <param name="sErrMessage">Error Message</param>
    public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
    {
        // Every exception raised in this block is caught and dropped. That covers a missing
        // HttpContext (for example on a thread outside a request), a missing session, and a failed
        // cast. A hook's catch block therefore always reaches its own rethrow or return false, and
        // a failure to record the message never replaces the error being reported.
        try
            {
                ISessionManager ISManager;
                IMessage IMsg;

                // The session manager is read from the current session under the key
                // "SessionManager". A missing entry gives null, so the next line throws
                // NullReferenceException. An entry of another type makes this cast throw
                // InvalidCastException. Both cases end in the empty catch below, and no message is
                // recorded.
                ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMsg = ISManager.GetMessageObject();
                // The arguments are passed as error number, message text, method label, an empty
                // string and the fixed "5". Only the first three vary, so two failures with the
                // same code and label differ only in their text.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
        }
        catch (Exception)
        {

        }

    } 
    #endregion FillMessageObject

        #region  BeginPerformTask_Start
        /// <summary>
        /// Routine which is called at the the starting of BeginPerformTask() function
        /// </summary>
        /// <param name="reqState">request state xml</param>

        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
        {
            //User Code Start for ep_ui_prf.BeginPerformTask_Start
            //User Code End for ep_ui_prf.BeginPerformTask_Start
            return true;
        }
        #endregion BeginPerformTask_Start

        #region  BeginPerformTask_End

        /// <summary>
        /// The asynchronous Begin and End hooks have no try/catch. Any exception from user code
        /// here reaches the caller unwrapped and without a session message, unlike the synchronous
        /// hooks.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
        {
            //User Code Start for ep_ui_prf.BeginPerformTask_End
            //User Code End for ep_ui_prf.BeginPerformTask_End
            return true;
        }
        #endregion BeginPerformTask_End

        #region EndPerformTask_Start
        /// <summary>
        /// Routine which is called at the the starting of EndPerformTask() function
        /// </summary> 
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            //User Code Start for ep_ui_prf.EndPerformTask_Start
            //User Code End for ep_ui_prf.EndPerformTask_Start
            return true;
        }
        #endregion EndPerformTask_Start 
        #region EndPerformTask_End

        /// <summary>
        /// bServiceResult and the context references are passed by ref, as in the synchronous
        /// PerformTask_End. There is no catch, so an exception propagates unwrapped.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            //User Code Start for ep_ui_prf.EndPerformTask_End
            //User Code End for ep_ui_prf.EndPerformTask_End
            return true;
        }
        #endregion EndPerformTask_End 

        #region  BeginPerformTask_After_Context
        /// <summary>
        /// Routine which is called at the the starting of AfterContext() function
        /// </summary>
        /// <param name="reqState">request state xml</param>

        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            //User Code Start for ep_ui_prf.BeginPerformTask_After_Context
            //User Code End for ep_ui_prf.BeginPerformTask_After_Context
            return true;
        }
        #endregion BeginPerformTask_After_Context

        #region  BeginPerformTask_Before_ExecuteService
        /// <summary>
        /// Routine which is called at the the starting of BeforeExecuteService() function
        /// </summary>
        /// <param name="reqState">request state xml</param>

        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            //User Code Start for ep_ui_prf.BeginPerformTask_Before_ExecuteService
            //User Code End for ep_ui_prf.BeginPerformTask_Before_ExecuteService
            return true;
        }
        #endregion BeginPerformTask_Before_ExecuteService
        #region EndPerformTask_After_ExecuteService
        /// <summary>
        /// Routine which is called at the the starting of AfterExecuteService() function
        /// </summary> 
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            //User Code Start for ep_ui_prf.EndPerformTask_After_ExecuteService
            //User Code End for ep_ui_prf.EndPerformTask_After_ExecuteService
            return true;
        }
        #endregion EndPerformTask_After_ExecuteService 

        #region EndPerformTask_ErrHdlr

        /// <summary>
        /// ex is passed by ref, so user code can replace the exception. With no try/catch of its
        /// own, an exception thrown here reaches the caller directly.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            //User Code Start for ep_ui_prf.EndPerformTask_ErrHdlr
            //User Code End for ep_ui_prf.EndPerformTask_ErrHdlr
            return true;
        }

        #endregion EndPerformTask_ErrHdlr

        #region EndPerformTask_After_Context
        /// <summary>
        /// Routine which is called at the after the AfterContext() function is called
        /// </summary> 

        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            //User Code Start for ep_ui_prf.EndPerformTask_After_Context
            //User Code End for ep_ui_prf.EndPerformTask_After_Context
            return true;
        }
        #endregion EndPerformTask_After_Context  

        #region  BeginPerformTask_ErrHdlr

        /// <summary>
        /// There is no try/catch around this handler. A failure in user code here escapes to the
        /// caller without a session message.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            //User Code Start for ep_ui_prf.BeginPerformTask_ErrHdlr
            //User Code End for ep_ui_prf.BeginPerformTask_ErrHdlr
            return true;
        }
        #endregion BeginPerformTask_ErrHdlr

        #region  BeginExecuteService_Start
        /// <summary>
        /// Routine which is called at the the starting of BeginExecuteService() function
        /// </summary>
        /// <param name="reqState">request state xml</param>

        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            //User Code Start for ep_ui_prf.BeginExecuteService_Start
            //User Code End for ep_ui_prf.BeginExecuteService_Start
            return true;
        }
        #endregion BeginExecuteService_Start

        #region EndExecuteService_End
        /// <summary>
        /// Routine which is called at the the ending of EndExecuteService() function
        /// </summary> 
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            //User Code Start for ep_ui_prf.EndExecuteService_End
            //User Code End for ep_ui_prf.EndExecuteService_End
            return true;
        }
        #endregion EndExecuteService_End 

        #region  BeginExecuteService_ErrHdlr

        /// <summary>
        /// Returns true. There is no try/catch, so an exception from user code here escapes
        /// unrecorded.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            //User Code Start for ep_ui_prf.BeginExecuteService_ErrHdlr
            //User Code End for ep_ui_prf.BeginExecuteService_ErrHdlr
            return true;
        }
        #endregion BeginExecuteService_ErrHdlr

        #region EndExecuteService_ErrHdlr

        /// <summary>
        /// ar and ex are both passed by ref, so user code can replace either for the caller.
        /// Nothing catches a failure here.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            //User Code Start for ep_ui_prf.EndExecuteService_ErrHdlr
            //User Code End for ep_ui_prf.EndExecuteService_ErrHdlr
            return true;
        }
        #endregion EndExecuteService_ErrHdlr 

        #region  BeginPerformTask_After_ExecuteService
        /// <summary>
        /// Routine which is called at the the starting of BeginPerformTask_After_ExecuteService() function
        /// </summary>
        /// <param name="reqState">request state xml</param>

        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            //User Code Start for ep_ui_prf.BeginPerformTask_After_ExecuteService
            //User Code End for ep_ui_prf.BeginPerformTask_After_ExecuteService
            return true;
        }
        #endregion BeginPerformTask_After_ExecuteService

    #region Constructor
    /// <summary>
    /// Constructor of the hosting UI iLBO
    /// </summary>
        public  cbiaddinvconlabreq()
        {
        }
    #endregion Constructor

    }
}
