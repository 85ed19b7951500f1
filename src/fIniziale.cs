/*
 * Reads the amount typed in the text box on Avanti, stores it in ModuleVariabili.vIniziale, then
 * hides this form and shows FNumeroMonete; unparsable input clears the box.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;

namespace Salvadanaio
{
    public class ClassVariabili
    {
        public ClassVariabili()
        {
        }
    }

    public partial class fIniziale
    {
        public fIniziale()
        {
            InitializeComponent();
        }

        private void TbIniziale_TextChanged(object sender, EventArgs e)
        {
        }

        private void BAvantiIniziale_Click(object sender, EventArgs e)
        {
            try
            {
                // ToDecimal throws on empty or non-numeric text, landing in the catch below.
                ModuleVariabili.vIniziale = Conversions.ToDecimal(tbIniziale.Text);
            }
            catch (Exception)
            {
                Interaction.MsgBox("Il valore inserito non è numerico o il valore è nullo.", MsgBoxStyle.Critical, null);
                tbIniziale.Text = "";
                return;
            }

            // Hidden rather than closed, so this form instance is kept.
            Enabled = false;
            Hide();
            My.MyProject.Forms.FNumeroMonete.Show();
            My.MyProject.Forms.FNumeroMonete.Enabled = true;
        }
    }
}
