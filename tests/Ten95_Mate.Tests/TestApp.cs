using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Ten95_Mate;

// Every test drives WinForms: they all run one after another on one STA thread.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Ten95_Mate.Tests
{
    /// <summary>Runs test bodies on one long-lived UI thread, and starts the program as a user would.</summary>
    internal static class TestApp
    {
        internal static DialogAnswers Dialogs;
        static readonly BlockingCollection<Action> s_work = new BlockingCollection<Action>();

        static TestApp()
        {
            var thread = new Thread(() => { foreach (var a in s_work.GetConsumingEnumerable()) a(); });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>
        /// Runs the body on the UI thread, on a fresh program folder, and rethrows what it throws.
        /// The dialogs that come up are answered as the body tells <see cref="Dialogs"/>; others are cancelled.
        /// </summary>
        internal static void Run(Action body)
        {
            Exception error = null;
            using (var done = new ManualResetEventSlim())
            {
                s_work.Add(() =>
                {
                    try
                    {
                        ProgramFolder.Reset();
                        Dialogs = new DialogAnswers();
                        body();
                    }
                    catch (Exception ex) { error = ex; }
                    finally
                    {
                        Dialogs.Dispose();
                        foreach (var f in Application.OpenForms.Cast<Form>().ToList()) { try { f.Dispose(); } catch { } }
                        done.Set();
                    }
                });
                if (!done.Wait(TimeSpan.FromMinutes(3))) throw new TimeoutException("The UI thread did not come back.");
            }
            if (error != null) throw new Exception("Test body failed: " + error.Message, error);
        }

        /// <summary>Opens the main window as Program.Main does, without the start-up timer's dialogs.</summary>
        internal static Form_Main StartMainWindow(bool withStartupDialogs = false)
        {
            typeof(Form_Main).GetField("init_once", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, withStartupDialogs);
            var frm = new Form_Main();
            frm.Show();
            Application.DoEvents();
            return frm;
        }

        /// <summary>Calls one of the main window's handlers (a ribbon item's ItemClick), as a click does.</summary>
        internal static void Click(Form_Main frm, string handlerName)
        {
            var m = typeof(Form_Main).GetMethod(handlerName, BindingFlags.NonPublic | BindingFlags.Instance);
            try { m.Invoke(frm, new object[] { frm, null }); }
            catch (TargetInvocationException ex) { throw ex.InnerException; }
        }

        /// <summary>Clicks a job the trial refuses, and gives back the trial notice's message.</summary>
        internal static string TrialRefusal(Form_Main frm, string handlerName)
        {
            string text = null;
            Dialogs.Then<EvaluationBehaviorDialog>(f => { text = f.label_Message.Text; f.DialogResult = DialogResult.Cancel; });
            Click(frm, handlerName);
            return text;
        }

        internal static void Type(Form f, string name, string text) => Field<Control>(f, name).Text = text;

        /// <summary>Answers Mono's file dialog (a form of its own) with a full path and its Open or Save button.</summary>
        internal static void ChooseFile(Form f, string path, string button = "Open")
        {
            DialogAnswers.AllControls(f).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
            DialogAnswers.AllControls(f).OfType<Button>().First(b => b.Text.Replace("&", "") == button).PerformClick();
        }

        internal static T Field<T>(object owner, string name)
        {
            var f = owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
            return (T)f.GetValue(owner);
        }

        /// <summary>Waits for the UI to settle, pumping messages.</summary>
        internal static void Pump(int ms = 200)
        {
            var end = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < end) { Application.DoEvents(); Thread.Sleep(10); }
        }
    }

    /// <summary>The program's folder under the documents folder (the tests' own HOME).</summary>
    internal static class ProgramFolder
    {
        internal static string Path => MyCommon.GetProgramCommonDocumentsFolderPath(MyCommon.nTaxYear).Replace('\\', '/');
        internal static string Companies => MyCommon.GetDefaultCompaniesPath_FromCommonDocumentsFolder().Replace('\\', '/');
        internal static string CompanyFile(string name) => Companies + "/" + name + ".TMD";

        internal static void Reset()
        {
            if (Directory.Exists(Path)) Directory.Delete(Path, true);
        }
    }

    /// <summary>
    /// Answers the modal dialogs that come up while it is alive, in order: each answer names the
    /// form it expects (by type name, or "MessageBox") and what to do with it.
    /// </summary>
    internal sealed class DialogAnswers : IDisposable
    {
        readonly Queue<KeyValuePair<string, Action<Form>>> m_answers = new Queue<KeyValuePair<string, Action<Form>>>();
        readonly HashSet<Form> m_seen = new HashSet<Form>();
        readonly System.Windows.Forms.Timer m_timer = new System.Windows.Forms.Timer { Interval = 100 };
        internal readonly List<string> Shown = new List<string>();

        internal DialogAnswers()
        {
            foreach (Form f in Application.OpenForms) m_seen.Add(f);
            m_timer.Tick += (s, e) => Answer();
            m_timer.Start();
        }

        internal DialogAnswers Then(string formName, Action<Form> answer)
        {
            m_answers.Enqueue(new KeyValuePair<string, Action<Form>>(formName, answer));
            return this;
        }

        internal DialogAnswers Then<T>(Action<T> answer) where T : Form => Then(typeof(T).Name, f => answer((T)f));

        /// <summary>Answers a message box with the given button, keeping its text in Shown.</summary>
        internal DialogAnswers ThenMessage(DialogResult result) => Then("MessageBox", f => f.DialogResult = result);

        void Answer()
        {
            foreach (var f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (m_seen.Contains(f) || !f.Visible || !f.Modal) continue;
                m_seen.Add(f);
                string name = f.GetType().Name == "MessageBoxForm" ? "MessageBox" : f.GetType().Name;
                Shown.Add(name + ": " + DialogText(f));
                if (m_answers.Count == 0 || m_answers.Peek().Key != name)
                {
                    f.DialogResult = DialogResult.Cancel;
                    continue;
                }
                m_answers.Dequeue().Value(f);
            }
        }

        /// <summary>The text a dialog shows: a message box's message, or its labels.</summary>
        internal static string DialogText(Form f)
        {
            var field = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            if (field != null) return (string)field.GetValue(f);
            return string.Join(" | ", AllControls(f).OfType<Label>().Select(l => l.Text));
        }

        internal static IEnumerable<Control> AllControls(Control c)
        {
            foreach (Control child in c.Controls)
            {
                yield return child;
                foreach (var d in AllControls(child)) yield return d;
            }
        }

        internal int Unanswered => m_answers.Count;

        public void Dispose()
        {
            m_timer.Stop();
            m_timer.Dispose();
        }
    }
}
