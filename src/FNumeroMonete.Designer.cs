using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Salvadanaio
{
    [DesignerGenerated()]
    public partial class FNumeroMonete : global::System.Windows.Forms.Form
    {
        // Il form esegue l'override del metodo Dispose per pulire l'elenco dei componenti.
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Richiesto da Progettazione Windows Form
        private System.ComponentModel.IContainer components;

        // NOTA: per modificare questa procedura utilizzare Progettazione Windows Form.
        // Non modificarla nell'editor del codice.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            lNumeroMonete = new global::System.Windows.Forms.Label();
            lTotale = new global::System.Windows.Forms.Label();
            cbMoneta = new global::System.Windows.Forms.ComboBox();
            tbNumeroMonete = new global::System.Windows.Forms.TextBox();
            bAggiungiNumeroMonete = new global::System.Windows.Forms.Button();
            SuspendLayout();
            // 
            // lNumeroMonete
            // 
            lNumeroMonete.Anchor = AnchorStyles.Top;
            lNumeroMonete.Font = new global::System.Drawing.Font("Arial", 12f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            lNumeroMonete.Location = new global::System.Drawing.Point(271, 9);
            lNumeroMonete.Name = "lNumeroMonete";
            lNumeroMonete.Size = new global::System.Drawing.Size(247, 94);
            lNumeroMonete.TabIndex = 3;
            lNumeroMonete.Text = "Scegli la moneta e inserisci qua sotto quante monete metti nel salvadanaio";
            lNumeroMonete.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lTotale
            // 
            lTotale.Anchor = AnchorStyles.Top;
            lTotale.Font = new global::System.Drawing.Font("Arial", 15.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            lTotale.Location = new global::System.Drawing.Point(274, 110);
            lTotale.Name = "lTotale";
            lTotale.Size = new global::System.Drawing.Size(244, 32);
            lTotale.TabIndex = 4;
            lTotale.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // cbMoneta
            // 
            cbMoneta.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            cbMoneta.DropDownStyle = ComboBoxStyle.DropDownList;
            cbMoneta.Font = new global::System.Drawing.Font("Arial", 15.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            cbMoneta.Items.AddRange(new object[] { "0,01 €", "0,02 €", "0,05 €", "0,10 €", "0,20 €", "0,50 €", "1 €", "2 €" });
            cbMoneta.Location = new global::System.Drawing.Point(274, 170);
            cbMoneta.Name = "cbMoneta";
            cbMoneta.Size = new global::System.Drawing.Size(244, 32);
            cbMoneta.TabIndex = 0;
            cbMoneta.SelectedIndex = 0;
            // 
            // tbNumeroMonete
            // 
            tbNumeroMonete.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            tbNumeroMonete.Font = new global::System.Drawing.Font("Arial", 15.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            tbNumeroMonete.Location = new global::System.Drawing.Point(274, 230);
            tbNumeroMonete.Name = "tbNumeroMonete";
            tbNumeroMonete.Size = new global::System.Drawing.Size(244, 32);
            tbNumeroMonete.TabIndex = 1;
            tbNumeroMonete.TextAlign = HorizontalAlignment.Center;
            // 
            // bAggiungiNumeroMonete
            // 
            bAggiungiNumeroMonete.Anchor = AnchorStyles.Bottom;
            bAggiungiNumeroMonete.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 12f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            bAggiungiNumeroMonete.Location = new global::System.Drawing.Point(327, 390);
            bAggiungiNumeroMonete.Name = "bAggiungiNumeroMonete";
            bAggiungiNumeroMonete.Size = new global::System.Drawing.Size(145, 48);
            bAggiungiNumeroMonete.TabIndex = 2;
            bAggiungiNumeroMonete.Text = "Aggiungi";
            bAggiungiNumeroMonete.UseVisualStyleBackColor = true;
            // 
            // FNumeroMonete
            // 
            AcceptButton = bAggiungiNumeroMonete;
            AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            ClientSize = new global::System.Drawing.Size(800, 450);
            Controls.Add(bAggiungiNumeroMonete);
            Controls.Add(tbNumeroMonete);
            Controls.Add(cbMoneta);
            Controls.Add(lTotale);
            Controls.Add(lNumeroMonete);
            Name = "FNumeroMonete";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Salvadanaio";
            ResumeLayout(false);
            PerformLayout();

        }

        private global::System.Windows.Forms.Label _lNumeroMonete;
        private global::System.Windows.Forms.Label _lTotale;
        private global::System.Windows.Forms.ComboBox _cbMoneta;
        private global::System.Windows.Forms.TextBox _tbNumeroMonete;
        private global::System.Windows.Forms.Button _bAggiungiNumeroMonete;

        internal virtual global::System.Windows.Forms.Label lNumeroMonete
        {
            get { return _lNumeroMonete; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _lNumeroMonete = value; }
        }

        internal virtual global::System.Windows.Forms.Label lTotale
        {
            get { return _lTotale; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _lTotale = value; }
        }

        internal virtual global::System.Windows.Forms.ComboBox cbMoneta
        {
            get { return _cbMoneta; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _cbMoneta = value; }
        }

        internal virtual global::System.Windows.Forms.TextBox tbNumeroMonete
        {
            get { return _tbNumeroMonete; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _tbNumeroMonete = value; }
        }

        internal virtual global::System.Windows.Forms.Button bAggiungiNumeroMonete
        {
            get { return _bAggiungiNumeroMonete; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_bAggiungiNumeroMonete != null)
                    _bAggiungiNumeroMonete.Click -= BAggiungiNumeroMonete_Click;
                _bAggiungiNumeroMonete = value;
                if (_bAggiungiNumeroMonete != null)
                    _bAggiungiNumeroMonete.Click += BAggiungiNumeroMonete_Click;
            }
        }
    }

}
