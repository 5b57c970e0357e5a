/*
 * Checks the form's Agent character features by capturing what the agent control writes to the
 * console while a button, menu item, combo or handler runs, then comparing it line by line. Each
 * test builds its own form through NewForm. Merlin must be loaded first with the toolbar button,
 * because nothing is sent before that. Together the tests fix the load sequence, the Hide and Show
 * toggle, the voice and parameter combos, the busy guard that timer2_Tick clears, animations,
 * character commands and the empty-word case.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using AgentObjects;
using AxAgentObjects;
using Xunit;
using static BTW_ETJ.Tests.FormHelper;

namespace BTW_ETJ.Tests
{
    public class AgentTests
    {
        /// <summary>What the Agent stand-in printed while the action ran.</summary>
        static string Said(Action action)
        {
            TextWriter old = Console.Out;
            StringWriter w = new StringWriter();
            Console.SetOut(w);
            // Console.Out points at the StringWriter only while the action runs. The finally block
            // restores it even if the action throws, so a failed step cannot leave later output
            // going into this writer.
            try { action(); } finally { Console.SetOut(old); }
            // Carriage returns are stripped, so expectations can use plain \n whatever line ending
            // was written.
            return w.ToString().Replace("\r", "");
        }

        static void Word(Form1 f, string text) => Get<TextBox>(f, "textBox1").Text = text;

        [Fact]
        public void MerlinButtonLoadsOnceThenHidesAndShows()
        {
            using (Form1 f = NewForm())
            {
                // The first click loads merlin.acs, sets the voice, adds the speak and hide
                // commands and shows the character. Later clicks only toggle Hide and Show, and
                // the cancel handler unloads.
                Assert.Equal("Merlin: Load \"merlin.acs\"\nMerlin: TTSModeID \"{CA141FD0-AC7F-11D1-97A3-006008273000}\"\n"
                    + "Merlin: Commands.Add \"speak\"\nMerlin: Commands.Add \"hide\"\nMerlin: Show\n", Said(() => Click(f, "マーリンtoolStripButton")));
                Assert.Equal("Merlin: Hide\n", Said(() => Click(f, "マーリンtoolStripButton")));
                Assert.Equal("Merlin: Show\n", Said(() => Click(f, "マーリンtoolStripButton")));
                Assert.Equal("Merlin: Unload\n", Said(() => Call(f, "Form1_Cancel", f, new CancelEventArgs())));
            }
        }

        [Fact]
        public void SpeaksTheSelectedWordWithTheChosenVoiceAndParameter()
        {
            using (Form1 f = NewForm())
            {
                Click(f, "マーリンtoolStripButton");
                TextBox t = Get<TextBox>(f, "textBox1");
                // Selecting 5 characters from index 3 picks "apple" out of "an apple pie", so only
                // the selection is spoken.
                t.Text = "an apple pie"; t.Select(3, 5);
                string said = Said(() => {
                    Get<ToolStripComboBox>(f, "voicetoolStripComboBox").SelectedIndex = 1;
                    Get<ToolStripComboBox>(f, "parametertoolStripComboBox").SelectedIndex = 1;
                    Click(f, "speakToolStripMenuItem"); });
                // Voice 1 sends a new TTSModeID before the Speak, and parameter 1 puts the
                // \Spd=100\ tag in front of the word.
                Assert.Equal("Merlin: TTSModeID \"{CA141FD0-AC7F-11D1-97A3-006008273001}\"\nMerlin: Speak \"\\Spd=100\\apple\"\n", said);
            }
        }

        [Fact]
        public void SpeakingWaitsUntilTheRequestIsDone()
        {
            using (Form1 f = NewForm())
            {
                Click(f, "マーリンtoolStripButton");
                Word(f, "one");
                // The second click sends nothing because the first request is still pending. Once
                // timer2_Tick has cleared that state, a third click speaks again.
                Assert.Equal("Merlin: Speak \"one\"\n", Said(() => { Click(f, "speakToolStripMenuItem"); Click(f, "speakToolStripMenuItem"); }));
                Call(f, "timer2_Tick", f, EventArgs.Empty);
                Assert.Equal("Merlin: Speak \"one\"\n", Said(() => Click(f, "speakToolStripMenuItem")));
            }
        }

        [Fact]
        public void PlaysTheChosenAnimation()
        {
            using (Form1 f = NewForm())
            {
                Click(f, "マーリンtoolStripButton");
                ToolStripComboBox c = Get<ToolStripComboBox>(f, "animationtoolStripComboBox");
                // Picking an item in the animation combo plays it at once, with no further click.
                Assert.Equal("Merlin: Play \"Wave\"\n", Said(() => c.SelectedItem = "Wave"));
            }
        }

        [Fact]
        public void CommandsOfTheCharacterSpeakAndHide()
        {
            using (Form1 f = NewForm())
            {
                Click(f, "マーリンtoolStripButton");
                Word(f, "word");
                AxAgent agent = Get<AxAgent>(f, "axAgent1");
                // Each command line is printed first and the form's response after it. The hide
                // command also clears the Visible flag of mymerlin.
                Assert.Equal("Merlin: Command \"speak\"\nMerlin: Speak \"word\"\n", Said(() => agent.ChooseCommand("Merlin", "speak")));
                Assert.Equal("Merlin: Command \"hide\"\nMerlin: Hide\n", Said(() => agent.ChooseCommand("Merlin", "hide")));
                Assert.False(Get<IAgentCtlCharacterEx>(f, "mymerlin").Visible);
            }
        }

        [Fact]
        public void NothingIsSaidBeforeMerlinIsLoaded()
        {
            using (Form1 f = NewForm())
            {
                Word(f, "word");
                // With no character loaded, speaking, choosing an animation and cancelling all
                // write nothing.
                Assert.Equal("", Said(() => {
                    Click(f, "speakToolStripMenuItem");
                    Get<ToolStripComboBox>(f, "animationtoolStripComboBox").SelectedIndex = 0;
                    Call(f, "Form1_Cancel", f, new CancelEventArgs()); }));
            }
        }

        [Theory]
        [InlineData("speakToolStripMenuItem")]
        [InlineData("speakToolStripMenuItem1")]
        public void AnEmptyWordSaysNothing(string item)
        {
            using (Form1 f = NewForm())
            {
                Click(f, "マーリンtoolStripButton");
                // A single space counts as an empty word for both speak items, so no Speak is
                // sent.
                Word(f, " ");
                Assert.Equal("", Said(() => Click(f, item)));
            }
        }
    }
}
