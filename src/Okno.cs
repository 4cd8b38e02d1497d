/*
 * Simulates a body carrying a stepwise ballast in a Windows Forms window, with nine states from 0
 * to 5120 kg in 640 kg steps, moved through one step per click by paired Zwiększ and Zmniejsz
 * buttons. Each click handler rewrites the ballast label, moves the box1 image to the Y position
 * of the new step and swaps which buttons are visible. When the category changes, it also
 * recolours and rewrites the result label. No numeric state is kept in fields: the current step
 * exists only as which pair of buttons is visible, so the handlers must stay consistent with each
 * other. The Info button opens a separate Form2 window.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PrawoArchimedesa
{
    public partial class Okno : Form
    {
        /// <summary>
        /// Builds every control from the designer file, so the window starts at step 0: only
        /// zwieksz1 is visible, box1 is at Y 130 and the surface-floating message is shown in lime.
        /// </summary>
        public Okno()
        {
            InitializeComponent();
        }
        //miejsce odpowiedzialne za logikę w programie
        #region Zarządzanie gęstością ciała 
        //komponenty odpowiedzialne za dodanie balastu i zmianę jego masy, objętości i gęstości ciała
        private void zwieksz1_Click(object sender, EventArgs e)
        {
            // Each ballast step moves the body 60 px; step k rests at Y = 130 + 60·k (k = 0..8),
            // so 130 is the empty-ballast rest position and 610 the deepest.
            // Ballast figures grow by 640 kg and 80 kg/m^3 per step; density is mass divided by 8,
            // e.g. 640 / 8 = 80.
            label_balast.Text = "Informacja o balaście: \r\nMasa: 640 kg" + "\r\nObjętość: 8 m^3" + "\r\nGęstość: 80 kg/m^3";
            // The loop assigns each Y from 130 to 190 in turn and leaves box1 at 190, the step-1
            // position; only the final Location remains after the handler returns.
            for (int Pozycja_ciała = 130; Pozycja_ciała <= 190; Pozycja_ciała++)
            {
                box1.Location = new Point(332, Pozycja_ciała);
            }
            // At step k, zwieksz(k) hides itself and shows zmniejsz(k) and zwieksz(k+1). All
            // Zwiększ buttons sit at about (12,8) and all Zmniejsz buttons at about (12,54), so
            // one increase and one decrease button share each spot and the visible pair encodes
            // the current step.
            zwieksz1.Visible = false;
            zmniejsz1.Visible = true;
            zwieksz2.Visible = true;
            // Steps 1 to 4 show the blue message that the body floats at any depth; step 0 uses
            // lime and steps 5 to 8 use red.
            label_wynik.ForeColor = System.Drawing.Color.Blue;
            label_wynik.Text = "Ciało pływa na dowolnej głębokości!";
        }
        /// <summary>
        /// Returns to step 0 with zero ballast, box1 at 130 and the initial lime text, matching the
        /// state InitializeComponent sets up.
        /// </summary>
        private void zmniejsz1_Click(object sender, EventArgs e)
        {
            label_balast.Text = "Informacja o balaście: \r\nMasa: 0 kg" + "\r\nObjętość: 0 m^3" + "\r\nGęstość: 0 kg/m^3";
            for (int Pozycja_ciała = 190; Pozycja_ciała >= 130; Pozycja_ciała--)
            {
                box1.Location = new Point(332, Pozycja_ciała);
                
            }
            zmniejsz1.Visible = false;
            zwieksz2.Visible = false;
            zwieksz1.Visible = true;
            label_wynik.ForeColor = System.Drawing.Color.Lime;
            label_wynik.Text = "Ciało pływa po powierzchni ponieważ jego gęstość jest mniejsza niż gęstość płynu!";
        }
        /// <summary>
        /// Moves from step 1 to 2 with 1280 kg of ballast and box1 going from 190 to 250. zmniejsz1
        /// is hidden here because it occupies the same spot as zmniejsz2 and would otherwise remain
        /// clickable.
        /// </summary>
        private void zwieksz2_Click(object sender, EventArgs e)
        {
            label_balast.Text = "Informacja o balaście: \r\nMasa: 1280 kg" + "\r\nObjętość: 8 m^3" + "\r\nGęstość: 160 kg/m^3";
            for (int Pozycja_ciała = 190; Pozycja_ciała <= 250; Pozycja_ciała++)
            {
                box1.Location = new Point(332, Pozycja_ciała);
            }
            zmniejsz1.Visible = false;
            zmniejsz2.Visible = true;
            zwieksz2.Visible = false;
            zwieksz3.Visible = true;
            label_wynik.ForeColor = System.Drawing.Color.Blue;
            label_wynik.Text = "Ciało pływa na dowolnej głębokości!";
        }
        /// <summary>
        /// Moves from step 2 to 1. label_wynik is left as it is because steps 1 and 2 share the
        /// blue message already on screen.
        /// </summary>
        private void zmniejsz2_Click(object sender, EventArgs e)
        {
            label_balast.Text = "Informacja o balaście: \r\nMasa: 640 kg" + "\r\nObjętość: 8 m^3" + "\r\nGęstość: 80 kg/m^3";
            for (int Pozycja_ciała = 250; Pozycja_ciała >= 190; Pozycja_ciała--)
            {
                box1.Location = new Point(332, Pozycja_ciała);
            }
            zwieksz2.Visible = true;
            zmniejsz1.Visible = true;
            zmniejsz2.Visible = false;
            zwieksz3.Visible = false;
        }
        /// <summary>
        /// Moves from step 2 to 3 with 1920 kg and 240 kg/m^3 of ballast; box1 goes from 250 to
        /// 310.
        /// </summary>
        private void zwieksz3_Click(object sender, EventArgs e)
        {
            label_balast.Text = "Informacja o balaście: \r\nMasa: 1920 kg" + "\r\nObjętość: 8 m^3" + "\r\nGęstość: 240 kg/m^3";
            for (int Pozycja_ciała = 250; Pozycja_ciała <= 310; Pozycja_ciała++)
            {
                box1.Location = new Point(332, Pozycja_ciała);
            }
            zwieksz3.Visible = false;
            zwieksz4.Visible = true;
            zmniejsz2.Visible = false;
            zmniejsz3.Visible = true;
            label_wynik.ForeColor = System.Drawing.Color.Blue;
            label_wynik.Text = "Ciało pływa na dowolnej głębokości!";
        }
        /// <summary>
        /// Moves from step 3 to 2. The buttons are switched before the label and position change,
        /// but each statement sets an independent property, so the order does not change the end
        /// state.
        /// </summary>
        private void zmniejsz3_Click(object sender, EventArgs e)
        {
            zwieksz3.Visible = true;
            zmniejsz2.Visible = true;
            zmniejsz3.Visible = false;
            zwieksz4.Visible = false;
            label_balast.Text = "Informacja o balaście: \r\nMasa: 1280 kg" + "\r\nObjętość: 8 m^3" + "\r\nGęstość: 160 kg/m^3";
            for (int Pozycja_ciała = 310; Pozycja_ciała >= 250; Pozycja_ciała--)
            {
                box1.Location = new Point(332, Pozycja_ciała);
            }
        }
        /// <summary>
        /// Moves from step 3 to 4 with 2560 kg and 320 kg/m^3; this is the last step that still
        /// shows the floating-at-depth message.
        /// </summary>
        private void zwieksz4_Click(object sender, EventArgs e)
        {
            label_balast.Text = "Informacja o balaście: \r\nMasa: 2560 kg" + "\r\nObjętość: 8 m^3" + "\r\nGęstość: 320 kg/m^3";
            for (int Pozycja_ciała = 310; Pozycja_ciała <= 370; Pozycja_ciała++)
            {
                box1.Location = new Point(332, Pozycja_ciała);
            }
            zwieksz4.Visible = false;
            zwieksz5.Visible = true;
            zmniejsz3.Visible = false;
            zmniejsz4.Visible = true;
            label_wynik.ForeColor = System.Drawing.Color.Blue;
            label_wynik.Text = "Ciało pływa na dowolnej głębokości!";
        }
        /// <summary>
        /// Moves from step 4 to 3. The blue message is set again even though step 4 already shows
        /// it, so the visible text stays the same.
        /// </summary>
        private void zmniejsz4_Click(object sender, EventArgs e)
        {
            zwieksz4.Visible = true;
            zmniejsz3.Visible = true;
            zmniejsz4.Visible = false;
            zwieksz5.Visible = false;
            label_wynik.ForeColor = System.Drawing.Color.Blue;
            label_wynik.Text = "Ciało pływa na dowolnej głębokości!";
            label_balast.Text = "Informacja o balaście: \r\nMasa: 1920 kg" + "\r\nObjętość: 8 m^3" + "\r\nGęstość: 240 kg/m^3";
            for (int Pozycja_ciała = 370; Pozycja_ciała >= 310; Pozycja_ciała--)
            {
                box1.Location = new Point(332, Pozycja_ciała);
            }
        }
        /// <summary>
        /// Moves from step 4 to 5 with 3200 kg, box1 going from 370 to 430. This is the first step
        /// that shows the red sinking message.
        /// </summary>
        private void zwieksz5_Click(object sender, EventArgs e)
        {
            label_balast.Text = "Informacja o balaście: \r\nMasa: 3200 kg" + "\r\nObjętość: 8 m^3" + "\r\nGęstość: 400 kg/m^3";
            for (int Pozycja_ciała = 370; Pozycja_ciała <= 430; Pozycja_ciała++)
            {
                box1.Location = new Point(332, Pozycja_ciała);
            }
            zwieksz5.Visible = false;
            zwieksz6.Visible = true;
            zmniejsz5.Visible = true;
            zmniejsz4.Visible = false;
            label_wynik.ForeColor = Color.Red;
            label_wynik.Text = "Ciało tonie!";
        }
        /// <summary>
        /// Moves from step 5 to 4. It must restore the blue floating-at-depth message because it
        /// crosses the boundary between the two categories.
        /// </summary>
        private void zmniejsz5_Click(object sender, EventArgs e)
        {
            zwieksz5.Visible = true;
            zmniejsz4.Visible = true;
            zmniejsz5.Visible = false;
            zwieksz6.Visible = false;
            label_balast.Text = "Informacja o balaście: \r\nMasa: 2560 kg" + "\r\nObjętość: 8 m^3" + "\r\nGęstość: 320 kg/m^3";
            for (int Pozycja_ciała = 430; Pozycja_ciała >= 370; Pozycja_ciała--)
            {
                box1.Location = new Point(332, Pozycja_ciała);
            }
            label_wynik.ForeColor = System.Drawing.Color.Blue;
            label_wynik.Text = "Ciało pływa na dowolnej głębokości!";
        }
        /// <summary>
        /// Moves from step 5 to 6 with 3840 kg and 480 kg/m^3; box1 goes from 430 to 490.
        /// </summary>
        private void zwieksz6_Click(object sender, EventArgs e)
        {
            zmniejsz5.Visible = false;
            zwieksz6.Visible = false;
            zmniejsz6.Visible = true;
            zwieksz7.Visible = true;
            label_balast.Text = "Informacja o balaście: \r\nMasa: 3840 kg" + "\r\nObjętość: 8 m^3" + "\r\nGęstość: 480 kg/m^3";
            for (int Pozycja_ciała = 430; Pozycja_ciała <= 490; Pozycja_ciała++)
            {
                box1.Location = new Point(332, Pozycja_ciała);
            }
            label_wynik.ForeColor = Color.Red;
            label_wynik.Text = "Ciało tonie!";
        }
        /// <summary>
        /// Moves from step 6 to 5, which stays in the sinking category, so the red text is set
        /// again unchanged.
        /// </summary>
        private void zmniejsz6_Click(object sender, EventArgs e)
        {
            zwieksz7.Visible = false;
            zwieksz6.Visible = true;
            zmniejsz5.Visible = true;
            zmniejsz6.Visible = false;
            label_balast.Text = "Informacja o balaście: \r\nMasa: 3200 kg" + "\r\nObjętość: 8 m^3" + "\r\nGęstość: 400 kg/m^3";
            for (int Pozycja_ciała = 490; Pozycja_ciała >= 430; Pozycja_ciała--)
            {
                box1.Location = new Point(332, Pozycja_ciała);
            }
            label_wynik.ForeColor = Color.Red;
            label_wynik.Text = "Ciało tonie!";
        }
        /// <summary>
        /// Moves from step 6 to 7 with 4480 kg and 560 kg/m^3; box1 goes from 490 to 550.
        /// </summary>
        private void zwieksz7_Click(object sender, EventArgs e)
        {
            zwieksz7.Visible = false;
            zmniejsz6.Visible = false;
            zwieksz8.Visible = true;
            zmniejsz7.Visible = true;
            label_balast.Text = "Informacja o balaście: \r\nMasa: 4480 kg" + "\r\nObjętość: 8 m^3" + "\r\nGęstość: 560 kg/m^3";
            for (int Pozycja_ciała = 490; Pozycja_ciała <= 550; Pozycja_ciała++)
            {
                box1.Location = new Point(332, Pozycja_ciała);
            }
            label_wynik.ForeColor = Color.Red;
            label_wynik.Text = "Ciało tonie!";
        }
        /// <summary>
        /// Moves from step 7 to 6 and hides zwieksz8, so step 8 can be reached only while step 7 is
        /// showing.
        /// </summary>
        private void zmniejsz7_Click(object sender, EventArgs e)
        {
            zmniejsz7.Visible = false;
            zmniejsz6.Visible = true;
            zwieksz8.Visible = false;
            zwieksz7.Visible = true;
            label_balast.Text = "Informacja o balaście: \r\nMasa: 3840 kg" + "\r\nObjętość: 8 m^3" + "\r\nGęstość: 480 kg/m^3";
            for (int Pozycja_ciała = 550; Pozycja_ciała >= 490; Pozycja_ciała--)
            {
                box1.Location = new Point(332, Pozycja_ciała);
            }
            label_wynik.ForeColor = Color.Red;
            label_wynik.Text = "Ciało tonie!";
        }
        /// <summary>
        /// Moves from step 7 to step 8, the deepest, with box1 ending at 610. No Zwiększ button is
        /// made visible, so the ballast cannot exceed 5120 kg.
        /// </summary>
        private void zwieksz8_Click(object sender, EventArgs e)
        {
            label_balast.Text = "Informacja o balaście: \r\nMasa: 5120 kg" + "\r\nObjętość: 8 m^3" + "\r\nGęstość: 640 kg/m^3";
            for (int Pozycja_ciała = 550; Pozycja_ciała <= 610; Pozycja_ciała++)
            {
                box1.Location = new Point(332, Pozycja_ciała);
            }
            zwieksz8.Visible = false;
            zmniejsz8.Visible = true;
            zmniejsz7.Visible = false;
            label_wynik.ForeColor = Color.Red;
            label_wynik.Text = "Ciało tonie!";
        }
        /// <summary>
        /// Moves from step 8 to 7 with 4480 kg and box1 back at 550. label_wynik is not touched
        /// because both steps show the red sinking text.
        /// </summary>
        private void zmniejsz8_Click(object sender, EventArgs e)
        {
            label_balast.Text = "Informacja o balaście: \r\nMasa: 4480 kg" + "\r\nObjętość: 8 m^3" + "\r\nGęstość: 560 kg/m^3";
            for (int Pozycja_ciała = 610; Pozycja_ciała >= 550; Pozycja_ciała--)
            {
                box1.Location = new Point(332, Pozycja_ciała);
            }
            zmniejsz8.Visible = false;
            zmniejsz7.Visible = true;
            zwieksz8.Visible = true;
        }
        #endregion zarządzanie gęstością
        /// <summary>
        /// Creates a new Form2 on every click and shows it modelessly with Show, so several copies
        /// can be open at once while this window stays usable.
        /// </summary>
        private void button_info_Click(object sender, EventArgs e)
        {
            Form2 form = new Form2();
            form.Show();
        }

    }
}
