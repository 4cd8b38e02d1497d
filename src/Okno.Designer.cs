namespace PrawoArchimedesa
{
    partial class Okno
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Okno));
            this.picture = new System.Windows.Forms.PictureBox();
            this.box1 = new System.Windows.Forms.PictureBox();
            this.zwieksz1 = new System.Windows.Forms.Button();
            this.label_informacyjny = new System.Windows.Forms.Label();
            this.label_box = new System.Windows.Forms.Label();
            this.label_balast = new System.Windows.Forms.Label();
            this.label_wynik = new System.Windows.Forms.Label();
            this.zmniejsz1 = new System.Windows.Forms.Button();
            this.zwieksz2 = new System.Windows.Forms.Button();
            this.zmniejsz2 = new System.Windows.Forms.Button();
            this.zwieksz3 = new System.Windows.Forms.Button();
            this.zmniejsz3 = new System.Windows.Forms.Button();
            this.zwieksz4 = new System.Windows.Forms.Button();
            this.zmniejsz4 = new System.Windows.Forms.Button();
            this.zwieksz5 = new System.Windows.Forms.Button();
            this.zmniejsz5 = new System.Windows.Forms.Button();
            this.zwieksz6 = new System.Windows.Forms.Button();
            this.zmniejsz6 = new System.Windows.Forms.Button();
            this.zwieksz7 = new System.Windows.Forms.Button();
            this.zwieksz8 = new System.Windows.Forms.Button();
            this.zmniejsz7 = new System.Windows.Forms.Button();
            this.zmniejsz8 = new System.Windows.Forms.Button();
            this.button_info = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.picture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.box1)).BeginInit();
            this.SuspendLayout();
            // 
            // picture
            // 
            this.picture.Image = ((System.Drawing.Image)(resources.GetObject("picture.Image")));
            this.picture.InitialImage = ((System.Drawing.Image)(resources.GetObject("picture.InitialImage")));
            this.picture.Location = new System.Drawing.Point(12, 161);
            this.picture.Name = "picture";
            this.picture.Size = new System.Drawing.Size(760, 600);
            this.picture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picture.TabIndex = 1;
            this.picture.TabStop = false;
            // 
            // box1
            // 
            this.box1.Image = ((System.Drawing.Image)(resources.GetObject("box1.Image")));
            this.box1.InitialImage = ((System.Drawing.Image)(resources.GetObject("box1.InitialImage")));
            this.box1.Location = new System.Drawing.Point(332, 130);
            this.box1.Name = "box1";
            this.box1.Size = new System.Drawing.Size(50, 56);
            this.box1.TabIndex = 2;
            this.box1.TabStop = false;
            // 
            // zwieksz1
            // 
            this.zwieksz1.BackColor = System.Drawing.Color.Lime;
            this.zwieksz1.Location = new System.Drawing.Point(12, 8);
            this.zwieksz1.Name = "zwieksz1";
            this.zwieksz1.Size = new System.Drawing.Size(150, 40);
            this.zwieksz1.TabIndex = 3;
            this.zwieksz1.Text = "Zwiększ";
            this.zwieksz1.UseVisualStyleBackColor = false;
            this.zwieksz1.Click += new System.EventHandler(this.zwieksz1_Click);
            // 
            // label_informacyjny
            // 
            this.label_informacyjny.AutoSize = true;
            this.label_informacyjny.Location = new System.Drawing.Point(209, 8);
            this.label_informacyjny.Name = "label_informacyjny";
            this.label_informacyjny.Size = new System.Drawing.Size(138, 52);
            this.label_informacyjny.TabIndex = 4;
            this.label_informacyjny.Text = "Informacje podstawowe:\r\nGęstość wody: 997 kg/m^3\r\nPrzyspieszenie: 9,8 m/s^2\r\nSiła" +
    " wyporu: 39082,4 [N]\r\n";
            // 
            // label_box
            // 
            this.label_box.AutoSize = true;
            this.label_box.Location = new System.Drawing.Point(398, 12);
            this.label_box.Name = "label_box";
            this.label_box.Size = new System.Drawing.Size(192, 65);
            this.label_box.TabIndex = 5;
            this.label_box.Text = "Informacje o materiale:\r\nMasa: 3988 kg\r\nObjętość: 8 m^3\r\nGęstość: 498,5 kg/m^3\r\n" +
    "Objętość ciała zanurzonego: 4 m^3";
            // 
            // label_balast
            // 
            this.label_balast.AutoSize = true;
            this.label_balast.Location = new System.Drawing.Point(615, 9);
            this.label_balast.Name = "label_balast";
            this.label_balast.Size = new System.Drawing.Size(113, 52);
            this.label_balast.TabIndex = 6;
            this.label_balast.Text = "Informacja o balaście: \r\nMasa: 0 kg\r\nObjętość: 0 m^3\r\nGęstość: 0kg/m^3";
            // 
            // label_wynik
            // 
            this.label_wynik.AutoSize = true;
            this.label_wynik.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World, ((byte)(238)));
            this.label_wynik.ForeColor = System.Drawing.Color.Lime;
            this.label_wynik.Location = new System.Drawing.Point(12, 102);
            this.label_wynik.Name = "label_wynik";
            this.label_wynik.Size = new System.Drawing.Size(728, 25);
            this.label_wynik.TabIndex = 7;
            this.label_wynik.Text = "Ciało pływa po powierzchni ponieważ jego gęstość jest mniejsza niż gęstość płynu!" +
    "\r\n";
            // 
            // zmniejsz1
            // 
            this.zmniejsz1.BackColor = System.Drawing.Color.Red;
            this.zmniejsz1.Location = new System.Drawing.Point(12, 54);
            this.zmniejsz1.Name = "zmniejsz1";
            this.zmniejsz1.Size = new System.Drawing.Size(150, 40);
            this.zmniejsz1.TabIndex = 8;
            this.zmniejsz1.Text = "Zmniejsz";
            this.zmniejsz1.UseVisualStyleBackColor = false;
            this.zmniejsz1.Visible = false;
            this.zmniejsz1.Click += new System.EventHandler(this.zmniejsz1_Click);
            // 
            // zwieksz2
            // 
            this.zwieksz2.BackColor = System.Drawing.Color.Lime;
            this.zwieksz2.Location = new System.Drawing.Point(12, 8);
            this.zwieksz2.Name = "zwieksz2";
            this.zwieksz2.Size = new System.Drawing.Size(150, 40);
            this.zwieksz2.TabIndex = 9;
            this.zwieksz2.Text = "Zwiększ";
            this.zwieksz2.UseVisualStyleBackColor = false;
            this.zwieksz2.Visible = false;
            this.zwieksz2.Click += new System.EventHandler(this.zwieksz2_Click);
            // 
            // zmniejsz2
            // 
            this.zmniejsz2.BackColor = System.Drawing.Color.Red;
            this.zmniejsz2.Location = new System.Drawing.Point(12, 54);
            this.zmniejsz2.Name = "zmniejsz2";
            this.zmniejsz2.Size = new System.Drawing.Size(150, 40);
            this.zmniejsz2.TabIndex = 10;
            this.zmniejsz2.Text = "Zmniejsz";
            this.zmniejsz2.UseVisualStyleBackColor = false;
            this.zmniejsz2.Visible = false;
            this.zmniejsz2.Click += new System.EventHandler(this.zmniejsz2_Click);
            // 
            // zwieksz3
            // 
            this.zwieksz3.BackColor = System.Drawing.Color.Lime;
            this.zwieksz3.Location = new System.Drawing.Point(12, 9);
            this.zwieksz3.Name = "zwieksz3";
            this.zwieksz3.Size = new System.Drawing.Size(150, 40);
            this.zwieksz3.TabIndex = 11;
            this.zwieksz3.Text = "Zwiększ";
            this.zwieksz3.UseVisualStyleBackColor = false;
            this.zwieksz3.Visible = false;
            this.zwieksz3.Click += new System.EventHandler(this.zwieksz3_Click);
            // 
            // zmniejsz3
            // 
            this.zmniejsz3.BackColor = System.Drawing.Color.Red;
            this.zmniejsz3.Location = new System.Drawing.Point(12, 55);
            this.zmniejsz3.Name = "zmniejsz3";
            this.zmniejsz3.Size = new System.Drawing.Size(150, 40);
            this.zmniejsz3.TabIndex = 12;
            this.zmniejsz3.Text = "Zmniejsz";
            this.zmniejsz3.UseVisualStyleBackColor = false;
            this.zmniejsz3.Visible = false;
            this.zmniejsz3.Click += new System.EventHandler(this.zmniejsz3_Click);
            // 
            // zwieksz4
            // 
            this.zwieksz4.BackColor = System.Drawing.Color.Lime;
            this.zwieksz4.Location = new System.Drawing.Point(12, 8);
            this.zwieksz4.Name = "zwieksz4";
            this.zwieksz4.Size = new System.Drawing.Size(150, 40);
            this.zwieksz4.TabIndex = 13;
            this.zwieksz4.Text = "Zwiększ";
            this.zwieksz4.UseVisualStyleBackColor = false;
            this.zwieksz4.Visible = false;
            this.zwieksz4.Click += new System.EventHandler(this.zwieksz4_Click);
            // 
            // zmniejsz4
            // 
            this.zmniejsz4.BackColor = System.Drawing.Color.Red;
            this.zmniejsz4.Location = new System.Drawing.Point(12, 55);
            this.zmniejsz4.Name = "zmniejsz4";
            this.zmniejsz4.Size = new System.Drawing.Size(150, 40);
            this.zmniejsz4.TabIndex = 14;
            this.zmniejsz4.Text = "Zmniejsz";
            this.zmniejsz4.UseVisualStyleBackColor = false;
            this.zmniejsz4.Visible = false;
            this.zmniejsz4.Click += new System.EventHandler(this.zmniejsz4_Click);
            // 
            // zwieksz5
            // 
            this.zwieksz5.BackColor = System.Drawing.Color.Lime;
            this.zwieksz5.Location = new System.Drawing.Point(12, 9);
            this.zwieksz5.Name = "zwieksz5";
            this.zwieksz5.Size = new System.Drawing.Size(150, 40);
            this.zwieksz5.TabIndex = 15;
            this.zwieksz5.Text = "Zwiększ";
            this.zwieksz5.UseVisualStyleBackColor = false;
            this.zwieksz5.Visible = false;
            this.zwieksz5.Click += new System.EventHandler(this.zwieksz5_Click);
            // 
            // zmniejsz5
            // 
            this.zmniejsz5.BackColor = System.Drawing.Color.Red;
            this.zmniejsz5.Location = new System.Drawing.Point(12, 55);
            this.zmniejsz5.Name = "zmniejsz5";
            this.zmniejsz5.Size = new System.Drawing.Size(150, 40);
            this.zmniejsz5.TabIndex = 16;
            this.zmniejsz5.Text = "Zmniejsz";
            this.zmniejsz5.UseVisualStyleBackColor = false;
            this.zmniejsz5.Visible = false;
            this.zmniejsz5.Click += new System.EventHandler(this.zmniejsz5_Click);
            // 
            // zwieksz6
            // 
            this.zwieksz6.BackColor = System.Drawing.Color.Lime;
            this.zwieksz6.Location = new System.Drawing.Point(12, 8);
            this.zwieksz6.Name = "zwieksz6";
            this.zwieksz6.Size = new System.Drawing.Size(150, 40);
            this.zwieksz6.TabIndex = 17;
            this.zwieksz6.Text = "Zwiększ";
            this.zwieksz6.UseVisualStyleBackColor = false;
            this.zwieksz6.Visible = false;
            this.zwieksz6.Click += new System.EventHandler(this.zwieksz6_Click);
            // 
            // zmniejsz6
            // 
            this.zmniejsz6.BackColor = System.Drawing.Color.Red;
            this.zmniejsz6.Location = new System.Drawing.Point(12, 55);
            this.zmniejsz6.Name = "zmniejsz6";
            this.zmniejsz6.Size = new System.Drawing.Size(150, 40);
            this.zmniejsz6.TabIndex = 18;
            this.zmniejsz6.Text = "Zmniejsz";
            this.zmniejsz6.UseVisualStyleBackColor = false;
            this.zmniejsz6.Visible = false;
            this.zmniejsz6.Click += new System.EventHandler(this.zmniejsz6_Click);
            // 
            // zwieksz7
            // 
            this.zwieksz7.BackColor = System.Drawing.Color.Lime;
            this.zwieksz7.Location = new System.Drawing.Point(12, 8);
            this.zwieksz7.Name = "zwieksz7";
            this.zwieksz7.Size = new System.Drawing.Size(150, 40);
            this.zwieksz7.TabIndex = 19;
            this.zwieksz7.Text = "Zwiększ";
            this.zwieksz7.UseVisualStyleBackColor = false;
            this.zwieksz7.Visible = false;
            this.zwieksz7.Click += new System.EventHandler(this.zwieksz7_Click);
            // 
            // zwieksz8
            // 
            this.zwieksz8.BackColor = System.Drawing.Color.Lime;
            this.zwieksz8.Location = new System.Drawing.Point(12, 8);
            this.zwieksz8.Name = "zwieksz8";
            this.zwieksz8.Size = new System.Drawing.Size(150, 40);
            this.zwieksz8.TabIndex = 20;
            this.zwieksz8.Text = "Zwiększ";
            this.zwieksz8.UseVisualStyleBackColor = false;
            this.zwieksz8.Visible = false;
            this.zwieksz8.Click += new System.EventHandler(this.zwieksz8_Click);
            // 
            // zmniejsz7
            // 
            this.zmniejsz7.BackColor = System.Drawing.Color.Red;
            this.zmniejsz7.Location = new System.Drawing.Point(12, 54);
            this.zmniejsz7.Name = "zmniejsz7";
            this.zmniejsz7.Size = new System.Drawing.Size(150, 40);
            this.zmniejsz7.TabIndex = 21;
            this.zmniejsz7.Text = "Zmniejsz";
            this.zmniejsz7.UseVisualStyleBackColor = false;
            this.zmniejsz7.Visible = false;
            this.zmniejsz7.Click += new System.EventHandler(this.zmniejsz7_Click);
            // 
            // zmniejsz8
            // 
            this.zmniejsz8.BackColor = System.Drawing.Color.Red;
            this.zmniejsz8.Location = new System.Drawing.Point(12, 55);
            this.zmniejsz8.Name = "zmniejsz8";
            this.zmniejsz8.Size = new System.Drawing.Size(150, 40);
            this.zmniejsz8.TabIndex = 22;
            this.zmniejsz8.Text = "Zmniejsz";
            this.zmniejsz8.UseVisualStyleBackColor = false;
            this.zmniejsz8.Visible = false;
            this.zmniejsz8.Click += new System.EventHandler(this.zmniejsz8_Click);
            // 
            // button_info
            // 
            this.button_info.Location = new System.Drawing.Point(168, 63);
            this.button_info.Name = "button_info";
            this.button_info.Size = new System.Drawing.Size(50, 25);
            this.button_info.TabIndex = 23;
            this.button_info.Text = "Info";
            this.button_info.UseVisualStyleBackColor = true;
            this.button_info.Click += new System.EventHandler(this.button_info_Click);
            // 
            // Okno
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 761);
            this.Controls.Add(this.button_info);
            this.Controls.Add(this.zmniejsz8);
            this.Controls.Add(this.zmniejsz7);
            this.Controls.Add(this.zwieksz8);
            this.Controls.Add(this.zwieksz7);
            this.Controls.Add(this.zmniejsz6);
            this.Controls.Add(this.zwieksz6);
            this.Controls.Add(this.zmniejsz5);
            this.Controls.Add(this.zwieksz5);
            this.Controls.Add(this.zmniejsz4);
            this.Controls.Add(this.zwieksz4);
            this.Controls.Add(this.zmniejsz3);
            this.Controls.Add(this.zwieksz3);
            this.Controls.Add(this.zmniejsz2);
            this.Controls.Add(this.zwieksz2);
            this.Controls.Add(this.zmniejsz1);
            this.Controls.Add(this.label_wynik);
            this.Controls.Add(this.label_balast);
            this.Controls.Add(this.label_box);
            this.Controls.Add(this.label_informacyjny);
            this.Controls.Add(this.zwieksz1);
            this.Controls.Add(this.box1);
            this.Controls.Add(this.picture);
            this.MaximizeBox = false;
            this.Name = "Okno";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Prawo Archimedesa";
            ((System.ComponentModel.ISupportInitialize)(this.picture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.box1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.PictureBox picture;
        private System.Windows.Forms.PictureBox box1;
        private System.Windows.Forms.Label label_informacyjny;
        private System.Windows.Forms.Label label_box;
        private System.Windows.Forms.Label label_balast;
        private System.Windows.Forms.Label label_wynik;
        private System.Windows.Forms.Button zwieksz1;
        private System.Windows.Forms.Button zmniejsz1;

        //KOMPONENTY DODANE
        private System.Windows.Forms.Button zwieksz2;
        private System.Windows.Forms.Button zmniejsz2;
        private System.Windows.Forms.Button zwieksz3;
        private System.Windows.Forms.Button zmniejsz3;
        private System.Windows.Forms.Button zwieksz4;
        private System.Windows.Forms.Button zmniejsz4;
        private System.Windows.Forms.Button zwieksz5;
        private System.Windows.Forms.Button zmniejsz5;
        private System.Windows.Forms.Button zwieksz6;
        private System.Windows.Forms.Button zmniejsz6;
        private System.Windows.Forms.Button zwieksz7;
        private System.Windows.Forms.Button zwieksz8;
        private System.Windows.Forms.Button zmniejsz7;
        private System.Windows.Forms.Button zmniejsz8;
        private System.Windows.Forms.Button button_info;
    }
}
