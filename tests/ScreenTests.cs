/*
 * Runs each screen class through xUnit theories: Screens supplies the names, CreateScreen makes a
 * fresh instance for every test, and each test calls one family of hooks in the host's stage order
 * (Start, After stages, End, ErrHdlr). The tests then assert the returned values and check with
 * Assert.Same that every ref argument still holds the object it started with. The local generic
 * Stages runs the same calls once with a Dictionary and once with a Hashtable. Tests share no
 * state except the static HttpContext.Current, which the last test sets and always resets to null
 * in its finally block.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.Sn.RT;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace sdinauinv_.tests
{
    /// <summary>
    /// Each test takes one job of a screen's life through every one of the nine screens, created by
    /// name from the sdinauinv assembly as the host does. Members of the host's interfaces are called
    /// through them; the other hooks through dynamic, in both their Dictionary and Hashtable forms.
    /// </summary>
    public class ScreenTests
    {
        /// <summary>
        /// MemberData needs object[] rows, so each name is wrapped in a one-element array that
        /// becomes the sScreen argument; a name added to this list joins every theory below.
        /// </summary>
        public static IEnumerable<object[]> Screens()
        {
            foreach (string sScreen in new string[] { "sdinauadj", "sdinauexpsupinfo", "sdinauexptcd", "sdinauexpvcal", "sdinauexpvpst", "sdinauitmsupinfo", "sdinauitmtcd", "sdinauitmvcal", "sdinauitmvpst" })
                yield return new object[] { sScreen };
        }

        /// <summary>
        /// Assembly.Load resolves the assembly by its simple name, and CreateInstance needs the
        /// exact, case-sensitive type name under the sdinauinv_ namespace plus a public
        /// parameterless constructor. For an unknown name it returns null, so the test fails on the
        /// first cast or call made on the result.
        /// </summary>
        private static object CreateScreen(string sScreen)
        {
            return Assembly.Load("sdinauinv").CreateInstance("sdinauinv_." + sScreen);
        }

        [Theory, MemberData(nameof(Screens))]
        public void Construction_StagesReturnTrueAndLeaveWhatTheyAreHanded(string sScreen)
        {
            // One instance is used in two ways: interface calls are bound at compile time, while
            // calls through dScreen are bound at run time against the screen's public members, so
            // a renamed or missing hook only fails when that test runs.
            object oScreen = CreateScreen(sScreen);
            IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
            dynamic dScreen = oScreen;
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            Assert.True(oCallOut.Constructor_Start(ref htContextItems));
            Assert.True(oCallOut.Constructor_After_AddViewInfo(ref htContextItems));
            Assert.True(oCallOut.Constructor_After_InitializeControls(ref htContextItems));
            Assert.True(oCallOut.Constructor_End(ref htContextItems));
            // The Hashtable forms of the constructor stages are reached only through dynamic; the
            // runtime type of htItems picks them.
            Hashtable htItems = new Hashtable();
            Assert.True((bool)dScreen.Constructor_Start(ref htItems));
            Assert.True((bool)dScreen.Constructor_After_AddViewInfo(ref htItems));
            Assert.True((bool)dScreen.Constructor_After_InitializeControls(ref htItems));
            Assert.True((bool)dScreen.Constructor_End(ref htItems));

            // Dictionary runs first and Hashtable second, and each run builds new arguments, so
            // the second run never sees objects the first one changed.
            Stages(new Dictionary<string, object>());
            Stages(new Hashtable());
            void Stages<T>(T oForm) where T : class
            {
                T htForm = oForm;
                // Each "Given" copy keeps the original reference. Assert.Same checks identity, so
                // a hook that swapped in an equal but new object would still fail.
                ISessionManager ISManager = new SessionManager();
                ISessionManager ISManagerGiven = ISManager;
                // The screen serves as its own context argument, so the AddViewInfo stages get the
                // same object they are defined on.
                IContext ISMContext = (IContext)oScreen;
                // The exception is created but never thrown; the error handlers must accept it,
                // not throw, and leave the variable on the same instance.
                Exception exx = new Exception("given");
                Exception exxGiven = exx;
                dScreen.AddViewInfo_Start(ref htForm);
                dScreen.AddViewInfo_After_Context(ref htForm, ref ISManager, ref ISMContext);
                dScreen.AddViewInfo_End(ref htForm, ref ISManager, ref ISMContext);
                dScreen.AddViewInfo_ErrHdlr(ref htForm, ref ISManager, ref ISMContext, ref exx);
                dScreen.InitializeControls_Start(ref htForm);
                dScreen.InitializeControls_End(ref htForm);
                dScreen.InitializeControls_ErrHdlr(ref htForm, ref exx);
                // oForm is the untouched parameter, so this shows that none of the seven calls
                // replaced the map passed by ref.
                Assert.Same(oForm, htForm);
                Assert.Same(ISManagerGiven, ISManager);
                Assert.Same(oScreen, ISMContext);
                Assert.Same(exxGiven, exx);
            }
        }

        [Theory, MemberData(nameof(Screens))]
        public void Controls_AreLeftToTheHostAndResetCompletes(string sScreen)
        {
            object oScreen = CreateScreen(sScreen);
            dynamic dScreen = oScreen;
            // The test only passes if GetControl gives null for a control id and ResetControls
            // returns without throwing.
            Assert.Null(((IILBO)oScreen).GetControl("btnSave"));
            ((IILBO)oScreen).ResetControls();
            Stages(new Dictionary<string, object>());
            Stages(new Hashtable());
            void Stages<T>(T oForm) where T : class
            {
                T htForm = oForm;
                string sControlID = "btnSave";
                Exception exx = new Exception("given");
                Exception exxGiven = exx;
                // Each GetControl stage, the error handler included, must return null for the same
                // id.
                Assert.Null(dScreen.GetControl_Start(ref htForm, ref sControlID));
                Assert.Null(dScreen.GetControl_End(ref htForm, ref sControlID));
                Assert.Null(dScreen.GetControl_ErrHdlr(ref htForm, ref sControlID, ref exx));
                dScreen.ResetControls_Start(ref htForm);
                dScreen.ResetControls_End(ref htForm);
                dScreen.ResetControls_ErrHdlr(ref htForm, ref exx);
                Assert.Same(exxGiven, exx);
            }
        }

        [Theory, MemberData(nameof(Screens))]
        public void DataItems_AreEmptyHaveOneInstanceAndSettingLeavesTheArguments(string sScreen)
        {
            object oScreen = CreateScreen(sScreen);
            IILBO oILBO = (IILBO)oScreen;
            dynamic dScreen = oScreen;
            // An empty link id with instance 1 gives an empty string and one instance. SetDataItem
            // afterward only has to complete, because nothing reads the value back.
            Assert.Equal("", oILBO.GetDataItem("", "qty", 1));
            Assert.Equal(1L, oILBO.GetDataItemInstances("", "qty"));
            oILBO.SetDataItem("", "qty", 1, "5");
            Stages(new Dictionary<string, object>());
            Stages(new Hashtable());
            void Stages<T>(T oForm) where T : class
            {
                T htForm = oForm;
                string sLinkID = "lnk", sDataItemName = "qty", sValue = "5";
                // The stages get instance 2 while the interface call used 1; the stages still
                // report 1 instance and an empty value.
                long nInstance = 2;
                Exception exx = new Exception("given");
                Exception exxGiven = exx;
                // Casting the dynamic result makes the assertion bind to the string overload; a
                // result of another type makes the cast throw and fails the test.
                Assert.Equal("", (string)dScreen.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htForm));
                Assert.Equal("", (string)dScreen.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htForm));
                Assert.Equal("", (string)dScreen.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref htForm, ref exx));
                Assert.Equal(1L, (long)dScreen.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htForm));
                Assert.Equal(1L, (long)dScreen.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htForm));
                Assert.Equal(1L, (long)dScreen.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref htForm, ref exx));
                dScreen.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htForm);
                dScreen.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htForm);
                dScreen.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htForm, ref exx);
                // 2L is needed here because the arrays are compared element by element as boxed
                // objects: a boxed long 2 does not equal a boxed int 2.
                Assert.Equal(new object[] { "lnk", "qty", 2L, "5" }, new object[] { sLinkID, sDataItemName, nInstance, sValue });
                Assert.Same(exxGiven, exx);
            }
        }

        [Theory, MemberData(nameof(Screens))]
        public void ContextValues_AreNullFromTheScreenAndTheStagesAndSettingLeavesTheValue(string sScreen)
        {
            object oScreen = CreateScreen(sScreen);
            IContext oContext = (IContext)oScreen;
            dynamic dScreen = oScreen;
            // The value is read before it is set. The stages below then run after the set and must
            // still return null, so a value that was set is not read back through these hooks.
            Assert.Null(oContext.GetContextValue("btnSave"));
            oContext.SetContextValue("btnSave", "click");
            Stages(new Dictionary<string, object>());
            Stages(new Hashtable());
            void Stages<T>(T oForm) where T : class
            {
                T htForm = oForm;
                string sContextName = "btnSave";
                // The value is typed object because the Set stages take it by ref as object;
                // comparing it with "click" afterward shows that no stage replaced it.
                object sContextValue = "click";
                Exception exx = new Exception("given");
                Exception exxGiven = exx;
                Assert.Null(dScreen.GetContextValue_Start(ref sContextName, ref htForm));
                Assert.Null(dScreen.GetContextValue_End(ref sContextName, ref htForm));
                Assert.Null(dScreen.GetContextValue_ErrHdlr(ref sContextName, ref htForm, ref exx));
                dScreen.SetContextValue_Start(ref sContextName, ref sContextValue, ref htForm);
                dScreen.SetContextValue_End(ref sContextName, ref sContextValue, ref htForm);
                dScreen.SetContextValue_ErrHdlr(ref sContextName, ref sContextValue, ref htForm, ref exx);
                Assert.Equal("click", sContextValue);
                Assert.Same(exxGiven, exx);
            }
        }

        [Theory, MemberData(nameof(Screens))]
        public void GlobalVariables_AreLeftToTheHost(string sScreen)
        {
            object oScreen = CreateScreen(sScreen);
            dynamic dScreen = oScreen;
            // The interface call and the dynamic GetVariable both return null for the same name.
            Assert.Null(((IILBO)oScreen).GetVariable("click"));
            Stages(new Dictionary<string, object>());
            Stages(new Hashtable());
            void Stages<T>(T oForm) where T : class
            {
                T htForm = oForm;
                string sVariable = "click";
                // This hook has no stage suffix and takes its arguments in name-then-form order.
                Assert.Null(dScreen.GetVariable(ref sVariable, ref htForm));
            }
        }

        [Theory, MemberData(nameof(Screens))]
        public void ScreenAndTaskData_LeaveTheTabAndNodeAndTheDisplayURLIsEmpty(string sScreen)
        {
            object oScreen = CreateScreen(sScreen);
            IILBO oILBO = (IILBO)oScreen;
            dynamic dScreen = oScreen;
            XmlDocument xmlDoc = new XmlDocument();
            // After the update, screen-data and task-data calls, the node is checked through
            // OuterXml, so any child, attribute or text a call writes would break the final
            // comparison.
            xmlDoc.LoadXml("<screen><qty>5</qty></screen>");
            XmlNode nodeGiven = xmlDoc.DocumentElement;
            oILBO.UpdateScreenData("mainscreen", nodeGiven);
            oILBO.GetScreenData("mainscreen", nodeGiven);
            oILBO.GetTaskData("mainscreen", "click", nodeGiven);
            Assert.Equal("", oILBO.GetDisplayURL("mainscreen"));
            Assert.Equal("<screen><qty>5</qty></screen>", nodeGiven.OuterXml);

            // These locals sit outside Stages, so both runs and the later calls share them, and
            // the asserts at the end see them after every stage has run.
            string sTabName = "mainscreen", sTaskName = "click";
            XmlNode nodeScreenInfo = nodeGiven;
            Exception exx = new Exception("given");
            Exception exxGiven = exx;
            Stages(new Dictionary<string, object>());
            Stages(new Hashtable());
            void Stages<T>(T oForm) where T : class
            {
                T htForm = oForm;
                dScreen.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htForm);
                // This stage takes the same three arguments as the other UpdateScreenData stages
                // and is called between Start and End.
                dScreen.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htForm);
                dScreen.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htForm);
                dScreen.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htForm, ref exx);
                dScreen.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htForm);
                dScreen.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htForm);
                dScreen.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htForm, ref exx);
            }
            // The task-data and display-URL stages take no form map, so they run once after both
            // Stages runs, not once per map type.
            dScreen.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            dScreen.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            dScreen.GetTaskData_ErrHdlr(ref sTabName, ref sTaskName, ref nodeScreenInfo, ref exx);
            // Start, End and ErrHdlr must each return an empty URL, the same value GetDisplayURL
            // gave above.
            Assert.Equal("", (string)dScreen.GetDisplayURL_Start(ref sTabName));
            Assert.Equal("", (string)dScreen.GetDisplayURL_End(ref sTabName));
            Assert.Equal("", (string)dScreen.GetDisplayURL_ErrHdlr(ref sTabName, ref exx));
            Assert.Equal("mainscreen", sTabName);
            Assert.Equal("click", sTaskName);
            Assert.Same(nodeGiven, nodeScreenInfo);
            Assert.Same(exxGiven, exx);
        }

        [Theory, MemberData(nameof(Screens))]
        public void PreProcessing_EveryStepAndStageReturnsTrue(string sScreen)
        {
            object oScreen = CreateScreen(sScreen);
            IILBO oILBO = (IILBO)oScreen;
            dynamic dScreen = oScreen;
            // The three pre-process steps are called in order through the interface, and each must
            // return true.
            Assert.True(oILBO.PreProcess1());
            Assert.True(oILBO.PreProcess2());
            Assert.True(oILBO.PreProcess3());
            Stages(new Dictionary<string, object>());
            Stages(new Hashtable());
            void Stages<T>(T oForm) where T : class
            {
                T htForm = oForm;
                Exception exx = new Exception("given");
                Exception exxGiven = exx;
                Assert.True((bool)dScreen.PreProcess1_Start(ref htForm));
                Assert.True((bool)dScreen.PreProcess1_End(ref htForm));
                Assert.True((bool)dScreen.PreProcess1_ErrHdlr(ref htForm, ref exx));
                Assert.True((bool)dScreen.PreProcess2_Start(ref htForm));
                // Only steps 2 and 3 have an After_ExecuteService stage; step 1 goes straight from
                // Start to End.
                Assert.True((bool)dScreen.PreProcess2_After_ExecuteService(ref htForm));
                Assert.True((bool)dScreen.PreProcess2_End(ref htForm));
                Assert.True((bool)dScreen.PreProcess2_ErrHdlr(ref htForm, ref exx));
                Assert.True((bool)dScreen.PreProcess3_Start(ref htForm));
                Assert.True((bool)dScreen.PreProcess3_After_ExecuteService(ref htForm));
                Assert.True((bool)dScreen.PreProcess3_End(ref htForm));
                Assert.True((bool)dScreen.PreProcess3_ErrHdlr(ref htForm, ref exx));
                Assert.Same(exxGiven, exx);
            }
        }

        [Theory, MemberData(nameof(Screens))]
        public void Task_EveryStageReturnsTrueWithAnEmptyTargetURLAndLeavesWhatItIsHanded(string sScreen)
        {
            object oScreen = CreateScreen(sScreen);
            IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
            dynamic dScreen = oScreen;
            // Each stage sets the target URL that it is handed, whatever it held, to "".
            string sTargetURL = "given";
            // An out argument must be assigned by the callee, so every check that sTargetURL is ""
            // after a call shows that the stage itself wrote the empty string.
            Assert.True(((IILBO)oScreen).PerformTask("btnSave", "click", "", out sTargetURL));
            Assert.Equal("", sTargetURL);

            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            Hashtable htItems = new Hashtable();
            IContext ISMContext = (IContext)oScreen;
            ISessionManager ISManager = new SessionManager();
            ISessionManager ISManagerGiven = ISManager;
            // The message object comes from the session manager; its reference is checked with
            // Assert.Same at the end.
            IMessage IMsg = ISManager.GetMessageObject();
            IMessage IMsgGiven = IMsg;
            // The launcher and broker go in as null. The stages must accept them, but nothing is
            // asserted about them afterward.
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // bServiceResult starts false, and the assert at the end shows that neither the
            // After_ExecuteService nor the End stage set it.
            bool bServiceResult = false;
            Exception exx = new Exception("given");
            Exception exxGiven = exx;

            // The interface stages get the Dictionary. PerformTask_ErrHdlr is then called through
            // dynamic even for the Dictionary, and all six stages are repeated with the Hashtable.
            Assert.True(oCallOut.PerformTask_Start("btnSave", "click", "", out sTargetURL, ref htContextItems));
            Assert.Equal("", sTargetURL);
            Assert.True(oCallOut.PerformTask_After_Context("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            Assert.True(oCallOut.PerformTask_Before_ExecuteService("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            Assert.True(oCallOut.PerformTask_After_ExecuteService("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            Assert.True(oCallOut.PerformTask_End("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            Assert.True((bool)dScreen.PerformTask_ErrHdlr("btnSave", "click", "", out sTargetURL, ref htContextItems, ref exx));
            Assert.Equal("", sTargetURL);
            Assert.True((bool)dScreen.PerformTask_Start("btnSave", "click", "", out sTargetURL, ref htItems));
            Assert.Equal("", sTargetURL);
            Assert.True((bool)dScreen.PerformTask_After_Context("btnSave", "click", "", out sTargetURL, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            Assert.True((bool)dScreen.PerformTask_Before_ExecuteService("btnSave", "click", "", out sTargetURL, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.Equal("", sTargetURL);
            Assert.True((bool)dScreen.PerformTask_After_ExecuteService("btnSave", "click", "", out sTargetURL, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            Assert.True((bool)dScreen.PerformTask_End("btnSave", "click", "", out sTargetURL, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.Equal("", sTargetURL);
            Assert.True((bool)dScreen.PerformTask_ErrHdlr("btnSave", "click", "", out sTargetURL, ref htItems, ref exx));
            Assert.Equal("", sTargetURL);
            // The same context, manager, message and exception were passed to all twelve calls, so
            // these checks cover both map types together.
            Assert.False(bServiceResult);
            Assert.Same(oScreen, ISMContext);
            Assert.Same(ISManagerGiven, ISManager);
            Assert.Same(IMsgGiven, IMsg);
            Assert.Same(exxGiven, exx);
        }

        [Theory, MemberData(nameof(Screens))]
        public void Services_StagesReturnTrueAndLeaveTheServiceName(string sScreen)
        {
            object oScreen = CreateScreen(sScreen);
            IIlboCallOut oCallOut = (IIlboCallOut)oScreen;
            dynamic dScreen = oScreen;
            // The service name is passed by ref, and the check after the three calls shows that no
            // stage renamed it.
            string sServiceName = "sdinauinvsrvc";
            Exception exx = new Exception("given");
            Exception exxGiven = exx;
            Assert.True(oCallOut.ExecuteService_Start(ref sServiceName));
            Assert.True(oCallOut.ExecuteService_End(ref sServiceName));
            // The error handler is called through dynamic with a fresh exception; it must return
            // true and keep the same instance.
            Assert.True((bool)dScreen.ExecuteService_ErrHdlr(ref sServiceName, ref exx));
            Assert.Equal("sdinauinvsrvc", sServiceName);
            Assert.Same(exxGiven, exx);
        }

        [Theory, MemberData(nameof(Screens))]
        public void AsynchronousHooks_EveryStageReturnsTrue(string sScreen)
        {
            object oScreen = CreateScreen(sScreen);
            dynamic dScreen = oScreen;
            // The callback does nothing and the request state is new and empty, so the Begin
            // stages are only checked for returning true on these inputs.
            AsyncCallback cb = delegate { };
            VWRequestState reqState = new VWRequestState();
            // The End stages get a null IAsyncResult, so they must return true without using it;
            // EndExecuteService takes it by ref.
            IAsyncResult ar = null;
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            IContext ISMContext = (IContext)oScreen;
            ISessionManager ISManager = new SessionManager();
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // bServiceResult starts true here, unlike the synchronous task test, and is not
            // checked afterward.
            bool bServiceResult = true;
            Exception exx = new Exception("given");
            Exception exxGiven = exx;
            Assert.True((bool)dScreen.BeginPerformTask_Start(cb, reqState, ref htContextItems));
            Assert.True((bool)dScreen.BeginPerformTask_After_Context(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True((bool)dScreen.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True((bool)dScreen.BeginPerformTask_After_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True((bool)dScreen.BeginPerformTask_End(cb, reqState, ref htContextItems));
            Assert.True((bool)dScreen.BeginPerformTask_ErrHdlr(cb, reqState, ref htContextItems, ref exx));
            Assert.True((bool)dScreen.EndPerformTask_Start(ar));
            Assert.True((bool)dScreen.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True((bool)dScreen.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True((bool)dScreen.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True((bool)dScreen.EndPerformTask_ErrHdlr(ar, ref htContextItems, ref exx));
            Assert.True((bool)dScreen.BeginExecuteService_Start(cb, reqState));
            Assert.True((bool)dScreen.BeginExecuteService_ErrHdlr(cb, reqState, ref exx));
            Assert.True((bool)dScreen.EndExecuteService_End(ref ar));
            Assert.True((bool)dScreen.EndExecuteService_ErrHdlr(ref ar, ref exx));
            Assert.Same(exxGiven, exx);
        }

        [Theory, MemberData(nameof(Screens))]
        public void FillMessageObject_AddsOneEntryToTheSessionsMessageListAndNeverThrows(string sScreen)
        {
            dynamic dScreen = CreateScreen(sScreen);
            SessionManager oSessionManager = new SessionManager();
            // The list reference is taken before any call, so entries added later through the same
            // message object show up in lstMessages.
            List<string[]> lstMessages = ((Message)oSessionManager.GetMessageObject()).lstMessages;
            try
            {
                // With no current HTTP context the call must neither throw nor add an entry.
                HttpContext.Current = null;
                dScreen.FillMessageObject(sScreen + " : GetControl()", "ILBO0004", "no request");
                // The context gets a request for localhost and a response writing to a
                // StringWriter; an in-process session is then attached with a 20-minute timeout,
                // marked new and using cookies.
                HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
                SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("tests", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
                // The session exists but holds no "SessionManager" entry, so this call must also
                // add nothing.
                dScreen.FillMessageObject(sScreen + " : GetControl()", "ILBO0004", "no session manager");
                Assert.Empty(lstMessages);

                // Storing the manager under the "SessionManager" key is what lets the next call
                // reach the same message list read above.
                HttpContext.Current.Session["SessionManager"] = oSessionManager;
                dScreen.FillMessageObject(sScreen + " : GetControl()", "ILBO0004", "failed");
                // Assert.Single fails unless exactly one entry exists. The entry holds, in order,
                // the code, the text, the location string, an empty string and "5".
                Assert.Equal(new string[] { "ILBO0004", "failed", sScreen + " : GetControl()", "", "5" }, Assert.Single(lstMessages));
            }
            finally
            {
                // HttpContext.Current is static, so it is cleared even when an assert fails,
                // keeping the fake context out of later tests.
                HttpContext.Current = null;
            }
        }
    }
}
