/*
 * Runs xUnit theories, each once for every one of the five screen callout classes, which are
 * created through Program.CalloutType. Most theories first call IILBO or IContext members directly
 * and then hand a name filter to CallHooks. CallHooks finds the matching IIlboCallOut hooks by
 * reflection, builds each argument from its parameter type with Argument, invokes the hook, and
 * checks the return against Neutral and every ref or out argument against what was passed. The J7
 * theories install a request from Program.NewRequest and read what FillMessageObject recorded in a
 * SessionManager's message object, then reset HttpContext.Current to null in finally.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Xml;
using cbiaddinv_.Example;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace cbiaddinv_.Tests
{
    // One test per job of the callouts, each over the five screens, calling them through the
    // runtime's contracts on an instance created by class name as the runtime does.
    public class CalloutTests
    {
        /// <summary>
        /// Each name is wrapped in a one-element object[] as MemberData needs, so every theory runs
        /// five times.
        /// </summary>
        public static IEnumerable<object[]> Screens =
            new[] { "cbiaddinvhist", "cbiaddinvconlabreq", "cbiaddinvconmatreq", "cbiaddinvcusord", "cbivwinvbrk" }
                .Select(name => new object[] { name });

        private static object Create(string name)
        {
            Type type = Program.CalloutType(name);
            // Failing here reports a missing class clearly, instead of Activator.CreateInstance
            // throwing ArgumentNullException.
            Assert.NotNull(type);
            return Activator.CreateInstance(type);
        }

        private static bool IsErrHdlr(MethodInfo hook) => hook.Name.EndsWith("_ErrHdlr");

        // Calls every IIlboCallOut hook that the filter picks and checks that each answers its neutral
        // value, leaves the target URL "" and hands back the context items and the exception it was
        // given, unchanged. Returns the number of Hashtable-form hooks called.
        private static int CallHooks(object callout, Func<MethodInfo, bool> pick)
        {
            // GetMethods on the interface returns both the Dictionary and the Hashtable overload
            // of a hook, and the filter sees both; NotEmpty fails a filter that matches nothing.
            var hooks = typeof(IIlboCallOut).GetMethods().Where(pick).ToList();
            Assert.NotEmpty(hooks);
            foreach (MethodInfo hook in hooks)
            {
                ParameterInfo[] parameters = hook.GetParameters();
                // By-ref types are unwrapped first, so ref long gets 2L; out parameters are by-ref
                // too, so an out string is given "value".
                object[] given = parameters.Select(p => Argument(p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType, callout)).ToArray();
                // Invoke writes ref and out results back into args, so the shallow copy in given
                // keeps the originals to compare against.
                object[] args = (object[])given.Clone();
                object answer = hook.Invoke(callout, args);

                // For a void hook Invoke returns null, which matches Neutral's null for any type
                // it does not list.
                Assert.Equal(Neutral(hook.ReturnType), answer);
                for (int i = 0; i < parameters.Length; i++)
                {
                    // Value types must keep an equal value, and reference arguments must be the
                    // very same instance, so a hook that swaps in an equal new dictionary still
                    // fails; nulls from Argument must stay null.
                    if (parameters[i].IsOut)
                        Assert.Equal("", args[i]);
                    else if (given[i] is ValueType)
                        Assert.Equal(given[i], args[i]);
                    else
                        Assert.Same(given[i], args[i]);
                    // The contents are checked as well as the identity: exactly the one entry
                    // sUser → u1.
                    if (args[i] is Dictionary<string, object> dictionary)
                        Assert.Equal(new[] { new KeyValuePair<string, object>("sUser", "u1") }, dictionary);
                    if (args[i] is Hashtable table)
                        Assert.Equal(new object[] { "u1" }, table.Values.Cast<object>());
                }
            }
            // Parameters that are not by-ref have a null element type and never match; for the
            // asynchronous hooks in J4, none of which takes a Hashtable, this count is 0, which is
            // why J4 does not assert it.
            return hooks.Count(h => h.GetParameters().Any(p => p.ParameterType.GetElementType() == typeof(Hashtable)));
        }

        /// <summary>
        /// The IContext argument is the callout itself; AsyncCallback, IAsyncResult,
        /// IScreenObjectLauncher and IDataBroker fall through to null.
        /// </summary>
        private static object Argument(Type type, object callout)
        {
            if (type == typeof(Dictionary<string, object>)) return new Dictionary<string, object> { { "sUser", "u1" } };
            if (type == typeof(Hashtable)) return new Hashtable { { "sUser", "u1" } };
            if (type == typeof(Exception)) return new Exception("failed");
            if (type == typeof(string)) return "value";
            if (type == typeof(long)) return 2L;
            if (type == typeof(bool)) return true;
            if (type == typeof(XmlNode)) return new XmlDocument().CreateElement("screen");
            if (type == typeof(ISessionManager)) return new SessionManager();
            if (type == typeof(IMessage)) return new SessionManager().GetMessageObject();
            if (type == typeof(IContext)) return callout;
            if (type == typeof(VWRequestState)) return new VWRequestState();
            return null;
        }

        private static object Neutral(Type type)
        {
            if (type == typeof(bool)) return true;
            if (type == typeof(string)) return "";
            if (type == typeof(long)) return 1L;
            return null;
        }

        /// <summary>
        /// Error handlers are excluded so that only J6 calls them; the prefix "PreProcess" matches
        /// all three PreProcess groups, and "GetVariable" matches that hook's exact name.
        /// </summary>
        private static Func<MethodInfo, bool> Named(params string[] prefixes) =>
            hook => !IsErrHdlr(hook) && prefixes.Any(prefix => hook.Name.StartsWith(prefix));

        [Theory, MemberData(nameof(Screens))]
        public void J1_ConstructScreen(string name)
        {
            object callout = Create(name);
            ((IILBO)callout).ResetControls();
            Assert.True(CallHooks(callout, Named("Constructor_", "InitializeControls_", "AddViewInfo_", "ResetControls_")) > 0);
        }

        [Theory, MemberData(nameof(Screens))]
        public void J2_ScreenData(string name)
        {
            object callout = Create(name);
            var ilbo = (IILBO)callout;
            XmlNode node = new XmlDocument().CreateElement("screen");
            // The direct calls expect a null control, "" for a data item, one instance and "" as
            // the display URL.
            Assert.Null(ilbo.GetControl("btnSearch"));
            Assert.Equal("", ilbo.GetDataItem("link", "item", 1));
            ilbo.SetDataItem("link", "item", 1, "value");
            Assert.Equal(1, ilbo.GetDataItemInstances("link", "item"));
            Assert.Null(ilbo.GetVariable("variable"));
            ilbo.UpdateScreenData("tab", node);
            ilbo.GetScreenData("tab", node);
            ilbo.GetTaskData("tab", "task", node);
            Assert.Equal("", ilbo.GetDisplayURL("tab"));
            Assert.True(CallHooks(callout, Named("GetControl_", "GetDataItem_", "SetDataItem_", "GetDataItemInstances_", "GetVariable",
                "UpdateScreenData_", "GetScreenData_", "GetTaskData_", "GetDisplayURL_")) > 0);
        }

        [Theory, MemberData(nameof(Screens))]
        public void J3_RunTask(string name)
        {
            object callout = Create(name);
            var ilbo = (IILBO)callout;
            Assert.True(ilbo.PerformTask("btnSearch", "click", "", out string url));
            Assert.Equal("", url);
            Assert.True(ilbo.PreProcess1());
            Assert.True(ilbo.PreProcess2());
            Assert.True(ilbo.PreProcess3());
            Assert.True(CallHooks(callout, Named("PerformTask_", "ExecuteService_", "PreProcess")) > 0);
        }

        [Theory, MemberData(nameof(Screens))]
        public void J4_AsynchronousTaskAndService(string name)
        {
            CallHooks(Create(name), Named("BeginPerformTask_", "EndPerformTask_", "BeginExecuteService_", "EndExecuteService_"));
        }

        [Theory, MemberData(nameof(Screens))]
        public void J5_ContextValues(string name)
        {
            object callout = Create(name);
            var context = (IContext)callout;
            context.SetContextValue("sUser", "u2");
            // The theory expects true back for the key, not the "u2" just set.
            Assert.Equal(true, context.GetContextValue("sUser"));
            Assert.True(CallHooks(callout, Named("SetContextValue_", "GetContextValue_")) > 0);
        }

        [Theory, MemberData(nameof(Screens))]
        public void J6_ErrorHandlers(string name)
        {
            Assert.True(CallHooks(Create(name), IsErrHdlr) > 0);
        }

        private static List<string[]> Messages(SessionManager manager) =>
            ((MessageObject)manager.GetMessageObject()).Messages;

        /// <summary>
        /// The arguments are passed in the order label, number, text.
        /// </summary>
        private static void FillMessageObject(object callout) =>
            callout.GetType().GetMethod("FillMessageObject").Invoke(callout, new object[] { "label", "ILBO0004", "text" });

        [Theory, MemberData(nameof(Screens))]
        public void J7_RecordError(string name)
        {
            var manager = new SessionManager();
            HttpContext.Current = Program.NewRequest(manager);
            try
            {
                FillMessageObject(Create(name));
                // The arguments come back in AddMessage order: number ILBO0004, message text,
                // method label, source "" and severity "5"; Single also fails if there is more
                // than one entry.
                Assert.Equal(new[] { "ILBO0004", "text", "label", "", "5" }, Assert.Single(Messages(manager)));
            }
            finally
            {
                HttpContext.Current = null;
            }
        }

        [Theory, MemberData(nameof(Screens))]
        public void J7_RecordError_NothingWithoutTheSessionManager(string name)
        {
            object callout = Create(name);
            var manager = new SessionManager();
            try
            {
                // The three cases are no current request, a session without the key, and the key
                // holding a message object instead of a manager; none of them may add a message to
                // the manager's list.
                HttpContext.Current = null;
                FillMessageObject(callout);

                HttpContext.Current = Program.NewRequest(manager);
                HttpContext.Current.Session.Remove("SessionManager");
                FillMessageObject(callout);

                HttpContext.Current.Session["SessionManager"] = manager.GetMessageObject();
                FillMessageObject(callout);

                Assert.Empty(Messages(manager));
            }
            finally
            {
                HttpContext.Current = null;
            }
        }
    }
}
