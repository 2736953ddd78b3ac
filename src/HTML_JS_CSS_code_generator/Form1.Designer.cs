namespace web_generator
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
            nudCount = new System.Windows.Forms.NumericUpDown();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            nudOrder = new System.Windows.Forms.NumericUpDown();
            label3 = new System.Windows.Forms.Label();
            tbPath = new System.Windows.Forms.TextBox();
            label4 = new System.Windows.Forms.Label();
            rtbText1 = new System.Windows.Forms.RichTextBox();
            rtbHTML = new System.Windows.Forms.RichTextBox();
            label5 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            rtbJS = new System.Windows.Forms.RichTextBox();
            btnStart = new System.Windows.Forms.Button();
            rtbText2 = new System.Windows.Forms.RichTextBox();
            ((System.ComponentModel.ISupportInitialize)nudCount).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nudOrder).BeginInit();
            SuspendLayout();
            // 
            // nudCount
            // 
            nudCount.Location = new System.Drawing.Point(74, 117);
            nudCount.Name = "nudCount";
            nudCount.Size = new System.Drawing.Size(120, 20);
            nudCount.TabIndex = 0;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(10, 119);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(58, 13);
            label1.TabIndex = 1;
            label1.Text = "počet imgs";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(10, 149);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(39, 13);
            label2.TabIndex = 2;
            label2.Text = "pořadí";
            // 
            // nudOrder
            // 
            nudOrder.Location = new System.Drawing.Point(74, 147);
            nudOrder.Name = "nudOrder";
            nudOrder.Size = new System.Drawing.Size(120, 20);
            nudOrder.TabIndex = 3;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(12, 9);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(28, 13);
            label3.TabIndex = 4;
            label3.Text = "path";
            // 
            // tbPath
            // 
            tbPath.Location = new System.Drawing.Point(76, 6);
            tbPath.Name = "tbPath";
            tbPath.Size = new System.Drawing.Size(257, 20);
            tbPath.TabIndex = 5;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(12, 36);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(32, 13);
            label4.TabIndex = 6;
            label4.Text = "popis";
            // 
            // rtbText1
            // 
            rtbText1.Location = new System.Drawing.Point(76, 36);
            rtbText1.Name = "rtbText1";
            rtbText1.Size = new System.Drawing.Size(393, 31);
            rtbText1.TabIndex = 7;
            rtbText1.Text = "";
            // 
            // rtbHTML
            // 
            rtbHTML.Location = new System.Drawing.Point(13, 214);
            rtbHTML.Name = "rtbHTML";
            rtbHTML.Size = new System.Drawing.Size(456, 441);
            rtbHTML.TabIndex = 8;
            rtbHTML.Text = "";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(12, 198);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(37, 13);
            label5.TabIndex = 9;
            label5.Text = "HTML";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(472, 198);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(19, 13);
            label6.TabIndex = 11;
            label6.Text = "JS";
            // 
            // rtbJS
            // 
            rtbJS.Location = new System.Drawing.Point(475, 214);
            rtbJS.Name = "rtbJS";
            rtbJS.Size = new System.Drawing.Size(396, 441);
            rtbJS.TabIndex = 10;
            rtbJS.Text = "";
            // 
            // btnStart
            // 
            btnStart.Location = new System.Drawing.Point(220, 135);
            btnStart.Name = "btnStart";
            btnStart.Size = new System.Drawing.Size(75, 23);
            btnStart.TabIndex = 14;
            btnStart.Text = "start";
            btnStart.UseVisualStyleBackColor = true;
            btnStart.Click += btnStart_Click;
            // 
            // rtbText2
            // 
            rtbText2.Location = new System.Drawing.Point(76, 73);
            rtbText2.Name = "rtbText2";
            rtbText2.Size = new System.Drawing.Size(393, 31);
            rtbText2.TabIndex = 15;
            rtbText2.Text = "";
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(883, 667);
            Controls.Add(rtbText2);
            Controls.Add(btnStart);
            Controls.Add(label6);
            Controls.Add(rtbJS);
            Controls.Add(label5);
            Controls.Add(rtbHTML);
            Controls.Add(rtbText1);
            Controls.Add(label4);
            Controls.Add(tbPath);
            Controls.Add(label3);
            Controls.Add(nudOrder);
            Controls.Add(label2);
            Controls.Add(label1);
            Controls.Add(nudCount);
            Name = "Form1";
            Text = "Form1";
            ((System.ComponentModel.ISupportInitialize)nudCount).EndInit();
            ((System.ComponentModel.ISupportInitialize)nudOrder).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private System.Windows.Forms.NumericUpDown nudCount;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown nudOrder;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tbPath;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.RichTextBox rtbText1;
        private System.Windows.Forms.RichTextBox rtbHTML;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.RichTextBox rtbJS;
        private System.Windows.Forms.Button btnStart;
        private System.Windows.Forms.RichTextBox rtbText2;
    }
}
