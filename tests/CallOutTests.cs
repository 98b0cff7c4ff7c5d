/*
 * Checks the two call-out types hook by hook: each hook must give its fixed default answer and
 * hand back its ref arguments unchanged, and FillMessageObject must record a message in the
 * session manager found in the current request's session, or drop it without throwing when none is
 * there. The theories draw four cases from CallOuts, each type once with a Dictionary and once
 * with a Hashtable of context items. Calls go through dynamic, so the overload that runs is chosen
 * at run time from the items' actual type, and a missing member fails as a binder error.
 * HttpContext.Current is static, so the message test clears it when done.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using amplanmntacplan_;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

// One test for each part of the call-outs' behaviour, each over both call-outs, called as they are
// through dynamic.
public class CallOutTests
{
    // Each call-out with both kinds of context items: the collection's type decides which overload
    // of a hook runs.
    public static IEnumerable<object[]> CallOuts()
    {
        // Two types times two collection kinds give four cases for each theory that uses this
        // source.
        foreach (Type callOutType in new[] { typeof(amplanmntacplnaddtsk), typeof(amplanmntacplnrelpck) })
        {
            // The boxed int 2 under "ouinstance" is checked again after the hooks, to show no hook
            // changed or removed the entry.
            yield return new object[] { callOutType, new Dictionary<string, object> { { "ouinstance", 2 } } };
            yield return new object[] { callOutType, new Hashtable { { "ouinstance", 2 } } };
        }
    }

    /// <summary>
    /// T is inferred from the item collection's type, so the same body covers the Dictionary and
    /// the Hashtable overloads.
    /// </summary>
    [Theory]
    [MemberData(nameof(CallOuts))]
    public void ScreenConstructionPassesThrough<T>(Type callOutType, T items) where T : class
    {
        dynamic c = Activator.CreateInstance(callOutType);
        // Keeps the original reference, so Assert.Same below proves that no ref hook swapped the
        // collection for another.
        T passed = items;
        ISessionManager sessionManager = new SessionManager();
        // Converting the dynamic object to IContext throws here if the type does not implement it;
        // it also gives a ref target to compare with c afterwards.
        IContext context = c;
        Exception failure = new Exception("failed");
        // Each construction hook must answer true, since a false result would be read as a failed
        // construction step.
        Assert.True(c.Constructor_Start(ref items));
        Assert.True(c.Constructor_After_AddViewInfo(ref items));
        Assert.True(c.Constructor_After_InitializeControls(ref items));
        Assert.True(c.Constructor_End(ref items));
        c.AddViewInfo_Start(ref items);
        c.AddViewInfo_After_Context(ref items, ref sessionManager, ref context);
        c.AddViewInfo_End(ref items, ref sessionManager, ref context);
        c.AddViewInfo_ErrHdlr(ref items, ref sessionManager, ref context, ref failure);
        c.InitializeControls_Start(ref items);
        c.InitializeControls_End(ref items);
        c.InitializeControls_ErrHdlr(ref items, ref failure);
        // The argument-free ResetControls runs alongside its _Start, _End and _ErrHdlr hooks,
        // which take the items.
        c.ResetControls();
        c.ResetControls_Start(ref items);
        c.ResetControls_End(ref items);
        c.ResetControls_ErrHdlr(ref items, ref failure);
        Assert.Same(passed, items);
        Assert.Equal(2, ((dynamic)items)["ouinstance"]);
        // Passing sessionManager, context and failure by ref lets these checks catch a hook that
        // swapped or altered any of them.
        Assert.Same(c, context);
        Assert.Equal("failed", failure.Message);
    }

    /// <summary>
    /// Defaults expected: "" for a data item, 1 for its instance count, and null for a control or a
    /// variable.
    /// </summary>
    [Theory]
    [MemberData(nameof(CallOuts))]
    public void DataItemsControlsAndVariablesAnswerDefaults<T>(Type callOutType, T items)
    {
        dynamic c = Activator.CreateInstance(callOutType);
        string link = "lnk", item = "item", control = "ctl", variable = "var", value = "value";
        long instance = 3;
        Exception failure = new Exception("failed");
        Assert.Equal("", c.GetDataItem(link, item, instance));
        // The count is a long, hence 1L; an int literal would not match the boxed long.
        Assert.Equal(1L, c.GetDataItemInstances(link, item));
        Assert.Null(c.GetControl(control));
        Assert.Null(c.GetVariable(variable));
        // SetDataItem returns nothing, so this call only has to finish without throwing.
        c.SetDataItem(link, item, instance, value);
        Assert.Equal("", c.GetDataItem_Start(ref link, ref item, ref instance, ref items));
        Assert.Equal("", c.GetDataItem_End(ref link, ref item, ref instance, ref items));
        Assert.Equal("", c.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref items, ref failure));
        Assert.Equal(1L, c.GetDataItemInstances_Start(ref link, ref item, ref items));
        Assert.Equal(1L, c.GetDataItemInstances_End(ref link, ref item, ref items));
        Assert.Equal(1L, c.GetDataItemInstances_ErrHdlr(ref link, ref item, ref items, ref failure));
        Assert.Null(c.GetControl_Start(ref items, ref control));
        Assert.Null(c.GetControl_End(ref items, ref control));
        Assert.Null(c.GetControl_ErrHdlr(ref items, ref control, ref failure));
        // This overload takes the variable name and the items by ref, unlike the single-argument
        // GetVariable above.
        Assert.Null(c.GetVariable(ref variable, ref items));
        c.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref items);
        c.SetDataItem_End(ref link, ref item, ref instance, ref value, ref items);
        c.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref items, ref failure);
        // Boxing every ref argument into one array checks all six in a single assertion, including
        // instance as 3L.
        Assert.Equal(new object[] { "lnk", "item", 3L, "value", "ctl", "var" }, new object[] { link, item, instance, value, control, variable });
    }

    /// <summary>
    /// The public GetContextValue answers true, while its _Start, _End and _ErrHdlr hooks answer
    /// null.
    /// </summary>
    [Theory]
    [MemberData(nameof(CallOuts))]
    public void ContextValuesAnswerDefaults<T>(Type callOutType, T items)
    {
        dynamic c = Activator.CreateInstance(callOutType);
        string name = "ouinstance";
        object value = 2;
        Exception failure = new Exception("failed");
        Assert.Equal(true, c.GetContextValue(name));
        c.SetContextValue(name, value);
        Assert.Null(c.GetContextValue_Start(ref name, ref items));
        Assert.Null(c.GetContextValue_End(ref name, ref items));
        Assert.Null(c.GetContextValue_ErrHdlr(ref name, ref items, ref failure));
        c.SetContextValue_Start(ref name, ref value, ref items);
        c.SetContextValue_End(ref name, ref value, ref items);
        c.SetContextValue_ErrHdlr(ref name, ref value, ref items, ref failure);
        // value must still be the boxed 2, and name "ouinstance", after passing through the three
        // Set hooks by ref.
        Assert.Equal(2, value);
        Assert.Equal("ouinstance", name);
    }

    /// <summary>
    /// Every task, service and preprocess hook must answer true, and each out URL must come back as
    /// "".
    /// </summary>
    [Theory]
    [MemberData(nameof(CallOuts))]
    public void TasksGoAhead<T>(Type callOutType, T items)
    {
        dynamic c = Activator.CreateInstance(callOutType);
        string url = "unset", service = "svc";
        Exception failure = new Exception("failed");
        IContext context = c;
        // The session manager, message, launcher and broker go in as null, and the hooks still
        // have to answer true.
        ISessionManager sessionManager = null;
        IMessage message = null;
        IScreenObjectLauncher launcher = null;
        IDataBroker broker = null;
        bool serviceResult = false;
        Assert.True(c.PerformTask("btn", "click", "", out url));
        Assert.Equal("", url);
        // Reset so that the "" checked below must come from the hooks' out assignments, not from
        // PerformTask's.
        url = "unset";
        Assert.True(c.PerformTask_Start("btn", "click", "", out url, ref items));
        Assert.True(c.PerformTask_After_Context("btn", "click", "", out url, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker));
        Assert.True(c.PerformTask_Before_ExecuteService("btn", "click", "", out url, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker));
        Assert.True(c.PerformTask_After_ExecuteService("btn", "click", "", out url, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult));
        Assert.True(c.PerformTask_End("btn", "click", "", out url, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult));
        Assert.True(c.PerformTask_ErrHdlr("btn", "click", "", out url, ref items, ref failure));
        Assert.Equal("", url);
        Assert.True(c.ExecuteService_Start(ref service));
        Assert.True(c.ExecuteService_End(ref service));
        Assert.True(c.ExecuteService_ErrHdlr(ref service, ref failure));
        // && stops at the first false, which skips the later calls but still fails the assertion.
        Assert.True(c.PreProcess1() && c.PreProcess2() && c.PreProcess3());
        Assert.True(c.PreProcess1_Start(ref items) && c.PreProcess1_End(ref items) && c.PreProcess1_ErrHdlr(ref items, ref failure));
        Assert.True(c.PreProcess2_Start(ref items) && c.PreProcess2_After_ExecuteService(ref items) && c.PreProcess2_End(ref items) && c.PreProcess2_ErrHdlr(ref items, ref failure));
        Assert.True(c.PreProcess3_Start(ref items) && c.PreProcess3_After_ExecuteService(ref items) && c.PreProcess3_End(ref items) && c.PreProcess3_ErrHdlr(ref items, ref failure));

        // The async hooks take Dictionary context items only.
        Dictionary<string, object> asyncItems = new Dictionary<string, object>();
        VWRequestState state = new VWRequestState();
        AsyncCallback callback = ar => { };
        // The End hooks get a null IAsyncResult and still have to answer true.
        IAsyncResult result = null;
        Assert.True(c.BeginPerformTask_Start(callback, state, ref asyncItems));
        Assert.True(c.BeginPerformTask_After_Context(callback, state, ref asyncItems, ref context, ref sessionManager, ref message, ref launcher, ref broker));
        Assert.True(c.BeginPerformTask_Before_ExecuteService(callback, state, ref asyncItems, ref context, ref sessionManager, ref message, ref launcher, ref broker));
        Assert.True(c.BeginPerformTask_After_ExecuteService(callback, state, ref asyncItems, ref context, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult));
        Assert.True(c.BeginPerformTask_End(callback, state, ref asyncItems));
        Assert.True(c.BeginPerformTask_ErrHdlr(callback, state, ref asyncItems, ref failure));
        Assert.True(c.BeginExecuteService_Start(callback, state));
        Assert.True(c.BeginExecuteService_ErrHdlr(callback, state, ref failure));
        Assert.True(c.EndPerformTask_Start(result));
        Assert.True(c.EndPerformTask_After_Context(result, ref asyncItems, ref context, ref sessionManager, ref message, ref launcher, ref broker));
        Assert.True(c.EndPerformTask_After_ExecuteService(result, ref asyncItems, ref context, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult));
        Assert.True(c.EndPerformTask_End(result, ref asyncItems, ref context, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult));
        Assert.True(c.EndPerformTask_ErrHdlr(result, ref asyncItems, ref failure));
        Assert.True(c.EndExecuteService_End(ref result));
        Assert.True(c.EndExecuteService_ErrHdlr(ref result, ref failure));
        // serviceResult went through several hooks by ref and must still be false, and service
        // must still be "svc".
        Assert.False(serviceResult);
        Assert.Equal("svc", service);
    }

    /// <summary>
    /// The screen data hooks must leave both the node reference and the document's XML as they
    /// were, and each display URL hook must answer "".
    /// </summary>
    [Theory]
    [MemberData(nameof(CallOuts))]
    public void ScreenDataLeavesTheNodeAsItWas<T>(Type callOutType, T items)
    {
        dynamic c = Activator.CreateInstance(callOutType);
        XmlDocument document = new XmlDocument();
        document.LoadXml("<screen><tab name=\"main\"><taskname>inspect</taskname></tab></screen>");
        // The XML is saved as text beforehand, so any change made to the tree in place shows in
        // the final comparison.
        string before = document.OuterXml;
        XmlNode node = document.DocumentElement;
        string tab = "main", task = "tsk";
        Exception failure = new Exception("failed");
        c.UpdateScreenData(tab, node);
        c.UpdateScreenData_Start(ref tab, ref node, ref items);
        c.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref items);
        c.UpdateScreenData_End(ref tab, ref node, ref items);
        c.UpdateScreenData_ErrHdlr(ref tab, ref node, ref items, ref failure);
        c.GetScreenData(tab, node);
        c.GetScreenData_Start(ref tab, ref node, ref items);
        c.GetScreenData_End(ref tab, ref node, ref items);
        c.GetScreenData_ErrHdlr(ref tab, ref node, ref items, ref failure);
        c.GetTaskData(tab, task, node);
        c.GetTaskData_Start(ref tab, ref task, ref node);
        c.GetTaskData_End(ref tab, ref task, ref node);
        c.GetTaskData_ErrHdlr(ref tab, ref task, ref node, ref failure);
        Assert.Equal("", c.GetDisplayURL(tab));
        Assert.Equal("", c.GetDisplayURL_Start(ref tab));
        Assert.Equal("", c.GetDisplayURL_End(ref tab));
        Assert.Equal("", c.GetDisplayURL_ErrHdlr(ref tab, ref failure));
        // Same instance as the root, so no ref hook swapped node for another.
        Assert.Same(document.DocumentElement, node);
        Assert.Equal(before, document.OuterXml);
        Assert.Equal("main", tab);
    }

    /// <summary>
    /// FillMessageObject takes no context items, so only the two types are inline data.
    /// </summary>
    [Theory]
    [InlineData(typeof(amplanmntacplnaddtsk))]
    [InlineData(typeof(amplanmntacplnrelpck))]
    public void MessagesAreRecordedInTheSessionOrDropped(Type callOutType)
    {
        dynamic c = Activator.CreateInstance(callOutType);
        // The request and its in-process session are built outside the try, and
        // HttpContext.Current is set only inside it, so the finally always clears the static.
        HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
        SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("session", new SessionStateItemCollection(),
            new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
        try
        {
            // Three cases that have to be dropped without throwing: no current request, no
            // "SessionManager" key in the session, and a value of some other type under that key.
            HttpContext.Current = null;
            c.FillMessageObject("m", "ILBO0004", "no request");
            HttpContext.Current = context;
            c.FillMessageObject("m", "ILBO0004", "no session manager");
            context.Session["SessionManager"] = "not a session manager";
            c.FillMessageObject("m", "ILBO0004", "another type");

            SessionManager sessionManager = new SessionManager();
            // A SessionManager under that key gets the message; the earlier calls could not reach
            // it, because it did not exist then.
            context.Session["SessionManager"] = sessionManager;
            c.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"ctl\")", "ILBO0004", "failed");
            // The message is recorded as number, text, method, an empty context and level "5", in
            // that order.
            Assert.Equal(new[] { new[] { "ILBO0004", "failed", "ep_ui_prf : GetControl(sControlID = \"ctl\")", "", "5" } }, sessionManager.Messages);
        }
        finally
        {
            // Cleared because HttpContext.Current is shared static state that the other tests'
            // runs would otherwise see.
            HttpContext.Current = null;
        }
    }
}
