namespace MelmeVan
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblFilename = new System.Windows.Forms.Label();
            this.txtBoxFileName = new System.Windows.Forms.TextBox();
            this.lblFile = new System.Windows.Forms.Label();
            this.lblTransactNumber = new System.Windows.Forms.Label();
            this.txtBoxTransactNumber = new System.Windows.Forms.TextBox();
            this.lblDate = new System.Windows.Forms.Label();
            this.txtBoxDate = new System.Windows.Forms.TextBox();
            this.lblSerialNumber = new System.Windows.Forms.Label();
            this.txtBoxSerialNumber = new System.Windows.Forms.TextBox();
            this.lblToolPurchased = new System.Windows.Forms.Label();
            this.txtBoxToolPurchased = new System.Windows.Forms.TextBox();
            this.lblPrice = new System.Windows.Forms.Label();
            this.txtBoxPrice = new System.Windows.Forms.TextBox();
            this.lblQuantity = new System.Windows.Forms.Label();
            this.txtBoxQuantity = new System.Windows.Forms.TextBox();
            this.lblAmount = new System.Windows.Forms.Label();
            this.txtBoxAmount = new System.Windows.Forms.TextBox();
            this.btnWriteARecord = new System.Windows.Forms.Button();
            this.btnDeleteARecordByTransactNumber = new System.Windows.Forms.Button();
            this.lblTransactNumberDelete = new System.Windows.Forms.Label();
            this.txtBoxTransactNumberDelete = new System.Windows.Forms.TextBox();
            this.lblDataDisplay = new System.Windows.Forms.Label();
            this.richTxtBoxDataDisplay = new System.Windows.Forms.RichTextBox();
            this.btnDisplayData = new System.Windows.Forms.Button();
            this.btnCloseFile = new System.Windows.Forms.Button();
            this.btnDeleteFile = new System.Windows.Forms.Button();
            this.lblMessageDisplay = new System.Windows.Forms.Label();
            this.richTxtBoxMessageDisplay = new System.Windows.Forms.RichTextBox();
            this.btnCreateOpenFile = new System.Windows.Forms.Button();
            this.radioBtnCreateNew = new System.Windows.Forms.RadioButton();
            this.radioBtnOpenExisting = new System.Windows.Forms.RadioButton();
            this.SuspendLayout();
            // 
            // lblFilename
            // 
            this.lblFilename.AutoSize = true;
            this.lblFilename.Location = new System.Drawing.Point(13, 13);
            this.lblFilename.Name = "lblFilename";
            this.lblFilename.Size = new System.Drawing.Size(77, 13);
            this.lblFilename.TabIndex = 0;
            this.lblFilename.Text = "Enter filename:";
            // 
            // txtBoxFileName
            // 
            this.txtBoxFileName.Location = new System.Drawing.Point(16, 30);
            this.txtBoxFileName.Name = "txtBoxFileName";
            this.txtBoxFileName.Size = new System.Drawing.Size(294, 20);
            this.txtBoxFileName.TabIndex = 1;
            // 
            // lblFile
            // 
            this.lblFile.AutoSize = true;
            this.lblFile.Location = new System.Drawing.Point(330, 9);
            this.lblFile.Name = "lblFile";
            this.lblFile.Size = new System.Drawing.Size(26, 13);
            this.lblFile.TabIndex = 2;
            this.lblFile.Text = "File:";
            // 
            // lblTransactNumber
            // 
            this.lblTransactNumber.AutoSize = true;
            this.lblTransactNumber.Location = new System.Drawing.Point(13, 62);
            this.lblTransactNumber.Name = "lblTransactNumber";
            this.lblTransactNumber.Size = new System.Drawing.Size(59, 13);
            this.lblTransactNumber.TabIndex = 6;
            this.lblTransactNumber.Text = "Transact #";
            // 
            // txtBoxTransactNumber
            // 
            this.txtBoxTransactNumber.Location = new System.Drawing.Point(16, 79);
            this.txtBoxTransactNumber.Name = "txtBoxTransactNumber";
            this.txtBoxTransactNumber.Size = new System.Drawing.Size(100, 20);
            this.txtBoxTransactNumber.TabIndex = 7;
            // 
            // lblDate
            // 
            this.lblDate.AutoSize = true;
            this.lblDate.Location = new System.Drawing.Point(128, 62);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(30, 13);
            this.lblDate.TabIndex = 8;
            this.lblDate.Text = "Date";
            // 
            // txtBoxDate
            // 
            this.txtBoxDate.Location = new System.Drawing.Point(131, 79);
            this.txtBoxDate.Name = "txtBoxDate";
            this.txtBoxDate.Size = new System.Drawing.Size(100, 20);
            this.txtBoxDate.TabIndex = 9;
            // 
            // lblSerialNumber
            // 
            this.lblSerialNumber.AutoSize = true;
            this.lblSerialNumber.Location = new System.Drawing.Point(245, 62);
            this.lblSerialNumber.Name = "lblSerialNumber";
            this.lblSerialNumber.Size = new System.Drawing.Size(73, 13);
            this.lblSerialNumber.TabIndex = 10;
            this.lblSerialNumber.Text = "Serial Number";
            // 
            // txtBoxSerialNumber
            // 
            this.txtBoxSerialNumber.Location = new System.Drawing.Point(248, 78);
            this.txtBoxSerialNumber.Name = "txtBoxSerialNumber";
            this.txtBoxSerialNumber.Size = new System.Drawing.Size(83, 20);
            this.txtBoxSerialNumber.TabIndex = 11;
            // 
            // lblToolPurchased
            // 
            this.lblToolPurchased.AutoSize = true;
            this.lblToolPurchased.Location = new System.Drawing.Point(347, 62);
            this.lblToolPurchased.Name = "lblToolPurchased";
            this.lblToolPurchased.Size = new System.Drawing.Size(82, 13);
            this.lblToolPurchased.TabIndex = 12;
            this.lblToolPurchased.Text = "Tool Purchased";
            // 
            // txtBoxToolPurchased
            // 
            this.txtBoxToolPurchased.Location = new System.Drawing.Point(350, 79);
            this.txtBoxToolPurchased.Name = "txtBoxToolPurchased";
            this.txtBoxToolPurchased.Size = new System.Drawing.Size(167, 20);
            this.txtBoxToolPurchased.TabIndex = 13;
            // 
            // lblPrice
            // 
            this.lblPrice.AutoSize = true;
            this.lblPrice.Location = new System.Drawing.Point(528, 62);
            this.lblPrice.Name = "lblPrice";
            this.lblPrice.Size = new System.Drawing.Size(31, 13);
            this.lblPrice.TabIndex = 14;
            this.lblPrice.Text = "Price";
            // 
            // txtBoxPrice
            // 
            this.txtBoxPrice.Location = new System.Drawing.Point(531, 78);
            this.txtBoxPrice.Name = "txtBoxPrice";
            this.txtBoxPrice.Size = new System.Drawing.Size(78, 20);
            this.txtBoxPrice.TabIndex = 15;
            // 
            // lblQuantity
            // 
            this.lblQuantity.AutoSize = true;
            this.lblQuantity.Location = new System.Drawing.Point(612, 62);
            this.lblQuantity.Name = "lblQuantity";
            this.lblQuantity.Size = new System.Drawing.Size(46, 13);
            this.lblQuantity.TabIndex = 16;
            this.lblQuantity.Text = "Quantity";
            // 
            // txtBoxQuantity
            // 
            this.txtBoxQuantity.Location = new System.Drawing.Point(615, 78);
            this.txtBoxQuantity.Name = "txtBoxQuantity";
            this.txtBoxQuantity.Size = new System.Drawing.Size(63, 20);
            this.txtBoxQuantity.TabIndex = 17;
            // 
            // lblAmount
            // 
            this.lblAmount.AutoSize = true;
            this.lblAmount.Location = new System.Drawing.Point(681, 63);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new System.Drawing.Size(43, 13);
            this.lblAmount.TabIndex = 18;
            this.lblAmount.Text = "Amount";
            // 
            // txtBoxAmount
            // 
            this.txtBoxAmount.Location = new System.Drawing.Point(684, 79);
            this.txtBoxAmount.Name = "txtBoxAmount";
            this.txtBoxAmount.Size = new System.Drawing.Size(79, 20);
            this.txtBoxAmount.TabIndex = 19;
            // 
            // btnWriteARecord
            // 
            this.btnWriteARecord.Location = new System.Drawing.Point(16, 129);
            this.btnWriteARecord.Name = "btnWriteARecord";
            this.btnWriteARecord.Size = new System.Drawing.Size(122, 23);
            this.btnWriteARecord.TabIndex = 20;
            this.btnWriteARecord.Text = "Write a record";
            this.btnWriteARecord.UseVisualStyleBackColor = true;
            this.btnWriteARecord.Click += new System.EventHandler(this.btnWriteARecord_Click);
            // 
            // btnDeleteARecordByTransactNumber
            // 
            this.btnDeleteARecordByTransactNumber.Location = new System.Drawing.Point(156, 129);
            this.btnDeleteARecordByTransactNumber.Name = "btnDeleteARecordByTransactNumber";
            this.btnDeleteARecordByTransactNumber.Size = new System.Drawing.Size(175, 23);
            this.btnDeleteARecordByTransactNumber.TabIndex = 21;
            this.btnDeleteARecordByTransactNumber.Text = "Delete a record by transact #";
            this.btnDeleteARecordByTransactNumber.UseVisualStyleBackColor = true;
            this.btnDeleteARecordByTransactNumber.Click += new System.EventHandler(this.btnDeleteARecordByTransactNumber_Click);
            // 
            // lblTransactNumberDelete
            // 
            this.lblTransactNumberDelete.AutoSize = true;
            this.lblTransactNumberDelete.Location = new System.Drawing.Point(347, 115);
            this.lblTransactNumberDelete.Name = "lblTransactNumberDelete";
            this.lblTransactNumberDelete.Size = new System.Drawing.Size(59, 13);
            this.lblTransactNumberDelete.TabIndex = 22;
            this.lblTransactNumberDelete.Text = "Transact #";
            // 
            // txtBoxTransactNumberDelete
            // 
            this.txtBoxTransactNumberDelete.Location = new System.Drawing.Point(350, 131);
            this.txtBoxTransactNumberDelete.Name = "txtBoxTransactNumberDelete";
            this.txtBoxTransactNumberDelete.Size = new System.Drawing.Size(100, 20);
            this.txtBoxTransactNumberDelete.TabIndex = 23;
            // 
            // lblDataDisplay
            // 
            this.lblDataDisplay.AutoSize = true;
            this.lblDataDisplay.Location = new System.Drawing.Point(16, 172);
            this.lblDataDisplay.Name = "lblDataDisplay";
            this.lblDataDisplay.Size = new System.Drawing.Size(65, 13);
            this.lblDataDisplay.TabIndex = 24;
            this.lblDataDisplay.Text = "Data display";
            // 
            // richTxtBoxDataDisplay
            // 
            this.richTxtBoxDataDisplay.Location = new System.Drawing.Point(19, 189);
            this.richTxtBoxDataDisplay.Name = "richTxtBoxDataDisplay";
            this.richTxtBoxDataDisplay.Size = new System.Drawing.Size(744, 124);
            this.richTxtBoxDataDisplay.TabIndex = 25;
            this.richTxtBoxDataDisplay.Text = "";
            // 
            // btnDisplayData
            // 
            this.btnDisplayData.Location = new System.Drawing.Point(19, 320);
            this.btnDisplayData.Name = "btnDisplayData";
            this.btnDisplayData.Size = new System.Drawing.Size(119, 23);
            this.btnDisplayData.TabIndex = 26;
            this.btnDisplayData.Text = "Display data";
            this.btnDisplayData.UseVisualStyleBackColor = true;
            this.btnDisplayData.Click += new System.EventHandler(this.btnDisplayData_Click);
            // 
            // btnCloseFile
            // 
            this.btnCloseFile.Location = new System.Drawing.Point(156, 319);
            this.btnCloseFile.Name = "btnCloseFile";
            this.btnCloseFile.Size = new System.Drawing.Size(125, 23);
            this.btnCloseFile.TabIndex = 27;
            this.btnCloseFile.Text = "Close file";
            this.btnCloseFile.UseVisualStyleBackColor = true;
            this.btnCloseFile.Click += new System.EventHandler(this.btnCloseFile_Click);
            // 
            // btnDeleteFile
            // 
            this.btnDeleteFile.Location = new System.Drawing.Point(298, 319);
            this.btnDeleteFile.Name = "btnDeleteFile";
            this.btnDeleteFile.Size = new System.Drawing.Size(116, 23);
            this.btnDeleteFile.TabIndex = 28;
            this.btnDeleteFile.Text = "Delete file";
            this.btnDeleteFile.UseVisualStyleBackColor = true;
            this.btnDeleteFile.Click += new System.EventHandler(this.btnDeleteFile_Click);
            // 
            // lblMessageDisplay
            // 
            this.lblMessageDisplay.AutoSize = true;
            this.lblMessageDisplay.Location = new System.Drawing.Point(19, 350);
            this.lblMessageDisplay.Name = "lblMessageDisplay";
            this.lblMessageDisplay.Size = new System.Drawing.Size(85, 13);
            this.lblMessageDisplay.TabIndex = 29;
            this.lblMessageDisplay.Text = "Message display";
            // 
            // richTxtBoxMessageDisplay
            // 
            this.richTxtBoxMessageDisplay.Location = new System.Drawing.Point(22, 366);
            this.richTxtBoxMessageDisplay.Name = "richTxtBoxMessageDisplay";
            this.richTxtBoxMessageDisplay.Size = new System.Drawing.Size(741, 54);
            this.richTxtBoxMessageDisplay.TabIndex = 30;
            this.richTxtBoxMessageDisplay.Text = "";
            // 
            // btnCreateOpenFile
            // 
            this.btnCreateOpenFile.Location = new System.Drawing.Point(531, 28);
            this.btnCreateOpenFile.Name = "btnCreateOpenFile";
            this.btnCreateOpenFile.Size = new System.Drawing.Size(132, 23);
            this.btnCreateOpenFile.TabIndex = 31;
            this.btnCreateOpenFile.Text = "Create/Open File";
            this.btnCreateOpenFile.UseVisualStyleBackColor = true;
            this.btnCreateOpenFile.Click += new System.EventHandler(this.btnCreateOpenFile_Click);
            // 
            // radioBtnCreateNew
            // 
            this.radioBtnCreateNew.AutoSize = true;
            this.radioBtnCreateNew.Location = new System.Drawing.Point(333, 30);
            this.radioBtnCreateNew.Name = "radioBtnCreateNew";
            this.radioBtnCreateNew.Size = new System.Drawing.Size(81, 17);
            this.radioBtnCreateNew.TabIndex = 32;
            this.radioBtnCreateNew.TabStop = true;
            this.radioBtnCreateNew.Text = "Create New";
            this.radioBtnCreateNew.UseVisualStyleBackColor = true;
            // 
            // radioBtnOpenExisting
            // 
            this.radioBtnOpenExisting.AutoSize = true;
            this.radioBtnOpenExisting.Location = new System.Drawing.Point(420, 30);
            this.radioBtnOpenExisting.Name = "radioBtnOpenExisting";
            this.radioBtnOpenExisting.Size = new System.Drawing.Size(90, 17);
            this.radioBtnOpenExisting.TabIndex = 33;
            this.radioBtnOpenExisting.TabStop = true;
            this.radioBtnOpenExisting.Text = "Open Existing";
            this.radioBtnOpenExisting.UseVisualStyleBackColor = true;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(775, 432);
            this.Controls.Add(this.radioBtnOpenExisting);
            this.Controls.Add(this.radioBtnCreateNew);
            this.Controls.Add(this.btnCreateOpenFile);
            this.Controls.Add(this.richTxtBoxMessageDisplay);
            this.Controls.Add(this.lblMessageDisplay);
            this.Controls.Add(this.btnDeleteFile);
            this.Controls.Add(this.btnCloseFile);
            this.Controls.Add(this.btnDisplayData);
            this.Controls.Add(this.richTxtBoxDataDisplay);
            this.Controls.Add(this.lblDataDisplay);
            this.Controls.Add(this.txtBoxTransactNumberDelete);
            this.Controls.Add(this.lblTransactNumberDelete);
            this.Controls.Add(this.btnDeleteARecordByTransactNumber);
            this.Controls.Add(this.btnWriteARecord);
            this.Controls.Add(this.txtBoxAmount);
            this.Controls.Add(this.lblAmount);
            this.Controls.Add(this.txtBoxQuantity);
            this.Controls.Add(this.lblQuantity);
            this.Controls.Add(this.txtBoxPrice);
            this.Controls.Add(this.lblPrice);
            this.Controls.Add(this.txtBoxToolPurchased);
            this.Controls.Add(this.lblToolPurchased);
            this.Controls.Add(this.txtBoxSerialNumber);
            this.Controls.Add(this.lblSerialNumber);
            this.Controls.Add(this.txtBoxDate);
            this.Controls.Add(this.lblDate);
            this.Controls.Add(this.txtBoxTransactNumber);
            this.Controls.Add(this.lblTransactNumber);
            this.Controls.Add(this.lblFile);
            this.Controls.Add(this.txtBoxFileName);
            this.Controls.Add(this.lblFilename);
            this.Name = "Form1";
            this.Text = "Form1";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblFilename;
        private System.Windows.Forms.TextBox txtBoxFileName;
        private System.Windows.Forms.Label lblFile;
        private System.Windows.Forms.Label lblTransactNumber;
        private System.Windows.Forms.TextBox txtBoxTransactNumber;
        private System.Windows.Forms.Label lblDate;
        private System.Windows.Forms.TextBox txtBoxDate;
        private System.Windows.Forms.Label lblSerialNumber;
        private System.Windows.Forms.TextBox txtBoxSerialNumber;
        private System.Windows.Forms.Label lblToolPurchased;
        private System.Windows.Forms.TextBox txtBoxToolPurchased;
        private System.Windows.Forms.Label lblPrice;
        private System.Windows.Forms.TextBox txtBoxPrice;
        private System.Windows.Forms.Label lblQuantity;
        private System.Windows.Forms.TextBox txtBoxQuantity;
        private System.Windows.Forms.Label lblAmount;
        private System.Windows.Forms.TextBox txtBoxAmount;
        private System.Windows.Forms.Button btnWriteARecord;
        private System.Windows.Forms.Button btnDeleteARecordByTransactNumber;
        private System.Windows.Forms.Label lblTransactNumberDelete;
        private System.Windows.Forms.TextBox txtBoxTransactNumberDelete;
        private System.Windows.Forms.Label lblDataDisplay;
        private System.Windows.Forms.RichTextBox richTxtBoxDataDisplay;
        private System.Windows.Forms.Button btnDisplayData;
        private System.Windows.Forms.Button btnCloseFile;
        private System.Windows.Forms.Button btnDeleteFile;
        private System.Windows.Forms.Label lblMessageDisplay;
        private System.Windows.Forms.RichTextBox richTxtBoxMessageDisplay;
        private System.Windows.Forms.Button btnCreateOpenFile;
        private System.Windows.Forms.RadioButton radioBtnCreateNew;
        private System.Windows.Forms.RadioButton radioBtnOpenExisting;
    }
}
