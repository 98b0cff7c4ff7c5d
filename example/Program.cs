// Example host: does the host's part for the screen call-outs. It opens a request with an
// in-process session that holds the host's session manager, then runs one screen cycle on the
// call-out of each screen named on the command line, as the host creates it from the screen's name.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;

namespace amplanmntacplan_
{
    static class Program
    {
        /// <summary>
        /// Returns 1 when any named screen has no call-out type and 0 otherwise; a missing screen
        /// is reported and skipped, so the screens after it still run.
        /// </summary>
        static int Main(string[] args)
        {
            // Any command-line arguments replace both default screens; with none, both call-outs
            // run in this order.
            string[] screens = args.Length > 0 ? args : new[] { "amplanmntacplnaddtsk", "amplanmntacplnrelpck" };

            // A request with an in-process session, built without a web server, so that call-outs
            // reading HttpContext.Current.Session find one; it must be in place before the first
            // cycle.
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("session", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            HttpContext.Current = context;
            SessionManager sessionManager = new SessionManager();
            // One session manager serves every screen, so the messages listed after a screen
            // include those left by the screens before it.
            context.Session["SessionManager"] = sessionManager;

            Assembly callOuts = Assembly.Load("amplanmntacplan");
            int exitCode = 0;
            foreach (string screen in screens)
            {
                // The type name is the namespace plus the screen name; GetType returns null
                // instead of throwing when nothing matches, hence the check.
                Type type = callOuts.GetType("amplanmntacplan_." + screen);
                if (type == null)
                {
                    Console.WriteLine("no call-out for screen " + screen);
                    exitCode = 1;
                    continue;
                }
                Console.WriteLine("screen " + screen);
                object callOut = Activator.CreateInstance(type);
                // One object is cast to all three interfaces; a type that lacks any of them throws
                // InvalidCastException here, which ends the run.
                RunCycle(screen, (IILBO)callOut, (IContext)callOut, (IIlboCallOut)callOut);
                Console.WriteLine("  session messages:");
                foreach (string[] message in sessionManager.Messages)
                    Console.WriteLine("    " + string.Join(" | ", message));
            }
            return exitCode;
        }

        /// <summary>
        /// Takes one call-out through construction, data item access, a task, a screen data round
        /// trip and a message, printing each result; the empty context items go by ref to both
        /// constructor hooks.
        /// </summary>
        static void RunCycle(string screen, IILBO ilbo, IContext context, IIlboCallOut callOut)
        {
            Dictionary<string, object> contextItems = new Dictionary<string, object>();
            Console.WriteLine("  Constructor_Start -> " + context.Constructor_Start(ref contextItems));
            Console.WriteLine("  Constructor_End -> " + context.Constructor_End(ref contextItems));
            Console.WriteLine("  GetDataItem(lnkmain, taskname, 1) -> \"" + ilbo.GetDataItem("lnkmain", "taskname", 1) + "\"");
            ilbo.SetDataItem("lnkmain", "taskname", 1, "inspect");
            Console.WriteLine("  SetDataItem(lnkmain, taskname, 1, inspect) -> done");
            Console.WriteLine("  GetDataItemInstances(lnkmain, taskname) -> " + ilbo.GetDataItemInstances("lnkmain", "taskname"));
            Console.WriteLine("  GetContextValue(ouinstance) -> " + ilbo.GetContextValue("ouinstance"));
            string targetURL;
            bool performed = ilbo.PerformTask("btnsubmit", "click", "", out targetURL);
            Console.WriteLine("  PerformTask(btnsubmit, click) -> " + performed + ", target URL \"" + targetURL + "\"");

            XmlDocument screenInfo = new XmlDocument();
            screenInfo.LoadXml("<screen name=\"" + screen + "\"><tab name=\"main\"><taskname>inspect</taskname></tab></screen>");
            ilbo.UpdateScreenData("main", screenInfo.DocumentElement);
            // The same node is printed after each call, so any change the call-out makes to it in
            // place shows in the output.
            Console.WriteLine("  UpdateScreenData(main) -> node " + screenInfo.DocumentElement.OuterXml);
            ilbo.GetScreenData("main", screenInfo.DocumentElement);
            Console.WriteLine("  GetScreenData(main) -> node " + screenInfo.DocumentElement.OuterXml);
            Console.WriteLine("  GetDisplayURL(main) -> \"" + ilbo.GetDisplayURL("main") + "\"");
            callOut.FillMessageObject(screen + " : PerformTask(sControlID = \"btnsubmit\")", "ILBO0009", "task failed");
            Console.WriteLine("  FillMessageObject(ILBO0009, task failed) -> done");
        }
    }
}
