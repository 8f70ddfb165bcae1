/*
 * Runs the real application end to end: each test starts the program's entry point on its own STA
 * thread, finds the MainForm it opens, checks it, then closes it. Every control access goes
 * through form.Invoke so it runs on the window's thread, while the test thread only polls and
 * sleeps. Conversion checks fill a named box, press a named button, and wait for the source box to
 * empty before reading the target box. WaitUntil caps each wait at ten seconds.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// Windows Forms under Mono is not safe across threads: one window at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace l33t_Converter.Tests
{
    public class MainFormTests
    {
        [Fact]
        public void StartOpensTheWindowAndClosingEndsTheProgram()
        {
            // Only the FormClosed handler sets this, so it stays false if the close that
            // RunProgram issues is cancelled.
            bool closed = false;
            RunProgram(form =>
            {
                Assert.Equal("l33t Converter", form.Text);
                form.FormClosed += (sender, e) => closed = true;
            });
            Assert.True(closed, "closing the window was cancelled");
        }

        [Fact]
        public void NormalToL33T()
        {
            RunProgram(form => Assert.Equal("334488661110055557722Q",
                Convert(form, "NormalText", "ConvertToL33T", "L33TText", "EeAaBbGgIiıOoSsŞşTtZzq")));
        }

        [Fact]
        public void L33TToNormal()
        {
            RunProgram(form => Assert.Equal("EABGIOSTZX",
                Convert(form, "L33TText", "ConvertToNormal", "NormalText", "348610572x")));
        }

        [Fact]
        public void EmptyBoxButtonDoesNothing()
        {
            RunProgram(form =>
            {
                form.Invoke(new Action(() =>
                {
                    Box(form, "NormalText").Text = "";
                    Click(form, "ConvertToL33T");
                }));
                // An empty box gives no change to wait for, so a fixed pause comes before checking
                // that the other box kept its text.
                Thread.Sleep(500);
                Assert.Equal("1337 Text", Text(form, "L33TText"));

                form.Invoke(new Action(() =>
                {
                    Box(form, "NormalText").Text = "abc";
                    Box(form, "L33TText").Text = "";
                    Click(form, "ConvertToNormal");
                }));
                Thread.Sleep(500);
                Assert.Equal("abc", Text(form, "NormalText"));
            });
        }

        // Runs the program's entry point on an STA thread, hands its window on, then closes it.
        static void RunProgram(Action<MainForm> use)
        {
            // Main takes no parameters, hence the null arguments; this thread stays inside Invoke
            // until Application.Run returns.
            Thread main = new Thread(() => typeof(MainForm).Assembly.EntryPoint.Invoke(null, null));
            main.SetApartmentState(ApartmentState.STA);
            main.Start();
            MainForm form = null;
            // The assignment in the condition keeps the found form, and the handle check is needed
            // because Invoke throws before the handle exists.
            WaitUntil(() => (form = Application.OpenForms.OfType<MainForm>().FirstOrDefault()) != null && form.IsHandleCreated);
            try
            {
                use(form);
            }
            finally
            {
                // Closing the main form ends Application.Run, which lets Main return and the
                // thread finish.
                form.Invoke(new Action(form.Close));
            }
            Assert.True(main.Join(10000), "Main did not return after the window was closed");
        }

        // Types text into the source box, clicks the button and waits until the conversion has emptied the source box.
        static string Convert(MainForm form, string source, string button, string target, string text)
        {
            form.Invoke(new Action(() =>
            {
                Box(form, source).Text = text;
                Click(form, button);
            }));
            // If the conversion never empties the source box, this fails after ten seconds.
            WaitUntil(() => Text(form, source) == "");
            return Text(form, target);
        }

        static Control Box(MainForm form, string name)
        {
            // The true argument searches nested containers; Single throws unless exactly one
            // control has the name.
            return form.Controls.Find(name, true).Single();
        }

        static void Click(MainForm form, string name)
        {
            ((Button)Box(form, name)).PerformClick();
        }

        static string Text(MainForm form, string name)
        {
            return (string)form.Invoke(new Func<string>(() => Box(form, name).Text));
        }

        static void WaitUntil(Func<bool> done)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!done())
            {
                // Checked before each 50 ms sleep, so an unmet condition fails at about ten
                // seconds.
                Assert.True(watch.ElapsedMilliseconds < 10000, "timed out");
                Thread.Sleep(50);
            }
        }
    }
}
