/*
 * Drives Form1's sound player through its toolbar. Wave writes a small PCM file to the temp
 * folder, and Opened loads it through the open button. Opened turns sound errors into exceptions
 * unless the test supplies a handler, and it makes disposing the form release the device. The
 * tests cover playing between a start and an end, the error text shown for a missing file, refusal
 * of non-numeric positions, and taking the current position.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using Xunit;
using static BTW_ETJ.Tests.FormHelper;

namespace BTW_ETJ.Tests
{
    public class SoundTests
    {
        /// <summary>A silent PCM WAV file of the given length (8 kHz, 8 bit, mono: 8 bytes a ms).</summary>
        static string Wave(int ms)
        {
            // The file name is fixed per length, so a later test with the same length overwrites
            // the earlier file.
            string file = Path.Combine(Path.GetTempPath(), "btw sound " + ms + ".wav");
            using (BinaryWriter w = new BinaryWriter(File.Create(file))) {
                // The RIFF size counts everything after its own field: the 36 bytes of header that
                // follow it plus the data, so 300 ms gives 36 + 2400 = 2436.
                w.Write("RIFF".ToCharArray()); w.Write(36 + ms * 8); w.Write("WAVEfmt ".ToCharArray());
                // The fields are a 16-byte fmt chunk, format 1, one channel, 8000 samples a
                // second, 8000 bytes a second, 1-byte blocks and 8 bits per sample.
                w.Write(16); w.Write((short)1); w.Write((short)1); w.Write(8000); w.Write(8000); w.Write((short)1); w.Write((short)8);
                w.Write("data".ToCharArray()); w.Write(ms * 8); w.Write(new byte[ms * 8]); }
            return file;
        }

        static Form1 Opened(string file, Action<string> error = null)
        {
            Form1 f = NewForm();
            // Without a handler, any sound error throws, so a test fails at the failing call.
            f.mysounderror = error ?? (s => throw new Exception(s));
            // disposing the form stands for closing its window (Form1_Cancel releases the device)
            f.Disposed += (o, e) => Call(f, "Form1_Cancel", f, new CancelEventArgs());
            AnswerDialogs(f, file);
            Click(f, "toolStripButton3");
            return f;
        }

        static string Text(Form1 f, string box) => Get<ToolStripTextBox>(f, box).Text;

        [Fact]
        public void PlayRepeatsBetweenItsStartAndEndAndClosingReleasesTheDevice()
        {
            using (Form1 f = Opened(Wave(300)))
            {
                // Once the file opens, its name and its length in ms are shown, the end box
                // defaults to the full length, and play is enabled.
                Assert.Equal("btw sound 300.wav", Get<ToolStripLabel>(f, "toolStripLabel3").Text);
                Assert.Equal("300", Get<ToolStripLabel>(f, "toolStripLabel2").Text);
                Assert.Equal("300", Text(f, "toolStripTextBox3"));
                Assert.True(Get<ToolStripButton>(f, "toolStripButton4").Enabled);
                Get<ToolStripTextBox>(f, "toolStripTextBox2").Text = "150";
                Get<ToolStripTextBox>(f, "toolStripTextBox3").Text = "200";
                Click(f, "toolStripButton4");
                Assert.True(Get<Timer>(f, "timer1").Enabled);
                // After 250 ms playback has passed the end at 200 and looped back to the start at
                // 150; calling the tick directly updates the bar.
                System.Threading.Thread.Sleep(250);
                Call(f, "timer1_Tick", f, EventArgs.Empty);
                // played 0..200, then back to 150: the bar (0-100 over 300 ms) shows 50, not 66
                Assert.InRange(Get<ToolStripProgressBar>(f, "toolStripProgressBar2").Value, 50, 55);
                Click(f, "toolStripButton5");
                Assert.False(Get<Timer>(f, "timer1").Enabled);
            }
            // closing released the device: its alias opens again
            using (Form1 f = Opened(Wave(300))) { Assert.True(Get<ToolStripButton>(f, "toolStripButton4").Enabled); }
        }

        [Fact]
        public void AMissingFileShowsTheMciErrorText()
        {
            string shown = null;
            using (Form1 f = Opened(Path.Combine(Path.GetTempPath(), "btw no such.wav"), s => shown = s))
            {
                // The captured error text starts with the device's message, and the form stays in
                // its no-file state with play disabled.
                Assert.StartsWith("Cannot find the specified file", shown);
                Assert.Equal("ファイル未設定", Get<ToolStripLabel>(f, "toolStripLabel3").Text);
                Assert.False(Get<ToolStripButton>(f, "toolStripButton4").Enabled);
            }
        }

        [Theory]
        [InlineData("toolStripTextBox1", "1o0", "120")]
        [InlineData("toolStripTextBox2", "", "120")]
        [InlineData("toolStripTextBox3", "250", "250")]
        public void APositionBoxRefusesANonNumber(string box, string typed, string kept)
        {
            using (Form1 f = NewForm())
            {
                Get<ToolStripTextBox>(f, box).Text = "120";
                // Enter stores the value before editing; Leave restores it when the typed text is
                // not a number. "1o0" holds a letter and the empty string is refused, while "250"
                // is kept.
                Call(f, box + "_Enter", f, EventArgs.Empty);
                Get<ToolStripTextBox>(f, box).Text = typed;
                Call(f, box + "_Leave", f, EventArgs.Empty);
                Assert.Equal(kept, Text(f, box));
            }
        }

        [Fact]
        public void DoubleClickAndStartSettingTakeTheCurrentPosition()
        {
            using (Form1 f = Opened(Wave(300)))
            {
                Get<ToolStripTextBox>(f, "toolStripTextBox1").Text = "100";
                Click(f, "toolStripButton4");
                Call(f, "toolStripButton5_Click", f, EventArgs.Empty);
                // Playback started at 100 and stopped soon after, so the double-click writes a
                // position between 100 and 150 into the start box.
                Call(f, "toolStripTextBox2_DoubleClick", f, EventArgs.Empty);
                Assert.InRange(int.Parse(Text(f, "toolStripTextBox2")), 100, 150);
                // Setting the combo's text copies the start box into toolStripTextBox1 and resets
                // the combo to its 開始位置設定 entry.
                Get<ToolStripComboBox>(f, "サウンドtoolStripComboBox").Text = "x";
                Assert.Equal(Text(f, "toolStripTextBox2"), Text(f, "toolStripTextBox1"));
                Assert.Equal("開始位置設定", Get<ToolStripComboBox>(f, "サウンドtoolStripComboBox").Text);
            }
        }
    }
}
