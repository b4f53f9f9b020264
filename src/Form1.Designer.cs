namespace demo_off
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
            this.off_button5 = new Off_Button.off_button();
            this.off_button4 = new Off_Button.off_button();
            this.off_button3 = new Off_Button.off_button();
            this.off_button2 = new Off_Button.off_button();
            this.off_button1 = new Off_Button.off_button();
            this.button1 = new Off_Button.off_button();
            this.SuspendLayout();
            // 
            // off_button5
            // 
            this.off_button5.BackColor = System.Drawing.Color.Transparent;
            this.off_button5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.off_button5.filename = null;
            this.off_button5.FlatAppearance.BorderSize = 0;
            this.off_button5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.off_button5.folder = null;
            this.off_button5.Image = global::demo_off.Properties.Resources.character_picker;
            this.off_button5.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.off_button5.img = global::demo_off.Properties.Resources.character_picker;
            this.off_button5.img_back = global::demo_off.Properties.Resources.background;
            this.off_button5.img_click = global::demo_off.Properties.Resources.B_click;
            this.off_button5.img_on = global::demo_off.Properties.Resources.B_on;
            this.off_button5.Location = new System.Drawing.Point(12, 197);
            this.off_button5.Name = "off_button5";
            this.off_button5.Size = new System.Drawing.Size(75, 80);
            this.off_button5.TabIndex = 5;
            this.off_button5.Text = "Characters";
            this.off_button5.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.off_button5.UseVisualStyleBackColor = true;
            this.off_button5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.off_button2_MouseClick);
            // 
            // off_button4
            // 
            this.off_button4.BackColor = System.Drawing.Color.Transparent;
            this.off_button4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.off_button4.filename = null;
            this.off_button4.FlatAppearance.BorderSize = 0;
            this.off_button4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.off_button4.folder = null;
            this.off_button4.Image = global::demo_off.Properties.Resources.config_users;
            this.off_button4.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.off_button4.img = global::demo_off.Properties.Resources.config_users;
            this.off_button4.img_back = global::demo_off.Properties.Resources.background;
            this.off_button4.img_click = global::demo_off.Properties.Resources.B_click;
            this.off_button4.img_on = global::demo_off.Properties.Resources.B_on;
            this.off_button4.Location = new System.Drawing.Point(12, 111);
            this.off_button4.Name = "off_button4";
            this.off_button4.Size = new System.Drawing.Size(75, 80);
            this.off_button4.TabIndex = 4;
            this.off_button4.Text = "Change User";
            this.off_button4.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.off_button4.UseVisualStyleBackColor = true;
            this.off_button4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.off_button2_MouseClick);
            // 
            // off_button3
            // 
            this.off_button3.BackColor = System.Drawing.Color.Transparent;
            this.off_button3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.off_button3.filename = null;
            this.off_button3.FlatAppearance.BorderSize = 0;
            this.off_button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.off_button3.folder = null;
            this.off_button3.Image = global::demo_off.Properties.Resources.config_language;
            this.off_button3.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.off_button3.img = global::demo_off.Properties.Resources.config_language;
            this.off_button3.img_back = global::demo_off.Properties.Resources.background;
            this.off_button3.img_click = global::demo_off.Properties.Resources.B_click;
            this.off_button3.img_on = global::demo_off.Properties.Resources.B_on;
            this.off_button3.Location = new System.Drawing.Point(255, 12);
            this.off_button3.Name = "off_button3";
            this.off_button3.Size = new System.Drawing.Size(75, 80);
            this.off_button3.TabIndex = 3;
            this.off_button3.Text = "Language";
            this.off_button3.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.off_button3.UseVisualStyleBackColor = true;
            this.off_button3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.off_button2_MouseClick);
            // 
            // off_button2
            // 
            this.off_button2.BackColor = System.Drawing.Color.Transparent;
            this.off_button2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.off_button2.filename = null;
            this.off_button2.FlatAppearance.BorderSize = 0;
            this.off_button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.off_button2.folder = null;
            this.off_button2.Image = global::demo_off.Properties.Resources.gnome_util;
            this.off_button2.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.off_button2.img = global::demo_off.Properties.Resources.gnome_util;
            this.off_button2.img_back = global::demo_off.Properties.Resources.background;
            this.off_button2.img_click = global::demo_off.Properties.Resources.B_click;
            this.off_button2.img_on = global::demo_off.Properties.Resources.B_on;
            this.off_button2.Location = new System.Drawing.Point(174, 12);
            this.off_button2.Name = "off_button2";
            this.off_button2.Size = new System.Drawing.Size(75, 80);
            this.off_button2.TabIndex = 2;
            this.off_button2.Text = "Measure";
            this.off_button2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.off_button2.UseVisualStyleBackColor = true;
            this.off_button2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.off_button2_MouseClick);
            // 
            // off_button1
            // 
            this.off_button1.BackColor = System.Drawing.Color.Transparent;
            this.off_button1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.off_button1.filename = null;
            this.off_button1.FlatAppearance.BorderSize = 0;
            this.off_button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.off_button1.folder = null;
            this.off_button1.Image = global::demo_off.Properties.Resources.visor;
            this.off_button1.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.off_button1.img = global::demo_off.Properties.Resources.visor;
            this.off_button1.img_back = global::demo_off.Properties.Resources.background;
            this.off_button1.img_click = global::demo_off.Properties.Resources.B_click;
            this.off_button1.img_on = global::demo_off.Properties.Resources.B_on;
            this.off_button1.Location = new System.Drawing.Point(93, 12);
            this.off_button1.Name = "off_button1";
            this.off_button1.Size = new System.Drawing.Size(75, 80);
            this.off_button1.TabIndex = 1;
            this.off_button1.Text = "Import";
            this.off_button1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.off_button1.UseVisualStyleBackColor = true;
            this.off_button1.Click += new System.EventHandler(this.off_button1_Click);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.Transparent;
            this.button1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button1.filename = null;
            this.button1.FlatAppearance.BorderSize = 0;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.folder = null;
            this.button1.Image = global::demo_off.Properties.Resources.gtk_dialog_authentication;
            this.button1.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button1.img = global::demo_off.Properties.Resources.gtk_dialog_authentication;
            this.button1.img_back = global::demo_off.Properties.Resources.background;
            this.button1.img_click = global::demo_off.Properties.Resources.B_click;
            this.button1.img_on = global::demo_off.Properties.Resources.B_on;
            this.button1.Location = new System.Drawing.Point(12, 12);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 80);
            this.button1.TabIndex = 0;
            this.button1.Text = "Log On";
            this.button1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightBlue;
            this.ClientSize = new System.Drawing.Size(377, 307);
            this.Controls.Add(this.off_button5);
            this.Controls.Add(this.off_button4);
            this.Controls.Add(this.off_button3);
            this.Controls.Add(this.off_button2);
            this.Controls.Add(this.off_button1);
            this.Controls.Add(this.button1);
            this.Name = "Form1";
            this.Text = "Form1";
            this.ResumeLayout(false);

        }

        #endregion
        private Off_Button.off_button button1;
        private Off_Button.off_button off_button1;
        private Off_Button.off_button off_button2;
        private Off_Button.off_button off_button3;
        private Off_Button.off_button off_button4;
        private Off_Button.off_button off_button5;
    }
}
