// Does the platform's part for one page request, since the platform can't be had: it gives the
// request a session with a session manager in it, then calls the view's hooks in the platform's
// order and prints each answer.

using System;
using System.Collections;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;

namespace mincservice_
{
    /// <summary>
    /// Drives one page request through mincvwerrlog: example TAB CONTROL EVENT.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Makes the request's HttpContext for http://localhost/ with an in-process session, and
        /// stores a new session manager in that session under "SessionManager".
        /// </summary>
        /// <returns>The session manager of the request</returns>
        public static SessionManager StartRequest()
        {
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""),
                new HttpResponse(new StringWriter()));
            SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current,
                new HttpSessionStateContainer(Guid.NewGuid().ToString("N"), new SessionStateItemCollection(),
                    new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies,
                    SessionStateMode.InProc, false));
            SessionManager oSessionManager = new SessionManager();
            HttpContext.Current.Session["SessionManager"] = oSessionManager;
            return oSessionManager;
        }

        public static int Main(string[] args)
        {
            if (args.Length < 3)
            {
                Console.Error.WriteLine("usage: example TAB CONTROL EVENT");
                return 1;
            }
            string sTabName = args[0];
            string sControlID = args[1];
            string sEventName = args[2];

            ISessionManager ISManager = StartRequest();
            mincvwerrlog oView = new mincvwerrlog();
            IILBO IIlbo = oView;
            IContext IViewContext = oView;
            IIlboCallOut ICallOut = oView;
            Hashtable htContextItems = new Hashtable();
            // The stand-in session manager has no context, launcher or data broker of its own.
            IContext ISMContext = null;
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            string sTargetURL;

            Show("Constructor_Start", ICallOut.Constructor_Start(ref htContextItems));
            ICallOut.AddViewInfo_Start(ref htContextItems);
            Returned("AddViewInfo_Start");
            ICallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            Returned("AddViewInfo_After_Context");
            ICallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            Returned("AddViewInfo_End");
            Show("Constructor_After_AddViewInfo", ICallOut.Constructor_After_AddViewInfo(ref htContextItems));
            ICallOut.InitializeControls_Start(ref htContextItems);
            Returned("InitializeControls_Start");
            ICallOut.InitializeControls_End(ref htContextItems);
            Returned("InitializeControls_End");
            Show("Constructor_After_InitializeControls",
                ICallOut.Constructor_After_InitializeControls(ref htContextItems));
            Show("Constructor_End", ICallOut.Constructor_End(ref htContextItems));

            Show("PreProcess1", IIlbo.PreProcess1());
            Show("PreProcess2", IIlbo.PreProcess2());
            Show("PreProcess3", IIlbo.PreProcess3());

            XmlNode nodeScreenInfo = new XmlDocument().CreateElement("screeninfo");
            IIlbo.GetScreenData(sTabName, nodeScreenInfo);
            Show("GetScreenData(" + sTabName + ") screen info", nodeScreenInfo.OuterXml);
            Show("GetControl(" + sControlID + ")", IIlbo.GetControl(sControlID));
            long nInstances = IIlbo.GetDataItemInstances("", sControlID);
            Show("GetDataItemInstances(" + sControlID + ")", nInstances);
            for (long nInstance = 1; nInstance <= nInstances; nInstance++)
            {
                Show("GetDataItem(" + sControlID + ", " + nInstance + ")",
                    IIlbo.GetDataItem("", sControlID, nInstance));
            }

            Show("PerformTask(" + sControlID + ", " + sEventName + ")",
                IIlbo.PerformTask(sControlID, sEventName, "", out sTargetURL), sTargetURL);
            Show("PerformTask_Start",
                ICallOut.PerformTask_Start(sControlID, sEventName, "", out sTargetURL, ref htContextItems),
                sTargetURL);
            Show("PerformTask_After_Context",
                ICallOut.PerformTask_After_Context(sControlID, sEventName, "", out sTargetURL,
                    ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker),
                sTargetURL);
            Show("PerformTask_Before_ExecuteService",
                ICallOut.PerformTask_Before_ExecuteService(sControlID, sEventName, "", out sTargetURL,
                    ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker),
                sTargetURL);
            // The service of the task is named after its event.
            string sServiceName = sEventName;
            bool bServiceResult = ICallOut.ExecuteService_Start(ref sServiceName);
            Show("ExecuteService_Start(" + sServiceName + ")", bServiceResult);
            bool bServiceEnd = ICallOut.ExecuteService_End(ref sServiceName);
            Show("ExecuteService_End(" + sServiceName + ")", bServiceEnd);
            bServiceResult = bServiceResult && bServiceEnd;
            Show("PerformTask_After_ExecuteService",
                ICallOut.PerformTask_After_ExecuteService(sControlID, sEventName, "", out sTargetURL,
                    ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker,
                    ref bServiceResult),
                sTargetURL);
            Show("PerformTask_End",
                ICallOut.PerformTask_End(sControlID, sEventName, "", out sTargetURL,
                    ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker,
                    ref bServiceResult),
                sTargetURL);

            Show("GetDisplayURL(" + sTabName + ")", IIlbo.GetDisplayURL(sTabName));
            IViewContext.SetContextValue(sControlID, sEventName);
            Returned("SetContextValue(" + sControlID + ", " + sEventName + ")");
            Show("GetContextValue(" + sControlID + ")", IViewContext.GetContextValue(sControlID));

            MessageObject oMessages = (MessageObject)IMsg;
            foreach (string[] sFields in oMessages.Messages)
            {
                Console.WriteLine("message: " + string.Join(" | ", Array.ConvertAll(sFields, Text)));
            }
            Console.WriteLine("messages: " + oMessages.Messages.Count);
            return 0;
        }

        /// <summary>
        /// Prints a hook's name and its answer.
        /// </summary>
        private static void Show(string sHook, object oAnswer)
        {
            Console.WriteLine(sHook + " = " + Text(oAnswer));
        }

        /// <summary>
        /// Prints the name of a hook that answers nothing, once it has returned.
        /// </summary>
        private static void Returned(string sHook)
        {
            Console.WriteLine(sHook + " returned");
        }

        /// <summary>
        /// Prints a PerformTask answer with the target URL it gives.
        /// </summary>
        private static void Show(string sHook, bool bAnswer, string sTargetURL)
        {
            Console.WriteLine(sHook + " = " + Text(bAnswer) + ", sTargetURL = " + Text(sTargetURL));
        }

        /// <summary>
        /// Writes null as null, a string in quotes and a bool in lower case.
        /// </summary>
        private static string Text(object oValue)
        {
            if (oValue == null)
            {
                return "null";
            }
            if (oValue is string)
            {
                return "\"" + oValue + "\"";
            }
            if (oValue is bool)
            {
                return (bool)oValue ? "true" : "false";
            }
            return oValue.ToString();
        }
    }
}
