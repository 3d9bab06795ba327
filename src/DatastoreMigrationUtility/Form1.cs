using System.Windows.Forms;

namespace DatastoreMigrationUtility
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The data chosen on Page4, handed on when its Next is pressed.
        /// </summary>
        public ulong BitFieldOfTablesToMigrate = 0;

        public Form1()
        {
            InitializeComponent();
        }

        private void page4_OnNextButtonClicked()
        {
            BitFieldOfTablesToMigrate = page4.BitFieldOfTablesToMigrate;
            Text = "DatastoreMigrationUtility - " + BitFieldOfTablesToMigrate;
        }

        private void page4_OnBackButtonClicked()
        {
            // No earlier step exists in this program, so Back leaves the wizard.
            Close();
        }
    }
}
