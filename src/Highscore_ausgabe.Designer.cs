namespace ClickMe
{
    partial class Highscore_ausgabe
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
            this.lb_Highscore = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // lb_Highscore
            // 
            this.lb_Highscore.Location = new System.Drawing.Point(12, 12);
            this.lb_Highscore.Name = "lb_Highscore";
            this.lb_Highscore.Size = new System.Drawing.Size(300, 160);
            this.lb_Highscore.TabIndex = 0;
            // 
            // Highscore_ausgabe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.ClientSize = new System.Drawing.Size(324, 184);
            this.Controls.Add(this.lb_Highscore);
            this.Name = "Highscore_ausgabe";
            this.Text = "Highscore";
            this.VisibleChanged += new System.EventHandler(this.Highscore_ausgabe_VisibleChanged);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ListBox lb_Highscore;
    }
}
