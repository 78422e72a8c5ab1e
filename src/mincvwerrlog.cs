/*
 * Supplies the per-screen hook methods that the host framework (PF) calls: the IILBO, IContext and
 * IIlboCallOut members, plus the stage hooks (_Start, _After_*, _Before_*, _Inside_*, _End,
 * _ErrHdlr) that bracket most of them. The method bodies do no screen work of their own. Each
 * returns a fixed result (null, an empty string, true or 1) or nothing, and leaves its ref
 * arguments as they were passed. The class has no fields, so calls in any order give the same
 * results. When a catch block runs, most methods build a text describing the call and pass it to
 * FillMessageObject, which adds an entry to the message object of the session manager held in the
 * ASP.NET session, and then rethrow a wrapped exception. The PerformTask stage hooks return false
 * instead of rethrowing, and the Constructor hooks wrap without adding an entry; the #define
 * symbols at the top apply only to this file and must come before any using directive.
 */
#define IS_TRACE
#define IS_OPT_WEBCALLOUT
#define IS_OPT_ADOMD
#define IS_COMMUNITY_BOARD
#define IS_CLIENT_TEMPLATE

using System;
using System.Xml;
using System.Web;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;

#region ILBO_USING
#endregion ILBO_USING

namespace mincservice_
{
    /// <summary>
    /// Has no instance state, so every call works only from its arguments and from the session read
    /// in FillMessageObject, and no setup call is needed before any other. Many hooks take their
    /// arguments by ref, which would let a body replace the caller's references; the bodies here
    /// assign none of them, so the caller's Hashtable, strings, nodes and managers stay the same
    /// objects after each call.
    /// </summary>
    public class mincvwerrlog : IILBO, IContext, IIlboCallOut
    {

        #region IILBO Members

        /// <summary>
        /// This method will be called by the PF to get the controls that are present in
        /// the screen's info. This info is read from the config file. The InitilaiseControls 
        /// method of the ILBO class will be called by the PF before this.
        /// </summary>
        /// <param name="sControlID"></param>
        /// <returns></returns>
        public IControl GetControl(string sControlID)
        {
            #region ILBO_GET_CONTROL
            // For any sControlID, including null or an empty string, the result is null, so the
            // caller gets no control object from this class.
            try
            {
                #region ILBO_GET_CONTROL_SELECT_CONTROLID
                #endregion ILBO_GET_CONTROL_SELECT_CONTROLID

                return null;
            }
            catch (System.Exception exx)
            {
                // For sControlID "btn1" the description reads ep_ui_prf : GetControl(sControlID =
                // "btn1") and is logged under ILBO0004. A null sControlID is joined as an empty
                // string, giving sControlID = "".
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID +
                                    "\")", "ILBO0004", exx.Message);
                // The new exception keeps the original message and holds the original exception,
                // with its stack trace, in InnerException. Its type is plain System.Exception, so
                // a caller catching a narrower type will not match it. FillMessageObject swallows
                // its own failures, so this throw runs whether or not the log entry was written.
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_GET_CONTROL
        }

        /// <summary>
        /// This method recevies the sDataItemName value from the ILView's LBO container where sLinkID 
        /// represents the linkid and nInstance represents the iteration index used for lookup purpose
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <returns></returns>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            #region ILBO_GET_DATAITEM
            // Returns an empty string, not null, for any link, data item and instance, so a caller
            // can use the result without a null check.
            try
            {
                #region ILBO_GET_DATAITEM_SELECT_CASE_DATAITEMNAME
                #endregion ILBO_GET_DATAITEM_SELECT_CASE_DATAITEMNAME

                return "";
            }
            catch (System.Exception exx)
            {
                // nInstance is a long joined without quotes. For sLinkID "L1", sDataItemName "qty"
                // and nInstance 2 the text is ep_ui_prf : GetDataItem(sLinkID = "L1",
                // sDataItemName = "qty", nInstance = 2), logged under ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID +
                                    "\", sDataItemName = \"" + sDataItemName +
                                    "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                // The wrapping matches GetControl: same message text, original exception as
                // InnerException.
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_GET_DATAITEM
        }

        /// <summary>
        /// This method will set the variable in the ILBO container where sLinkID represents the linkid
        /// and nInstance represents the iteration index used for lookup purpose
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            #region ILBO_SET_DATAITEM
            // sValue is not kept anywhere. A later GetDataItem for the same link, item and
            // instance still returns an empty string.
            try
            {
            }
            catch (System.Exception exx)
            {
                // Unlike nInstance, sValue is put in quotes. For nInstance 0 and sValue "5" the
                // text ends with nInstance = 0, sValue = "5"), and the entry uses ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID +
                                    "\", sDataItemName = \"" + sDataItemName +
                                    "\", nInstance = " + nInstance +
                                    ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                // The rethrow keeps the caller from treating a failed set as done, while the log
                // entry above keeps a record in the session.
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_SET_DATAITEM
        }

        /// <summary>
        /// This method is called by PF to update the screenInfo XML.This provides a way for ILView to 
        /// modify the data in the screenInfo XML.Earlier ILView has provided the GetScreenData method 
        /// to get ScreenInfo XML.ILView will make changes to the ScreenData and again pass it back to 
        /// the View using UpdateScreenData method.
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            #region ILBO_UPDATE_SCREEN_DATA
            // The screen info node reaches the caller exactly as it was passed, whatever sTabName
            // is.
            try
            {
            }
            catch (System.Exception exx)
            {
                // OuterXml serializes the whole node and all of its children into the description,
                // so the log entry grows with the size of the screen info passed in. It is logged
                // under ILBO0010.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName +
                                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                    "ILBO0010", exx.Message);
                // Rethrown wrapped after the entry is added, so the update call fails at its
                // caller instead of passing silently.
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_UPDATE_SCREEN_DATA
        }

        /// <summary>
        /// This method will be called by the PF to get Variable from the IS Manager
        /// </summary>
        /// <param name="sVariable"></param>
        /// <returns></returns>
        public IGlobalVariable GetVariable(string sVariable)
        {
            #region ILBO_GET_VARIABLE
            // Returns null for any variable name, so this class supplies no global variable
            // object.
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                // For sVariable "v1" the text is ep_ui_prf : GetVariable(sVariable = "v1"), logged
                // under ILBO0008.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")",
                                    "ILBO0008", exx.Message);
                // The wrapped exception carries the same message as the one caught, so the text
                // seen by the caller matches the log entry's error text.
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_GET_VARIABLE
        }

        /// <summary>
        /// This method will be called when control event has been raised from the aspx page
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <returns></returns>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails,
            out string sTargetURL)
        {
            #region ILBO_PERFORM_TASK
            // An out parameter must be set before every normal return. Assigning it ahead of the
            // try covers the return below and hands back an empty target URL.
            sTargetURL = "";
            try
            {
                #region ILBO_PERFORM_TASK_SELECT_CONTROLID
                #endregion ILBO_PERFORM_TASK_SELECT_CONTROLID

                // Returns true with an empty sTargetURL for any control, event name and event
                // details.
                return true;
            }
            catch (System.Exception exx)
            {
                // Note the two spaces before sEventName. For "btnSave", "click" and details "x"
                // the text is ep_ui_prf : PerformTask(sControlID = "btnSave",  sEventName =
                // "click", sEventDetails = "x"), logged under ILBO0009. The out value sTargetURL
                // is not part of it.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID +
                                    "\",  sEventName = \"" + sEventName +
                                    "\", sEventDetails = \"" + sEventDetails +
                                    "\")", "ILBO0009", exx.Message);
                // Unlike the PerformTask stage hooks further down, which return false from their
                // catch, this method rethrows, so a failure here reaches the caller as an
                // exception.
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_PERFORM_TASK
        }

        /// <summary>
        /// This method returns the number of instances of a particular dataitem
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <returns></returns>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            #region ILBO_GET_DATAITEM_INSTANCES
            // Reports one instance for any data item. This fits GetDataItem, which gives the same
            // empty string for every nInstance.
            try
            {
                #region ILBO_GET_DATAITEM_INSTANCES_SELECT_DATAITEMNAME
                #endregion ILBO_GET_DATAITEM_INSTANCES_SELECT_DATAITEMNAME

                return 1;
            }
            catch (System.Exception exx)
            {
                // For sLinkID "L1" and sDataItemName "qty" the text is ep_ui_prf :
                // GetDataItemInstances(sLinkID = "L1", sDataItemName = "qty"), logged under
                // ILBO0006.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID +
                                    "\", sDataItemName = \"" + sDataItemName + "\")",
                                    "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_GET_DATAITEM_INSTANCES
        }

        /// <summary>
        /// This method to be called by the PF if a funtion's call is contingent on successfully execution of the last called PF function.
        /// This method will be called after the InitializeControl method by the VW PF.
        /// </summary>
        ///<returns></returns>
        public bool PreProcess1()
        {
            #region ILBO_PRE_PROCESS_1
            // Returns true, so a caller that checks this result before its next step sees success.
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                // The method has no arguments, so the description is the fixed text ep_ui_prf :
                // PreProcess1(), logged under ILBO0011.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_PRE_PROCESS_1
        }

        /// <summary>
        /// This method to be called by the PF if a funtion's call is contingent on successfully execution of the last called PF function.
        /// This method will be called once the ILBO initialization happens and it works with the User Created Views in the workspace
        /// </summary>
        /// <returns></returns>
        public bool PreProcess2()
        {
            #region ILBO_PRE_PROCESS_2
            // Returns true for the second pre-process stage, in the same way as PreProcess1.
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                // Fixed description ep_ui_prf : PreProcess2() under ILBO0012; each PreProcess
                // method has its own code.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_PRE_PROCESS_2
        }

        /// <summary>
        /// This method to be called by the PF if a funtion's call is contingent on successfully execution of the last called PF function.
        /// This method will be called at the end of the ILBO constructor.
        /// </summary>
        ///<returns></returns>
        public bool PreProcess3()
        {
            #region ILBO_PRE_PROCESS_3
            // Returns true for the third pre-process stage.
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                // Fixed description ep_ui_prf : PreProcess3() under ILBO0013.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_PRE_PROCESS_3
        }

        /// <summary>
        /// This method is called by PF to set the InitializeControls of the view.This method is not used
        /// anywhere currently in PF but it's provided as Interface method for future extension
        /// </summary>
        public void ResetControls()
        {
            #region ILBO_RESET_CONTROLS
            // The class has no fields, so there are no controls or values here to put back, and
            // the call leaves everything as it was.
            try
            {
            }
            catch (System.Exception exx)
            {
                // ILBO0002 is also the code used by ResetControls_Start, _End and _ErrHdlr. Only
                // the prefix, ep_ui_prf here and mincvwerrlog there, tells the entries apart.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002",
                                    exx.Message);
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_RESET_CONTROLS
        }

        /// <summary>
        /// This method is called by PF to get the screenInfo XML to it.This provides a way for ILView to 
        /// construct the screenInfo XML and pass it back to the View. This method is generally used
        /// used for values that needs to appear on page load.
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            #region ILBO_GET_SCREEN_DATA
            // The node is handed in for this method to fill. No tab name is matched and nothing is
            // appended, so nodeScreenInfo stays as received for any sTabName.
            try
            {
                #region ILBO_GET_SCREEN_DATA_SELECT_CASE_TAB_NAME
                #endregion ILBO_GET_SCREEN_DATA_SELECT_CASE_TAB_NAME
            }
            catch (System.Exception exx)
            {
                // The text includes the full OuterXml of the node, so it shows the screen info as
                // it stood at the failure. It is logged under ILBO0016.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName +
                                    "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                                    "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_GET_SCREEN_DATA
        }

        /// <summary>
        /// This method is called by PF to get the Task Info to it.
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="sTaskName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            #region ILBO_GET_TASK_DATA
            // The node comes back unchanged for any tab and task name.
            try
            {
            }
            catch (System.Exception exx)
            {
                // For sTabName "main" and sTaskName "t1" the text begins ep_ui_prf :
                // GetTaskData(sTabName = "main", sTaskName = "t1",  nodeScreenInfo = " and ends
                // with a space before the closing parenthesis. It is logged under ILBO0017.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" +
                                    sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +
                                    "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_GET_TASK_DATA
        }

        /// <summary>
        /// This method is called by the PF to get the URL for the asp page ,
        /// Earlier it was called from ILView. Since it is the responsibility of the ILBO to deal with the 
        /// aspx page,the PF has been modified to call this method from GenericRedirector popup for every 
        /// event.
        /// </summary>
        /// <param name="sTabName"></param>
        /// <returns></returns>
        public string GetDisplayURL(string sTabName)
        {
            #region ILBO_GET_DISPLAY_URL
            // Returns an empty string for any tab name, so this class supplies no page address.
            try
            {
                return "";
            }
            catch (System.Exception exx)
            {
                // For sTabName "main" the text is ep_ui_prf : GetDisplayURL(sTabName = "main"),
                // logged under ILBO0018.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")",
                                    "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_GET_DISPLAY_URL
        }

        /// <summary>
        /// Keeps nothing: the name and value are dropped, so a later GetContextValue for the same
        /// name still returns true rather than the value set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            #region ILBO_SET_CONTEXT_VALUE
            try
            {
            }
            catch (System.Exception exx)
            {
                // sContextValue is an object, so joining it calls its ToString, and a null value
                // adds nothing. Unlike the name, it is not quoted: for "mode" and 42 the text ends
                // sContextName = "mode", sContextValue = 42). It is logged under ILBO0015.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName +
                                    "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_SET_CONTEXT_VALUE
        }

        /// <summary>
        /// Returns a boxed true for any name, including names never set. A caller that casts the
        /// result to any type other than bool gets an InvalidCastException. The matching hooks
        /// GetContextValue_Start, _End and _ErrHdlr return null instead.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            #region ILBO_GET_CONTEXT_VALUE
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                // For sContextName "mode" the text is ep_ui_prf : GetContextValue(sContextName =
                // "mode"), logged under ILBO0014.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")",
                                    "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_GET_CONTEXT_VALUE
        }

        /// <summary>
        /// Constructor for ILBO support
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            #region ILBO_CONSTRUCTOR_START
            // Returns true and keeps the caller's table. Because htContextItems is passed by ref,
            // assigning it here would replace the caller's reference, not just add entries to it.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // The four Constructor hooks do not call FillMessageObject. A failure here reaches
                // the caller wrapped but leaves no entry in the session's message object.
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_CONSTRUCTOR_START
        }

        /// <summary>
        /// Constructor for ILBO support
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            #region ILBO_CONSTRUCTOR_AFTER_ADDVIEWINFO
            // Returns true whatever the view info step has put into htContextItems.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // As in Constructor_Start, the wrapped exception's message and InnerException are
                // the only record of the failure.
                throw new Exception(exx.Message, exx);
            }            
            #endregion ILBO_CONSTRUCTOR_AFTER_ADDVIEWINFO
        }

        /// <summary>
        /// Constructor for ILBO support
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            #region ILBO_CONSTRUCTOR_AFTER_INITIALIZECONTROLS
            // Returns true for any htContextItems, including null, since the table is never
            // dereferenced.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Wrapped without a log entry, like the other Constructor hooks.
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_CONSTRUCTOR_AFTER_INITIALIZECONTROLS
        }

        /// <summary>
        /// Constructor for ILBO support
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            #region ILBO_CONSTRUCTOR_END
            // Returns true, so the last constructor stage reports success for any context table.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // No session entry is made; the caller gets only the wrapped exception.
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_CONSTRUCTOR_END
        }

        /// <summary>
        /// Support Method for InitializeControls
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            #region ILBO_INITIALIZECONTROLS_START
            // Adds no controls and no entries to htContextItems.
            try
            {
            }
            catch (System.Exception exx)
            {
                // The three InitializeControls hooks share code ILBO0001 and the text mincvwerrlog
                // : InitializeControls(), so a log entry does not show which of the three stages
                // failed.
                FillMessageObject("mincvwerrlog : InitializeControls()", "ILBO0001",
                                    exx.Message);
                // Rethrown wrapped, so the initialisation sequence at the caller stops with an
                // exception.
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_INITIALIZECONTROLS_START
        }

        /// <summary>
        /// Support Method for InitializeControls
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            #region ILBO_INITIALIZECONTROLS_END
            // Leaves htContextItems as passed at the end of initialisation.
            try
            {
            }
            catch (System.Exception exx)
            {
                // Same code and text as InitializeControls_Start, so the entry looks the same.
                FillMessageObject("mincvwerrlog : InitializeControls()", "ILBO0001",
                                    exx.Message);
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_INITIALIZECONTROLS_END
        }

        /// <summary>
        /// Support method for InitializeControls
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            #region ILBO_INITIALIZECONTROLS_ERRHDLR
            // The exception handed in by ref is neither replaced nor cleared, so the caller holds
            // the same exception object after the call.
            try
            {
            }
            catch (System.Exception exx1)
            {
                // The catch variable is named exx1 because C# does not allow a local to reuse the
                // name of the parameter exx, which is still in scope.
                FillMessageObject("mincvwerrlog : InitializeControls()", "ILBO0001",
                                    exx1.Message);
                // The exception wrapped here is exx1, the one caught in this method, not the exx
                // passed in by the caller.
                throw new Exception(exx1.Message, exx1);
            }
            #endregion ILBO_INITIALIZECONTROLS_ERRHDLR
        }

        /// <summary>
        /// Support method for ResetControls
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            #region ILBO_RESETCONTROLS_START
            // Resets nothing and leaves htContextItems as passed.
            try
            {
            }
            catch (System.Exception exx)
            {
                // Logged with ILBO0002 and the text mincvwerrlog : ResetControls(), shared by all
                // three reset hooks.
                FillMessageObject("mincvwerrlog : ResetControls()", "ILBO0002",
                                    exx.Message);
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_RESETCONTROLS_START
        }

        /// <summary>
        /// Support method for ResetControls
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            #region ILBO_RESETCONTROLS_END
            // Leaves the context table as passed at the end of the reset.
            try
            {
            }
            catch (System.Exception exx)
            {
                // Same code and text as ResetControls_Start.
                FillMessageObject("mincvwerrlog : ResetControls()", "ILBO0002",
                                    exx.Message);
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_RESETCONTROLS_END
        }

        /// <summary>
        /// Support method for ResetControls
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            #region ILBO_RESETCONTROLS_ERRHDLR
            // The incoming exception stays as the caller passed it.
            try
            {
            }
            catch (System.Exception exx1)
            {
                // exx1 is used for the same reason as in InitializeControls_ErrHdlr: the parameter
                // already uses the name exx.
                FillMessageObject("mincvwerrlog : ResetControls()", "ILBO0002",
                                    exx1.Message);
                // Wraps exx1, the failure raised inside this handler.
                throw new Exception(exx1.Message, exx1);
            }
            #endregion ILBO_RESETCONTROLS_ERRHDLR
        }

        /// <summary>
        /// Support method for AddViewInfo
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            #region ILBO_ADDVIEWINFO_START
            // Adds nothing to htContextItems before the view info is built.
            try
            {
            }
            catch (System.Exception exx)
            {
                // All four AddViewInfo hooks use ILBO0003 and the text mincvwerrlog :
                // AddViewInfo().
                FillMessageObject("mincvwerrlog : AddViewInfo()", "ILBO0003",
                                    exx.Message);
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_ADDVIEWINFO_START
        }

        /// <summary>
        /// Support method for AddViewInfo
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            #region ILBO_ADDVIEWINFO_AFTER_CONTEXT
            // ISManager and ISMContext arrive by ref and are not reassigned, so the caller keeps
            // the same session manager and context objects.
            try
            {
            }
            catch (System.Exception exx)
            {
                // Same code and text as AddViewInfo_Start, so the stage is not visible in the
                // entry.
                FillMessageObject("mincvwerrlog : AddViewInfo()", "ILBO0003",
                                    exx.Message);
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_ADDVIEWINFO_AFTER_CONTEXT
        }

        /// <summary>
        /// Support method for AddViewInfo
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            #region ILBO_ADDVIEWINFO_END
            // Leaves the context table, session manager and context as passed.
            try
            {
            }
            catch (System.Exception exx)
            {
                // Logged with ILBO0003, like the other AddViewInfo hooks.
                FillMessageObject("mincvwerrlog : AddViewInfo()", "ILBO0003",
                                    exx.Message);
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_ADDVIEWINFO_END
        }

        /// <summary>
        /// Support method for AddViewInfo
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            #region ILBO_ADDVIEWINFO_ERRHDLR
            // The exception passed in by ref is left unchanged for the caller.
            try
            {
            }
            catch (System.Exception exx1)
            {
                // exx1 avoids a clash with the parameter name exx.
                FillMessageObject("mincvwerrlog : AddViewInfo()", "ILBO0003",
                                    exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
            #endregion ILBO_ADDVIEWINFO_ERRHDLR
        }

        /// <summary>
        /// Support method for GetControl
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <returns></returns>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            #region ILBO_GET_CONTROL_START
            // Returns null for any control id. sControlID is passed by ref, but the caller's
            // string is not replaced.
            try
            {
                #region ILBO_GET_CONTROL_START_SELECT_CONTROLID
                #endregion ILBO_GET_CONTROL_START_SELECT_CONTROLID

                return null;
            }
            catch (System.Exception exx)
            {
                // The text matches GetControl except for the mincvwerrlog prefix. For "btn1" it is
                // mincvwerrlog : GetControl(sControlID = "btn1"), under ILBO0004.
                FillMessageObject("mincvwerrlog : GetControl(sControlID = \"" + sControlID +
                                    "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_GET_CONTROL_START
        }

        /// <summary>
        /// Support method for GetControl
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <returns></returns>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            #region ILBO_GET_CONTROL_END
            // Returns null at the end stage as well.
            try
            {
                #region ILBO_GET_CONTROL_END_SELECT_CONTROLID
                #endregion ILBO_GET_CONTROL_END_SELECT_CONTROLID

                return null;
            }
            catch (System.Exception exx)
            {
                // Same code and text as GetControl_Start.
                FillMessageObject("mincvwerrlog : GetControl(sControlID = \"" + sControlID +
                                    "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_GET_CONTROL_END
        }

        /// <summary>
        /// Support method for GetControl
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <param name="exx"></param>
        /// <returns></returns>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            #region ILBO_GET_CONTROL_ERRHDLR
            // Returns null from the error stage, with the passed exception left unchanged.
            try
            {
                #region ILBO_GET_CONTROL_ERRHDLR_SELECT_CONTROLID
                #endregion ILBO_GET_CONTROL_ERRHDLR_SELECT_CONTROLID

                return null;
            }
            catch (System.Exception exx1)
            {
                // Built from exx1, the exception caught here, because the parameter already uses
                // the name exx.
                FillMessageObject("mincvwerrlog : GetControl(sControlID = \"" + sControlID +
                                    "\")", "ILBO0004", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
            #endregion ILBO_GET_CONTROL_ERRHDLR
        }

        /// <summary>
        /// Support method for GetDataItem
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,
            ref System.Collections.Hashtable htContextItems)
        {
            #region ILBO_GET_DATAITEM_START
            // Returns an empty string for any data item at the start stage.
            try
            {
                #region ILBO_GET_DATAITEM_START_SELECT_CASE_DATAITEMNAME
                #endregion ILBO_GET_DATAITEM_START_SELECT_CASE_DATAITEMNAME

                return "";
            }
            catch (System.Exception exx)
            {
                // Same layout as GetDataItem with the mincvwerrlog prefix. For "L1", "qty" and 2
                // it is mincvwerrlog : GetDataItem(sLinkID = "L1", sDataItemName = "qty",
                // nInstance = 2), under ILBO0005.
                FillMessageObject("mincvwerrlog : GetDataItem(sLinkID = \"" + sLinkID +
                                    "\", sDataItemName = \"" + sDataItemName +
                                    "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_GET_DATAITEM_START
        }

        /// <summary>
        /// Support method for GetDataItem
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,
            ref System.Collections.Hashtable htContextItems)
        {
            #region ILBO_GET_DATAITEM_END
            // Returns an empty string at the end stage, matching GetDataItem.
            try
            {
                #region ILBO_GET_DATAITEM_END_SELECT_CASE_DATAITEMNAME
                #endregion ILBO_GET_DATAITEM_END_SELECT_CASE_DATAITEMNAME

                return "";
            }
            catch (System.Exception exx)
            {
                // Same text and code as GetDataItem_Start.
                FillMessageObject("mincvwerrlog : GetDataItem(sLinkID = \"" + sLinkID +
                                    "\", sDataItemName = \"" + sDataItemName +
                                    "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_GET_DATAITEM_END
        }

        /// <summary>
        /// Support method for GetDataItem
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,
            ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            #region ILBO_GET_DATAITEM_ERRHDLR
            // Returns an empty string from the error stage for any item.
            try
            {
                #region ILBO_GET_DATAITEM_ERRHDLR_SELECT_CASE_DATAITEMNAME
                #endregion ILBO_GET_DATAITEM_ERRHDLR_SELECT_CASE_DATAITEMNAME

                return "";
            }
            catch (System.Exception exx1)
            {
                // exx1 is the caught exception; exx is the parameter passed in.
                FillMessageObject("mincvwerrlog : GetDataItem(sLinkID = \"" + sLinkID +
                                    "\", sDataItemName = \"" + sDataItemName +
                                    "\", nInstance = " + nInstance +
                                    ")", "ILBO0005", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
            #endregion ILBO_GET_DATAITEM_ERRHDLR
        }

        /// <summary>
        /// Support method for GetDataItemInstances
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName,
            ref System.Collections.Hashtable htContextItems)
        {
            #region ILBO_GET_DATAITEM_INSTANCES_START
            // Reports one instance at the start stage, in line with GetDataItemInstances.
            try
            {
                #region ILBO_GET_DATAITEM_INSTANCES_START_SELECT_DATAITEMNAME
                #endregion ILBO_GET_DATAITEM_INSTANCES_START_SELECT_DATAITEMNAME

                return 1;
            }
            catch (System.Exception exx)
            {
                // For "L1" and "qty" the text is mincvwerrlog : GetDataItemInstances(sLinkID =
                // "L1", sDataItemName = "qty"), under ILBO0006.
                FillMessageObject("mincvwerrlog : GetDataItemInstances(sLinkID = \"" + sLinkID +
                                    "\", sDataItemName = \"" + sDataItemName + "\")",
                                    "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_GET_DATAITEM_INSTANCES_START
        }

        /// <summary>
        /// Support method for GetDataItemInstances
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName,
            ref System.Collections.Hashtable htContextItems)
        {
            #region ILBO_GET_DATAITEM_INSTANCES_END
            // Reports one instance at the end stage.
            try
            {
                #region ILBO_GET_DATAITEM_INSTANCES_END_SELECT_DATAITEMNAME
                #endregion ILBO_GET_DATAITEM_INSTANCES_END_SELECT_DATAITEMNAME

                return 1;
            }
            catch (System.Exception exx)
            {
                // Same code and text as the start hook.
                FillMessageObject("mincvwerrlog : GetDataItemInstances(sLinkID = \"" + sLinkID +
                                    "\", sDataItemName = \"" + sDataItemName + "\")",
                                    "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_GET_DATAITEM_INSTANCES_END
        }

        /// <summary>
        /// Support method for GetDataItemInstances
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName,
            ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            #region ILBO_GET_DATAITEM_INSTANCES_ERRHDLR
            // Reports one instance from the error stage, with the passed exception unchanged.
            try
            {
                #region ILBO_GET_DATAITEM_INSTANCES_ERRHDLR_SELECT_DATAITEMNAME
                #endregion ILBO_GET_DATAITEM_INSTANCES_ERRHDLR_SELECT_DATAITEMNAME

                return 1;
            }
            catch (System.Exception exx1)
            {
                // exx1 is used because exx is taken by the parameter.
                FillMessageObject("mincvwerrlog : GetDataItemInstances(sLinkID = \"" + sLinkID +
                                    "\", sDataItemName = \"" + sDataItemName + "\")",
                                    "ILBO0006", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
            #endregion ILBO_GET_DATAITEM_INSTANCES_ERRHDLR
        }

        /// <summary>
        /// Support method for SetDataItem
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,
            ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            #region ILBO_SET_DATAITEM_START
            // sValue and the other ref arguments are not reassigned, so the caller's values pass
            // through unchanged.
            try
            {
            }
            catch (System.Exception exx)
            {
                // Same layout as SetDataItem with the mincvwerrlog prefix, under ILBO0007.
                FillMessageObject("mincvwerrlog : SetDataItem(sLinkID = \"" + sLinkID +
                                    "\", sDataItemName = \"" + sDataItemName +
                                    "\", nInstance = " + nInstance +
                                    ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_SET_DATAITEM_START
        }

        /// <summary>
        /// Support method for SetDataItem
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,
            ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            #region ILBO_SET_DATAITEM_END
            // Stores nothing at the end stage.
            try
            {
            }
            catch (System.Exception exx)
            {
                // Same code and text as SetDataItem_Start.
                FillMessageObject("mincvwerrlog : SetDataItem(sLinkID = \"" + sLinkID +
                                    "\", sDataItemName = \"" + sDataItemName +
                                    "\", nInstance = " + nInstance +
                                    ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_SET_DATAITEM_END
        }

        /// <summary>
        /// Support method for SetDataItem
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,
            ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            #region ILBO_SET_DATAITEM_ERRHDLR
            // The parameter here is named ex, so the catch can use exx without a name clash.
            try
            {
            }
            catch (System.Exception exx)
            {
                // Logged with ILBO0007, like the other SetDataItem hooks.
                FillMessageObject("mincvwerrlog : SetDataItem(sLinkID = \"" + sLinkID +
                                    "\", sDataItemName = \"" + sDataItemName +
                                    "\", nInstance = " + nInstance +
                                    ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_SET_DATAITEM_ERRHDLR
        }

        /// <summary>
        /// Support Method for GetVariable
        /// </summary>
        /// <param name="sVariable"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            #region ILBO_GET_VARIABLE
            // This overload differs from the interface GetVariable by its ref parameters and the
            // added Hashtable, which C# accepts as a separate signature. It returns null for any
            // name.
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                // Text as in GetVariable with the mincvwerrlog prefix, under ILBO0008.
                FillMessageObject("mincvwerrlog : GetVariable(sVariable = \"" + sVariable + "\")",
                                    "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_GET_VARIABLE
        }

        /// <summary>
        /// Support method for PerformTask
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails,
            out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            #region ILBO_PERFORM_TASK_START
            // Setting the out value before the try lets both the return true and the return false
            // in the catch compile, and gives an empty URL on either path.
            sTargetURL = "";
            try
            {
                #region ILBO_PERFORM_TASK_START_SELECT_CONTROLID
                #endregion ILBO_PERFORM_TASK_START_SELECT_CONTROLID

                // Returns true, so the caller sees the start stage as passed.
                return true;
            }
            catch (System.Exception exx)
            {
                // Same text layout as PerformTask, including the double space, with the
                // mincvwerrlog prefix, under ILBO0009.
                FillMessageObject("mincvwerrlog : PerformTask(sControlID = \"" + sControlID +
                                    "\",  sEventName = \"" + sEventName +
                                    "\", sEventDetails = \"" + sEventDetails +
                                    "\")", "ILBO0009", exx.Message);
                // The failure is turned into a false result rather than an exception. The caller
                // sees it only through the return value and the session message entry.
                return false;
            }
            #endregion ILBO_PERFORM_TASK_START
        }

        /// <summary>
        /// Support method for PerformTask
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails,
            out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker)
        {
            #region ILBO_PERFORM_TASK_AFTER_CONTEXT
            // Set before the try so the catch can also return without a separate assignment.
            sTargetURL = "";
            try
            {
                #region ILBO_PERFORM_TASK_AFTER_CONTEXT_SELECT_CONTROLID
                #endregion ILBO_PERFORM_TASK_AFTER_CONTEXT_SELECT_CONTROLID

                // Returns true. The context, session manager, message, launcher and data broker
                // passed by ref are not reassigned.
                return true;
            }
            catch (System.Exception exx)
            {
                // Logged with ILBO0009, like the other PerformTask hooks.
                FillMessageObject("mincvwerrlog : PerformTask(sControlID = \"" + sControlID +
                                    "\",  sEventName = \"" + sEventName +
                                    "\", sEventDetails = \"" + sEventDetails +
                                    "\")", "ILBO0009", exx.Message);
                // Returns false instead of rethrowing, matching the other PerformTask stage hooks.
                return false;
            }
            #endregion ILBO_PERFORM_TASK_AFTER_CONTEXT
        }

        /// <summary>
        /// Support method for PerformTask
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails,
            out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker)
        {
            #region ILBO_PERFORM_TASK_BEFORE_EXECUTESERVICE
            // Empty URL set first so every return path leaves the out value defined.
            sTargetURL = "";
            try
            {
                #region ILBO_PERFORM_TASK_BEFORE_EXECUTESERVICE_SELECT_CONTROLID
                #endregion ILBO_PERFORM_TASK_BEFORE_EXECUTESERVICE_SELECT_CONTROLID

                // Returns true, so the caller sees nothing blocking the service call.
                return true;
            }
            catch (System.Exception exx)
            {
                // Same code and text as the other PerformTask hooks.
                FillMessageObject("mincvwerrlog : PerformTask(sControlID = \"" + sControlID +
                                    "\",  sEventName = \"" + sEventName +
                                    "\", sEventDetails = \"" + sEventDetails +
                                    "\")", "ILBO0009", exx.Message);
                // A failure before the service call is reported as false, not as an exception.
                return false;
            }
            #endregion ILBO_PERFORM_TASK_BEFORE_EXECUTESERVICE
        }

        /// <summary>
        /// Support method for PerformTask
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails,
            out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            #region ILBO_PERFORM_TASK_AFTER_EXECUTESERVICE
            // Set before the try so both returns below leave an empty URL.
            sTargetURL = "";
            try
            {
                #region ILBO_PERFORM_TASK_AFTER_EXECUTESERVICE_SELECT_CONTROLID
                #endregion ILBO_PERFORM_TASK_AFTER_EXECUTESERVICE_SELECT_CONTROLID

                // bServiceResult arrives by ref and is neither read nor changed, so true is
                // returned whatever the service result was.
                return true;
            }
            catch (System.Exception exx)
            {
                // Logged with ILBO0009 and the call's control, event and details.
                FillMessageObject("mincvwerrlog : PerformTask(sControlID = \"" + sControlID +
                                    "\",  sEventName = \"" + sEventName +
                                    "\", sEventDetails = \"" + sEventDetails +
                                    "\")", "ILBO0009", exx.Message);
                // Reported as false, matching the other PerformTask stage hooks.
                return false;
            }
            #endregion ILBO_PERFORM_TASK_AFTER_EXECUTESERVICE
        }

        /// <summary>
        /// Support method for PerformTask
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails,
            out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            #region ILBO_PERFORM_TASK_END
            // Empty URL assigned first, as in the other PerformTask hooks.
            sTargetURL = "";
            try
            {
                #region ILBO_PERFORM_TASK_END_SELECT_CONTROLID
                #endregion ILBO_PERFORM_TASK_END_SELECT_CONTROLID

                // Returns true for the last stage, whatever bServiceResult holds.
                return true;
            }
            catch (System.Exception exx)
            {
                // Same code and text as the other PerformTask stages.
                FillMessageObject("mincvwerrlog : PerformTask(sControlID = \"" + sControlID +
                                    "\",  sEventName = \"" + sEventName +
                                    "\", sEventDetails = \"" + sEventDetails +
                                    "\")", "ILBO0009", exx.Message);
                // Returns false rather than rethrowing.
                return false;
            }
            #endregion ILBO_PERFORM_TASK_END
        }

        /// <summary>
        /// Support method for PerformTask
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails,
            out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            #region ILBO_PERFORM_TASK_ERRHDLR
            // Assigned before the try so the catch's return false also has a defined URL.
            sTargetURL = "";
            try
            {
                #region ILBO_PERFORM_TASK_ERRHDLR_SELECT_CONTROLID
                #endregion ILBO_PERFORM_TASK_ERRHDLR_SELECT_CONTROLID

                // Returns true from the error stage. The exception passed in ex is not examined
                // and is left unchanged for the caller.
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("mincvwerrlog : PerformTask(sControlID = \"" + sControlID +
                                    "\",  sEventName = \"" + sEventName +
                                    "\", sEventDetails = \"" + sEventDetails +
                                    "\")", "ILBO0009", exx.Message);
                // A failure inside this handler also ends in false, not an exception.
                return false;
            }
            #endregion ILBO_PERFORM_TASK_ERRHDLR
        }

        /// <summary>
        /// Support method for UpdateScreenData
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            #region ILBO_UPDATE_SCREEN_DATA_START
            // Leaves the tab name, node and context table as passed.
            try
            {
            }
            catch (System.Exception exx)
            {
                // The text includes the whole node's OuterXml, under ILBO0010 with the
                // mincvwerrlog prefix.
                FillMessageObject("mincvwerrlog : UpdateScreenData(sTabName = \"" + sTabName +
                                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                    "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_UPDATE_SCREEN_DATA_START
        }

        /// <summary>
        /// Support method for UpdateScreenData
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            #region ILBO_UPDATE_SCREEN_DATA_INSIDE_SELECTCASE_TABNAME
            // Leaves the node unchanged for any tab name.
            try
            {
            }
            catch (System.Exception exx)
            {
                // Same code and text as UpdateScreenData_Start, so the stage is not visible in the
                // entry.
                FillMessageObject("mincvwerrlog : UpdateScreenData(sTabName = \"" + sTabName +
                                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                    "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_UPDATE_SCREEN_DATA_INSIDE_SELECTCASE_TABNAME
        }

        /// <summary>
        /// Support method for UpdateScreenData
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            #region ILBO_UPDATE_SCREEN_DATA_END
            // Leaves the node as received at the end stage.
            try
            {
            }
            catch (System.Exception exx)
            {
                // Logged with ILBO0010, like the other UpdateScreenData hooks.
                FillMessageObject("mincvwerrlog : UpdateScreenData(sTabName = \"" + sTabName +
                                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                    "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_UPDATE_SCREEN_DATA_END
        }

        /// <summary>
        /// Support method for UpdateScreenData
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            #region ILBO_UPDATE_SCREEN_DATA_ERRHDLR
            // The incoming exception ex is not replaced, so the caller keeps it.
            try
            {
            }
            catch (System.Exception exx)
            {
                // Logged with ILBO0010 and the node's full XML.
                FillMessageObject("mincvwerrlog : UpdateScreenData(sTabName = \"" + sTabName +
                                    "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                                    "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_UPDATE_SCREEN_DATA_ERRHDLR
        }

        /// <summary>
        /// Support method for PreProcess1
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            #region ILBO_PRE_PROCESS_1_START
            // Returns true, so PreProcess1's start stage reports success.
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                // Fixed text mincvwerrlog : PreProcess1() under ILBO0011.
                FillMessageObject("mincvwerrlog : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_PRE_PROCESS_1_START
        }

        /// <summary>
        /// Support method for PreProcess1
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            #region ILBO_PRE_PROCESS_1_END
            // Returns true at the end stage.
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                // Same code and text as PreProcess1_Start.
                FillMessageObject("mincvwerrlog : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_PRE_PROCESS_1_END
        }

        /// <summary>
        /// Support method for PreProcess1
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            #region ILBO_PRE_PROCESS_1_ERRHDLR
            // Returns true from the error stage; the exception passed in is left unchanged.
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                // Logged with ILBO0011.
                FillMessageObject("mincvwerrlog : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_PRE_PROCESS_1_ERRHDLR
        }

        /// <summary>
        /// Support method for PreProcess2
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            #region ILBO_PRE_PROCESS_2_START
            // Returns true for PreProcess2's start stage.
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                // Fixed text mincvwerrlog : PreProcess2() under ILBO0012.
                FillMessageObject("mincvwerrlog : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_PRE_PROCESS_2_START
        }

        /// <summary>
        /// Support method for PreProcess2
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            #region ILBO_PRE_PROCESS_2_AEXECUTESERVICE
            // Returns true after the service call stage of PreProcess2.
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("mincvwerrlog : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_PRE_PROCESS_2_AEXECUTESERVICE
        }

        /// <summary>
        /// Support method for PreProcess2
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            #region ILBO_PRE_PROCESS_2_END
            // Returns true at the end stage.
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                // Same code and text as PreProcess2_Start.
                FillMessageObject("mincvwerrlog : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_PRE_PROCESS_2_END
        }

        /// <summary>
        /// Support method for PreProcess2
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            #region ILBO_PRE_PROCESS_2_ERRHDLR
            // Returns true from the error stage, with ex unchanged.
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                // Logged with ILBO0012.
                FillMessageObject("mincvwerrlog : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_PRE_PROCESS_2_ERRHDLR
        }

        /// <summary>
        /// Support method for PreProcess3
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            #region ILBO_PRE_PROCESS_3_START
            // Returns true for PreProcess3's start stage.
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                // Fixed text mincvwerrlog : PreProcess3() under ILBO0013.
                FillMessageObject("mincvwerrlog : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_PRE_PROCESS_3_START
        }

        /// <summary>
        /// Support method for PreProcess3
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            #region ILBO_PRE_PROCESS_3_AEXECUTESERVICE
            // Returns true after the service call stage of PreProcess3.
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("mincvwerrlog : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_PRE_PROCESS_3_AEXECUTESERVICE
        }

        /// <summary>
        /// Support method for PreProcess3
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            #region ILBO_PRE_PROCESS_3_END
            // Returns true at the end stage.
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                // Same code and text as PreProcess3_Start.
                FillMessageObject("mincvwerrlog : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_PRE_PROCESS_3_END
        }

        /// <summary>
        /// Support method for PreProcess3
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            #region ILBO_PRE_PROCESS_3_ERRHDLR
            // Returns true from the error stage, with ex unchanged.
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                // Logged with ILBO0013.
                FillMessageObject("mincvwerrlog : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_PRE_PROCESS_3_ERRHDLR
        }

        /// <summary>
        /// Support method for GetContextValue
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            #region ILBO_GET_CONTEXT_VALUE_START
            // Returns null for any name, unlike GetContextValue, which returns true.
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                // Text as in GetContextValue with the mincvwerrlog prefix, under ILBO0014.
                FillMessageObject("mincvwerrlog : GetContextValue(sContextName = \"" + sContextName + "\")",
                                    "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_GET_CONTEXT_VALUE_START
        }

        /// <summary>
        /// Support method for GetContextValue
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            #region ILBO_GET_CONTEXT_VALUE_END
            // Returns null at the end stage.
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                // Same code and text as GetContextValue_Start.
                FillMessageObject("mincvwerrlog : GetContextValue(sContextName = \"" + sContextName + "\")",
                                    "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_GET_CONTEXT_VALUE_END
        }

        /// <summary>
        /// Support method for GetContextValue
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            #region ILBO_GET_CONTEXT_VALUE_ERRHDLR
            // Returns null from the error stage, with ex unchanged.
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                // Logged with ILBO0014.
                FillMessageObject("mincvwerrlog : GetContextValue(sContextName = \"" + sContextName + "\")",
                                    "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_GET_CONTEXT_VALUE_ERRHDLR
        }

        /// <summary>
        /// Support method for SetContextValue
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue,
            ref System.Collections.Hashtable htContextItems)
        {
            #region ILBO_SET_CONTEXT_VALUE_START
            // Stores nothing; the name, value and table stay as passed.
            try
            {
            }
            catch (System.Exception exx)
            {
                // The value's ToString is joined unquoted and a null value adds nothing, under
                // ILBO0015.
                FillMessageObject("mincvwerrlog : SetContextValue(sContextName = \"" + sContextName +
                                    "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_SET_CONTEXT_VALUE_START
        }

        /// <summary>
        /// Support method for SetContextValue
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue,
            ref System.Collections.Hashtable htContextItems)
        {
            #region ILBO_SET_CONTEXT_VALUE_END
            // Keeps nothing at the end stage.
            try
            {
            }
            catch (System.Exception exx)
            {
                // Same code and text as SetContextValue_Start.
                FillMessageObject("mincvwerrlog : SetContextValue(sContextName = \"" + sContextName +
                                    "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_SET_CONTEXT_VALUE_END
        }

        /// <summary>
        /// Support method for SetContextValue
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue,
            ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            #region ILBO_SET_CONTEXT_VALUE_ERRHDLR
            // The exception ex passed in is left unchanged.
            try
            {
            }
            catch (System.Exception exx)
            {
                // Logged with ILBO0015.
                FillMessageObject("mincvwerrlog : SetContextValue(sContextName = \"" + sContextName +
                                    "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_SET_CONTEXT_VALUE_ERRHDLR
        }

        /// <summary>
        /// Support method for GetScreenData
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            #region ILBO_GET_SCREEN_DATA_START
            // No tab name is matched, so the node comes back as received for any sTabName.
            try
            {
                #region ILBO_GET_SCREEN_DATA_START_SELECT_CASE_TAB_NAME
                #endregion ILBO_GET_SCREEN_DATA_START_SELECT_CASE_TAB_NAME
            }
            catch (System.Exception exx)
            {
                // Logged with ILBO0016 and the node's full XML.
                FillMessageObject("mincvwerrlog : GetScreenData(sTabName = \"" + sTabName +
                                    "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                                    "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_GET_SCREEN_DATA_START
        }

        /// <summary>
        /// Support method for GetScreenData
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            #region ILBO_GET_SCREEN_DATA_END
            // Appends nothing at the end stage for any tab.
            try
            {
                #region ILBO_GET_SCREEN_DATA_END_SELECT_CASE_TAB_NAME
                #endregion ILBO_GET_SCREEN_DATA_END_SELECT_CASE_TAB_NAME
            }
            catch (System.Exception exx)
            {
                // Same code and text as GetScreenData_Start.
                FillMessageObject("mincvwerrlog : GetScreenData(sTabName = \"" + sTabName +
                                    "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                                    "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_GET_SCREEN_DATA_END
        }

        /// <summary>
        /// Support method for GetScreenData
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            #region ILBO_GET_SCREEN_DATA_ERRHDLR
            // Leaves the node and the passed exception unchanged.
            try
            {
                #region ILBO_GET_SCREEN_DATA_ERRHDLR_SELECT_CASE_TAB_NAME
                #endregion ILBO_GET_SCREEN_DATA_ERRHDLR_SELECT_CASE_TAB_NAME
            }
            catch (System.Exception exx)
            {
                // Logged with ILBO0016.
                FillMessageObject("mincvwerrlog : GetScreenData(sTabName = \"" + sTabName +
                                    "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                                    "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_GET_SCREEN_DATA_ERRHDLR
        }

        /// <summary>
        /// Support Method for GetTaskData
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            #region ILBO_GET_TASK_DATA_START
            // These hooks take no context table, only the tab, task and node, and they leave all
            // three as passed.
            try
            {
            }
            catch (System.Exception exx)
            {
                // Same layout as GetTaskData with the mincvwerrlog prefix, under ILBO0017.
                FillMessageObject("mincvwerrlog : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" +
                                    sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +
                                    "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_GET_TASK_DATA_START
        }

        /// <summary>
        /// Support Method for GetTaskData
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            #region ILBO_GET_TASK_DATA_END
            // Leaves the node unchanged at the end stage.
            try
            {
            }
            catch (System.Exception exx)
            {
                // Same code and text as GetTaskData_Start.
                FillMessageObject("mincvwerrlog : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" +
                                    sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +
                                    "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_GET_TASK_DATA_END
        }

        /// <summary>
        /// Support Method for GetTaskData
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            #region ILBO_GET_TASK_DATA_ERRHDLR
            // The exception ex is not replaced.
            try
            {
            }
            catch (System.Exception exx)
            {
                // Logged with ILBO0017.
                FillMessageObject("mincvwerrlog : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" +
                                    sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +
                                    "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_GET_TASK_DATA_ERRHDLR
        }

        /// <summary>
        /// Support method for GetDisplayURL
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            #region ILBO_GET_DISPLAY_URL_START
            // Returns an empty string for any tab at the start stage.
            try
            {
                return "";
            }
            catch (System.Exception exx)
            {
                // Text as in GetDisplayURL with the mincvwerrlog prefix, under ILBO0018.
                FillMessageObject("mincvwerrlog : GetDisplayURL(sTabName = \"" + sTabName + "\")",
                                    "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_GET_DISPLAY_URL_START
        }

        /// <summary>
        /// Support method for GetDisplayURL
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            #region ILBO_GET_DISPLAY_URL_END
            // Returns an empty string at the end stage.
            try
            {
                return "";
            }
            catch (System.Exception exx)
            {
                // Same code and text as GetDisplayURL_Start.
                FillMessageObject("mincvwerrlog : GetDisplayURL(sTabName = \"" + sTabName + "\")",
                                    "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_GET_DISPLAY_URL_END
        }

        /// <summary>
        /// Support method for GetDisplayURL
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            #region ILBO_GET_DISPLAY_URL_ERRHDLR
            // Returns an empty string from the error stage, with ex unchanged.
            try
            {
                return "";
            }
            catch (System.Exception exx)
            {
                // Logged with ILBO0018.
                FillMessageObject("mincvwerrlog : GetDisplayURL(sTabName = \"" + sTabName + "\")",
                                    "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_GET_DISPLAY_URL_ERRHDLR
        }

        /// <summary>
        /// Support method for ExecuteService
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            #region ILBO_EXECUTE_SERVICE_START
            // Returns true for any service name, and the caller's sServiceName reference is not
            // replaced.
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                // For sServiceName "svc1" the text is mincvwerrlog : ExecuteService(sServiceName =
                // "svc1"), under ILBO0019.
                FillMessageObject("mincvwerrlog : ExecuteService(sServiceName = \"" + sServiceName + "\")",
                                    "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_EXECUTE_SERVICE_START
        }

        /// <summary>
        /// Support method for ExecuteService
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            #region ILBO_EXECUTE_SERVICE_END
            // Returns true at the end stage of the service call.
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                // Same code and text as ExecuteService_Start.
                FillMessageObject("mincvwerrlog : ExecuteService(sServiceName = \"" + sServiceName + "\")",
                                    "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_EXECUTE_SERVICE_END
        }

        /// <summary>
        /// Support method for ExecuteService
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            #region ILBO_EXECUTE_SERVICE_ERRHDLR
            // Returns true from the error stage. The exception passed in ex is not examined.
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                // Logged with ILBO0019.
                FillMessageObject("mincvwerrlog : ExecuteService(sServiceName = \"" + sServiceName + "\")",
                                    "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
            #endregion ILBO_EXECUTE_SERVICE_ERRHDLR
        }

        #region ILBO_Internal_Function_Definitions

        /// <summary>
        /// This function is used to fill the Message Object with exception details
        /// </summary>
        /// <param name="sMethod"></param>
        /// <param name="sErrNumber"></param>
        /// <param name="sErrMessage"></param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Every catch in this class that reports a failure calls this method just before it
            // rethrows or returns. Keeping all of the work inside one try means a logging failure
            // never replaces the exception those callers go on to raise.
            try
            {
                // The message list is reached through the ASP.NET session under the key
                // "SessionManager". With no current request, HttpContext.Current is null. With no
                // session entry, ISManager is null. Either way a call below throws, the empty
                // catch absorbs it, and the message is dropped without notice.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The message object is fetched on every call rather than cached. Each call
                // therefore writes to the list of the session that is current at that moment.
                // The call passes the error code, the text and the method description, then an
                // empty string and the level "5". The same order is used for every hook in this
                // class.
                ISManager.GetMessageObject().AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (System.Exception)
            {
            }
        }
        #endregion ILBO_Internal_Function_Definitions

        #endregion
    }
}
