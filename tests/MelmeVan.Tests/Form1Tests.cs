using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace MelmeVan.Tests
{
    // Drives Form1 as a user would: fills its boxes by their designer names and clicks its buttons.
    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// Each test instance gets its own random subfolder of the temp directory, and xUnit builds
        /// a new instance for every test, so tests never share a file or a form.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        /// <summary>
        /// Set in the constructor because a field initializer can't read the instance field folder.
        /// </summary>
        private readonly string file;
        private readonly Form1 form = new Form1();

        public Form1Tests()
        {
            Directory.CreateDirectory(folder);
            file = Path.Combine(folder, "records.txt");
            // Showing the form makes its buttons visible, and Button.PerformClick raises Click
            // only when the button can be selected.
            form.Show();
            // typed Windows-style; MONO_IOMAP=all maps the backslashes
            Set("txtBoxFileName", file.Replace('/', '\\'));
        }

        /// <summary>
        /// Runs after every test; the recursive delete also copes with tests that already removed
        /// the file.
        /// </summary>
        public void Dispose()
        {
            form.Dispose();
            Directory.Delete(folder, true);
        }

        private string Message => form.Controls["richTxtBoxMessageDisplay"].Text;

        /// <summary>
        /// The string indexer searches only the form's direct children, so a misspelled or nested
        /// name yields null and the Text access throws.
        /// </summary>
        private void Set(string name, string text) => form.Controls[name].Text = text;

        private void Click(string name) => ((Button)form.Controls[name]).PerformClick();

        private void Write(params string[] fields)
        {
            // The box order matches the field order of a stored line, so Write("101", …, "20")
            // produces "101::20261201::5501::Saw::9.99::2::20".
            string[] boxes = { "txtBoxTransactNumber", "txtBoxDate", "txtBoxSerialNumber", "txtBoxToolPurchased", "txtBoxPrice", "txtBoxQuantity", "txtBoxAmount" };
            // Callers must pass at least seven fields or the indexing throws.
            for (int i = 0; i < boxes.Length; i++)
                Set(boxes[i], fields[i]);
            Click("btnWriteARecord");
        }

        private void WriteTwo()
        {
            // Two valid records with distinct transact numbers, used as a baseline by several
            // tests.
            Write("101", "20261201", "5501", "Saw", "9.99", "2", "20");
            Write("102", "20261202", "5502", "Drill", "45", "1", "45");
        }

        [Fact]
        public void CreateNewEmptiesTheNamedFile()
        {
            // Seeds one record so the test can tell whether the button truncated or kept the file.
            File.WriteAllText(file, "1::2::3::Saw::5::1::5\n");
            ((RadioButton)form.Controls["radioBtnCreateNew"]).Checked = true;
            Click("btnCreateOpenFile");
            Assert.Equal("", File.ReadAllText(file));
            Assert.Equal("New file path created", Message);
        }

        [Fact]
        public void OpenExistingKeepsTheRecords()
        {
            File.WriteAllText(file, "1::2::3::Saw::5::1::5\n");
            ((RadioButton)form.Controls["radioBtnOpenExisting"]).Checked = true;
            Click("btnCreateOpenFile");
            Assert.Equal("1::2::3::Saw::5::1::5\n", File.ReadAllText(file));
            Assert.Equal("file path does exist", Message);
        }

        [Fact]
        public void CreateOpenNeedsARadioButtonAndAFileName()
        {
            // No radio button is checked yet, while the constructor already filled the file name,
            // so only the radio-button message can appear here.
            Click("btnCreateOpenFile");
            Assert.Equal("Please check one of the file radio button", Message);

            ((RadioButton)form.Controls["radioBtnOpenExisting"]).Checked = true;
            // With a radio button now checked, clearing the name isolates the file-name check.
            Set("txtBoxFileName", "");
            Click("btnCreateOpenFile");
            Assert.Equal("you must enter a file name", Message);
        }

        [Fact]
        public void WriteAppendsValidRecordsAndEmptiesTheBoxes()
        {
            WriteTwo();
            Assert.Equal(new[] { "101::20261201::5501::Saw::9.99::2::20", "102::20261202::5502::Drill::45::1::45" }, File.ReadAllLines(file));
            // The message names the last record written, so after WriteTwo it ends with 102.
            Assert.Equal("record added new record: 102", Message);
            Assert.Equal("", form.Controls["txtBoxTransactNumber"].Text);
            Assert.Equal("", form.Controls["txtBoxAmount"].Text);
        }

        [Fact]
        public void WriteListsEveryInputErrorAndWritesNothing()
        {
            // The transact number is not numeric and the tool is blank, while the date is valid,
            // so exactly two errors should be listed.
            Write("1a", "20261201", "5501", "", "9.99", "2", "20");
            Assert.Contains("the transact number has to be an number", Message);
            Assert.Contains("the tool purchesed canèt be empty", Message);
            Assert.DoesNotContain("the date", Message);
            Assert.Equal("", File.ReadAllText(file));
            // A rejected record leaves the boxes filled so the user can correct them.
            Assert.Equal("1a", form.Controls["txtBoxTransactNumber"].Text);
        }

        [Fact]
        public void DisplayShowsEachRecordUnderTheHeader()
        {
            WriteTwo();
            Click("btnDisplayData");
            string data = form.Controls["richTxtBoxDataDisplay"].Text;
            Assert.StartsWith("Transact #", data);
            // \s+ lets the columns be padded to any width; the dot in 9.99 is escaped so it
            // matches only a literal dot.
            Assert.Matches(@"101\s+20261201\s+5501\s+Saw\s+9\.99\s+2\s+20", data);
            Assert.Matches(@"102\s+20261202\s+5502\s+Drill\s+45\s+1\s+45", data);
        }

        [Fact]
        public void DeleteRemovesOnlyTheMatchingRecord()
        {
            WriteTwo();
            Set("txtBoxTransactNumberDelete", "101");
            Click("btnDeleteARecordByTransactNumber");
            Assert.Equal(new[] { "102::20261202::5502::Drill::45::1::45" }, File.ReadAllLines(file));
            Assert.Equal("record deleted", Message);

            // "10" is a prefix of the remaining 102, so this checks that the whole transact number
            // must match.
            Set("txtBoxTransactNumberDelete", "10");
            Click("btnDeleteARecordByTransactNumber");
            Assert.Equal(new[] { "102::20261202::5502::Drill::45::1::45" }, File.ReadAllLines(file));
            Assert.Equal("no record with that transact number: 10 to delete", Message);

            // a blank line fails the delete before the file is emptied
            File.AppendAllText(file, "\n");
            Set("txtBoxTransactNumberDelete", "102");
            Click("btnDeleteARecordByTransactNumber");
            // ReadAllLines reports the appended newline as a final empty line, and the record is
            // still there.
            Assert.Equal(new[] { "102::20261202::5502::Drill::45::1::45", "" }, File.ReadAllLines(file));
            Assert.StartsWith("exeption in delete a record", Message);
        }

        [Fact]
        public void DeleteRemovesEveryRecordWithThatTransactNumber()
        {
            // Writing 101 before WriteTwo leaves two records with that number plus 102.
            Write("101", "20261201", "5501", "Saw", "9.99", "2", "20");
            WriteTwo();
            Set("txtBoxTransactNumberDelete", "101");
            Click("btnDeleteARecordByTransactNumber");
            Assert.Equal(new[] { "102::20261202::5502::Drill::45::1::45" }, File.ReadAllLines(file));
        }

        [Fact]
        public void CloseEmptiesTheBoxesAndKeepsTheFile()
        {
            WriteTwo();
            Click("btnDisplayData");
            // Puts text in an input box after displaying data, so the test can check that closing
            // clears both.
            Set("txtBoxPrice", "3");
            Click("btnCloseFile");
            Assert.Equal("", form.Controls["txtBoxFileName"].Text);
            Assert.Equal("", form.Controls["txtBoxPrice"].Text);
            Assert.Equal("", form.Controls["richTxtBoxDataDisplay"].Text);
            Assert.Equal("file closed", Message);
            // Closing clears the boxes but leaves both records in the file.
            Assert.Equal(2, File.ReadAllLines(file).Length);
        }

        [Fact]
        public void DeleteFileRemovesIt()
        {
            WriteTwo();
            Click("btnDeleteFile");
            // The Dispose cleanup still works because it deletes the whole folder.
            Assert.False(File.Exists(file));
            Assert.Equal("file deleted", Message);
        }
    }
}
