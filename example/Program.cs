// Does the host's part for one request on one screen: sets up the HTTP context and its session
// with a session manager, creates the screen's class by its name and calls its hooks in the order
// the host does, printing each step's result, then the session's message list.
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.Sn.RT;
using Ramco.VW.RT.Web.Core;

namespace example
{
    /// <summary>
    /// Main has no try/catch, so an exception thrown by any hook ends the run: the remaining steps
    /// are skipped and no message list is printed.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Only these names are accepted as the first argument; a type that exists in the namespace
        /// but is missing from this array still gets the usage text.
        /// </summary>
        private static readonly string[] asScreens = { "sdinauadj", "sdinauexpsupinfo", "sdinauexptcd", "sdinauexpvcal", "sdinauexpvpst", "sdinauitmsupinfo", "sdinauitmtcd", "sdinauitmvcal", "sdinauitmvpst" };

        public static int Main(string[] args)
        {
            // With at least three arguments and a listed name, the type is looked up as
            // "sdinauinv_." plus the name, in the assembly that holds sdinauadj. For "sdinauadj
            // btnOk click" that gives sdinauinv_.sdinauadj, and a failed lookup also leaves null.
            Type tScreen = args.Length >= 3 && Array.IndexOf(asScreens, args[0]) >= 0 ? typeof(sdinauinv_.sdinauadj).Assembly.GetType("sdinauinv_." + args[0]) : null;
            if (tScreen == null)
            {
                Console.Error.WriteLine("usage: example <screen> <controlID> <eventName> [<dataItem>=<value> ...]");
                Console.Error.WriteLine("screens: " + string.Join(" ", asScreens));
                return 2;
            }
            string sControlID = args[1], sEventName = args[2];

            // The host's request: http://localhost/ with session state, and the session manager under "SessionManager".
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            // The session has to exist before the first hook runs, because the screen's error
            // reporting reads the session manager from HttpContext.Current.Session and drops a
            // report without a word when it cannot. The container is a new, writable, in-process
            // session with id "example" and a 20-minute timeout.
            SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("example", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            SessionManager oSessionManager = new SessionManager();
            // The key has to be "SessionManager", the one the screen reads when it reports an
            // error.
            HttpContext.Current.Session["SessionManager"] = oSessionManager;

            // Activator needs a public parameterless constructor; the single instance is then used
            // through three interface views, so every call below reaches the same object.
            object oScreen = Activator.CreateInstance(tScreen);
            IILBO oILBO = (IILBO)oScreen;
            IContext oContext = (IContext)oScreen;
            IIlboCallOut oCallOut = (IIlboCallOut)oScreen;

            // One dictionary is passed by ref to every hook that takes context items, so a hook
            // that swapped it would hand the new one to all later hooks.
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            Print("Constructor_Start", oCallOut.Constructor_Start(ref htContextItems));
            Print("Constructor_After_AddViewInfo", oCallOut.Constructor_After_AddViewInfo(ref htContextItems));
            Print("Constructor_After_InitializeControls", oCallOut.Constructor_After_InitializeControls(ref htContextItems));
            Print("Constructor_End", oCallOut.Constructor_End(ref htContextItems));
            Print("PreProcess1", oILBO.PreProcess1());
            Print("PreProcess2", oILBO.PreProcess2());
            Print("PreProcess3", oILBO.PreProcess3());

            XmlDocument xmlDoc = new XmlDocument();
            XmlNode nodeScreenInfo = xmlDoc.AppendChild(xmlDoc.CreateElement("screen"));
            for (int i = 3; i < args.Length; i++)
            {
                // A count of 2 keeps later '=' signs in the value: "memo=a=b" gives name "memo"
                // and value "a=b", and "memo" alone gives an empty value.
                string[] asItem = args[i].Split(new char[] { '=' }, 2);
                string sValue = asItem.Length > 1 ? asItem[1] : "";
                // Every item goes to link "" and instance 1; the value is then read back and its
                // instance count printed.
                oILBO.SetDataItem("", asItem[0], 1, sValue);
                Print("SetDataItem(" + asItem[0] + ")", sValue);
                Print("GetDataItem(" + asItem[0] + ")", oILBO.GetDataItem("", asItem[0], 1));
                Print("GetDataItemInstances(" + asItem[0] + ")", oILBO.GetDataItemInstances("", asItem[0]));
                // CreateElement rejects a name that is not a valid XML name, such as one starting
                // with a digit, and that exception ends the run.
                XmlElement nodeItem = xmlDoc.CreateElement(asItem[0]);
                nodeItem.InnerText = sValue;
                nodeScreenInfo.AppendChild(nodeItem);
            }

            Print("GetControl(" + sControlID + ")", oILBO.GetControl(sControlID));
            // The control ID serves as the context name and the event name as its value, so the
            // next lines show whether the screen kept it.
            oContext.SetContextValue(sControlID, sEventName);
            Print("SetContextValue(" + sControlID + ")", sEventName);
            Print("GetContextValue(" + sControlID + ")", oContext.GetContextValue(sControlID));
            Print("GetVariable(" + sEventName + ")", oILBO.GetVariable(sEventName));

            string sTabName = "mainscreen";
            // The same node goes through UpdateScreenData, GetScreenData and GetTaskData in turn
            // with the tab "mainscreen", and its XML is printed after each, so a change made by
            // one call shows before the next runs.
            oILBO.UpdateScreenData(sTabName, nodeScreenInfo);
            Print("UpdateScreenData", nodeScreenInfo.OuterXml);
            oILBO.GetScreenData(sTabName, nodeScreenInfo);
            Print("GetScreenData", nodeScreenInfo.OuterXml);
            oILBO.GetTaskData(sTabName, sEventName, nodeScreenInfo);
            Print("GetTaskData", nodeScreenInfo.OuterXml);
            Print("GetDisplayURL", oILBO.GetDisplayURL(sTabName));

            // The task, with the session manager and its message object; no hook uses the context, launcher or data broker.
            string sTargetURL;
            IContext ISMContext = null;
            ISessionManager ISManager = oSessionManager;
            IMessage IMsg = oSessionManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            bool bServiceResult;
            string sServiceName = sEventName;
            // Every PerformTask call overwrites sTargetURL; only the value left by PerformTask
            // itself is printed.
            Print("PerformTask_Start", oCallOut.PerformTask_Start(sControlID, sEventName, "", out sTargetURL, ref htContextItems));
            Print("PerformTask_After_Context", oCallOut.PerformTask_After_Context(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Print("PerformTask_Before_ExecuteService", oCallOut.PerformTask_Before_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            // The assignment inside the call keeps the ExecuteService_End result in
            // bServiceResult, which is then passed by ref to the After_ExecuteService and End
            // hooks.
            Print("ExecuteService_Start", bServiceResult = oCallOut.ExecuteService_Start(ref sServiceName));
            Print("ExecuteService_End", bServiceResult = oCallOut.ExecuteService_End(ref sServiceName));
            Print("PerformTask_After_ExecuteService", oCallOut.PerformTask_After_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Print("PerformTask", oILBO.PerformTask(sControlID, sEventName, "", out sTargetURL) + " sTargetURL=\"" + sTargetURL + "\"");
            Print("PerformTask_End", oCallOut.PerformTask_End(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            oILBO.ResetControls();
            Print("ResetControls", "done");

            // The cast expects the message object to be a Message; each entry is a string array,
            // printed joined with " | ".
            List<string[]> lstMessages = ((Message)IMsg).lstMessages;
            Console.WriteLine("messages: " + lstMessages.Count);
            foreach (string[] asMessage in lstMessages)
                Console.WriteLine("  " + string.Join(" | ", asMessage));
            return 0;
        }

        private static void Print(string sStep, object oResult)
        {
            // Null prints as "null"; any other result uses ToString, so a bool prints True or
            // False.
            Console.WriteLine(sStep + ": " + (oResult == null ? "null" : oResult.ToString()));
        }
    }
}
