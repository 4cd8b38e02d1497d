/*
 * Defines the secondary "Info" window, whose layout is built by InitializeComponent.
 */
using System.Windows.Forms;

namespace PrawoArchimedesa
{
    public partial class Form2 : Form
    {
        public Form2()
        {
            InitializeComponent();
        }
    }
}
