namespace Week_4_A
{
    partial class joeAutoForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(joeAutoForm));
            this.exitButton = new System.Windows.Forms.Button();
            this.calcButton = new System.Windows.Forms.Button();
            this.clearButton = new System.Windows.Forms.Button();
            this.summaryBox = new System.Windows.Forms.GroupBox();
            this.totalLabel = new System.Windows.Forms.Label();
            this.taxLabel = new System.Windows.Forms.Label();
            this.partsSumLabel = new System.Windows.Forms.Label();
            this.servLaborLabel = new System.Windows.Forms.Label();
            this.totalTextbox = new System.Windows.Forms.TextBox();
            this.taxTextbox = new System.Windows.Forms.TextBox();
            this.partsTextbox = new System.Windows.Forms.TextBox();
            this.servLaborTextbox = new System.Windows.Forms.TextBox();
            this.flushesBox = new System.Windows.Forms.GroupBox();
            this.radiatorCheck = new System.Windows.Forms.CheckBox();
            this.transmissionCheck = new System.Windows.Forms.CheckBox();
            this.miscBox = new System.Windows.Forms.GroupBox();
            this.inspectionCheck = new System.Windows.Forms.CheckBox();
            this.mufflerCheck = new System.Windows.Forms.CheckBox();
            this.tireCheck = new System.Windows.Forms.CheckBox();
            this.partsLaborBox = new System.Windows.Forms.GroupBox();
            this.infoButton = new System.Windows.Forms.PictureBox();
            this.laborLabel = new System.Windows.Forms.Label();
            this.partsLabel = new System.Windows.Forms.Label();
            this.laborTime = new System.Windows.Forms.TextBox();
            this.partsCost = new System.Windows.Forms.TextBox();
            this.oilLubeBox = new System.Windows.Forms.GroupBox();
            this.lubeCheck = new System.Windows.Forms.CheckBox();
            this.oilCheck = new System.Windows.Forms.CheckBox();
            this.rentalBox = new System.Windows.Forms.GroupBox();
            this.rentedCheck = new System.Windows.Forms.CheckBox();
            this.rentalLabel = new System.Windows.Forms.Label();
            this.rentalText = new System.Windows.Forms.TextBox();
            this.rentalInfoButton = new System.Windows.Forms.PictureBox();
            this.summaryBox.SuspendLayout();
            this.flushesBox.SuspendLayout();
            this.miscBox.SuspendLayout();
            this.partsLaborBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.infoButton)).BeginInit();
            this.oilLubeBox.SuspendLayout();
            this.rentalBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rentalInfoButton)).BeginInit();
            this.SuspendLayout();
            // 
            // exitButton
            // 
            this.exitButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.exitButton.Location = new System.Drawing.Point(51, 573);
            this.exitButton.Name = "exitButton";
            this.exitButton.Size = new System.Drawing.Size(103, 30);
            this.exitButton.TabIndex = 0;
            this.exitButton.Text = "Exit";
            this.exitButton.UseVisualStyleBackColor = true;
            this.exitButton.Click += new System.EventHandler(this.exitButton_Click);
            // 
            // calcButton
            // 
            this.calcButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.calcButton.Location = new System.Drawing.Point(269, 573);
            this.calcButton.Name = "calcButton";
            this.calcButton.Size = new System.Drawing.Size(103, 30);
            this.calcButton.TabIndex = 1;
            this.calcButton.Text = "Calculate";
            this.calcButton.UseVisualStyleBackColor = true;
            this.calcButton.Click += new System.EventHandler(this.calcButton_Click);
            // 
            // clearButton
            // 
            this.clearButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.clearButton.Location = new System.Drawing.Point(160, 573);
            this.clearButton.Name = "clearButton";
            this.clearButton.Size = new System.Drawing.Size(103, 30);
            this.clearButton.TabIndex = 2;
            this.clearButton.Text = "Clear";
            this.clearButton.UseVisualStyleBackColor = true;
            this.clearButton.Click += new System.EventHandler(this.clearButton_Click);
            // 
            // summaryBox
            // 
            this.summaryBox.Controls.Add(this.totalLabel);
            this.summaryBox.Controls.Add(this.taxLabel);
            this.summaryBox.Controls.Add(this.partsSumLabel);
            this.summaryBox.Controls.Add(this.servLaborLabel);
            this.summaryBox.Controls.Add(this.totalTextbox);
            this.summaryBox.Controls.Add(this.taxTextbox);
            this.summaryBox.Controls.Add(this.partsTextbox);
            this.summaryBox.Controls.Add(this.servLaborTextbox);
            this.summaryBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.summaryBox.Location = new System.Drawing.Point(27, 409);
            this.summaryBox.Name = "summaryBox";
            this.summaryBox.Size = new System.Drawing.Size(364, 149);
            this.summaryBox.TabIndex = 3;
            this.summaryBox.TabStop = false;
            this.summaryBox.Text = "Summary";
            // 
            // totalLabel
            // 
            this.totalLabel.AutoSize = true;
            this.totalLabel.Location = new System.Drawing.Point(88, 114);
            this.totalLabel.Name = "totalLabel";
            this.totalLabel.Size = new System.Drawing.Size(39, 16);
            this.totalLabel.TabIndex = 7;
            this.totalLabel.Text = "Total";
            this.totalLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // taxLabel
            // 
            this.taxLabel.AutoSize = true;
            this.taxLabel.Location = new System.Drawing.Point(24, 86);
            this.taxLabel.Name = "taxLabel";
            this.taxLabel.Size = new System.Drawing.Size(103, 16);
            this.taxLabel.TabIndex = 6;
            this.taxLabel.Text = "Tax (Parts Only)";
            this.taxLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // partsSumLabel
            // 
            this.partsSumLabel.AutoSize = true;
            this.partsSumLabel.Location = new System.Drawing.Point(88, 58);
            this.partsSumLabel.Name = "partsSumLabel";
            this.partsSumLabel.Size = new System.Drawing.Size(39, 16);
            this.partsSumLabel.TabIndex = 5;
            this.partsSumLabel.Text = "Parts";
            this.partsSumLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // servLaborLabel
            // 
            this.servLaborLabel.AutoSize = true;
            this.servLaborLabel.Location = new System.Drawing.Point(9, 30);
            this.servLaborLabel.Name = "servLaborLabel";
            this.servLaborLabel.Size = new System.Drawing.Size(118, 16);
            this.servLaborLabel.TabIndex = 4;
            this.servLaborLabel.Text = "Service and Labor";
            this.servLaborLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // totalTextbox
            // 
            this.totalTextbox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.totalTextbox.Enabled = false;
            this.totalTextbox.Location = new System.Drawing.Point(133, 112);
            this.totalTextbox.Name = "totalTextbox";
            this.totalTextbox.Size = new System.Drawing.Size(101, 22);
            this.totalTextbox.TabIndex = 3;
            this.totalTextbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // taxTextbox
            // 
            this.taxTextbox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.taxTextbox.Enabled = false;
            this.taxTextbox.Location = new System.Drawing.Point(133, 84);
            this.taxTextbox.Name = "taxTextbox";
            this.taxTextbox.Size = new System.Drawing.Size(101, 22);
            this.taxTextbox.TabIndex = 2;
            this.taxTextbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // partsTextbox
            // 
            this.partsTextbox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.partsTextbox.Enabled = false;
            this.partsTextbox.Location = new System.Drawing.Point(133, 56);
            this.partsTextbox.Name = "partsTextbox";
            this.partsTextbox.Size = new System.Drawing.Size(101, 22);
            this.partsTextbox.TabIndex = 1;
            this.partsTextbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // servLaborTextbox
            // 
            this.servLaborTextbox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.servLaborTextbox.Enabled = false;
            this.servLaborTextbox.Location = new System.Drawing.Point(133, 28);
            this.servLaborTextbox.Name = "servLaborTextbox";
            this.servLaborTextbox.Size = new System.Drawing.Size(101, 22);
            this.servLaborTextbox.TabIndex = 0;
            this.servLaborTextbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // flushesBox
            // 
            this.flushesBox.Controls.Add(this.radiatorCheck);
            this.flushesBox.Controls.Add(this.transmissionCheck);
            this.flushesBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.flushesBox.Location = new System.Drawing.Point(206, 23);
            this.flushesBox.Name = "flushesBox";
            this.flushesBox.Size = new System.Drawing.Size(185, 111);
            this.flushesBox.TabIndex = 5;
            this.flushesBox.TabStop = false;
            this.flushesBox.Text = "Flushes";
            // 
            // radiatorCheck
            // 
            this.radiatorCheck.AutoSize = true;
            this.radiatorCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radiatorCheck.Location = new System.Drawing.Point(6, 34);
            this.radiatorCheck.Name = "radiatorCheck";
            this.radiatorCheck.Size = new System.Drawing.Size(138, 19);
            this.radiatorCheck.TabIndex = 2;
            this.radiatorCheck.Text = "Radiator Flush ($30)";
            this.radiatorCheck.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radiatorCheck.UseVisualStyleBackColor = true;
            // 
            // transmissionCheck
            // 
            this.transmissionCheck.AutoSize = true;
            this.transmissionCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.transmissionCheck.Location = new System.Drawing.Point(6, 61);
            this.transmissionCheck.Name = "transmissionCheck";
            this.transmissionCheck.Size = new System.Drawing.Size(165, 19);
            this.transmissionCheck.TabIndex = 3;
            this.transmissionCheck.Text = "Transmission Flush ($80)";
            this.transmissionCheck.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.transmissionCheck.UseVisualStyleBackColor = true;
            // 
            // miscBox
            // 
            this.miscBox.Controls.Add(this.inspectionCheck);
            this.miscBox.Controls.Add(this.mufflerCheck);
            this.miscBox.Controls.Add(this.tireCheck);
            this.miscBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.miscBox.Location = new System.Drawing.Point(27, 140);
            this.miscBox.Name = "miscBox";
            this.miscBox.Size = new System.Drawing.Size(176, 111);
            this.miscBox.TabIndex = 6;
            this.miscBox.TabStop = false;
            this.miscBox.Text = "Misc";
            // 
            // inspectionCheck
            // 
            this.inspectionCheck.AutoSize = true;
            this.inspectionCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.inspectionCheck.Location = new System.Drawing.Point(6, 21);
            this.inspectionCheck.Name = "inspectionCheck";
            this.inspectionCheck.Size = new System.Drawing.Size(114, 19);
            this.inspectionCheck.TabIndex = 4;
            this.inspectionCheck.Text = "Inspection ($15)";
            this.inspectionCheck.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.inspectionCheck.UseVisualStyleBackColor = true;
            // 
            // mufflerCheck
            // 
            this.mufflerCheck.AutoSize = true;
            this.mufflerCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mufflerCheck.Location = new System.Drawing.Point(6, 48);
            this.mufflerCheck.Name = "mufflerCheck";
            this.mufflerCheck.Size = new System.Drawing.Size(152, 19);
            this.mufflerCheck.TabIndex = 5;
            this.mufflerCheck.Text = "Replace Muffler ($100)";
            this.mufflerCheck.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.mufflerCheck.UseVisualStyleBackColor = true;
            // 
            // tireCheck
            // 
            this.tireCheck.AutoSize = true;
            this.tireCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tireCheck.Location = new System.Drawing.Point(6, 74);
            this.tireCheck.Name = "tireCheck";
            this.tireCheck.Size = new System.Drawing.Size(128, 19);
            this.tireCheck.TabIndex = 6;
            this.tireCheck.Text = "Tire Rotation ($20)";
            this.tireCheck.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.tireCheck.UseVisualStyleBackColor = true;
            // 
            // partsLaborBox
            // 
            this.partsLaborBox.Controls.Add(this.infoButton);
            this.partsLaborBox.Controls.Add(this.laborLabel);
            this.partsLaborBox.Controls.Add(this.partsLabel);
            this.partsLaborBox.Controls.Add(this.laborTime);
            this.partsLaborBox.Controls.Add(this.partsCost);
            this.partsLaborBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.partsLaborBox.Location = new System.Drawing.Point(206, 140);
            this.partsLaborBox.Name = "partsLaborBox";
            this.partsLaborBox.Size = new System.Drawing.Size(185, 111);
            this.partsLaborBox.TabIndex = 6;
            this.partsLaborBox.TabStop = false;
            this.partsLaborBox.Text = "Parts and Labor";
            // 
            // infoButton
            // 
            this.infoButton.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.infoButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.infoButton.Image = ((System.Drawing.Image)(resources.GetObject("infoButton.Image")));
            this.infoButton.Location = new System.Drawing.Point(158, 84);
            this.infoButton.Name = "infoButton";
            this.infoButton.Size = new System.Drawing.Size(21, 21);
            this.infoButton.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.infoButton.TabIndex = 4;
            this.infoButton.TabStop = false;
            this.infoButton.Click += new System.EventHandler(this.infoButton_Click);
            // 
            // laborLabel
            // 
            this.laborLabel.AutoSize = true;
            this.laborLabel.Location = new System.Drawing.Point(6, 63);
            this.laborLabel.Name = "laborLabel";
            this.laborLabel.Size = new System.Drawing.Size(87, 16);
            this.laborLabel.TabIndex = 3;
            this.laborLabel.Text = "Labor (hours)";
            this.laborLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // partsLabel
            // 
            this.partsLabel.AutoSize = true;
            this.partsLabel.Location = new System.Drawing.Point(48, 35);
            this.partsLabel.Name = "partsLabel";
            this.partsLabel.Size = new System.Drawing.Size(39, 16);
            this.partsLabel.TabIndex = 2;
            this.partsLabel.Text = "Parts";
            this.partsLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // laborTime
            // 
            this.laborTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.laborTime.Location = new System.Drawing.Point(93, 61);
            this.laborTime.Name = "laborTime";
            this.laborTime.Size = new System.Drawing.Size(73, 22);
            this.laborTime.TabIndex = 1;
            this.laborTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // partsCost
            // 
            this.partsCost.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.partsCost.Location = new System.Drawing.Point(93, 33);
            this.partsCost.Name = "partsCost";
            this.partsCost.Size = new System.Drawing.Size(73, 22);
            this.partsCost.TabIndex = 0;
            this.partsCost.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // oilLubeBox
            // 
            this.oilLubeBox.Controls.Add(this.lubeCheck);
            this.oilLubeBox.Controls.Add(this.oilCheck);
            this.oilLubeBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.oilLubeBox.Location = new System.Drawing.Point(27, 23);
            this.oilLubeBox.Name = "oilLubeBox";
            this.oilLubeBox.Size = new System.Drawing.Size(176, 111);
            this.oilLubeBox.TabIndex = 6;
            this.oilLubeBox.TabStop = false;
            this.oilLubeBox.Text = "Oil and Lube";
            // 
            // lubeCheck
            // 
            this.lubeCheck.AutoSize = true;
            this.lubeCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lubeCheck.Location = new System.Drawing.Point(6, 61);
            this.lubeCheck.Name = "lubeCheck";
            this.lubeCheck.Size = new System.Drawing.Size(109, 19);
            this.lubeCheck.TabIndex = 1;
            this.lubeCheck.Text = "Lube Job ($18)";
            this.lubeCheck.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lubeCheck.UseVisualStyleBackColor = true;
            // 
            // oilCheck
            // 
            this.oilCheck.AutoSize = true;
            this.oilCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.oilCheck.Location = new System.Drawing.Point(6, 35);
            this.oilCheck.Name = "oilCheck";
            this.oilCheck.Size = new System.Drawing.Size(119, 19);
            this.oilCheck.TabIndex = 0;
            this.oilCheck.Text = "Oil Change ($26)";
            this.oilCheck.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.oilCheck.UseVisualStyleBackColor = true;
            // 
            // rentalBox
            // 
            this.rentalBox.Controls.Add(this.rentalInfoButton);
            this.rentalBox.Controls.Add(this.rentedCheck);
            this.rentalBox.Controls.Add(this.rentalLabel);
            this.rentalBox.Controls.Add(this.rentalText);
            this.rentalBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rentalBox.Location = new System.Drawing.Point(27, 257);
            this.rentalBox.Name = "rentalBox";
            this.rentalBox.Size = new System.Drawing.Size(364, 149);
            this.rentalBox.TabIndex = 8;
            this.rentalBox.TabStop = false;
            this.rentalBox.Text = "Rental";
            // 
            // rentedCheck
            // 
            this.rentedCheck.AutoSize = true;
            this.rentedCheck.Location = new System.Drawing.Point(149, 32);
            this.rentedCheck.Name = "rentedCheck";
            this.rentedCheck.Size = new System.Drawing.Size(71, 20);
            this.rentedCheck.TabIndex = 7;
            this.rentedCheck.Text = "Rented";
            this.rentedCheck.UseVisualStyleBackColor = true;
            this.rentedCheck.CheckedChanged += new System.EventHandler(this.rentedCheck_CheckedChanged);
            // 
            // rentalLabel
            // 
            this.rentalLabel.AutoSize = true;
            this.rentalLabel.Location = new System.Drawing.Point(37, 70);
            this.rentalLabel.Name = "rentalLabel";
            this.rentalLabel.Size = new System.Drawing.Size(90, 16);
            this.rentalLabel.TabIndex = 6;
            this.rentalLabel.Text = "Rental (Days)";
            this.rentalLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // rentalText
            // 
            this.rentalText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rentalText.Enabled = false;
            this.rentalText.Location = new System.Drawing.Point(133, 68);
            this.rentalText.Name = "rentalText";
            this.rentalText.Size = new System.Drawing.Size(101, 22);
            this.rentalText.TabIndex = 2;
            this.rentalText.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // rentalInfoButton
            // 
            this.rentalInfoButton.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rentalInfoButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rentalInfoButton.Image = ((System.Drawing.Image)(resources.GetObject("rentalInfoButton.Image")));
            this.rentalInfoButton.Location = new System.Drawing.Point(337, 122);
            this.rentalInfoButton.Name = "rentalInfoButton";
            this.rentalInfoButton.Size = new System.Drawing.Size(21, 21);
            this.rentalInfoButton.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.rentalInfoButton.TabIndex = 5;
            this.rentalInfoButton.TabStop = false;
            this.rentalInfoButton.Click += new System.EventHandler(this.rentalInfoButton_Click);
            // 
            // joeAutoForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 627);
            this.Controls.Add(this.rentalBox);
            this.Controls.Add(this.oilLubeBox);
            this.Controls.Add(this.miscBox);
            this.Controls.Add(this.partsLaborBox);
            this.Controls.Add(this.flushesBox);
            this.Controls.Add(this.summaryBox);
            this.Controls.Add(this.clearButton);
            this.Controls.Add(this.calcButton);
            this.Controls.Add(this.exitButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "joeAutoForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Joe Automotive";
            this.summaryBox.ResumeLayout(false);
            this.summaryBox.PerformLayout();
            this.flushesBox.ResumeLayout(false);
            this.flushesBox.PerformLayout();
            this.miscBox.ResumeLayout(false);
            this.miscBox.PerformLayout();
            this.partsLaborBox.ResumeLayout(false);
            this.partsLaborBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.infoButton)).EndInit();
            this.oilLubeBox.ResumeLayout(false);
            this.oilLubeBox.PerformLayout();
            this.rentalBox.ResumeLayout(false);
            this.rentalBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rentalInfoButton)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button exitButton;
        private System.Windows.Forms.Button calcButton;
        private System.Windows.Forms.Button clearButton;
        private System.Windows.Forms.GroupBox summaryBox;
        private System.Windows.Forms.TextBox totalTextbox;
        private System.Windows.Forms.TextBox taxTextbox;
        private System.Windows.Forms.TextBox partsTextbox;
        private System.Windows.Forms.TextBox servLaborTextbox;
        private System.Windows.Forms.Label totalLabel;
        private System.Windows.Forms.Label taxLabel;
        private System.Windows.Forms.Label partsSumLabel;
        private System.Windows.Forms.Label servLaborLabel;
        private System.Windows.Forms.GroupBox flushesBox;
        private System.Windows.Forms.GroupBox miscBox;
        private System.Windows.Forms.GroupBox partsLaborBox;
        private System.Windows.Forms.GroupBox oilLubeBox;
        private System.Windows.Forms.CheckBox radiatorCheck;
        private System.Windows.Forms.CheckBox transmissionCheck;
        private System.Windows.Forms.CheckBox inspectionCheck;
        private System.Windows.Forms.CheckBox mufflerCheck;
        private System.Windows.Forms.CheckBox tireCheck;
        private System.Windows.Forms.Label laborLabel;
        private System.Windows.Forms.Label partsLabel;
        private System.Windows.Forms.TextBox laborTime;
        private System.Windows.Forms.TextBox partsCost;
        private System.Windows.Forms.CheckBox lubeCheck;
        private System.Windows.Forms.CheckBox oilCheck;
        private System.Windows.Forms.PictureBox infoButton;
        private System.Windows.Forms.GroupBox rentalBox;
        private System.Windows.Forms.Label rentalLabel;
        private System.Windows.Forms.TextBox rentalText;
        private System.Windows.Forms.CheckBox rentedCheck;
        private System.Windows.Forms.PictureBox rentalInfoButton;
    }
}
