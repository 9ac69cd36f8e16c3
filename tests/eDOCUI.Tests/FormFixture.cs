using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Windows.Forms;
using eDOCUI;
using Xunit;

// The page events go through one static table (javascript.jsEventHandler), so every test uses the
// one window the program makes, as Program.Main makes it, one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

[CollectionDefinition("form")]
public class FormCollection : ICollectionFixture<FormFixture> { }

/// <summary>
/// The edoc form, shown (its Load hooks the drop and navigates to the page). Under Mono the
/// WebBrowser has no engine and no document: the script text the view modules hand to
/// Document.InvokeScript is caught by a document put in its place, which records it.
/// </summary>
public class FormFixture : IDisposable
{
    public readonly edoc Form;
    public readonly WebBrowser Browser;
    readonly ScriptRecorder recorder;

    public FormFixture()
    {
        UseFreshSettings();
        Form = new edoc();
        Form.Show();
        Application.DoEvents();
        Browser = (WebBrowser)typeof(edoc).GetField("webBrowser", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);

        // Mono's HtmlDocument hands InvokeScript on to its Mono.WebBrowser.DOM.IDocument.
        Type idocument = typeof(HtmlDocument).GetField("document", BindingFlags.NonPublic | BindingFlags.Instance).FieldType;
        recorder = new ScriptRecorder(idocument);
        ConstructorInfo ctor = typeof(HtmlDocument).GetConstructors(BindingFlags.NonPublic | BindingFlags.Instance).Single(c => c.GetParameters().Length == 3);
        HtmlDocument doc = (HtmlDocument)ctor.Invoke(new object[] { Browser, null, recorder.GetTransparentProxy() });
        typeof(WebBrowser).GetField("document", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(Browser, doc);
    }

    /// <summary>A new, empty LocalApplicationData (Mono: $XDG_DATA_HOME) for Configure.</summary>
    public static void UseFreshSettings()
    {
        string home = Path.Combine(Path.GetTempPath(), "edocui-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(home);
        Environment.SetEnvironmentVariable("XDG_DATA_HOME", home);
    }

    /// <summary>The scripts sent to the page since the last call, as the page would eval them.</summary>
    public List<string> TakeScripts()
    {
        // Mono wraps the argument of InvokeScript("eval", {s}) as: eval ('eval("s")');
        var list = recorder.Scripts.Select(s => s.Substring("eval ('eval(\"".Length, s.Length - "eval ('eval(\"".Length - "\")');".Length)).ToList();
        recorder.Scripts.Clear();
        return list;
    }

    public void Dispose()
    {
        Form.Dispose();
    }

    class ScriptRecorder : RealProxy
    {
        public readonly List<string> Scripts = new List<string>();
        public ScriptRecorder(Type t) : base(t) { }
        public override IMessage Invoke(IMessage msg)
        {
            var call = (IMethodCallMessage)msg;
            if (call.MethodName != "InvokeScript")
                throw new NotSupportedException(call.MethodName);
            Scripts.Add((string)call.Args[0]);
            return new ReturnMessage("", null, 0, call.LogicalCallContext, call);
        }
    }
}
