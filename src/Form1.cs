using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;

namespace MelmeVan
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The streams are kept as fields so the close-file handler can close whatever a handler
        /// left open; each handler opens its own stream and closes it again.
        /// </summary>
        private StreamWriter writer;
        private StreamReader reader;
        /// <summary>
        /// Holds the last record built for writing or read from the file, reused by every handler.
        /// </summary>
        private string record = "";

        // constructor
        public Form1()
        {
            InitializeComponent();
        }

        // write a record button click event handler
        private void btnWriteARecord_Click(object sender, EventArgs e)
        {
            // try to create/open file for output
            try
            {
                // Append mode creates the file when it is missing and adds to the end otherwise,
                // so a record can be written without pressing Create/Open first.
                writer = new StreamWriter(txtBoxFileName.Text, true);
            }
            // catch exception if there is one
            catch (Exception exception)
            {
                // dispose of stream if one has been opened 
                if (writer != null)
                    writer.Close();

                // notify user of the error
                richTxtBoxMessageDisplay.Text = String.Format("exeption opening file for output: {0}", exception.Message);

                // leave method on this error
                return;
            }

            // make string 
            string strErrorChk = "";

            // test if text input is valid
            int intParsedValue;
            // Every number must parse in the current culture and fit an int, so text such as
            // "12/5" or a value above 2147483647 is rejected; all errors are gathered into one
            // message.
            if (!int.TryParse(txtBoxTransactNumber.Text, out intParsedValue)) strErrorChk += "the transact number has to be an number\n";
            if (!int.TryParse(txtBoxDate.Text, out intParsedValue)) strErrorChk += "the date has to be an number\n";
            if (!int.TryParse(txtBoxSerialNumber.Text, out intParsedValue)) strErrorChk += "the serial number has to be an number\n";
            // Only empty text is refused; a name of spaces passes.
            if (String.IsNullOrEmpty(txtBoxToolPurchased.Text)) strErrorChk += "the tool purchesed canèt be empty\n";
            decimal decParsedValue;
            // Price is the one decimal field, so "9.99" is accepted here while quantity and amount
            // must be whole numbers.
            if (!decimal.TryParse(txtBoxPrice.Text, out decParsedValue)) strErrorChk += "the price has to be an number\n";
            if (!int.TryParse(txtBoxQuantity.Text, out intParsedValue)) strErrorChk += "the quantity has to be an number\n";
            if (!int.TryParse(txtBoxAmount.Text, out intParsedValue)) strErrorChk += "the amount has to be an number\n";

            // if anything wrong, display message otherwise write record
            if (strErrorChk != "")
            {
                richTxtBoxMessageDisplay.Text = strErrorChk;
                // The writer was opened before validation, so it is closed here before leaving on
                // bad input.
                writer.Close();
            }
            else
            {
                // retrieve fields
                string fieldOne = txtBoxTransactNumber.Text;
                string fieldTwo = txtBoxDate.Text;
                string fieldThree = txtBoxSerialNumber.Text;
                string fieldFour = txtBoxToolPurchased.Text;
                string fieldFive = txtBoxPrice.Text;
                string fieldSix = txtBoxQuantity.Text;
                string fieldSeven = txtBoxAmount.Text;

                // build record
                record = String.Format("{0}::{1}::{2}::{3}::{4}::{5}::{6}", fieldOne, fieldTwo, fieldThree, fieldFour, fieldFive, fieldSix, fieldSeven);

                // The boxes are cleared only after WriteLine succeeds, so a failed write leaves
                // the input in place to retry.
                try
                {
                    // write record
                    writer.WriteLine(record);

                    // display a message
                    richTxtBoxMessageDisplay.Text = String.Format("record added new record: {0}", fieldOne);

                    // emply text box
                    txtBoxTransactNumber.Text = "";
                    txtBoxDate.Text = "";
                    txtBoxSerialNumber.Text = "";
                    txtBoxToolPurchased.Text = "";
                    txtBoxPrice.Text = "";
                    txtBoxQuantity.Text = "";
                    txtBoxAmount.Text = "";
                }
                catch (Exception exception)
                {
                    // displaying a message
                    richTxtBoxMessageDisplay.Text = String.Format("exeption adding new record: {0}", exception.Message);
                }
                finally
                {
                    // close stream
                    writer.Close();
                }
            }       // close else
        }       // close event handler btnWriteARecord_Click

        // create/open file button click event handler
        private void btnCreateOpenFile_Click(object sender, EventArgs e)
        {
            // Both choices open a StreamWriter; only the append flag differs, and append also
            // creates a file that does not exist.
            if (radioBtnOpenExisting.Checked)
            {
                if (txtBoxFileName.Text != "")
                {
                    // A name with no backslash makes LastIndexOf return -1 and Substring throw,
                    // which the catch below reports.
                    try
                    {
                        // stream open existing file
                        writer = new StreamWriter(txtBoxFileName.Text, true);

                        // check if folder name already exists
                        if (!Directory.Exists(txtBoxFileName.Text.Substring(0, txtBoxFileName.Text.LastIndexOf('\\'))))
                        {
                            richTxtBoxMessageDisplay.Text = "file path does not exist";
                        }
                        else
                        {
                            richTxtBoxMessageDisplay.Text = "file path does exist";
                        }

                        // close stream
                        writer.Close();
                    }
                    catch (Exception exception)
                    {
                        // dispose of stream if one has been opened
                        if (writer != null) writer.Close();

                        richTxtBoxMessageDisplay.Text = String.Format("exeption opening file: {0}", exception.Message);
                    }
                }
                else
                {
                    richTxtBoxMessageDisplay.Text = "you must enter a file name";
                }       // close else
            }       // close if
            else if (radioBtnCreateNew.Checked)
            {
                // Append set to false truncates an existing file to empty, so every record in it
                // is lost.
                try
                {
                    // streAm create a new empty file
                    writer = new StreamWriter(txtBoxFileName.Text, false);

                    // display a created new file
                    richTxtBoxMessageDisplay.Text = "New file path created";

                    // close stream
                    writer.Close();
                }
                catch (Exception exception)
                {
                    richTxtBoxMessageDisplay.Text = String.Format("exeption creating new file: {0}", exception.Message);
                }
            }
            else
            {
                // Reached when neither radio button is checked.
                richTxtBoxMessageDisplay.Text = "Please check one of the file radio button";
            }   // close else
        }   // close event handler btnCreateOpenFile_Click

        // display button click event
        private void btnDisplayData_Click(object sender, EventArgs e)
        {
            // Display and delete both split on "::", so they depend on the seven-field order
            // written in btnWriteARecord_Click.
            try
            {
                // stream to open file for input
                reader = new StreamReader(txtBoxFileName.Text);

                // read the fields
                richTxtBoxDataDisplay.Text = "Transact #\t".PadRight(10) + "Date\t".PadRight(20) + "Serial #\t".PadRight(18) + "Tool Purchased\t".PadRight(10)
                                            + "Price\t".PadRight(20) + "Quantity\t".PadRight(20) + "Amount\t".PadRight(10) + "\n________________________________________________________________________________________________________________________\n";

                // read and loop through a record one at the time to the end of the file
                while (!reader.EndOfStream)
                {
                    // ReadLine drops the line ending, so the last field has no trailing newline.
                    record = reader.ReadLine();

                    // StringSplitOptions.None keeps empty fields, so "1::2::3::Saw::5::1::5" gives
                    // exactly seven entries; a line with fewer throws in the indexing below and
                    // leaves the table half built.
                    string[] recordSplitInput = record.Split(new string[] { "::" }, StringSplitOptions.None);

                    richTxtBoxDataDisplay.Text += $"{recordSplitInput[0].PadRight(20)}\t{recordSplitInput[1].PadRight(20)}\t{recordSplitInput[2].PadRight(25)}" +
                                                  $"{recordSplitInput[3].PadRight(20)}\t{recordSplitInput[4].PadRight(20)}\t{recordSplitInput[5].PadRight(20)}\t{recordSplitInput[6].PadRight(10)} \n";
                }

                // close stream
                reader.Close();
            }
            catch (Exception exception)
            {
                // dispose of stream if one has been opened
                if (reader != null) reader.Close();

                richTxtBoxMessageDisplay.Text = string.Format("exeption displaying file data: {0}", exception.Message);
            }
        }   // close event handler btnDisplayData_Click

        // delete a record by transact number click event handler
        private void btnDeleteARecordByTransactNumber_Click(object sender, EventArgs e)
        {
            // The whole file is read into memory and the reader closed before the writer opens,
            // because opening with append false empties the file.
            try
            {
                // stream open file
                reader = new StreamReader(txtBoxFileName.Text);

                // temp list of records
                List<String> existingRecords = new List<string>();

                // read records one by one
                while (!reader.EndOfStream)
                {
                    // retrieve record
                    record = reader.ReadLine();

                    // add to list
                    existingRecords.Add(record);
                }

                // check if records > 0
                if (existingRecords.Count == 0)
                    MessageBox.Show("no records left in file");

                // close reader
                reader.Close();

                // Once a match is seen this flag stops later non-matching records from replacing
                // the "record deleted" message.
                bool recordFound = false;

                // loop through records
                for (int i = 0; i < existingRecords.Count; i++)
                {
                    // check if record 
                    string existingTransactNum = existingRecords[i].Substring(0, existingRecords[i].IndexOf("::"));

                    // check if recordNumbers are a match
                    if (existingTransactNum == txtBoxTransactNumberDelete.Text)
                    {
                        // The match is an exact string compare on the text before the first "::",
                        // so "07" does not match "7".
                        existingRecords.Remove(existingRecords[i]);
                        // the next record has moved into index i, so check it on the next pass
                        i--;
                        recordFound = true;
                        richTxtBoxMessageDisplay.Text = "record deleted";
                    }
                    else if (!recordFound)
                        richTxtBoxMessageDisplay.Text = string.Format("no record with that transact number: {0} to delete", txtBoxTransactNumberDelete.Text);
                }

                // open the file for output, overwriting its contents
                writer = new StreamWriter(txtBoxFileName.Text, false);

                // write records to a updated file
                for (int i = 0; i < existingRecords.Count; i++)
                    writer.WriteLine(existingRecords[i]);

                // close file
                writer.Close();
            }
            catch (Exception exception)
            {
                // dispose of stream if one has been opened
                if (writer != null) writer.Close();

                richTxtBoxMessageDisplay.Text = string.Format("exeption in delete a record: {0}", exception.Message);
            }
        }   // close event handler btnDeleteARecordByTransactNumber_Click

        // close file click event handler
        private void btnCloseFile_Click(object sender, EventArgs e)
        {
            // Either stream may still be null if its handler never ran; closing an already closed
            // stream raises no error.
            try
            {
                // close streams
                if (reader != null) reader.Close();
                if (writer != null) writer.Close();

                // empty out fields
                txtBoxFileName.Text = "";
                txtBoxTransactNumber.Text = "";
                txtBoxDate.Text = "";
                txtBoxSerialNumber.Text = "";
                txtBoxToolPurchased.Text = "";
                txtBoxPrice.Text = "";
                txtBoxQuantity.Text = "";
                txtBoxAmount.Text = "";
                txtBoxTransactNumberDelete.Text = "";
                richTxtBoxDataDisplay.Text = "";

                // display a message to the user that file has been cleared out.
                richTxtBoxMessageDisplay.Text = "file closed";
            }
            catch (Exception exception)
            {
                richTxtBoxMessageDisplay.Text = string.Format("exeption closing file: {0}", exception.Message);
            }
        }       // close dvent handler btnCloseFile_Click

        // delete file clock event handler
        private void btnDeleteFile_Click(object sender, EventArgs e)
        {
            try
            {
                // delete the file named in the file name box
                FileInfo fi = new FileInfo(txtBoxFileName.Text);
                // FileInfo.Delete raises no error when the file is absent, so "file deleted" is
                // shown either way.
                fi.Delete();

                // display a message to the user that file has been deleted.
                richTxtBoxMessageDisplay.Text = "file deleted";

                // empty out fields
                txtBoxFileName.Text = "";
                txtBoxTransactNumber.Text = "";
                txtBoxDate.Text = "";
                txtBoxSerialNumber.Text = "";
                txtBoxToolPurchased.Text = "";
                txtBoxPrice.Text = "";
                txtBoxQuantity.Text = "";
                txtBoxAmount.Text = "";
                txtBoxTransactNumberDelete.Text = "";
                richTxtBoxDataDisplay.Text = "";
            }
            catch (Exception exception)
            {
                // dispose of stream if one has been opened 
                if (writer != null) writer.Close();

                // display a message to the user
                richTxtBoxMessageDisplay.Text = string.Format("exeption deleting file: {0}", exception.Message);
            }
        }
    }
}
