/*
 * Each test gets a new view, then calls one group of its hooks the way the platform would and
 * asserts their fixed answers: true from the stage hooks, null for controls, variables and context
 * stages, empty strings for data items and URLs, one data item instance, and an untouched XML
 * node. Most stage hooks share the class's context hashtable and exception through ref parameters.
 * The two message tests differ: they use Program.StartRequest to put a session manager into
 * HttpContext.Current's session, then read back what FillMessageObject added to that manager's
 * message list.
 */
using System;
using System.Collections;
using System.Web;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace mincservice_
{
    /// <summary>
    /// Tests of the view's hooks, each called as the platform calls it.
    /// </summary>
    public class mincvwerrlogTests
    {
        /// <summary>
        /// xUnit creates a new instance of the test class for each test, so every test starts with
        /// its own view, hashtable and exception, and nothing carries over between tests through
        /// these fields.
        /// </summary>
        private readonly mincvwerrlog oView = new mincvwerrlog();
        /// <summary>
        /// This field can't be readonly because the stage hooks take it by ref; a hook that
        /// replaced it would affect only the rest of that one test.
        /// </summary>
        private Hashtable htContextItems = new Hashtable();
        /// <summary>
        /// Every _ErrHdlr hook gets this exception by ref as the error being handled. The tests
        /// check only what those hooks answer, not what they do with it.
        /// </summary>
        private Exception ex = new Exception("failed");

        [Fact]
        public void SetUpStagesAnswerTrueAndReturn()
        {
            // The AddViewInfo stages take a session manager and a context by ref. A bare
            // SessionManager is enough here, with the view serving as its own IContext, because
            // the test only checks that the stages return.
            ISessionManager ISManager = new SessionManager();
            IContext ISMContext = oView;
            Assert.True(oView.Constructor_Start(ref htContextItems));
            Assert.True(oView.Constructor_After_AddViewInfo(ref htContextItems));
            Assert.True(oView.Constructor_After_InitializeControls(ref htContextItems));
            Assert.True(oView.Constructor_End(ref htContextItems));
            oView.InitializeControls_Start(ref htContextItems);
            oView.InitializeControls_End(ref htContextItems);
            // The error-handler stages are called directly, with no failure behind them, so this
            // only shows that they return.
            oView.InitializeControls_ErrHdlr(ref htContextItems, ref ex);
            oView.AddViewInfo_Start(ref htContextItems);
            oView.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            oView.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            oView.AddViewInfo_ErrHdlr(ref htContextItems, ref ISManager, ref ISMContext, ref ex);
            oView.ResetControls();
            oView.ResetControls_Start(ref htContextItems);
            oView.ResetControls_End(ref htContextItems);
            oView.ResetControls_ErrHdlr(ref htContextItems, ref ex);
        }

        [Fact]
        public void ControlsAreNull()
        {
            string sControlID = "btnSearch";
            // GetControl is called through IILBO, as the platform calls it, while its stage hooks
            // are called on the view itself.
            Assert.Null(((IILBO)oView).GetControl(sControlID));
            Assert.Null(oView.GetControl_Start(ref htContextItems, ref sControlID));
            Assert.Null(oView.GetControl_End(ref htContextItems, ref sControlID));
            Assert.Null(oView.GetControl_ErrHdlr(ref htContextItems, ref sControlID, ref ex));
        }

        [Fact]
        public void DataItemsAreEmptyWithOneInstance()
        {
            // The link ID is empty, as Program passes it. Instance 2 is past the single instance
            // the view reports, yet GetDataItem is still expected to answer an empty string.
            string sLinkID = "", sDataItemName = "errdesc", sValue = "x";
            long nInstance = 2;
            IILBO IIlbo = oView;
            Assert.Equal("", IIlbo.GetDataItem(sLinkID, sDataItemName, nInstance));
            Assert.Equal("", oView.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Assert.Equal("", oView.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Assert.Equal("", oView.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance,
                ref htContextItems, ref ex));
            Assert.Equal(1, IIlbo.GetDataItemInstances(sLinkID, sDataItemName));
            Assert.Equal(1, oView.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
            Assert.Equal(1, oView.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));
            Assert.Equal(1, oView.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName,
                ref htContextItems, ref ex));
            // Setting "x" has no visible effect: the read at the end still answers an empty string
            // for the same name and instance.
            oView.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
            oView.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            oView.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            oView.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue,
                ref htContextItems, ref ex);
            Assert.Equal("", IIlbo.GetDataItem(sLinkID, sDataItemName, nInstance));
        }

        [Fact]
        public void ScreenAndTaskDataLeaveTheNodeAsItWas()
        {
            XmlDocument xmlScreen = new XmlDocument();
            xmlScreen.LoadXml("<screeninfo tab=\"main\"><control id=\"grd\">1</control></screeninfo>");
            XmlNode nodeScreenInfo = xmlScreen.DocumentElement;
            // The outer XML is captured before any hook runs so the last assertion can show that
            // no hook changed the node's content.
            string sTabName = "main", sTaskName = "search", sOuterXml = nodeScreenInfo.OuterXml;
            oView.GetScreenData(sTabName, nodeScreenInfo);
            oView.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            oView.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            oView.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref ex);
            oView.UpdateScreenData(sTabName, nodeScreenInfo);
            oView.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            oView.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            oView.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            oView.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref ex);
            oView.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
            oView.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            oView.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            oView.GetTaskData_ErrHdlr(ref sTabName, ref sTaskName, ref nodeScreenInfo, ref ex);
            // The node goes by ref into each stage hook, so this checks that none of them pointed
            // the variable at another node.
            Assert.Same(xmlScreen.DocumentElement, nodeScreenInfo);
            Assert.Equal(sOuterXml, nodeScreenInfo.OuterXml);
        }

        [Fact]
        public void TasksAnswerTrueWithNoTargetURL()
        {
            ISessionManager ISManager = new SessionManager();
            IContext ISMContext = oView;
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // The service result is false, yet the After_ExecuteService and End stages are still
            // expected to answer true.
            bool bServiceResult = false;
            // Each call assigns the out parameter again, and the assertion after it checks that
            // call's own target URL.
            string sTargetURL;
            Assert.True(((IILBO)oView).PerformTask("btnSearch", "click", "", out sTargetURL));
            Assert.Equal("", sTargetURL);
            Assert.True(oView.PerformTask_Start("btnSearch", "click", "", out sTargetURL, ref htContextItems));
            Assert.Equal("", sTargetURL);
            Assert.True(oView.PerformTask_After_Context("btnSearch", "click", "", out sTargetURL,
                ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            Assert.True(oView.PerformTask_Before_ExecuteService("btnSearch", "click", "", out sTargetURL,
                ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            Assert.True(oView.PerformTask_After_ExecuteService("btnSearch", "click", "", out sTargetURL,
                ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker,
                ref bServiceResult));
            Assert.Equal("", sTargetURL);
            Assert.True(oView.PerformTask_End("btnSearch", "click", "", out sTargetURL,
                ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker,
                ref bServiceResult));
            Assert.Equal("", sTargetURL);
            Assert.True(oView.PerformTask_ErrHdlr("btnSearch", "click", "", out sTargetURL, ref htContextItems, ref ex));
            Assert.Equal("", sTargetURL);
        }

        [Fact]
        public void ServiceCallsAnswerTrue()
        {
            // The service name is passed by ref, but the test doesn't check whether any stage
            // changes it.
            string sServiceName = "mincsrerrlog";
            Assert.True(oView.ExecuteService_Start(ref sServiceName));
            Assert.True(oView.ExecuteService_End(ref sServiceName));
            Assert.True(oView.ExecuteService_ErrHdlr(ref sServiceName, ref ex));
        }

        [Fact]
        public void PreProcessingAnswersTrue()
        {
            IILBO IIlbo = oView;
            Assert.True(IIlbo.PreProcess1());
            Assert.True(IIlbo.PreProcess2());
            Assert.True(IIlbo.PreProcess3());
            Assert.True(oView.PreProcess1_Start(ref htContextItems));
            Assert.True(oView.PreProcess1_End(ref htContextItems));
            Assert.True(oView.PreProcess1_ErrHdlr(ref htContextItems, ref ex));
            Assert.True(oView.PreProcess2_Start(ref htContextItems));
            Assert.True(oView.PreProcess2_After_ExecuteService(ref htContextItems));
            Assert.True(oView.PreProcess2_End(ref htContextItems));
            Assert.True(oView.PreProcess2_ErrHdlr(ref htContextItems, ref ex));
            Assert.True(oView.PreProcess3_Start(ref htContextItems));
            Assert.True(oView.PreProcess3_After_ExecuteService(ref htContextItems));
            Assert.True(oView.PreProcess3_End(ref htContextItems));
            Assert.True(oView.PreProcess3_ErrHdlr(ref htContextItems, ref ex));
        }

        [Fact]
        public void DisplayURLIsEmpty()
        {
            string sTabName = "main";
            Assert.Equal("", ((IILBO)oView).GetDisplayURL(sTabName));
            Assert.Equal("", oView.GetDisplayURL_Start(ref sTabName));
            Assert.Equal("", oView.GetDisplayURL_End(ref sTabName));
            Assert.Equal("", oView.GetDisplayURL_ErrHdlr(ref sTabName, ref ex));
        }

        [Fact]
        public void ContextValueIsTrueAndItsStagesNull()
        {
            IContext IViewContext = oView;
            string sContextName = "errcode";
            object sContextValue = "ILBO0004";
            // After "ILBO0004" is set for "errcode", GetContextValue is expected to answer true,
            // not the value that was set.
            IViewContext.SetContextValue(sContextName, sContextValue);
            oView.SetContextValue_Start(ref sContextName, ref sContextValue, ref htContextItems);
            oView.SetContextValue_End(ref sContextName, ref sContextValue, ref htContextItems);
            oView.SetContextValue_ErrHdlr(ref sContextName, ref sContextValue, ref htContextItems, ref ex);
            Assert.Equal(true, IViewContext.GetContextValue(sContextName));
            Assert.Null(oView.GetContextValue_Start(ref sContextName, ref htContextItems));
            Assert.Null(oView.GetContextValue_End(ref sContextName, ref htContextItems));
            Assert.Null(oView.GetContextValue_ErrHdlr(ref sContextName, ref htContextItems, ref ex));
        }

        [Fact]
        public void VariablesAreNull()
        {
            string sVariable = "ouinstance";
            Assert.Null(oView.GetVariable(sVariable));
            Assert.Null(oView.GetVariable(ref sVariable, ref htContextItems));
        }

        [Fact]
        public void FillMessageObjectAddsOneMessageACallToTheSession()
        {
            // StartRequest replaces HttpContext.Current with a fresh request whose session holds a
            // new SessionManager, so the count covers only this test's two calls.
            SessionManager oSessionManager = Program.StartRequest();
            oView.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", "first");
            oView.FillMessageObject("mincvwerrlog : GetDisplayURL(sTabName = \"main\")", "ILBO0018", "second");
            MessageObject oMessages = (MessageObject)oSessionManager.GetMessageObject();
            Assert.Equal(2, oMessages.Messages.Count);
            // The fields follow AddMessage's order: number, text, method, source, level.
            // FillMessageObject takes its arguments as method, number, text, so they come out
            // reordered, with source "" and level "5" for both calls.
            Assert.Equal(new[] { "ILBO0011", "first", "ep_ui_prf : PreProcess1()", "", "5" }, oMessages.Messages[0]);
            Assert.Equal(new[] { "ILBO0018", "second", "mincvwerrlog : GetDisplayURL(sTabName = \"main\")", "", "5" },
                oMessages.Messages[1]);
        }

        [Fact]
        public void FillMessageObjectWithoutRequestOrSessionManagerRecordsNothing()
        {
            // The first call runs with no HttpContext at all, and the second with a session that
            // has no "SessionManager" entry. Any exception would fail the test, and the manager
            // created below must end with an empty list.
            HttpContext.Current = null;
            oView.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", "no request");
            // The manager is kept in a local so its list can still be checked after it is taken
            // out of the session.
            SessionManager oSessionManager = Program.StartRequest();
            HttpContext.Current.Session.Remove("SessionManager");
            oView.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", "no session manager");
            Assert.Empty(((MessageObject)oSessionManager.GetMessageObject()).Messages);
        }
    }
}
