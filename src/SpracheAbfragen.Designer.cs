namespace ClickMe
{
    partial class SpracheAbfragen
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
            this.l_Frage = new System.Windows.Forms.Label();
            this.b_englisch = new System.Windows.Forms.Button();
            this.b_deutsch = new System.Windows.Forms.Button();
            this.b_niederländisch = new System.Windows.Forms.Button();
            this.b_französisch = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // l_Frage
            // 
            this.l_Frage.AutoSize = true;
            this.l_Frage.Location = new System.Drawing.Point(12, 9);
            this.l_Frage.Name = "l_Frage";
            this.l_Frage.Size = new System.Drawing.Size(150, 13);
            this.l_Frage.TabIndex = 0;
            this.l_Frage.Text = "Please choose your language!";
            // 
            // b_englisch
            // 
            this.b_englisch.Location = new System.Drawing.Point(12, 25);
            this.b_englisch.Name = "b_englisch";
            this.b_englisch.Size = new System.Drawing.Size(72, 21);
            this.b_englisch.TabIndex = 1;
            this.b_englisch.Text = "English";
            this.b_englisch.UseVisualStyleBackColor = true;
            this.b_englisch.Click += new System.EventHandler(this.b_englisch_Click);
            // 
            // b_deutsch
            // 
            this.b_deutsch.Location = new System.Drawing.Point(90, 25);
            this.b_deutsch.Name = "b_deutsch";
            this.b_deutsch.Size = new System.Drawing.Size(72, 21);
            this.b_deutsch.TabIndex = 2;
            this.b_deutsch.Text = "Deutsch";
            this.b_deutsch.UseVisualStyleBackColor = true;
            this.b_deutsch.Click += new System.EventHandler(this.b_deutsch_Click);
            // 
            // b_niederländisch
            // 
            this.b_niederländisch.Location = new System.Drawing.Point(12, 52);
            this.b_niederländisch.Name = "b_niederländisch";
            this.b_niederländisch.Size = new System.Drawing.Size(72, 21);
            this.b_niederländisch.TabIndex = 3;
            this.b_niederländisch.Text = "Nederlands";
            this.b_niederländisch.UseVisualStyleBackColor = true;
            this.b_niederländisch.Click += new System.EventHandler(this.b_niederländisch_Click);
            // 
            // b_französisch
            // 
            this.b_französisch.Location = new System.Drawing.Point(90, 52);
            this.b_französisch.Name = "b_französisch";
            this.b_französisch.Size = new System.Drawing.Size(72, 21);
            this.b_französisch.TabIndex = 4;
            this.b_französisch.Text = "Fransaise";
            this.b_französisch.UseVisualStyleBackColor = true;
            this.b_französisch.Click += new System.EventHandler(this.b_französisch_Click);
            // 
            // SpracheAbfragen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.ClientSize = new System.Drawing.Size(176, 83);
            this.ControlBox = false;
            this.Controls.Add(this.b_französisch);
            this.Controls.Add(this.b_niederländisch);
            this.Controls.Add(this.b_deutsch);
            this.Controls.Add(this.b_englisch);
            this.Controls.Add(this.l_Frage);
            this.Name = "SpracheAbfragen";
            this.Load += new System.EventHandler(this.SpracheAbfragen_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label l_Frage;
        private System.Windows.Forms.Button b_englisch;
        private System.Windows.Forms.Button b_deutsch;
        private System.Windows.Forms.Button b_niederländisch;
        private System.Windows.Forms.Button b_französisch;
    }
}
