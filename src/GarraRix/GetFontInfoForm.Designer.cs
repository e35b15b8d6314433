namespace GarraRix
{
    partial class GetFontInfoForm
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
            this.lblActive = new System.Windows.Forms.Label();
            this.lblPSFont = new System.Windows.Forms.Label();
            this.lblLibrary = new System.Windows.Forms.Label();
            this.lblFoundry = new System.Windows.Forms.Label();
            this.lblFamily = new System.Windows.Forms.Label();
            this.lblType = new System.Windows.Forms.Label();
            this.lblFontname = new System.Windows.Forms.Label();
            this.lab1 = new System.Windows.Forms.Label();
            this.lab2 = new System.Windows.Forms.Label();
            this.lab3 = new System.Windows.Forms.Label();
            this.lab4 = new System.Windows.Forms.Label();
            this.lab5 = new System.Windows.Forms.Label();
            this.lab7 = new System.Windows.Forms.Label();
            this.lab6 = new System.Windows.Forms.Label();
            this.lab8 = new System.Windows.Forms.Label();
            this.cbWhere = new System.Windows.Forms.ComboBox();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.cbWhere);
            this.panel1.Controls.Add(this.lblActive);
            this.panel1.Controls.Add(this.lblPSFont);
            this.panel1.Controls.Add(this.lblLibrary);
            this.panel1.Controls.Add(this.lblFoundry);
            this.panel1.Controls.Add(this.lblFamily);
            this.panel1.Controls.Add(this.lblType);
            this.panel1.Controls.Add(this.lblFontname);
            this.panel1.Location = new System.Drawing.Point(106, 25);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(288, 294);
            this.panel1.TabIndex = 0;
            // 
            // lblActive
            // 
            this.lblActive.AutoSize = true;
            this.lblActive.Location = new System.Drawing.Point(12, 161);
            this.lblActive.Name = "lblActive";
            this.lblActive.Size = new System.Drawing.Size(35, 13);
            this.lblActive.TabIndex = 7;
            this.lblActive.Text = "label7";
            // 
            // lblPSFont
            // 
            this.lblPSFont.AutoSize = true;
            this.lblPSFont.Location = new System.Drawing.Point(12, 136);
            this.lblPSFont.Name = "lblPSFont";
            this.lblPSFont.Size = new System.Drawing.Size(35, 13);
            this.lblPSFont.TabIndex = 6;
            this.lblPSFont.Text = "label6";
            // 
            // lblLibrary
            // 
            this.lblLibrary.AutoSize = true;
            this.lblLibrary.Location = new System.Drawing.Point(12, 111);
            this.lblLibrary.Name = "lblLibrary";
            this.lblLibrary.Size = new System.Drawing.Size(35, 13);
            this.lblLibrary.TabIndex = 5;
            this.lblLibrary.Text = "label5";
            // 
            // lblFoundry
            // 
            this.lblFoundry.AutoSize = true;
            this.lblFoundry.Location = new System.Drawing.Point(12, 86);
            this.lblFoundry.Name = "lblFoundry";
            this.lblFoundry.Size = new System.Drawing.Size(35, 13);
            this.lblFoundry.TabIndex = 4;
            this.lblFoundry.Text = "label4";
            // 
            // lblFamily
            // 
            this.lblFamily.AutoSize = true;
            this.lblFamily.Location = new System.Drawing.Point(12, 61);
            this.lblFamily.Name = "lblFamily";
            this.lblFamily.Size = new System.Drawing.Size(35, 13);
            this.lblFamily.TabIndex = 3;
            this.lblFamily.Text = "label3";
            // 
            // lblType
            // 
            this.lblType.AutoSize = true;
            this.lblType.Location = new System.Drawing.Point(12, 36);
            this.lblType.Name = "lblType";
            this.lblType.Size = new System.Drawing.Size(35, 13);
            this.lblType.TabIndex = 2;
            this.lblType.Text = "label2";
            // 
            // lblFontname
            // 
            this.lblFontname.AutoSize = true;
            this.lblFontname.Location = new System.Drawing.Point(12, 11);
            this.lblFontname.Name = "lblFontname";
            this.lblFontname.Size = new System.Drawing.Size(35, 13);
            this.lblFontname.TabIndex = 0;
            this.lblFontname.Text = "label1";
            // 
            // lab1
            // 
            this.lab1.AutoSize = true;
            this.lab1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab1.Location = new System.Drawing.Point(30, 38);
            this.lab1.Name = "lab1";
            this.lab1.Size = new System.Drawing.Size(70, 13);
            this.lab1.TabIndex = 1;
            this.lab1.Text = "Font name:";
            // 
            // lab2
            // 
            this.lab2.AutoSize = true;
            this.lab2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab2.Location = new System.Drawing.Point(61, 63);
            this.lab2.Name = "lab2";
            this.lab2.Size = new System.Drawing.Size(39, 13);
            this.lab2.TabIndex = 2;
            this.lab2.Text = "Type:";
            // 
            // lab3
            // 
            this.lab3.AutoSize = true;
            this.lab3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab3.Location = new System.Drawing.Point(54, 88);
            this.lab3.Name = "lab3";
            this.lab3.Size = new System.Drawing.Size(46, 13);
            this.lab3.TabIndex = 3;
            this.lab3.Text = "Family:";
            // 
            // lab4
            // 
            this.lab4.AutoSize = true;
            this.lab4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab4.Location = new System.Drawing.Point(44, 113);
            this.lab4.Name = "lab4";
            this.lab4.Size = new System.Drawing.Size(56, 13);
            this.lab4.TabIndex = 4;
            this.lab4.Text = "Foundry:";
            // 
            // lab5
            // 
            this.lab5.AutoSize = true;
            this.lab5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab5.Location = new System.Drawing.Point(51, 138);
            this.lab5.Name = "lab5";
            this.lab5.Size = new System.Drawing.Size(49, 13);
            this.lab5.TabIndex = 5;
            this.lab5.Text = "Library:";
            // 
            // lab7
            // 
            this.lab7.AutoSize = true;
            this.lab7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab7.Location = new System.Drawing.Point(53, 188);
            this.lab7.Name = "lab7";
            this.lab7.Size = new System.Drawing.Size(47, 13);
            this.lab7.TabIndex = 6;
            this.lab7.Text = "Active:";
            // 
            // lab6
            // 
            this.lab6.AutoSize = true;
            this.lab6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab6.Location = new System.Drawing.Point(7, 163);
            this.lab6.Name = "lab6";
            this.lab6.Size = new System.Drawing.Size(93, 13);
            this.lab6.TabIndex = 7;
            this.lab6.Text = "Postscript font:";
            // 
            // lab8
            // 
            this.lab8.AutoSize = true;
            this.lab8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab8.Location = new System.Drawing.Point(52, 213);
            this.lab8.Name = "lab8";
            this.lab8.Size = new System.Drawing.Size(48, 13);
            this.lab8.TabIndex = 8;
            this.lab8.Text = "Where:";
            // 
            // cbWhere
            // 
            this.cbWhere.FormattingEnabled = true;
            this.cbWhere.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cbWhere.Location = new System.Drawing.Point(15, 186);
            this.cbWhere.Name = "cbWhere";
            this.cbWhere.Size = new System.Drawing.Size(255, 21);
            this.cbWhere.TabIndex = 8;
            this.cbWhere.SelectedIndexChanged += new System.EventHandler(this.cbWhere_SelectedIndexChanged);
            // 
            // GetFontInfoForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(418, 348);
            this.Controls.Add(this.lab8);
            this.Controls.Add(this.lab6);
            this.Controls.Add(this.lab7);
            this.Controls.Add(this.lab5);
            this.Controls.Add(this.lab4);
            this.Controls.Add(this.lab3);
            this.Controls.Add(this.lab2);
            this.Controls.Add(this.lab1);
            this.Controls.Add(this.panel1);
            this.Name = "GetFontInfoForm";
            this.Text = "GetFontInfoForm";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lab1;
        private System.Windows.Forms.Label lab2;
        private System.Windows.Forms.Label lab3;
        private System.Windows.Forms.Label lab4;
        private System.Windows.Forms.Label lab5;
        private System.Windows.Forms.Label lab7;
        private System.Windows.Forms.Label lab6;
        private System.Windows.Forms.Label lab8;
        private System.Windows.Forms.Label lblActive;
        private System.Windows.Forms.Label lblPSFont;
        private System.Windows.Forms.Label lblLibrary;
        private System.Windows.Forms.Label lblFoundry;
        private System.Windows.Forms.Label lblFamily;
        private System.Windows.Forms.Label lblType;
        private System.Windows.Forms.Label lblFontname;
        private System.Windows.Forms.ComboBox cbWhere;
    }
}
