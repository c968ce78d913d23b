namespace ClickMe
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.button_ClickMe = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.dateiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.spracheToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deutschToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.englischToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.niederländischToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.französischToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.schwierigkeitsgradToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.leichtToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mittelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.schwerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.highscoreToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.infoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.closeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.button_DontTouch = new System.Windows.Forms.Button();
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_ClickMe
            // 
            this.button_ClickMe.Location = new System.Drawing.Point(272, 222);
            this.button_ClickMe.Name = "button_ClickMe";
            this.button_ClickMe.Size = new System.Drawing.Size(76, 21);
            this.button_ClickMe.TabIndex = 4;
            this.button_ClickMe.Text = "Click me!";
            this.button_ClickMe.UseVisualStyleBackColor = true;
            this.button_ClickMe.Visible = false;
            this.button_ClickMe.Click += new System.EventHandler(this.button_ClickMe_Click);
            this.button_ClickMe.KeyDown += new System.Windows.Forms.KeyEventHandler(this.button_ClickMe_KeyDown);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 479);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(82, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Anzahl: 0 Clicks";
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(151, 479);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(25, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Zeit";
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.SystemColors.ControlDark;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dateiToolStripMenuItem,
            this.highscoreToolStripMenuItem1,
            this.infoToolStripMenuItem,
            this.closeToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(617, 24);
            this.menuStrip1.TabIndex = 3;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // dateiToolStripMenuItem
            // 
            this.dateiToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.spracheToolStripMenuItem,
            this.schwierigkeitsgradToolStripMenuItem});
            this.dateiToolStripMenuItem.Name = "dateiToolStripMenuItem";
            this.dateiToolStripMenuItem.Size = new System.Drawing.Size(46, 20);
            this.dateiToolStripMenuItem.Text = "Datei";
            // 
            // spracheToolStripMenuItem
            // 
            this.spracheToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.deutschToolStripMenuItem,
            this.englischToolStripMenuItem,
            this.niederländischToolStripMenuItem,
            this.französischToolStripMenuItem});
            this.spracheToolStripMenuItem.Name = "spracheToolStripMenuItem";
            this.spracheToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.spracheToolStripMenuItem.Text = "Sprache";
            // 
            // deutschToolStripMenuItem
            // 
            this.deutschToolStripMenuItem.Name = "deutschToolStripMenuItem";
            this.deutschToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.deutschToolStripMenuItem.Text = "Deutsch";
            this.deutschToolStripMenuItem.Click += new System.EventHandler(this.deutschToolStripMenuItem_Click);
            // 
            // englischToolStripMenuItem
            // 
            this.englischToolStripMenuItem.Name = "englischToolStripMenuItem";
            this.englischToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.englischToolStripMenuItem.Text = "Englisch";
            this.englischToolStripMenuItem.Click += new System.EventHandler(this.englischToolStripMenuItem_Click);
            // 
            // niederländischToolStripMenuItem
            // 
            this.niederländischToolStripMenuItem.Name = "niederländischToolStripMenuItem";
            this.niederländischToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.niederländischToolStripMenuItem.Text = "Niederländisch";
            this.niederländischToolStripMenuItem.Click += new System.EventHandler(this.niederländischToolStripMenuItem_Click);
            // 
            // französischToolStripMenuItem
            // 
            this.französischToolStripMenuItem.Name = "französischToolStripMenuItem";
            this.französischToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.französischToolStripMenuItem.Text = "Französisch";
            this.französischToolStripMenuItem.Click += new System.EventHandler(this.französischToolStripMenuItem_Click);
            // 
            // schwierigkeitsgradToolStripMenuItem
            // 
            this.schwierigkeitsgradToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.leichtToolStripMenuItem,
            this.mittelToolStripMenuItem,
            this.schwerToolStripMenuItem});
            this.schwierigkeitsgradToolStripMenuItem.Name = "schwierigkeitsgradToolStripMenuItem";
            this.schwierigkeitsgradToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
            this.schwierigkeitsgradToolStripMenuItem.Text = "Schwierigkeitsgrad";
            // 
            // leichtToolStripMenuItem
            // 
            this.leichtToolStripMenuItem.Name = "leichtToolStripMenuItem";
            this.leichtToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.leichtToolStripMenuItem.Text = "Leicht";
            this.leichtToolStripMenuItem.Click += new System.EventHandler(this.leichtToolStripMenuItem_Click);
            // 
            // mittelToolStripMenuItem
            // 
            this.mittelToolStripMenuItem.Name = "mittelToolStripMenuItem";
            this.mittelToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.mittelToolStripMenuItem.Text = "Mittel";
            this.mittelToolStripMenuItem.Click += new System.EventHandler(this.mittelToolStripMenuItem_Click);
            // 
            // schwerToolStripMenuItem
            // 
            this.schwerToolStripMenuItem.Name = "schwerToolStripMenuItem";
            this.schwerToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.schwerToolStripMenuItem.Text = "Schwer";
            this.schwerToolStripMenuItem.Click += new System.EventHandler(this.schwerToolStripMenuItem_Click);
            // 
            // highscoreToolStripMenuItem1
            // 
            this.highscoreToolStripMenuItem1.Name = "highscoreToolStripMenuItem1";
            this.highscoreToolStripMenuItem1.Size = new System.Drawing.Size(73, 20);
            this.highscoreToolStripMenuItem1.Text = "Highscore";
            this.highscoreToolStripMenuItem1.Click += new System.EventHandler(this.highscoreToolStripMenuItem1_Click);
            // 
            // infoToolStripMenuItem
            // 
            this.infoToolStripMenuItem.Name = "infoToolStripMenuItem";
            this.infoToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
            this.infoToolStripMenuItem.Text = "Info";
            this.infoToolStripMenuItem.Click += new System.EventHandler(this.infoToolStripMenuItem_Click);
            // 
            // closeToolStripMenuItem
            // 
            this.closeToolStripMenuItem.Name = "closeToolStripMenuItem";
            this.closeToolStripMenuItem.Size = new System.Drawing.Size(48, 20);
            this.closeToolStripMenuItem.Text = "Close";
            this.closeToolStripMenuItem.Click += new System.EventHandler(this.closeToolStripMenuItem_Click);
            // 
            // button_DontTouch
            // 
            this.button_DontTouch.Location = new System.Drawing.Point(109, 98);
            this.button_DontTouch.Name = "button_DontTouch";
            this.button_DontTouch.Size = new System.Drawing.Size(76, 21);
            this.button_DontTouch.TabIndex = 4;
            this.button_DontTouch.Text = "Don't Touch";
            this.button_DontTouch.UseVisualStyleBackColor = true;
            this.button_DontTouch.Visible = false;
            this.button_DontTouch.Click += new System.EventHandler(this.button_DontTouch_Click);
            // 
            // timer2
            // 
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(390, 479);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Punkte";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlDark;
            this.ClientSize = new System.Drawing.Size(617, 501);
            this.ControlBox = false;
            this.Controls.Add(this.label3);
            this.Controls.Add(this.button_DontTouch);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button_ClickMe);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.MaximumSize = new System.Drawing.Size(633, 539);
            this.MinimumSize = new System.Drawing.Size(633, 539);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Click mich!";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseClick);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public System.Windows.Forms.Label label2;
        public System.Windows.Forms.Label label1;
        public System.Windows.Forms.Timer timer1;
        public System.Windows.Forms.Button button_ClickMe;
        private System.Windows.Forms.MenuStrip menuStrip1;
        public System.Windows.Forms.ToolStripMenuItem dateiToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem spracheToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem deutschToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem englischToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem niederländischToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem französischToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem schwierigkeitsgradToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem leichtToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem mittelToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem schwerToolStripMenuItem;
        public System.Windows.Forms.Button button_DontTouch;
        public System.Windows.Forms.Timer timer2;
        private System.Windows.Forms.ToolStripMenuItem infoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem closeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem highscoreToolStripMenuItem1;
        public System.Windows.Forms.Label label3;
    }
}
