/*
 * Acts as a console host for screen callouts. For each class name given, it loads the type from
 * the App.ScreenCallouts assembly and starts a fresh web session that holds a SessionManager. It
 * then walks one made-up request through the callout's construction, control, data, task, service
 * and asynchronous hooks, printing each result. StartSession sets HttpContext.Current, so it runs
 * before RunRequest; the tests in App.ScreenCallouts.Tests reuse both LoadCallout and
 * StartSession. RunRequest ends by calling FillMessageObject through reflection and printing what
 * the session's Message object then holds.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace Host
{
    /// <summary>
    /// Does the screen runtime's part for the callouts named on the command line: loads each one,
    /// runs one screen request through its hooks and prints what each hook returned.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Returns 1 with a usage line when no names are given, otherwise 0, even when some names
        /// were not found; a missing callout is reported and skipped so the rest still run.
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.WriteLine("usage: Host.exe <callout class name> [<callout class name> ...]");
                return 1;
            }

            // Each callout gets its own StartSession call, which replaces HttpContext.Current, so
            // messages recorded for one callout never show up in the next one's list.
            foreach (string sName in args)
            {
                object oCallout = LoadCallout(sName);
                if (oCallout == null)
                {
                    Console.WriteLine(sName + ": no such screen callout");
                    continue;
                }

                Console.WriteLine(sName);
                RunRequest(oCallout, StartSession());
            }
            return 0;
        }

        /// <summary>
        /// Loads App.ScreenCallouts.sName from the callout assembly and creates it, as the runtime
        /// loads a screen's callout; null when there is no such callout.
        /// </summary>
        public static object LoadCallout(string sName)
        {
            // Assembly.Load throws if the App.ScreenCallouts assembly cannot be found, while
            // GetType returns null for an unknown name; the name is taken relative to the
            // namespace, so "ConfigInquiryHandler" becomes
            // "App.ScreenCallouts.ConfigInquiryHandler".
            Type tCallout = Assembly.Load("App.ScreenCallouts").GetType("App.ScreenCallouts." + sName);
            // A type that exists but does not implement IIlboCallOut is treated like a missing
            // one; Activator.CreateInstance needs a public parameterless constructor, so each
            // callout must have one.
            return tCallout == null || !typeof(IIlboCallOut).IsAssignableFrom(tCallout) ? null : Activator.CreateInstance(tCallout);
        }

        /// <summary>
        /// Makes a web request with a session for the current thread and keeps a new session
        /// manager in it under "SessionManager", as the runtime does.
        /// </summary>
        public static SessionManager StartSession()
        {
            // The request carries no file name or query string, and the response writes to
            // TextWriter.Null, so anything a callout writes to the response is discarded.
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            // Arguments in order: a random id (32 hex digits from the "N" format), empty item and
            // static object collections, a 20-minute timeout, marked as a new session, cookie
            // mode, in-process mode, and not read-only, so the item below can be added.
            HttpSessionStateContainer oSession = new HttpSessionStateContainer(Guid.NewGuid().ToString("N"), new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
            // Without this HttpContext.Current.Session is null and the assignment below would
            // throw.
            SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, oSession);

            SessionManager oSessionManager = new SessionManager();
            // The caller also gets the same instance back, so it can read the recorded messages
            // without going through the session.
            HttpContext.Current.Session["SessionManager"] = oSessionManager;
            return oSessionManager;
        }

        /// <summary>
        /// The casts throw InvalidCastException unless the callout also implements IILBO and
        /// IContext; LoadCallout checks only IIlboCallOut.
        /// </summary>
        private static void RunRequest(object oCallout, SessionManager oSessionManager)
        {
            IILBO oIlbo = (IILBO)oCallout;
            IContext ISMContext = (IContext)oCallout;
            IIlboCallOut oCallOut = (IIlboCallOut)oCallout;
            Dictionary<string, object> htContextItems = new Dictionary<string, object> { { "ILBOCode", "docinq" }, { "ActivityName", "docinqact" } };
            // The ref hooks need variables of exactly the parameter types, so the session manager,
            // context and message object are held in interface-typed locals; IHandler and IDBroker
            // stay null because the host has no launcher or data broker to give.
            ISessionManager ISManager = oSessionManager;
            IMessage IMsg = oSessionManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            XmlDocument xmlScreen = new XmlDocument();
            // A one-tab sample screen shared by UpdateScreenData, GetScreenData and GetTaskData
            // below.
            xmlScreen.LoadXml("<screen tab=\"main\"><control id=\"txtDocNo\">DOC-001</control></screen>");
            XmlNode nodeScreenInfo = xmlScreen.DocumentElement;
            string sTargetURL;
            string sServiceName = "docinqsrv";
            bool bServiceResult = true;

            // Construction hooks run in this order; the boolean ones print their result, and the
            // void ones are only named once they return.
            Show("Constructor_Start", oCallOut.Constructor_Start(ref htContextItems));
            oCallOut.AddViewInfo_Start(ref htContextItems);
            Show("AddViewInfo_Start");
            oCallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            Show("AddViewInfo_After_Context");
            oCallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            Show("AddViewInfo_End");
            Show("Constructor_After_AddViewInfo", oCallOut.Constructor_After_AddViewInfo(ref htContextItems));
            oCallOut.InitializeControls_Start(ref htContextItems);
            Show("InitializeControls_Start");
            oCallOut.InitializeControls_End(ref htContextItems);
            Show("InitializeControls_End");
            Show("Constructor_After_InitializeControls", oCallOut.Constructor_After_InitializeControls(ref htContextItems));
            Show("Constructor_End", oCallOut.Constructor_End(ref htContextItems));

            // ResetControls_Start and ResetControls_End bracket the screen's own ResetControls,
            // and the data item calls use link "lnkDoc", field "docno", instance 1.
            oCallOut.ResetControls_Start(ref htContextItems);
            Show("ResetControls_Start");
            oIlbo.ResetControls();
            Show("ResetControls");
            oCallOut.ResetControls_End(ref htContextItems);
            Show("ResetControls_End");
            Show("GetControl", oIlbo.GetControl("txtDocNo"));
            Show("GetVariable", oIlbo.GetVariable("gvDocType"));
            Show("GetDataItem", oIlbo.GetDataItem("lnkDoc", "docno", 1));
            oIlbo.SetDataItem("lnkDoc", "docno", 1, "DOC-001");
            Show("SetDataItem");
            Show("GetDataItemInstances", oIlbo.GetDataItemInstances("lnkDoc", "docno"));

            oIlbo.UpdateScreenData("main", nodeScreenInfo);
            Show("UpdateScreenData");
            oIlbo.GetScreenData("main", nodeScreenInfo);
            Show("GetScreenData");
            oIlbo.GetTaskData("main", "docinqtsk", nodeScreenInfo);
            Show("GetTaskData");
            Show("GetDisplayURL", oIlbo.GetDisplayURL("main"));

            ISMContext.SetContextValue("ICT_DOCNO", "DOC-001");
            Show("SetContextValue");
            Show("GetContextValue", ISMContext.GetContextValue("ICT_DOCNO"));

            // sTargetURL is an out argument of each PerformTask call, so every call overwrites it
            // and only the value from the direct PerformTask is printed.
            Show("PerformTask_Start", oCallOut.PerformTask_Start("btnSearch", "docinqtsk", "", out sTargetURL, ref htContextItems));
            Show("PreProcess1", oIlbo.PreProcess1());
            Show("PreProcess2", oIlbo.PreProcess2());
            Show("PreProcess3", oIlbo.PreProcess3());
            // Printed by hand instead of with Show because both the result and the out URL are
            // wanted.
            bool bPerformed = oIlbo.PerformTask("btnSearch", "docinqtsk", "", out sTargetURL);
            Console.WriteLine("  PerformTask -> " + bPerformed + ", sTargetURL \"" + sTargetURL + "\"");
            Show("PerformTask_End", oCallOut.PerformTask_End("btnSearch", "docinqtsk", "", out sTargetURL, ref htContextItems,
                ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));

            Show("ExecuteService_Start", oCallOut.ExecuteService_Start(ref sServiceName));
            Show("ExecuteService_End", oCallOut.ExecuteService_End(ref sServiceName));

            // No callback and a fresh VWRequestState are passed, and the End hooks get a null
            // IAsyncResult, since no asynchronous work is started here.
            Show("BeginPerformTask_Start", oCallOut.BeginPerformTask_Start(null, new VWRequestState(), ref htContextItems));
            Show("BeginPerformTask_End", oCallOut.BeginPerformTask_End(null, new VWRequestState(), ref htContextItems));
            Show("EndPerformTask_Start", oCallOut.EndPerformTask_Start(null));
            Show("EndPerformTask_End", oCallOut.EndPerformTask_End(null, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg,
                ref IHandler, ref IDBroker, ref bServiceResult));

            // FillMessageObject is on none of the interfaces, so it is found by name through
            // reflection; GetMethod returns null when the callout has no public method of that
            // name, and the call then throws.
            oCallout.GetType().GetMethod("FillMessageObject").Invoke(oCallout, new object[] { "Host : RunRequest()", "HOST0001", "Sample error" });
            Show("FillMessageObject");
            // The cast holds because SessionManager's message object is a Message; each entry
            // holds number, message, method, context and severity, so a callout that behaves as
            // the tests expect prints "HOST0001 | Sample error | Host : RunRequest() |  | 5".
            foreach (string[] asMessage in ((Message)IMsg).Messages)
            {
                Console.WriteLine("  message: " + string.Join(" | ", asMessage));
            }
        }

        /// <summary>
        /// Used for void hooks, which have nothing to print but their name.
        /// </summary>
        private static void Show(string sHook)
        {
            Console.WriteLine("  " + sHook);
        }

        private static void Show(string sHook, object oResult)
        {
            // Null prints as null, strings print in quotes so an empty string shows as "", and
            // anything else prints through ToString; for example Show("GetDisplayURL", "") prints
            // GetDisplayURL -> "" and a true result prints   Constructor_Start -> True.
            Console.WriteLine("  " + sHook + " -> " + (oResult == null ? "null" : oResult is string ? "\"" + oResult + "\"" : oResult));
        }
    }
}
