/*
 * Drives the main window through ballast steps 0 to 8. Each test shows a new Okno, clicks buttons
 * by control name, and checks the labels, the body's position and which step buttons are visible.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// Two forms built on two threads at once crash libgdiplus under Mono.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PrawoArchimedesa.Tests
{
    public class OknoTests
    {
        private const string Powierzchnia = "Ciało pływa po powierzchni ponieważ jego gęstość jest mniejsza niż gęstość płynu!";
        private const string Glebokosc = "Ciało pływa na dowolnej głębokości!";
        private const string Tonie = "Ciało tonie!";

        /// <summary>
        /// The form is shown because a child control reports Visible as false while its parent is
        /// hidden, which would fail every visibility check.
        /// </summary>
        private static Okno NoweOkno()
        {
            Okno okno = new Okno();
            okno.Show();
            return okno;
        }

        private static Control Kontrolka(Okno okno, string nazwa)
        {
            return okno.Controls[nazwa];
        }

        /// <summary>
        /// PerformClick does nothing on a hidden button, so this assertion names the hidden button
        /// instead of letting the click pass unnoticed.
        /// </summary>
        private static void Kliknij(Okno okno, string nazwa)
        {
            Button przycisk = (Button)Kontrolka(okno, nazwa);
            Assert.True(przycisk.Visible, nazwa + " jest ukryty");
            przycisk.PerformClick();
        }

        /// <summary>
        /// Returns the names of the visible buttons whose names start with the prefix, in the order
        /// of the form's controls.
        /// </summary>
        private static string[] Widoczne(Okno okno, string przedrostek)
        {
            return okno.Controls.Cast<Control>()
                .Where(k => k is Button && k.Name.StartsWith(przedrostek) && k.Visible)
                .Select(k => k.Name).ToArray();
        }

        // Checks what the handlers set for ballast step k (0..8), apart from the body's position.
        private static void SprawdzKrok(Okno okno, int krok)
        {
            string balast = Kontrolka(okno, "label_balast").Text;
            // Mass grows by 640 kg a step, and the volume is 0 only at step 0. At step 3 the label
            // must hold 1920 kg and 8 m^3.
            Assert.Contains("\r\nMasa: " + (640 * krok) + " kg\r\n", balast);
            Assert.Contains("\r\nObjętość: " + (krok == 0 ? 0 : 8) + " m^3\r\n", balast);
            Control wynik = Kontrolka(okno, "label_wynik");
            // The step decides one of three cases: step 0 floats at the surface in lime, steps 1
            // to 4 float at any depth in blue, and steps 5 to 8 sink in red.
            string tekst = krok == 0 ? Powierzchnia : krok <= 4 ? Glebokosc : Tonie;
            Color kolor = krok == 0 ? Color.Lime : krok <= 4 ? Color.Blue : Color.Red;
            Assert.Equal(tekst, wynik.Text.TrimEnd());
            Assert.Equal(kolor, wynik.ForeColor);
            // Only the next increase button and the current decrease button may be visible. At
            // step 3 these are zwieksz4 and zmniejsz3.
            Assert.Equal(krok < 8 ? new[] { "zwieksz" + (krok + 1) } : new string[0], Widoczne(okno, "zwieksz"));
            Assert.Equal(krok > 0 ? new[] { "zmniejsz" + krok } : new string[0], Widoczne(okno, "zmniejsz"));
        }

        [Fact]
        public void OknoStartujeZObrazkamiIStanemZerowym()
        {
            using (Okno okno = NoweOkno())
            {
                Assert.NotNull(((PictureBox)Kontrolka(okno, "picture")).Image);
                Assert.NotNull(((PictureBox)Kontrolka(okno, "box1")).Image);
                SprawdzKrok(okno, 0);
            }
        }

        [Fact]
        public void ZwiekszPrzechodziKrokamiOdZeraDoOsmiu()
        {
            using (Okno okno = NoweOkno())
            {
                Control cialo = Kontrolka(okno, "box1");
                // Before the first click the body stands in the handlers' column, scaled like the
                // rest of the designer layout (6 px wide font there) to the font in use.
                Assert.Equal((int)System.Math.Round(332 * okno.CurrentAutoScaleDimensions.Width / 6F), cialo.Left);
                for (int krok = 1; krok <= 8; krok++)
                {
                    Kliknij(okno, "zwieksz" + krok);
                    // After a click the location is compared unscaled. The body drops 60 px a step
                    // from 130, reaching y 610 at step 8.
                    Assert.Equal(new Point(332, 130 + 60 * krok), cialo.Location);
                    SprawdzKrok(okno, krok);
                }
            }
        }

        [Fact]
        public void ZmniejszWracaKrokamiOdOsmiuDoZera()
        {
            using (Okno okno = NoweOkno())
            {
                for (int krok = 1; krok <= 8; krok++)
                {
                    Kliknij(okno, "zwieksz" + krok);
                }
                for (int krok = 7; krok >= 0; krok--)
                {
                    // The decrease button is numbered one above the step it leads to, so zmniejsz1
                    // returns to step 0.
                    Kliknij(okno, "zmniejsz" + (krok + 1));
                    Assert.Equal(new Point(332, 130 + 60 * krok), Kontrolka(okno, "box1").Location);
                    SprawdzKrok(okno, krok);
                }
            }
        }

        [Fact]
        public void InfoOtwieraNoweOknoPrzyKazdymKliknieciu()
        {
            using (Okno okno = NoweOkno())
            {
                Kliknij(okno, "button_info");
                Kliknij(okno, "button_info");
                // The count of 2 holds only if no earlier test left a Form2 open.
                Form2[] informacje = Application.OpenForms.OfType<Form2>().ToArray();
                try
                {
                    Assert.Equal(2, informacje.Length);
                    Assert.Equal("Info", informacje[0].Text);
                    Assert.Contains("równa ciężarowi płynu wypartego", informacje[0].Controls["label_info"].Text);
                }
                finally
                {
                    // Info forms are closed here even when an assertion fails, so they stay out of
                    // later tests.
                    foreach (Form2 informacja in informacje)
                    {
                        informacja.Close();
                    }
                }
            }
        }
    }
}
