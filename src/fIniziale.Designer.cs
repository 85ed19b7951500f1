using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Salvadanaio
{
    [DesignerGenerated()]
    public partial class fIniziale : global::System.Windows.Forms.Form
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
            tbIniziale = new global::System.Windows.Forms.TextBox();
            lIniziale = new global::System.Windows.Forms.Label();
            bAvantiIniziale = new global::System.Windows.Forms.Button();
            SuspendLayout();
            // 
            // tbIniziale
            // 
            tbIniziale.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            tbIniziale.Font = new global::System.Drawing.Font("Arial", 15.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            tbIniziale.Location = new global::System.Drawing.Point(274, 156);
            tbIniziale.Name = "tbIniziale";
            tbIniziale.Size = new global::System.Drawing.Size(244, 32);
            tbIniziale.TabIndex = 0;
            tbIniziale.TextAlign = HorizontalAlignment.Center;
            // 
            // lIniziale
            // 
            lIniziale.Anchor = AnchorStyles.Top;
            lIniziale.Font = new global::System.Drawing.Font("Arial", 12f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            lIniziale.Location = new global::System.Drawing.Point(271, 9);
            lIniziale.Name = "lIniziale";
            lIniziale.Size = new global::System.Drawing.Size(247, 94);
            lIniziale.TabIndex = 1;
            lIniziale.Text = "Inserisci qua sotto l'ultimo numero conosciuto del ammonatere dei soldi";
            lIniziale.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // bAvantiIniziale
            // 
            bAvantiIniziale.Anchor = AnchorStyles.Bottom;
            bAvantiIniziale.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 12f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            bAvantiIniziale.Location = new global::System.Drawing.Point(327, 390);
            bAvantiIniziale.Name = "bAvantiIniziale";
            bAvantiIniziale.Size = new global::System.Drawing.Size(145, 48);
            bAvantiIniziale.TabIndex = 2;
            bAvantiIniziale.Text = "Avanti";
            bAvantiIniziale.UseVisualStyleBackColor = true;
            // 
            // fIniziale
            // 
            AcceptButton = bAvantiIniziale;
            AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            ClientSize = new global::System.Drawing.Size(800, 450);
            Controls.Add(bAvantiIniziale);
            Controls.Add(lIniziale);
            Controls.Add(tbIniziale);
            Name = "fIniziale";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Salvadanaio";
            ResumeLayout(false);
            PerformLayout();

        }

        private global::System.Windows.Forms.TextBox _tbIniziale;
        private global::System.Windows.Forms.Label _lIniziale;
        private global::System.Windows.Forms.Button _bAvantiIniziale;

        internal virtual global::System.Windows.Forms.TextBox tbIniziale
        {
            get { return _tbIniziale; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_tbIniziale != null)
                    _tbIniziale.TextChanged -= TbIniziale_TextChanged;
                _tbIniziale = value;
                if (_tbIniziale != null)
                    _tbIniziale.TextChanged += TbIniziale_TextChanged;
            }
        }

        internal virtual global::System.Windows.Forms.Label lIniziale
        {
            get { return _lIniziale; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _lIniziale = value; }
        }

        internal virtual global::System.Windows.Forms.Button bAvantiIniziale
        {
            get { return _bAvantiIniziale; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_bAvantiIniziale != null)
                    _bAvantiIniziale.Click -= BAvantiIniziale_Click;
                _bAvantiIniziale = value;
                if (_bAvantiIniziale != null)
                    _bAvantiIniziale.Click += BAvantiIniziale_Click;
            }
        }
    }

}
