/*
 * Sets up one fake ASP.NET request whose in-process session holds a SessionManager under the key
 * "SessionManager". It then drives a single cmplprrecfmain object through the screen hook's calls
 * in request order: construction callouts, GetScreenData, one synchronous task with its service
 * callouts, the Begin and End callouts, UpdateScreenData and context values, and finally
 * FillMessageObject. The same object is reached through three interface views, and one
 * contextItems dictionary, manager and context are shared by reference across every call. Each
 * answer goes to the console through Print.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using cmplprrecf_;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace cmplprrecf_example
{
    /// <summary>
    /// Does the screen platform's part for one screen request: it makes the request and its
    /// session, creates the screen hook and calls it in the order of a request, printing each
    /// answer.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Makes the HttpContext of one request with an empty in-process session and makes it
        /// HttpContext.Current.
        /// </summary>
        public static HttpContext StartRequest()
        {
            // The request has an empty file name and query string. The response writes to
            // TextWriter.Null, so anything the screen writes to the response is discarded.
            HttpContext httpContext = new HttpContext(new HttpRequest("", "http://localhost/cmplprrecf", ""), new HttpResponse(TextWriter.Null));
            // The container arguments are session id "cmplprrecf", an empty item collection, a
            // 20-minute timeout, a new session, cookies, InProc mode and a writable session.
            // Without this step HttpContext.Session would be null and the indexer in Main would
            // throw.
            SessionStateUtility.AddHttpSessionStateToContext(httpContext, new HttpSessionStateContainer("cmplprrecf", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            // Code that looks up the current request through HttpContext.Current finds this
            // context; the tests call this method for the same reason before FillMessageObject.
            HttpContext.Current = httpContext;
            return httpContext;
        }

        public static void Main()
        {
            SessionManager sessionManager = new SessionManager();
            // FillMessageObject, at the end of Main, puts its message into the manager stored
            // under this key. The test of FillMessageObject shows this.
            StartRequest().Session["SessionManager"] = sessionManager;

            cmplprrecfmain screen = new cmplprrecfmain();
            // One object is viewed through three interfaces; nothing is copied, so state set
            // through one view is seen through the others.
            IIlboCallOut callOut = screen;
            IILBO ilbo = screen;
            // Arguments passed by ref must be variables of exactly the parameter's type, so
            // context, manager and message are held in locals typed as the interfaces.
            IContext context = screen;
            Dictionary<string, object> contextItems = new Dictionary<string, object>();
            ISessionManager manager = sessionManager;
            // In SessionManager, GetMessageObject returns the manager itself, so message and
            // sessionManager are the same object.
            IMessage message = manager.GetMessageObject();
            // The hook receives null for the launcher and the broker in every task callout.
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;

            // Construction
            Print("Constructor_Start", callOut.Constructor_Start(ref contextItems));
            // The void callouts return nothing, so only "done" is printed after each one.
            callOut.InitializeControls_Start(ref contextItems);
            Print("InitializeControls_Start", "done");
            callOut.InitializeControls_End(ref contextItems);
            Print("InitializeControls_End", "done");
            Print("Constructor_After_InitializeControls", callOut.Constructor_After_InitializeControls(ref contextItems));
            callOut.AddViewInfo_Start(ref contextItems);
            Print("AddViewInfo_Start", "done");
            // manager and context go in by ref, so if a callout replaced either one, every later
            // call would receive the replacement.
            callOut.AddViewInfo_After_Context(ref contextItems, ref manager, ref context);
            Print("AddViewInfo_After_Context", "done");
            callOut.AddViewInfo_End(ref contextItems, ref manager, ref context);
            Print("AddViewInfo_End", "done");
            Print("Constructor_After_AddViewInfo", callOut.Constructor_After_AddViewInfo(ref contextItems));
            Print("Constructor_End", callOut.Constructor_End(ref contextItems));

            // Screen data
            XmlDocument document = new XmlDocument();
            // This is a minimal screen node with one tab, named "main", which matches the tab name
            // passed to GetScreenData and UpdateScreenData.
            document.LoadXml("<screen name=\"cmplprrecf\"><tab name=\"main\"/></screen>");
            ilbo.GetScreenData("main", document.DocumentElement);
            // Printing OuterXml shows whether GetScreenData changed the node; the tests expect it
            // to come back unchanged.
            Print("GetScreenData", document.DocumentElement.OuterXml);

            // A task with its service
            string targetUrl;
            string serviceName = "cmplprrecf_service";
            // The service result starts as true and goes by ref into the last two task callouts.
            // It is printed after PerformTask_End so that any change made by a callout shows.
            bool serviceResult = true;
            // targetUrl is an out parameter, so each call must assign it and each call overwrites
            // the value from the previous call. It is printed only after PerformTask.
            Print("PerformTask_Start", callOut.PerformTask_Start("btnSubmit", "Click", "", out targetUrl, ref contextItems));
            Print("PerformTask_After_Context", callOut.PerformTask_After_Context("btnSubmit", "Click", "", out targetUrl, ref contextItems, ref context, ref manager, ref message, ref launcher, ref broker));
            Print("PerformTask_Before_ExecuteService", callOut.PerformTask_Before_ExecuteService("btnSubmit", "Click", "", out targetUrl, ref contextItems, ref context, ref manager, ref message, ref launcher, ref broker));
            Print("ExecuteService_Start", callOut.ExecuteService_Start(ref serviceName));
            // The task itself runs between ExecuteService_Start and ExecuteService_End. The tests
            // expect true with an empty URL, so this line would print: True, url "".
            Print("PerformTask", ilbo.PerformTask("btnSubmit", "Click", "", out targetUrl) + ", url \"" + targetUrl + "\"");
            Print("ExecuteService_End", callOut.ExecuteService_End(ref serviceName));
            Print("PerformTask_After_ExecuteService", callOut.PerformTask_After_ExecuteService("btnSubmit", "Click", "", out targetUrl, ref contextItems, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            // Concatenating a bool into the string prints it as True or False.
            Print("PerformTask_End", callOut.PerformTask_End("btnSubmit", "Click", "", out targetUrl, ref contextItems, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult) + ", service result " + serviceResult);

            // The same task, asynchronously
            AsyncCallback callback = delegate { Console.WriteLine("callback invoked"); };
            VWRequestState requestState = new VWRequestState();
            // Task.FromResult gives a Task that has already completed, and Task implements
            // IAsyncResult, so the End callouts receive a completed result.
            IAsyncResult asyncResult = Task.FromResult(true);
            Print("BeginPerformTask_Start", callOut.BeginPerformTask_Start(callback, requestState, ref contextItems));
            Print("BeginPerformTask_After_Context", callOut.BeginPerformTask_After_Context(callback, requestState, ref contextItems, ref context, ref manager, ref message, ref launcher, ref broker));
            Print("BeginPerformTask_Before_ExecuteService", callOut.BeginPerformTask_Before_ExecuteService(callback, requestState, ref contextItems, ref context, ref manager, ref message, ref launcher, ref broker));
            Print("BeginExecuteService_Start", callOut.BeginExecuteService_Start(callback, requestState));
            Print("BeginPerformTask_After_ExecuteService", callOut.BeginPerformTask_After_ExecuteService(callback, requestState, ref contextItems, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Print("BeginPerformTask_End", callOut.BeginPerformTask_End(callback, requestState, ref contextItems));
            Print("EndPerformTask_Start", callOut.EndPerformTask_Start(asyncResult));
            Print("EndPerformTask_After_Context", callOut.EndPerformTask_After_Context(asyncResult, ref contextItems, ref context, ref manager, ref message, ref launcher, ref broker));
            // The result goes in by ref, so the next two callouts get whatever object this one
            // leaves in asyncResult.
            Print("EndExecuteService_End", callOut.EndExecuteService_End(ref asyncResult));
            Print("EndPerformTask_After_ExecuteService", callOut.EndPerformTask_After_ExecuteService(asyncResult, ref contextItems, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Print("EndPerformTask_End", callOut.EndPerformTask_End(asyncResult, ref contextItems, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));

            // Screen data back, and context values
            ilbo.UpdateScreenData("main", document.DocumentElement);
            Print("UpdateScreenData", document.DocumentElement.OuterXml);
            context.SetContextValue("ActiveTab", "main");
            Print("SetContextValue", "done");
            // The tests expect GetContextValue to return true whatever was set, so this line would
            // print True rather than "main".
            Print("GetContextValue", context.GetContextValue("ActiveTab"));

            // An error, and the messages the session holds
            screen.FillMessageObject("cmplprrecfmain : example", "ILBO0009", "The service did not answer.");
            foreach (string[] sessionMessage in sessionManager.Messages)
            {
                Print("message", string.Join(" | ", sessionMessage));
            }
        }

        /// <summary>
        /// Concatenating a null answer adds nothing, so a null answer prints as the call name
        /// followed by ": ".
        /// </summary>
        private static void Print(string sCall, object oAnswer)
        {
            Console.WriteLine(sCall + ": " + oAnswer);
        }
    }
}
