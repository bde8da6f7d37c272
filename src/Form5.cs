/*
 * Fills the ocenki table on load for the bound controls and writes edits back when save is
 * clicked.
 */
using System;
using System.Windows.Forms;

namespace WindowsFormsApp9
{
    public partial class Form5 : Form
    {
        public Form5()
        {
            InitializeComponent();
        }

        private void ocenkiBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            this.Validate();
            // Commits the current row's pending edit so UpdateAll sees it.
            this.ocenkiBindingSource.EndEdit();
            this.tableAdapterManager.UpdateAll(this.students_EvtarixDataSet1);

        }

        private void Form5_Load(object sender, EventArgs e)
        {
            this.ocenkiTableAdapter.Fill(this.students_EvtarixDataSet1.ocenki);
        }
    }
}
