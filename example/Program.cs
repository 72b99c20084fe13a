// Does the screen runtime's part for one request: a session holding the session manager, the
// callout created by its class name, then the construction hooks and one task in the runtime's
// order, printing what each hook returned and, last, the messages the session recorded.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;

namespace cbiaddinv_.Example
{
    public static class Program
    {
        /// <summary>
        /// Expects the callout class name, the control and the event; returns 1 on a usage error or
        /// an unknown class and 0 once every hook has run, while an exception from any hook ends
        /// the run uncaught.
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length < 3)
            {
                Console.Error.WriteLine("usage: example <callout class> <control> <event>");
                return 1;
            }
            Type type = CalloutType(args[0]);
            if (type == null)
            {
                Console.Error.WriteLine("no callout class named " + args[0]);
                return 1;
            }

            ISessionManager manager = new SessionManager();
            IMessage message = manager.GetMessageObject();
            // This is set before the callout is created, so code that reaches the session manager
            // through HttpContext.Current, during construction or in any hook, finds this same
            // manager, whose message object is the one read at the end.
            HttpContext.Current = NewRequest(manager);

            object callout = Activator.CreateInstance(type);
            // Each cast throws InvalidCastException if the class lacks that interface; the callout
            // itself is then passed as the context to every hook that takes one.
            IIlboCallOut hooks = (IIlboCallOut)callout;
            IContext context = (IContext)callout;
            // These are passed by ref to the PerformTask hooks as null; a hook may set them, and
            // the hooks after it receive what it left.
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            // items is a Dictionary, so only the Dictionary overloads are called here; because it
            // is passed by ref, a hook may replace it and the following hooks get the replacement.
            var items = new Dictionary<string, object>();

            // Void hooks return nothing, so "(void)" only marks that they returned; bool hooks
            // print True or False.
            Print("Constructor_Start", hooks.Constructor_Start(ref items));
            hooks.InitializeControls_Start(ref items);
            Print("InitializeControls_Start", "(void)");
            hooks.InitializeControls_End(ref items);
            Print("InitializeControls_End", "(void)");
            Print("Constructor_After_InitializeControls", hooks.Constructor_After_InitializeControls(ref items));
            hooks.AddViewInfo_Start(ref items);
            Print("AddViewInfo_Start", "(void)");
            hooks.AddViewInfo_After_Context(ref items, ref manager, ref context);
            Print("AddViewInfo_After_Context", "(void)");
            hooks.AddViewInfo_End(ref items, ref manager, ref context);
            Print("AddViewInfo_End", "(void)");
            Print("Constructor_After_AddViewInfo", hooks.Constructor_After_AddViewInfo(ref items));
            Print("Constructor_End", hooks.Constructor_End(ref items));

            // details stays "" for every PerformTask hook; service starts as the event name and,
            // being passed by ref, carries any change ExecuteService_Start makes into
            // ExecuteService_End.
            string control = args[1], eventName = args[2], details = "", url, service = eventName;
            // url is an out argument, so each hook sets it afresh and each print shows only that
            // hook's value; a null URL prints no target part.
            bool result = hooks.PerformTask_Start(control, eventName, details, out url, ref items);
            Print("PerformTask_Start", result, url);
            result = hooks.PerformTask_After_Context(control, eventName, details, out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker);
            Print("PerformTask_After_Context", result, url);
            result = hooks.PerformTask_Before_ExecuteService(control, eventName, details, out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker);
            Print("PerformTask_Before_ExecuteService", result, url);
            Print("ExecuteService_Start", hooks.ExecuteService_Start(ref service));
            // serviceResult goes by ref to the last two PerformTask hooks, so PerformTask_End sees
            // any change PerformTask_After_ExecuteService made to it.
            bool serviceResult = hooks.ExecuteService_End(ref service);
            Print("ExecuteService_End", serviceResult);
            result = hooks.PerformTask_After_ExecuteService(control, eventName, details, out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult);
            Print("PerformTask_After_ExecuteService", result, url);
            result = hooks.PerformTask_End(control, eventName, details, out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult);
            Print("PerformTask_End", result, url);

            // The cast holds because message came from the SessionManager made above; each entry
            // prints its five values in AddMessage order, so {ILBO0004, text, label, "", 5} prints
            // as "  ILBO0004 | text | label |  | 5".
            var messages = ((MessageObject)message).Messages;
            Console.WriteLine("messages: " + messages.Count);
            foreach (string[] entry in messages)
                Console.WriteLine("  " + string.Join(" | ", entry));
            return 0;
        }

        // The callout class of a screen, looked up by name in the callouts assembly; null if none.
        public static Type CalloutType(string name)
        {
            // Assembly.Load throws if the cbiaddinv assembly cannot be found, while GetType
            // returns null for a missing class; the lookup is case-sensitive and adds the
            // namespace, so cbiaddinvhist is looked up as cbiaddinv_.cbiaddinvhist.
            return Assembly.Load("cbiaddinv").GetType("cbiaddinv_." + name);
        }

        // A request whose session holds the session manager under "SessionManager".
        public static HttpContext NewRequest(ISessionManager manager)
        {
            // The response writes to TextWriter.Null, so anything written to it is discarded.
            var request = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            // The arguments are the id, items, static objects, a 20-minute timeout, a new session,
            // cookie mode, in-process mode and isReadonly false; false keeps the session writable
            // for the store below.
            var session = new HttpSessionStateContainer("example", new SessionStateItemCollection(), new HttpStaticObjectsCollection(),
                20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
            // Without this step request.Session is null and the next line throws.
            SessionStateUtility.AddHttpSessionStateToContext(request, session);
            request.Session["SessionManager"] = manager;
            return request;
        }

        private static void Print(string hook, object returned, string targetUrl = null)
        {
            // For example, Print("PerformTask_Start", true, "") writes: PerformTask_Start -> True,
            // target URL "".
            Console.WriteLine(hook + " -> " + returned + (targetUrl == null ? "" : ", target URL \"" + targetUrl + "\""));
        }
    }
}
