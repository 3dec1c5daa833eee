namespace NSKDIO_TestAP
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.checkBox_DO_08 = new System.Windows.Forms.CheckBox();
            this.checkBox_DO_07 = new System.Windows.Forms.CheckBox();
            this.checkBox_DO_06 = new System.Windows.Forms.CheckBox();
            this.checkBox_DO_05 = new System.Windows.Forms.CheckBox();
            this.checkBox_DO_04 = new System.Windows.Forms.CheckBox();
            this.checkBox_DO_03 = new System.Windows.Forms.CheckBox();
            this.checkBox_DO_02 = new System.Windows.Forms.CheckBox();
            this.checkBox_DO_01 = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label_DI_07 = new System.Windows.Forms.Label();
            this.label_DI_06 = new System.Windows.Forms.Label();
            this.label_DI_05 = new System.Windows.Forms.Label();
            this.label_DI_04 = new System.Windows.Forms.Label();
            this.label_DI_03 = new System.Windows.Forms.Label();
            this.label_DI_02 = new System.Windows.Forms.Label();
            this.label_DI_01 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.comboBox_NSKDIO_List = new System.Windows.Forms.ComboBox();
            this.button2 = new System.Windows.Forms.Button();
            this.label_DI_08 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.groupBox3);
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Location = new System.Drawing.Point(0, 97);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(411, 384);
            this.panel1.TabIndex = 1;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.checkBox_DO_08);
            this.groupBox3.Controls.Add(this.checkBox_DO_07);
            this.groupBox3.Controls.Add(this.checkBox_DO_06);
            this.groupBox3.Controls.Add(this.checkBox_DO_05);
            this.groupBox3.Controls.Add(this.checkBox_DO_04);
            this.groupBox3.Controls.Add(this.checkBox_DO_03);
            this.groupBox3.Controls.Add(this.checkBox_DO_02);
            this.groupBox3.Controls.Add(this.checkBox_DO_01);
            this.groupBox3.Location = new System.Drawing.Point(152, 15);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(146, 191);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "DO";
            // 
            // checkBox_DO_08
            // 
            this.checkBox_DO_08.AutoSize = true;
            this.checkBox_DO_08.Location = new System.Drawing.Point(20, 160);
            this.checkBox_DO_08.Name = "checkBox_DO_08";
            this.checkBox_DO_08.Size = new System.Drawing.Size(58, 16);
            this.checkBox_DO_08.TabIndex = 23;
            this.checkBox_DO_08.Text = "DO_08";
            this.checkBox_DO_08.UseVisualStyleBackColor = true;
            // 
            // checkBox_DO_07
            // 
            this.checkBox_DO_07.AutoSize = true;
            this.checkBox_DO_07.Location = new System.Drawing.Point(20, 140);
            this.checkBox_DO_07.Name = "checkBox_DO_07";
            this.checkBox_DO_07.Size = new System.Drawing.Size(58, 16);
            this.checkBox_DO_07.TabIndex = 22;
            this.checkBox_DO_07.Text = "DO_07";
            this.checkBox_DO_07.UseVisualStyleBackColor = true;
            // 
            // checkBox_DO_06
            // 
            this.checkBox_DO_06.AutoSize = true;
            this.checkBox_DO_06.Location = new System.Drawing.Point(20, 120);
            this.checkBox_DO_06.Name = "checkBox_DO_06";
            this.checkBox_DO_06.Size = new System.Drawing.Size(58, 16);
            this.checkBox_DO_06.TabIndex = 21;
            this.checkBox_DO_06.Text = "DO_06";
            this.checkBox_DO_06.UseVisualStyleBackColor = true;
            // 
            // checkBox_DO_05
            // 
            this.checkBox_DO_05.AutoSize = true;
            this.checkBox_DO_05.Location = new System.Drawing.Point(20, 100);
            this.checkBox_DO_05.Name = "checkBox_DO_05";
            this.checkBox_DO_05.Size = new System.Drawing.Size(58, 16);
            this.checkBox_DO_05.TabIndex = 20;
            this.checkBox_DO_05.Text = "DO_05";
            this.checkBox_DO_05.UseVisualStyleBackColor = true;
            // 
            // checkBox_DO_04
            // 
            this.checkBox_DO_04.AutoSize = true;
            this.checkBox_DO_04.Location = new System.Drawing.Point(20, 80);
            this.checkBox_DO_04.Name = "checkBox_DO_04";
            this.checkBox_DO_04.Size = new System.Drawing.Size(58, 16);
            this.checkBox_DO_04.TabIndex = 19;
            this.checkBox_DO_04.Text = "DO_04";
            this.checkBox_DO_04.UseVisualStyleBackColor = true;
            // 
            // checkBox_DO_03
            // 
            this.checkBox_DO_03.AutoSize = true;
            this.checkBox_DO_03.Location = new System.Drawing.Point(20, 60);
            this.checkBox_DO_03.Name = "checkBox_DO_03";
            this.checkBox_DO_03.Size = new System.Drawing.Size(58, 16);
            this.checkBox_DO_03.TabIndex = 18;
            this.checkBox_DO_03.Text = "DO_03";
            this.checkBox_DO_03.UseVisualStyleBackColor = true;
            // 
            // checkBox_DO_02
            // 
            this.checkBox_DO_02.AutoSize = true;
            this.checkBox_DO_02.Location = new System.Drawing.Point(20, 40);
            this.checkBox_DO_02.Name = "checkBox_DO_02";
            this.checkBox_DO_02.Size = new System.Drawing.Size(58, 16);
            this.checkBox_DO_02.TabIndex = 17;
            this.checkBox_DO_02.Text = "DO_02";
            this.checkBox_DO_02.UseVisualStyleBackColor = true;
            // 
            // checkBox_DO_01
            // 
            this.checkBox_DO_01.AutoSize = true;
            this.checkBox_DO_01.Location = new System.Drawing.Point(20, 20);
            this.checkBox_DO_01.Name = "checkBox_DO_01";
            this.checkBox_DO_01.Size = new System.Drawing.Size(58, 16);
            this.checkBox_DO_01.TabIndex = 16;
            this.checkBox_DO_01.Text = "DO_01";
            this.checkBox_DO_01.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label_DI_08);
            this.groupBox2.Controls.Add(this.label_DI_07);
            this.groupBox2.Controls.Add(this.label_DI_06);
            this.groupBox2.Controls.Add(this.label_DI_05);
            this.groupBox2.Controls.Add(this.label_DI_04);
            this.groupBox2.Controls.Add(this.label_DI_03);
            this.groupBox2.Controls.Add(this.label_DI_02);
            this.groupBox2.Controls.Add(this.label_DI_01);
            this.groupBox2.Location = new System.Drawing.Point(17, 15);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(110, 176);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "DI";
            // 
            // label_DI_07
            // 
            this.label_DI_07.AutoSize = true;
            this.label_DI_07.Location = new System.Drawing.Point(15, 140);
            this.label_DI_07.Name = "label_DI_07";
            this.label_DI_07.Size = new System.Drawing.Size(44, 12);
            this.label_DI_07.TabIndex = 7;
            this.label_DI_07.Text = "DI_07 : ";
            // 
            // label_DI_06
            // 
            this.label_DI_06.AutoSize = true;
            this.label_DI_06.Location = new System.Drawing.Point(15, 120);
            this.label_DI_06.Name = "label_DI_06";
            this.label_DI_06.Size = new System.Drawing.Size(44, 12);
            this.label_DI_06.TabIndex = 6;
            this.label_DI_06.Text = "DI_06 : ";
            // 
            // label_DI_05
            // 
            this.label_DI_05.AutoSize = true;
            this.label_DI_05.Location = new System.Drawing.Point(15, 100);
            this.label_DI_05.Name = "label_DI_05";
            this.label_DI_05.Size = new System.Drawing.Size(44, 12);
            this.label_DI_05.TabIndex = 5;
            this.label_DI_05.Text = "DI_05 : ";
            // 
            // label_DI_04
            // 
            this.label_DI_04.AutoSize = true;
            this.label_DI_04.Location = new System.Drawing.Point(15, 80);
            this.label_DI_04.Name = "label_DI_04";
            this.label_DI_04.Size = new System.Drawing.Size(44, 12);
            this.label_DI_04.TabIndex = 4;
            this.label_DI_04.Text = "DI_04 : ";
            // 
            // label_DI_03
            // 
            this.label_DI_03.AutoSize = true;
            this.label_DI_03.Location = new System.Drawing.Point(15, 60);
            this.label_DI_03.Name = "label_DI_03";
            this.label_DI_03.Size = new System.Drawing.Size(44, 12);
            this.label_DI_03.TabIndex = 3;
            this.label_DI_03.Text = "DI_03 : ";
            // 
            // label_DI_02
            // 
            this.label_DI_02.AutoSize = true;
            this.label_DI_02.Location = new System.Drawing.Point(15, 40);
            this.label_DI_02.Name = "label_DI_02";
            this.label_DI_02.Size = new System.Drawing.Size(44, 12);
            this.label_DI_02.TabIndex = 2;
            this.label_DI_02.Text = "DI_02 : ";
            // 
            // label_DI_01
            // 
            this.label_DI_01.AutoSize = true;
            this.label_DI_01.Location = new System.Drawing.Point(15, 20);
            this.label_DI_01.Name = "label_DI_01";
            this.label_DI_01.Size = new System.Drawing.Size(44, 12);
            this.label_DI_01.TabIndex = 1;
            this.label_DI_01.Text = "DI_01 : ";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.button2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.button1);
            this.groupBox1.Controls.Add(this.comboBox_NSKDIO_List);
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(450, 91);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Choose Device";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(290, 69);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(33, 12);
            this.label1.TabIndex = 3;
            this.label1.Text = "label1";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(111, 58);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 2;
            this.button1.Text = "Set";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // comboBox_NSKDIO_List
            // 
            this.comboBox_NSKDIO_List.FormattingEnabled = true;
            this.comboBox_NSKDIO_List.Location = new System.Drawing.Point(12, 21);
            this.comboBox_NSKDIO_List.Name = "comboBox_NSKDIO_List";
            this.comboBox_NSKDIO_List.Size = new System.Drawing.Size(231, 20);
            this.comboBox_NSKDIO_List.TabIndex = 1;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(192, 58);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 4;
            this.button2.Text = "Get";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // label_DI_08
            // 
            this.label_DI_08.AutoSize = true;
            this.label_DI_08.Location = new System.Drawing.Point(15, 160);
            this.label_DI_08.Name = "label_DI_08";
            this.label_DI_08.Size = new System.Drawing.Size(44, 12);
            this.label_DI_08.TabIndex = 8;
            this.label_DI_08.Text = "DI_08 : ";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 498);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.panel1);
            this.Name = "Form1";
            this.Text = "Quatadex NSKDIO Utility AP";
            this.panel1.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label_DI_01;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox comboBox_NSKDIO_List;
        private System.Windows.Forms.Label label_DI_07;
        private System.Windows.Forms.Label label_DI_06;
        private System.Windows.Forms.Label label_DI_05;
        private System.Windows.Forms.Label label_DI_04;
        private System.Windows.Forms.Label label_DI_03;
        private System.Windows.Forms.Label label_DI_02;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.CheckBox checkBox_DO_08;
        private System.Windows.Forms.CheckBox checkBox_DO_07;
        private System.Windows.Forms.CheckBox checkBox_DO_06;
        private System.Windows.Forms.CheckBox checkBox_DO_05;
        private System.Windows.Forms.CheckBox checkBox_DO_04;
        private System.Windows.Forms.CheckBox checkBox_DO_03;
        private System.Windows.Forms.CheckBox checkBox_DO_02;
        private System.Windows.Forms.CheckBox checkBox_DO_01;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Label label_DI_08;
    }
}
