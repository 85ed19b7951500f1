/*
 * Adds coins to the running total kept in ModuleVariabili.vIniziale. On load the label shows that
 * total, and each click of the button turns the typed count into an integer, multiplies it by the
 * value of the chosen coin and adds the product. Closing this window ends the program through
 * fIniziale.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;

namespace Salvadanaio
{
    public partial class FNumeroMonete
    {
        // Valori delle monete, nell'ordine delle voci di cbMoneta.
        private readonly decimal[] vValoriMonete = { 0.01m, 0.02m, 0.05m, 0.1m, 0.2m, 0.5m, 1m, 2m };

        public FNumeroMonete()
        {
            InitializeComponent();
            Load += FNumeroMonete_Load;
            FormClosed += FNumeroMonete_FormClosed;
        }

        private void FNumeroMonete_Load(object sender, EventArgs e)
        {
            lTotale.Text = ModuleVariabili.vIniziale.ToString("0.00") + " €";
        }

        private void BAggiungiNumeroMonete_Click(object sender, EventArgs e)
        {
            int vNumeroMonete;
            try
            {
                // Empty or non-numeric text throws here; the catch clears the box and returns
                // before the total changes.
                vNumeroMonete = Conversions.ToInteger(tbNumeroMonete.Text);
            }
            catch (Exception)
            {
                Interaction.MsgBox("Il valore inserito non è numerico o il valore è nullo.", MsgBoxStyle.Critical, null);
                tbNumeroMonete.Text = "";
                return;
            }

            // Index 5 is 0.50, so 3 coins add 1.50 and a total of 10 becomes 11.50.
            ModuleVariabili.vIniziale += vNumeroMonete * vValoriMonete[cbMoneta.SelectedIndex];
            lTotale.Text = ModuleVariabili.vIniziale.ToString("0.00") + " €";
            tbNumeroMonete.Text = "";
        }

        private void FNumeroMonete_FormClosed(object sender, FormClosedEventArgs e)
        {
            // fIniziale, la finestra principale, è solo nascosta e disabilitata: eliminarla termina il programma.
            My.MyProject.Forms.fIniziale.Dispose();
        }
    }
}
