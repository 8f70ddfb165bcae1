/*
 * Converts text between plain letters and digit-substituted "l33t" form in both directions, driven
 * by two buttons. Each click handler checks that its source box is not empty, then starts a thread
 * that marshals the conversion back onto the UI thread through Invoke. The conversion disables
 * both buttons, rebuilds the target box one character at a time through an append helper, then
 * re-enables the buttons and clears the source box. The target box's previous content is always
 * discarded first, so only the latest conversion is shown.
 */
using System;
using System.Windows.Forms;
using System.Threading;

namespace l33t_Converter
{
    public partial class MainForm : Form
    {



        public MainForm()
        {
            InitializeComponent();
        }

        void ConvertToL33T_Click(object sender, EventArgs e)
        {
            // The thread does no conversion itself; Invoke runs ConvertTo_L33T on the thread that
            // owns the form. The thread is created on every click but only started when NormalText
            // holds text.
            Thread ConvertToL33T = new Thread(() => Invoke(new MethodInvoker(ConvertTo_L33T)));
            if (NormalText.Text != "")
            {
                ConvertToL33T.Start();
            }
                
        }

        void ConvertToNormal_Click(object sender, EventArgs e)
        {
            Thread ConvertToNormal = new Thread(() => Invoke(new MethodInvoker(ConvertTo_Normal)));
            if (L33TText.Text != "")
            {
                ConvertToNormal.Start();
            }
            
        }

        /// <summary>
        /// Works through NormalText one character at a time. For example, "Seat" becomes "5347" and
        /// "Hello" becomes "H3LL0".
        /// </summary>
        void ConvertTo_L33T()
        {
            L33TText.Text = "";
            ConvertToL33T.Enabled = false;
            L33TText.UseWaitCursor = true;
            ConvertToNormal.Enabled = false;
            // NormalText.Text is read again on every pass, so the loop bound and the characters
            // come from the control itself. NormalText is cleared only after the loop.
            for (int i = 0; i < NormalText.Text.Length; i++)
            {
                // Each character is lowercased so that upper- and lowercase letters hit the same
                // branch. The first matching branch wins.
                if (NormalText.Text[i].ToString().ToLower() == "e")
                {
                    L33TeYazdir("3");
                }
                else if (NormalText.Text[i].ToString().ToLower() == "a")
                {
                    L33TeYazdir("4");
                }
                else if (NormalText.Text[i].ToString().ToLower() == "b")
                {
                    L33TeYazdir("8");
                }
                else if (NormalText.Text[i].ToString().ToLower() == "g")
                {
                    L33TeYazdir("6");
                }
                else if (NormalText.Text[i].ToString().ToLower() == "ı")
                {
                    L33TeYazdir("1");
                }
                else if (NormalText.Text[i].ToString().ToLower() == "i")
                {
                    L33TeYazdir("1");
                }
                
                else if (NormalText.Text[i].ToString().ToLower() == "o")
                {
                    L33TeYazdir("0");
                }
                
                else if (NormalText.Text[i].ToString().ToLower() == "s")
                {
                    L33TeYazdir("5");
                }
                else if (NormalText.Text[i].ToString().ToLower() == "ş")
                {
                    L33TeYazdir("5");
                }
                else if (NormalText.Text[i].ToString().ToLower() == "t")
                {
                    L33TeYazdir("7");
                }
                else if (NormalText.Text[i].ToString().ToLower() == "z")
                {
                    L33TeYazdir("2");
                }
                else
                {
                    // Characters with no digit form, including spaces and punctuation, are copied
                    // in uppercase.
                    L33TeYazdir(NormalText.Text[i].ToString().ToUpper());
                }
            }
            ConvertToNormal.Enabled = true;
            ConvertToL33T.Enabled = true;
            L33TText.UseWaitCursor = false;
            NormalText.Text = "";
        }

        /// <summary>
        /// Mirrors ConvertTo_L33T in reverse, mapping each digit back to an uppercase letter. For
        /// example, "5347" becomes "SEAT". Because "1" always becomes "I", a round trip turns "ı"
        /// or "i" into "I" and "ş" into "S".
        /// </summary>
        void ConvertTo_Normal()
        {
            NormalText.Text = "";
            ConvertToNormal.Enabled = false;
            ConvertToL33T.Enabled = false;
            NormalText.UseWaitCursor = true;
            for (int i = 0; i < L33TText.Text.Length; i++)
            {
                // ToLower leaves digits unchanged, so these comparisons match the digit characters
                // themselves.
                if (L33TText.Text[i].ToString().ToLower() == "3")
                {
                    NormalYazdir("E");
                }
                else if (L33TText.Text[i].ToString().ToLower() == "4")
                {
                    NormalYazdir("A");
                }
                else if (L33TText.Text[i].ToString().ToLower() == "8")
                {
                    NormalYazdir("B");
                }
                else if (L33TText.Text[i].ToString().ToLower() == "6")
                {
                    NormalYazdir("G");
                }
                else if (L33TText.Text[i].ToString().ToLower() == "1")
                {
                    NormalYazdir("I");
                }
                
                else if (L33TText.Text[i].ToString().ToLower() == "0")
                {
                    NormalYazdir("O");
                }
                else if (L33TText.Text[i].ToString().ToLower() == "5")
                {
                    NormalYazdir("S");
                }
                else if (L33TText.Text[i].ToString().ToLower() == "7")
                {
                    NormalYazdir("T");
                }
                else if (L33TText.Text[i].ToString().ToLower() == "2")
                {
                    NormalYazdir("Z");
                }
                else
                {
                    NormalYazdir(L33TText.Text[i].ToString().ToUpper());
                }
            }
            ConvertToL33T.Enabled = true;
            ConvertToNormal.Enabled = true;
            NormalText.UseWaitCursor = false;
            L33TText.Text = "";
        }

        /// <summary>
        /// Each call reads the whole current L33TText.Text and assigns it back with one more
        /// character appended.
        /// </summary>
        void L33TeYazdir(String Harf)
        {
            L33TText.Text = L33TText.Text + Harf;
        }
        void NormalYazdir(String Harf)
        {
            NormalText.Text = NormalText.Text + Harf;
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

    }
}
