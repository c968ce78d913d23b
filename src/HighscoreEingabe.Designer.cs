namespace ClickMe
{
    partial class HighscoreEingabe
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
            this.l_Name = new System.Windows.Forms.Label();
            this.t_Name = new System.Windows.Forms.TextBox();
            this.b_Einreichen = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // l_Name
            // 
            this.l_Name.AutoSize = true;
            this.l_Name.Location = new System.Drawing.Point(12, 9);
            this.l_Name.Name = "l_Name";
            this.l_Name.Size = new System.Drawing.Size(150, 13);
            this.l_Name.TabIndex = 0;
            // 
            // t_Name
            // 
            this.t_Name.Location = new System.Drawing.Point(12, 28);
            this.t_Name.Name = "t_Name";
            this.t_Name.Size = new System.Drawing.Size(200, 20);
            this.t_Name.TabIndex = 1;
            // 
            // b_Einreichen
            // 
            this.b_Einreichen.Location = new System.Drawing.Point(12, 54);
            this.b_Einreichen.Name = "b_Einreichen";
            this.b_Einreichen.Size = new System.Drawing.Size(200, 23);
            this.b_Einreichen.TabIndex = 2;
            this.b_Einreichen.UseVisualStyleBackColor = true;
            this.b_Einreichen.Click += new System.EventHandler(this.b_Einreichen_Click);
            // 
            // HighscoreEingabe
            // 
            this.AcceptButton = this.b_Einreichen;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.ClientSize = new System.Drawing.Size(224, 89);
            this.ControlBox = false;
            this.Controls.Add(this.b_Einreichen);
            this.Controls.Add(this.t_Name);
            this.Controls.Add(this.l_Name);
            this.Name = "HighscoreEingabe";
            this.Text = "Highscore";
            this.VisibleChanged += new System.EventHandler(this.HighscoreEingabe_VisibleChanged);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label l_Name;
        private System.Windows.Forms.TextBox t_Name;
        private System.Windows.Forms.Button b_Einreichen;
    }
}
