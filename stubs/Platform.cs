// Stands in for the web platform that loads the view and calls its hooks. The platform itself
// can't be had, so this holds only the types and members that the view and the example use.

using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;

namespace Ramco.VW.RT.Web.Controls
{
    /// <summary>
    /// A control of the screen, as GetControl hands it to the platform.
    /// </summary>
    public interface IControl
    {
    }
}

namespace Ramco.VW.RT.Web.Core
{
    /// <summary>
    /// A variable of the session, as GetVariable hands it to the platform.
    /// </summary>
    public interface IGlobalVariable
    {
    }

    /// <summary>
    /// The launcher of other screens, handed to the PerformTask stages.
    /// </summary>
    public interface IScreenObjectLauncher
    {
    }

    /// <summary>
    /// The broker of service data, handed to the PerformTask stages.
    /// </summary>
    public interface IDataBroker
    {
    }

    /// <summary>
    /// The message list of a session.
    /// </summary>
    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sSource,
            string sLevel);
    }

    /// <summary>
    /// The session manager that the platform keeps in the session under "SessionManager".
    /// </summary>
    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    /// <summary>
    /// The hooks of a view that the platform calls for each page request.
    /// </summary>
    public interface IILBO
    {
        bool PreProcess1();
        bool PreProcess2();
        bool PreProcess3();
        void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
        IControl GetControl(string sControlID);
        long GetDataItemInstances(string sLinkID, string sDataItemName);
        string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
        bool PerformTask(string sControlID, string sEventName, string sEventDetails,
            out string sTargetURL);
        string GetDisplayURL(string sTabName);
    }

    /// <summary>
    /// The context values of a view.
    /// </summary>
    public interface IContext
    {
        void SetContextValue(string sContextName, object sContextValue);
        object GetContextValue(string sContextName);
    }

    /// <summary>
    /// Keeps every message added to it, all five fields, in the order they came.
    /// </summary>
    public class MessageObject : IMessage
    {
        public List<string[]> Messages { get; } = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sSource,
            string sLevel)
        {
            Messages.Add(new string[] { sErrNumber, sErrMessage, sMethod, sSource, sLevel });
        }
    }

    /// <summary>
    /// A session manager with one message list for the whole session.
    /// </summary>
    public class SessionManager : ISessionManager
    {
        private readonly MessageObject oMessage = new MessageObject();

        public IMessage GetMessageObject()
        {
            return oMessage;
        }
    }
}

namespace Plf.Ramco.WebCallout.Interface
{
    /// <summary>
    /// The stage hooks that the platform calls around its own work for a view.
    /// </summary>
    public interface IIlboCallOut
    {
        bool Constructor_Start(ref System.Collections.Hashtable htContextItems);
        bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems);
        bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems);
        bool Constructor_End(ref System.Collections.Hashtable htContextItems);
        void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems);
        void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems,
            ref ISessionManager ISManager, ref IContext ISMContext);
        void AddViewInfo_End(ref System.Collections.Hashtable htContextItems,
            ref ISessionManager ISManager, ref IContext ISMContext);
        void InitializeControls_Start(ref System.Collections.Hashtable htContextItems);
        void InitializeControls_End(ref System.Collections.Hashtable htContextItems);
        bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails,
            out string sTargetURL, ref System.Collections.Hashtable htContextItems);
        bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails,
            out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker);
        bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails,
            out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker);
        bool ExecuteService_Start(ref string sServiceName);
        bool ExecuteService_End(ref string sServiceName);
        bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails,
            out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker, ref bool bServiceResult);
        bool PerformTask_End(string sControlID, string sEventName, string sEventDetails,
            out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker, ref bool bServiceResult);
    }
}
